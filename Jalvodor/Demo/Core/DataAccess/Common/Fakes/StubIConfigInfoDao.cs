/*
 * Serves as a configurable test double for IConfigInfoDao, where each IRepository<ConfigInfo> call
 * runs the same three steps. It first reports the call to the instance observer, if one is
 * attached, passing the interface type, a delegate to the interface method and the arguments. Next
 * it invokes the matching public delegate field, if a test has assigned one. Otherwise it asks the
 * stub's instance behavior for a result, keyed by the member's full name. Tests assign the
 * delegate fields before calling the stub through the interface.
 */
namespace Jalvodor.Demo.Core.DataAccess.Common.Fakes
{
    using Jalvodor.Components.Data;
    using Jalvodor.Demo.Core.Models.Common;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao
    /// </summary>
    [StubClass(typeof(IConfigInfoDao))]
    [DebuggerDisplay("Stub of IConfigInfoDao")]
    [DebuggerNonUserCode]
    public class StubIConfigInfoDao : StubBase<IConfigInfoDao>, IConfigInfoDao, IRepository<ConfigInfo>
    {
        
        /// <summary>
        /// Sets the stub of IRepository`1.Commit()
        /// </summary>
        public FakesDelegates.Func<int> Commit;
        
        /// <summary>
        /// Sets the stub of IRepository`1.Delete(ConfigInfo entity, Boolean isSave)
        /// </summary>
        public FakesDelegates.Func<ConfigInfo, bool, int> DeleteConfigInfoBoolean;

        /// <summary>
        /// Sets the stub of IRepository`1.GetById(Object id)
        /// </summary>
        public FakesDelegates.Func<object, ConfigInfo> GetByIdObject;

        /// <summary>
        /// Sets the stub of IRepository`1.GetByName(String name)
        /// </summary>
        public FakesDelegates.Func<string, ConfigInfo> GetByNameString;

        /// <summary>
        /// Sets the stub of IRepository`1.Insert(ConfigInfo entity, Boolean isSave)
        /// </summary>
        public FakesDelegates.Func<ConfigInfo, bool, int> InsertConfigInfoBoolean;

        /// <summary>
        /// Sets the stub of IRepository`1.Update(ConfigInfo entity, Boolean isSave)
        /// </summary>
        public FakesDelegates.Func<ConfigInfo, bool, int> UpdateConfigInfoBoolean;

        /// <summary>
        /// Initializes a new instance of StubIConfigInfoDao
        /// </summary>
        public StubIConfigInfoDao()
        {
        }
        
        /// <summary>
        /// Implemented explicitly so it does not clash with the public Commit field, so callers
        /// must go through IRepository&lt;ConfigInfo&gt; or IConfigInfoDao to reach this method.
        /// </summary>
        int IRepository<ConfigInfo>.Commit()
        {
            // The observer is read before any delegate runs, so a call is recorded even when the
            // assigned delegate later throws.
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                // Casting this to the interface makes Commit name the interface method rather than
                // the public field of the same name, so the observer is handed a delegate to this
                // method.
                var instanceFake = (FakesDelegates.Func<int>)((IRepository<ConfigInfo>)this).Commit;
                stubObserver.Enter(typeof(IRepository<ConfigInfo>), instanceFake);
            }
            FakesDelegates.Func<int> func = this.Commit;
            // The cast to object forces a plain reference test against null, skipping the equality
            // operators that delegates define.
            if ((object)func != null)
                return func();
            // Reached only when the Commit field is null; whatever the behavior does with the key
            // below decides the outcome.
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubIConfigInfoDao, int>((StubIConfigInfoDao)this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Common.ConfigInfo>.Commit");
        }
        
        /// <summary>
        /// The entity and isSave flag are passed through unchanged; the stub itself gives isSave no
        /// meaning.
        /// </summary>
        int IRepository<ConfigInfo>.Delete(ConfigInfo entity, bool isSave)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var instanceFake = (FakesDelegates.Func<ConfigInfo, bool, int>)((IRepository<ConfigInfo>)this).Delete;
                // Arguments are given to the observer in declared order, entity then isSave,
                // matching the delegate's parameter order.
                stubObserver.Enter(typeof(IRepository<ConfigInfo>), instanceFake, entity, isSave);
            }
            // The field name adds the parameter types to the method name, which keeps Delete
            // distinguishable by signature.
            FakesDelegates.Func<ConfigInfo, bool, int> func = this.DeleteConfigInfoBoolean;
            if ((object)func != null)
                return func(entity, isSave);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubIConfigInfoDao, int>((StubIConfigInfoDao)this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Common.ConfigInfo>.Delete");
        }
        
