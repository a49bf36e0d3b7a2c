namespace LearningFakes.Fakes {
    using LearningFakes;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub for IUpgradeService
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(IUpgradeService))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Stub of IUpgradeService")]
    public class StubIUpgradeService : Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<IUpgradeService>, IUpgradeService {
        
        /// <summary>
        /// A test assigns this field to choose what currentSWVersion returns; left null, the
        /// instance behavior decides instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> CurrentSWVersionInt32;
        
        /// <summary>
        /// A test assigns this field to choose what isSWUpgradeRequired returns; left null, the
        /// instance behavior decides instead.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> IsSWUpgradeRequiredInt32;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="StubIUpgradeService"/> class
        /// </summary>
        public StubIUpgradeService() {
        }
        
        /// <summary>
        /// Explicit interface implementation, so the method is reached only through an
        /// IUpgradeService reference.
        /// </summary>
        int LearningFakes.IUpgradeService.currentSWVersion(int DeviceID) {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, int> callDelegate = this.CurrentSWVersionInt32;
            if ((callDelegate != null)) {
                return callDelegate(DeviceID);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIUpgradeService, int>(this, "LearningFakes.IUpgradeService.currentSWVersion");
        }
        
        /// <summary>
        /// Explicit interface implementation, so the method is reached only through an
        /// IUpgradeService reference.
        /// </summary>
        bool LearningFakes.IUpgradeService.isSWUpgradeRequired(int DeviceID) {
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int, bool> callDelegate = this.IsSWUpgradeRequiredInt32;
            if ((callDelegate != null)) {
                return callDelegate(DeviceID);
            }
            Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior stubBehavior = ((Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)(this)).InstanceBehavior;
            return stubBehavior.Result<StubIUpgradeService, bool>(this, "LearningFakes.IUpgradeService.isSWUpgradeRequired");
        }
    }
}
