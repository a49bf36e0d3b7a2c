using System;

namespace DateTimeUtlities
{
    /// <summary>
    /// This class i used for the past tense comparison based on Year
    /// </summary>
    public class YearUtilities
    {
        /// <summary>
        /// This method is to determine whether the Today's date
        /// belongs to the last date in the year.
        /// NOTE : This method calculates based on the last date defined
        /// in Gregorian Int'l Calendar.
        /// There is a chance of logical conflict in the other region of 
        /// the time.
        /// </summary>
        public bool IsTodayLastDateOfYear()
        {
            // DateTime.Now is the machine's local time, so the answer depends on the host time
            // zone and can differ from UTC or another region on the same instant.
            DateTime dateTime = DateTime.Now;
            // December always has 31 days, so checking day and month suffices with no leap-year
            // handling.
            if (dateTime.Day ==31 && dateTime.Month == 12)
            {
                return true;
            }
            return false;
        }
    }
}