        /// <summary>
        /// The key is typed object, so whatever the caller passes, null included, reaches the
        /// observer and the delegate as is.
        /// </summary>
        ConfigInfo IRepository<ConfigInfo>.GetById(object id)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var instanceFake = (FakesDelegates.Func<object, ConfigInfo>)((IRepository<ConfigInfo>)this).GetById;
                stubObserver.Enter(typeof(IRepository<ConfigInfo>), instanceFake, id);
            }
            // A test can return a prepared ConfigInfo here, for example one whose value depends on
            // the id it receives.
            FakesDelegates.Func<object, ConfigInfo> func = this.GetByIdObject;
            if ((object)func != null)
                return func(id);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubIConfigInfoDao, ConfigInfo>((StubIConfigInfoDao)this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Common.ConfigInfo>.GetById");
        }
        
        /// <summary>
        /// The name string is forwarded without checks, so null or empty names reach the delegate
        /// unchanged.
        /// </summary>
        ConfigInfo IRepository<ConfigInfo>.GetByName(string name)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var instanceFake = (FakesDelegates.Func<string, ConfigInfo>)((IRepository<ConfigInfo>)this).GetByName;
                stubObserver.Enter(typeof(IRepository<ConfigInfo>), instanceFake, name);
            }
            // When GetByNameString is unset, control falls through to the behavior lookup below.
            FakesDelegates.Func<string, ConfigInfo> func = this.GetByNameString;
            if ((object)func != null)
                return func(name);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            return stubBehavior.Result<StubIConfigInfoDao, ConfigInfo>((StubIConfigInfoDao)this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Common.ConfigInfo>.GetByName");
        }
        
        /// <summary>
        /// Follows the same observe, delegate, behavior order as Delete, with the
        /// InsertConfigInfoBoolean field as the override.
        /// </summary>
        int IRepository<ConfigInfo>.Insert(ConfigInfo entity, bool isSave)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var instanceFake = (FakesDelegates.Func<ConfigInfo, bool, int>)((IRepository<ConfigInfo>)this).Insert;
                stubObserver.Enter(typeof(IRepository<ConfigInfo>), instanceFake, entity, isSave);
            }
            FakesDelegates.Func<ConfigInfo, bool, int> func = this.InsertConfigInfoBoolean;
            if ((object)func != null)
                return func(entity, isSave);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // The key string names the interface member, so the lookup does not depend on this
            // class's own name.
            return stubBehavior.Result<StubIConfigInfoDao, int>((StubIConfigInfoDao)this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Common.ConfigInfo>.Insert");
        }
        
        /// <summary>
        /// Update has the same signature as Insert and Delete, but each reads its own field, so
        /// assigning one never affects the others.
        /// </summary>
        int IRepository<ConfigInfo>.Update(ConfigInfo entity, bool isSave)
        {
            IStubObserver stubObserver = ((IStubObservable)this).InstanceObserver;
            if (stubObserver != null)
            {
                var instanceFake = (FakesDelegates.Func<ConfigInfo, bool, int>)((IRepository<ConfigInfo>)this).Update;
                stubObserver.Enter(typeof(IRepository<ConfigInfo>), instanceFake, entity, isSave);
            }
            FakesDelegates.Func<ConfigInfo, bool, int> func = this.UpdateConfigInfoBoolean;
            if ((object)func != null)
                return func(entity, isSave);
            IStubBehavior stubBehavior = ((IStub)this).InstanceBehavior;
            // With no UpdateConfigInfoBoolean set, the int result comes entirely from the behavior
            // attached to this instance.
            return stubBehavior.Result<StubIConfigInfoDao, int>((StubIConfigInfoDao)this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Common.ConfigInfo>.Update");
        }
    }
}
