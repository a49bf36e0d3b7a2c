/*
 * Inserts the customer, then sends an email; because SendEmail throws, AddCustomer raises that
 * exception rather than returning the name.
 */
using MiddleLayer;

namespace MiddleLayer
{
    public class CustomerMiddleLayer
    {
        public string AddCustomer(string CustomerName)
        {
            CustomerDataAccessLayer CDA = new CustomerDataAccessLayer();
            CDA.Insert();

            EmailLibrary Email = new EmailLibrary();
            Email.SendEmail();

            return CustomerName;
        }
    }
}
