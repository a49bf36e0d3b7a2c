using Jalvodor.Demo.Core.Business;
using Jalvodor.Demo.Core.Business.Impl;
using Jalvodor.Demo.Core.DataAccess.Account;
using Jalvodor.Demo.Core.DataAccess.Common;
using Jalvodor.Demo.Core.Models.Account;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jalvodor.Demo.Core.Business.Impl.Fakes
{
    /// <summary>
    /// Derived stub of AccountService: with CallBase unset, members not overridden here fall back
    /// to the instance behavior.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService))]
    [System.Diagnostics.DebuggerDisplay("Stub of AccountService")]
    public class StubAccountService : global::Jalvodor.Demo.Core.Business.Impl.AccountService, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::Jalvodor.Demo.Core.Business.Impl.AccountService>, Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>
        /// False by default, so the base AccountService code is not run unless a test asks for it.
        /// </summary>
        private bool ___callBase;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        private Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;

        /// <summary>
        /// Initializes a new instance of the <see cref="Jalvodor.Demo.Core.Business.Impl.Fakes.StubAccountService"/> class.
        /// </summary>
        public StubAccountService()
        {
            // Left empty; the per-instance fields keep their defaults until a test assigns them.
            this.InitializeStub();
        }

        /// <summary>
        /// Gets or sets a value indicating whether to call the base type if present.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return this.___callBase;
            }
            set
            {
                this.___callBase = value;
            }
        }

        /// <summary>
        /// Gets or sets the behavior applied to the current stub instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field means the current default behavior is used, so the getter never
                // depends on a value having been set.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set
            {
                this.___instanceBehavior = value;
            }
        }

        /// <summary>
        /// Gets or sets the observer applied to the current stub instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            get
            {
                // Null falls back to the current default observer, so clearing the field restores
                // the shared observer.
                return Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set
            {
                this.___instanceObserver = value;
            }
        }

        private void InitializeStub()
        {
        }
    }

#pragma warning restore 1591
}
