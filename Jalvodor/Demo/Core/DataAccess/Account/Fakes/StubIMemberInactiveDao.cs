/*
 * Stands in for the inactive-member data-access interface in tests, following the same pattern for
 * MemberInactive entities. Every explicit interface method notifies an attached observer with the
 * interface type, a delegate to itself and the arguments. It then returns the result of the
 * matching public delegate field when that field is set, and otherwise defers to the stub's
 * instance behavior keyed by the method's full name. The observer, the fields and the behavior are
 * the only state it consults; the methods themselves store or count nothing.
 */
using System;
using System.Collections.Generic;
using Jalvodor.Components.Data;
using Jalvodor.Demo.Core.Models.Account;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jalvodor.Demo.Core.DataAccess.Account.Fakes
{
    /// <summary>
    /// Stub implementation of Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao. This class represents a stub delegating to all its virtual members and keeping track of all calls to them.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IMemberInactiveDao")]
    [System.Diagnostics.DebuggerNonUserCode, StubClass(typeof(IMemberInactiveDao))]
    public class StubIMemberInactiveDao : StubBase<IMemberInactiveDao>, IMemberInactiveDao
    {
        /// <summary>
        /// Sets the stub of IRepository&lt;MemberInactive&gt;.Commit()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Commit;

        /// <summary>
        /// Sets the stub of IRepository&lt;MemberInactive&gt;.Delete(T entity, bool isSave)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInactive, bool, int> DeleteMemberInactiveBoolean;

        /// <summary>
        /// Sets the stub of IMemberInactiveDao.GetByEmail(string email)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IEnumerable<MemberInactive>> GetByEmailString;

        /// <summary>
        /// Sets the stub of IRepository&lt;MemberInactive&gt;.GetById(object id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, MemberInactive> GetByIdObject;

        /// <summary>
        /// Sets the stub of IRepository&lt;MemberInactive&gt;.GetByName(string name)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, MemberInactive> GetByNameString;

        /// <summary>
        /// Sets the stub of IRepository&lt;MemberInactive&gt;.Insert(T entity, bool isSave)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInactive, bool, int> InsertMemberInactiveBoolean;

        /// <summary>
        /// Sets the stub of IRepository&lt;MemberInactive&gt;.Update(T entity, bool isSave)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInactive, bool, int> UpdateMemberInactiveBoolean;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIMemberInactiveDao()
            : base()
        {
        }

        /// <summary>
        /// Explicit implementation lets the public Commit field keep the method's own name without
        /// a clash. For example, a test sets stub.Commit = () =&gt; 1, and any call through
        /// IRepository&lt;MemberInactive&gt; then returns 1.
        /// </summary>
        int IRepository<MemberInactive>.Commit()
        {
            var b = ((IStubObservable)this).InstanceObserver;
            // Recording happens before the delegate runs, so a call is still reported to the
            // observer when the assigned delegate throws.
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((IRepository<MemberInactive>)this).Commit);
                b.Enter(typeof(IRepository<MemberInactive>), ba);
            }

            var d = this.Commit;
            if (d != null)
                return d();

            // This line runs only with Commit left null. The result then depends wholly on the
            // behavior the stub was configured with, not on anything in this class.
            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberInactiveDao, int>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.MemberInactive>.Commit");
        }

        int IRepository<MemberInactive>.Delete(MemberInactive entity, bool isSave)
        {
            // This is the same observer step as in Commit, but the two arguments are forwarded as
            // well, so the record shows which entity and flag were passed.
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInactive, bool, int>(((IRepository<MemberInactive>)this).Delete);
                b.Enter(typeof(IRepository<MemberInactive>), ba, entity, isSave);
            }

            // The suffix in DeleteMemberInactiveBoolean spells out the parameter types. It is the
            // only field this method reads.
            var d = this.DeleteMemberInactiveBoolean;
            if (d != null)
                return d(entity, isSave);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberInactiveDao, int>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.MemberInactive>.Delete");
        }

        /// <summary>
        /// Worked example: with GetByIdObject = id =&gt; id.Equals(3) ? inactive : null, GetById(3)
        /// returns inactive and GetById(4) returns null. The stub adds no lookup of its own, and id
        /// arrives exactly as the caller boxed it.
        /// </summary>
        MemberInactive IRepository<MemberInactive>.GetById(object id)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, MemberInactive>(((IRepository<MemberInactive>)this).GetById);
                b.Enter(typeof(IRepository<MemberInactive>), ba, id);
            }

            var d = this.GetByIdObject;
            if (d != null)
                return d(id);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberInactiveDao, MemberInactive>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.MemberInactive>.GetById");
        }

        /// <summary>
        /// A null name is passed unchanged to the observer and the delegate; the stub itself never
        /// inspects it.
        /// </summary>
        MemberInactive IRepository<MemberInactive>.GetByName(string name)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, MemberInactive>(((IRepository<MemberInactive>)this).GetByName);
                b.Enter(typeof(IRepository<MemberInactive>), ba, name);
            }

            var d = this.GetByNameString;
            if (d != null)
                return d(name);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberInactiveDao, MemberInactive>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.MemberInactive>.GetByName");
        }

        /// <summary>
        /// Insert returns whatever int the delegate yields. The stub neither changes entity nor
        /// acts on isSave, so a test that checks persistence must do so inside its delegate.
        /// </summary>
        int IRepository<MemberInactive>.Insert(MemberInactive entity, bool isSave)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInactive, bool, int>(((IRepository<MemberInactive>)this).Insert);
                b.Enter(typeof(IRepository<MemberInactive>), ba, entity, isSave);
            }

            var d = this.InsertMemberInactiveBoolean;
            if (d != null)
                return d(entity, isSave);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberInactiveDao, int>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.MemberInactive>.Insert");
        }

        /// <summary>
        /// Update mirrors Insert step for step. Reading the wrong field here would silently route
        /// one operation's test setup to the other.
        /// </summary>
        int IRepository<MemberInactive>.Update(MemberInactive entity, bool isSave)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<MemberInactive, bool, int>(((IRepository<MemberInactive>)this).Update);
                b.Enter(typeof(IRepository<MemberInactive>), ba, entity, isSave);
            }

            var d = this.UpdateMemberInactiveBoolean;
            if (d != null)
                return d(entity, isSave);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberInactiveDao, int>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.MemberInactive>.Update");
        }

        /// <summary>
        /// GetByEmail is declared on IMemberInactiveDao rather than the generic repository, so both
        /// the observer's type and the fallback name refer to that interface. It yields a sequence
        /// of MemberInactive, and an empty result is whatever the delegate or behavior supplies.
        /// </summary>
        IEnumerable<MemberInactive> IMemberInactiveDao.GetByEmail(string email)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IEnumerable<MemberInactive>>(((IMemberInactiveDao)this).GetByEmail);
                b.Enter(typeof(IMemberInactiveDao), ba, email);
            }

            var d = this.GetByEmailString;
            if (d != null)
                return d(email);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberInactiveDao, IEnumerable<MemberInactive>>(this, "Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao.GetByEmail");
        }
    }
}
