/*
 * Prints whether today is the last date of the year, then tries to add one customer and prints the
 * result. Any exception from AddCustomer is caught and printed as a message, so the program still
 * ends normally.
 */
using System;
using DateTimeUtlities;
using MiddleLayer;

namespace BackEndExample
{
    public class Program
    {
        public static void Main()
        {
            YearUtilities yearUtilities = new YearUtilities();
            Console.WriteLine("Is today the last date of the year? " + yearUtilities.IsTodayLastDateOfYear());

            CustomerMiddleLayer customerMiddleLayer = new CustomerMiddleLayer();
            try
            {
                Console.WriteLine("Added customer: " + customerMiddleLayer.AddCustomer("John Sample"));
            }
            catch (Exception ex)
            {
                Console.WriteLine("AddCustomer failed: " + ex.Message);
            }
        }
    }
}
