namespace TestCustomerMiddleLayer
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Microsoft.QualityTools.Testing.Fakes;
    using MiddleLayer.Fakes;
    
    /// <summary>
    ///This is a test class for MyTestClass and is intended
    ///to contain all MyTestClass Unit Tests
    ///</summary>
    [TestClass()]
    public class MyTestClass
    {
        /// <summary>
        ///A test for AddCustomer
        ///</summary>
        [TestMethod()]
        public void TestAddMethod()
        {
            MiddleLayer.CustomerMiddleLayer target = new MiddleLayer.CustomerMiddleLayer();
            string customerInfo = "John Sample";
            // This calls the real EmailLibrary with no shim, so the outcome depends on its actual
            // sending behaviour.
            string actual = target.AddCustomer(customerInfo);
            Assert.AreEqual(customerInfo, actual);
        }

        /// <summary>
        ///A test for AddCustomer
        ///</summary>
        [TestMethod()]
        public void TestMethodWithShims()
        {
            MiddleLayer.CustomerMiddleLayer target = new MiddleLayer.CustomerMiddleLayer();
            string customerInfo = "John Sample";
            string actual = null;
            using(ShimsContext.Create())
            {
                // Inside a ShimsContext, this detour applies to every EmailLibrary instance,
                // including ones created inside AddCustomer, so no real email is sent and the
                // result is always true.
                ShimEmailLibrary.AllInstances.SendEmail = (f) => { return true; };

                actual = target.AddCustomer(customerInfo);
            }
            // Asserting after the using block still checks the value returned while the shim was
            // active.
            Assert.AreEqual(customerInfo, actual);
        }

        /// <summary>
        ///A test for AddCustomer with no email server: the error that the shim exists for
        ///</summary>
        [TestMethod()]
        public void TestAddMethodWithoutShimThrows()
        {
            MiddleLayer.CustomerMiddleLayer target = new MiddleLayer.CustomerMiddleLayer();
            System.Exception error = Assert.ThrowsExactly<System.Exception>(() => target.AddCustomer("John Sample"));
            Assert.AreEqual("Email server is not configured", error.Message);
        }
    }
}
