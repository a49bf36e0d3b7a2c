/*
 * Exercises Microsoft Fakes: a stub replaces an upgrade-service interface with fixed delegate
 * results, and a shim overrides DateTime.Now within a scope.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace UnitTests
{
    [TestClass]
    public class TestUpgradeService
    {
        [TestMethod]
        public void TestCurrentSWVersion()
        {
            // Each delegate answers for any device ID, so the call below always yields 10.
            LearningFakes.IUpgradeService ls = new LearningFakes.Fakes.StubIUpgradeService
            {
                CurrentSWVersionInt32 = (DeviceID) => 10,
                IsSWUpgradeRequiredInt32 = (DeviceID) => true
            };

            int actual = ls.currentSWVersion(1);
            int expected = 10;
            Assert.AreEqual(expected, actual, 0.001, "Account not debited correctly");
        }

        [TestMethod]
        public void TestLastUpgradeDate()
        {
            // Shims act only while this context lives; disposing it restores the real clock.
            using (Microsoft.QualityTools.Testing.Fakes.ShimsContext.Create())
            {
                System.Fakes.ShimDateTime.NowGet =
                    () => new DateTime(2010, 11, 5);

                var before = DateTime.Now;
                System.Console.WriteLine(before.ToShortDateString());
            }
            // Outside the context, so this reads the real system time.
            var now = DateTime.Now;
            System.Console.WriteLine(now.ToShortDateString());
        }
    }
}
