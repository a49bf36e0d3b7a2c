/*
 * Stands in for the member data-access interface in tests. Each interface method is implemented
 * explicitly. When called, it first reports the call to an attached observer, then runs the
 * matching public delegate field if a test has assigned one, and otherwise asks the stub's
 * configured instance behavior for a result. The delegate fields are the only per-method state. A
 * test must assign them before the code under test calls the stub, and fields left null fall
 * through to the behavior.
 */
using System;
using System.Collections.Generic;
using Jalvodor.Components.Data;
using Jalvodor.Demo.Core.Models.Account;
using Microsoft.QualityTools.Testing.Fakes.Stubs;

namespace Jalvodor.Demo.Core.DataAccess.Account.Fakes
{
    /// <summary>
    /// Stub implementation of Jalvodor.Demo.Core.DataAccess.Account.IMemberDao. This class represents a stub delegating to all its virtual members and keeping track of all calls to them.
    /// </summary>
    [System.Diagnostics.DebuggerDisplay("Stub of IMemberDao")]
    [System.Diagnostics.DebuggerNonUserCode, StubClass(typeof(IMemberDao))]
    public class StubIMemberDao : StubBase<IMemberDao>, IMemberDao
    {
        /// <summary>
        /// Sets the stub of IRepository&lt;Member&gt;.Commit()
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> Commit;

        /// <summary>
        /// Sets the stub of IRepository&lt;Member&gt;.Delete(T entity, bool isSave)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Member, bool, int> DeleteMemberBoolean;

        /// <summary>
        /// Sets the stub of IMemberDao.GetByEmail(string email)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IEnumerable<Member>> GetByEmailString;

        /// <summary>
        /// Sets the stub of IRepository&lt;Member&gt;.GetById(object id)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Member> GetByIdObject;

        /// <summary>
        /// Sets the stub of IRepository&lt;Member&gt;.GetByName(string name)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Member> GetByNameString;

        /// <summary>
        /// Sets the stub of IRepository&lt;Member&gt;.Insert(T entity, bool isSave)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Member, bool, int> InsertMemberBoolean;

        /// <summary>
        /// Sets the stub of IRepository&lt;Member&gt;.Update(T entity, bool isSave)
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Member, bool, int> UpdateMemberBoolean;

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public StubIMemberDao()
            : base()
        {
        }

        /// <summary>
        /// Commit is implemented explicitly, so the public field named Commit and this method can
        /// share a name. Inside the body, this.Commit means the field, while callers reach the
        /// method only through an IRepository&lt;Member&gt; reference.
        /// </summary>
        int IRepository<Member>.Commit()
        {
            // The observer is read once. When none is attached it is null and the call goes
            // unrecorded, with no other effect on the result.
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                // The delegate points back at this same explicit method so the observer can tell
                // which member was entered. It is not invoked here, so there is no recursion.
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int>(((IRepository<Member>)this).Commit);
                b.Enter(typeof(IRepository<Member>), ba);
            }

            // Copying the field to a local makes the null check and the call use the same
            // delegate, even if another thread reassigns the field in between.
            var d = this.Commit;
            if (d != null)
                return d();

            // This line runs only when no delegate is assigned. The behavior receives the stub and
            // the method's full name, where IRepository`1 is the runtime spelling of the
            // one-parameter generic interface, and its setting decides what Commit returns or
            // throws.
            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberDao, int>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.Member>.Commit");
        }

        int IRepository<Member>.Delete(Member entity, bool isSave)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Member, bool, int>(((IRepository<Member>)this).Delete);
                // Arguments go to the observer in signature order, entity then isSave, so a
                // recorded call can be matched against what the code under test passed.
                b.Enter(typeof(IRepository<Member>), ba, entity, isSave);
            }

            // The stub gives isSave no meaning of its own; whatever the assigned delegate does
            // with it, including ignoring it, is what the caller sees.
            var d = this.DeleteMemberBoolean;
            if (d != null)
                return d(entity, isSave);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberDao, int>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.Member>.Delete");
        }

        Member IRepository<Member>.GetById(object id)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<object, Member>(((IRepository<Member>)this).GetById);
                b.Enter(typeof(IRepository<Member>), ba, id);
            }

            // Example: with GetByIdObject = id => member, a call GetById(7) passes the boxed 7
            // straight through and returns that member. With the field null, the behavior decides
            // instead.
            var d = this.GetByIdObject;
            if (d != null)
                return d(id);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberDao, Member>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.Member>.GetById");
        }

        Member IRepository<Member>.GetByName(string name)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, Member>(((IRepository<Member>)this).GetByName);
                b.Enter(typeof(IRepository<Member>), ba, name);
            }

            // GetByNameString returns a single Member, not a sequence, unlike GetByEmailString.
            var d = this.GetByNameString;
            if (d != null)
                return d(name);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberDao, Member>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.Member>.GetByName");
        }

        int IRepository<Member>.Insert(Member entity, bool isSave)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Member, bool, int>(((IRepository<Member>)this).Insert);
                b.Enter(typeof(IRepository<Member>), ba, entity, isSave);
            }

            // Insert and Update take the same steps in the same order as Delete. Only the field
            // consulted and the method name given to the fallback differ.
            var d = this.InsertMemberBoolean;
            if (d != null)
                return d(entity, isSave);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberDao, int>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.Member>.Insert");
        }

        int IRepository<Member>.Update(Member entity, bool isSave)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<Member, bool, int>(((IRepository<Member>)this).Update);
                b.Enter(typeof(IRepository<Member>), ba, entity, isSave);
            }

            var d = this.UpdateMemberBoolean;
            if (d != null)
                return d(entity, isSave);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberDao, int>(this, "Jalvodor.Components.Data.IRepository`1<Jalvodor.Demo.Core.Models.Account.Member>.Update");
        }

        /// <summary>
        /// GetByEmail belongs to IMemberDao itself rather than to the generic repository, so the
        /// observer is given typeof(IMemberDao) and the fallback name uses that interface. It
        /// returns a sequence, so a test delegate may yield zero, one or several members for one
        /// address.
        /// </summary>
        IEnumerable<Member> IMemberDao.GetByEmail(string email)
        {
            var b = ((IStubObservable)this).InstanceObserver;
            if (b != null)
            {
                var ba = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IEnumerable<Member>>(((IMemberDao)this).GetByEmail);
                b.Enter(typeof(IMemberDao), ba, email);
            }

            var d = this.GetByEmailString;
            if (d != null)
                return d(email);

            var c = ((IStub)this).InstanceBehavior;
            return c.Result<StubIMemberDao, IEnumerable<Member>>(this, "Jalvodor.Demo.Core.DataAccess.Account.IMemberDao.GetByEmail");
        }
    }
}
