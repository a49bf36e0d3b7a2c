using Microsoft.VisualStudio.TestTools.UnitTesting;

using System;
using Microsoft.QualityTools.Testing.Fakes;

using DateTimeUtlities;

namespace YearUtilitiesTest
{
    
    
    /// <summary>
    ///This is a test class for UnitTest1 and is intended
    ///to contain all UnitTest1 Unit Tests
    ///</summary>
  [TestClass()]
    public class UnitTest1
    {

        [TestMethod]
        public void TestForLastDay()
        {

            YearUtilities yearUtilTest = new YearUtilities();
            bool blnReturn = false;
            // The shim on DateTime.Now lasts only inside this using block, so the helper must be
            // called here; after disposal the real clock is back.
            using (ShimsContext.Create())
            {
                // Arrange:
                System.Fakes.ShimDateTime.NowGet = () => new DateTime(2012, 12, 31); // Override the current date

                // Act:
                blnReturn = yearUtilTest.IsTodayLastDateOfYear();
            }
            // The result is read outside the shims context, which is why it is captured in a local
            // first.
            Assert.AreEqual(true, blnReturn);
        }

        [TestMethod]
        public void TestForNotLastDay()
        {

            YearUtilities yearUtilTest = new YearUtilities();
            bool blnReturn = false;
            // December 15 is used as a mid-month day in the same month, so a match on December
            // alone does not count as true.
            using (ShimsContext.Create())
            {
                // Arrange:
                System.Fakes.ShimDateTime.NowGet = () => new DateTime(2012, 12, 15); // Override the current date

                // Act:
                blnReturn = yearUtilTest.IsTodayLastDateOfYear();
            }
            Assert.AreEqual(false, blnReturn);
        }

        [TestMethod]
        public void TestForLastDayOfOtherMonth()
        {

            YearUtilities yearUtilTest = new YearUtilities();
            bool blnReturn = true;
            // October 31 has the day of the last date but another month, so a match on the day
            // alone does not count as true.
            using (ShimsContext.Create())
            {
                System.Fakes.ShimDateTime.NowGet = () => new DateTime(2012, 10, 31);
                blnReturn = yearUtilTest.IsTodayLastDateOfYear();
            }
            Assert.AreEqual(false, blnReturn);
        }        
    }
}
