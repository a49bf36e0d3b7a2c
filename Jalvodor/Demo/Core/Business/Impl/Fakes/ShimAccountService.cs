/*
 * Redirects AccountService members to test delegates at run time through the Fakes shim runtime.
 * Per-instance setters on ShimAccountService register a detour tied to the wrapped Instance. They
 * first wrap each delegate with Uncurrify, because the runtime calls it with the target object as
 * the first argument. The nested AllInstances setters register delegates that already take the
 * AccountService, passing a null instance so every object is affected. Each setter gives the
 * method name plus its return and parameter types so the runtime can find the member. Behavior
 * sets the fallback for members without a detour, and Bind hands the interface methods of one
 * instance to another implementation.
 */
using System;
using Jalvodor.Demo.Core.Business;
using Jalvodor.Demo.Core.Business.Impl;
using Jalvodor.Demo.Core.DataAccess.Account;
using Jalvodor.Demo.Core.DataAccess.Common;
using Jalvodor.Demo.Core.Models.Account;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Jalvodor.Demo.Core.Business.Impl.Fakes {
    
    
    /// <summary>
    /// AccountService 的填充码
    /// </summary>
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("AccountService 的填充码")]
    public class ShimAccountService : ShimBase<global::Jalvodor.Demo.Core.Business.Impl.AccountService> {
        
        public ShimAccountService() {
        }
        
        /// <summary>
        /// Wraps an existing AccountService; every per-instance setter below then detours only this
        /// object, and other instances are unaffected by those detours.
        /// </summary>
        public ShimAccountService(global::Jalvodor.Demo.Core.Business.Impl.AccountService instance) : 
        base(instance) {
        }

        /// <summary>
        /// 将填充码行为设置为调用原始行为。
        /// </summary>
        public static void BehaveAsCurrent() {
            // Fallthrough lets AccountService members that have no detour run their real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.Fallthrough;
        }

        /// <summary>
        /// 将填充码行为设置为抛出 <see cref="System.NotImplementedException"/>。
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Useful to expose calls a test did not set up, since any member without a detour then
            // fails instead of running real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// 填充码行为设置为填充类型 <see cref="T:Jalvodor.Demo.Core.Business.Impl.AccountService"/>。
        /// </summary>
        /// <remarks>此方法设置类型所有实例所使用的 <see cref="Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(System.Type,Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior)"/>。</remarks>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // Write-only with no getter; each assignment replaces the behavior attached to the
                // AccountService type, so it is shared by every instance and every
                // ShimAccountService at once.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), value);
            }
        }

        /// <summary>
        /// 绑定填充包含对象以使用 <paramref name="target"/> 作为行为。
        /// </summary>
        public ShimAccountService Bind(global::Jalvodor.Demo.Core.Business.IAccountContract target) {
            // A null target is rejected before anything reaches the runtime, so a failed Bind
            // leaves existing detours as they were.
            if ((target == null)) {
                throw new global::System.ArgumentNullException("target");
            }
            // Detours the IAccountContract methods of this.Instance, such as UserNameExistsCheck,
            // to the matching methods of target.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::Jalvodor.Demo.Core.Business.Impl.AccountService, ShimAccountService, global::Jalvodor.Demo.Core.Business.IAccountContract>(this, target);
            // Returns this so Bind can be chained with the property setters.
            return this;
        }

        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.ConfigInfoDao</enamref>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao> ConfigInfoDaoGet {
            [ShimMethod("get_ConfigInfoDao", 20)]
            set {
                // Uncurrify wraps the Func<IConfigInfoDao> so it takes the AccountService as first
                // argument, the form the runtime invokes; the wrapper ignores that argument. The
                // trailing type is the getter's return type, matched together with the name. For
                // example, assigning () => fakeDao makes the getter on this instance return
                // fakeDao, while other AccountService objects are not touched by this detour.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao>(value), typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), this.Instance, "get_ConfigInfoDao", typeof(global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao));
            }
        }

        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.ConfigInfoDao</enamref>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao> ConfigInfoDaoSetIConfigInfoDao {
            [ShimMethod("set_ConfigInfoDao", 20)]
            set {
                // For a setter the type list is typeof(void) then the parameter type, mirroring
                // the signature as return type first, then parameters in order; the delegate
                // replaces the setter on this instance and receives the assigned value, so a value
                // it does not keep is not stored.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao>(value), typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), this.Instance, "set_ConfigInfoDao", typeof(void), typeof(global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao));
            }
        }
        
        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService..ctor</enamref> on all instances.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jalvodor.Demo.Core.Business.Impl.AccountService> Constructor {
            [ShimMethod(".ctor", 20)]
            set {
                // Static and registered with a null instance, so every AccountService constructed
                // while the detour is active runs the delegate in place of its constructor and
                // receives the new object; no Uncurrify is needed because the delegate already
                // takes the instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, ".ctor", typeof(void));
            }
        }

        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.IsMemberInactiveValid</enamref>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.Models.Account.MemberInactive, bool> IsMemberInactiveValidMemberInactive {
            [ShimMethod("IsMemberInactiveValid", 36)]
            set {
                // Unlike the other members, IsMemberInactiveValid goes through
                // SetShimNonPublicInstance, so the name must resolve to a non-public method; the
                // signature is bool returned for one MemberInactive parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.Models.Account.MemberInactive, bool>(value), typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), this.Instance, "IsMemberInactiveValid", typeof(bool), typeof(global::Jalvodor.Demo.Core.Models.Account.MemberInactive));
            }
        }

        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.MemberDao</enamref>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao> MemberDaoGet {
            [ShimMethod("get_MemberDao", 20)]
            set {
                // Same pattern as ConfigInfoDaoGet: the MemberDao getter on this instance returns
                // whatever IMemberDao the delegate supplies.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao>(value), typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), this.Instance, "get_MemberDao", typeof(global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao));
            }
        }

        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.MemberDao</enamref>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao> MemberDaoSetIMemberDao {
            [ShimMethod("set_MemberDao", 20)]
            set {
                // Replaces the MemberDao setter on this instance; the signature list is void plus
                // IMemberDao, so a mismatch in either name or types would leave the member
                // unmatched.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao>(value), typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), this.Instance, "set_MemberDao", typeof(void), typeof(global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao));
            }
        }

        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.MemberInactiveDao</enamref>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao> MemberInactiveDaoGet {
            [ShimMethod("get_MemberInactiveDao", 20)]
            set {
                // Detours the MemberInactiveDao getter for this instance only, returning the
                // delegate's IMemberInactiveDao.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao>(value), typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), this.Instance, "get_MemberInactiveDao", typeof(global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao));
            }
        }

        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.MemberInactiveDao</enamref>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao> MemberInactiveDaoSetIMemberInactiveDao {
            [ShimMethod("set_MemberInactiveDao", 20)]
            set {
                // Replaces the MemberInactiveDao setter for this instance; the delegate receives
                // the value being assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao>(value), typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), this.Instance, "set_MemberInactiveDao", typeof(void), typeof(global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao));
            }
        }

        /// <summary>
        /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.UserNameExistsCheck(System.String,System.String)</enamref>.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool> UserNameExistsCheckStringString {
            [ShimMethod("UserNameExistsCheck", 20)]
            set {
                // The type list bool, string, string picks the UserNameExistsCheck overload taking
                // two strings; the delegate gets both strings in the method's parameter order, and
                // its bool becomes the call's result.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::Jalvodor.Demo.Core.Business.Impl.AccountService, string, string, bool>(value), typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), this.Instance, "UserNameExistsCheck", typeof(bool), typeof(string), typeof(string));
            }
        }

        /// <summary>
        /// All-instances methods applicable on the shim.
        /// </summary>
        public static class AllInstances
        {
            #pragma warning disable 1591

            /// <summary>
            /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.ConfigInfoDao</enamref> on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao> ConfigInfoDaoGet {
                [ShimMethod("get_ConfigInfoDao", 20)]
                set {
                    // Here the delegate already takes the AccountService first, so it is
                    // registered as is, and the null instance makes the detour apply to every
                    // object rather than one.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, "get_ConfigInfoDao", typeof(global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao));
                }
            }

            /// <summary>
            /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.ConfigInfoDao</enamref> on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao> ConfigInfoDaoSetIConfigInfoDao {
                [ShimMethod("set_ConfigInfoDao", 20)]
                set {
                    // All-instances form of the ConfigInfoDao setter; the delegate gets the called
                    // object and the assigned IConfigInfoDao.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, "set_ConfigInfoDao", typeof(void), typeof(global::Jalvodor.Demo.Core.DataAccess.Common.IConfigInfoDao));
                }
            }

            /// <summary>
            /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.IsMemberInactiveValid</enamref> on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.Models.Account.MemberInactive, bool> IsMemberInactiveValidMemberInactive {
                [ShimMethod("IsMemberInactiveValid", 36)]
                set {
                    // All-instances form of the non-public IsMemberInactiveValid detour; the
                    // delegate gets the called AccountService and the MemberInactive and returns
                    // the result.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, "IsMemberInactiveValid", typeof(bool), typeof(global::Jalvodor.Demo.Core.Models.Account.MemberInactive));
                }
            }

            /// <summary>
            /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.MemberDao</enamref> on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao> MemberDaoGet {
                [ShimMethod("get_MemberDao", 20)]
                set {
                    // Every AccountService's MemberDao getter returns what the delegate gives for
                    // that object, so one delegate can hand different objects different data
                    // access.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, "get_MemberDao", typeof(global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao));
                }
            }

            /// <summary>
            /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.MemberDao</enamref> on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao> MemberDaoSetIMemberDao {
                [ShimMethod("set_MemberDao", 20)]
                set {
                    // Every AccountService's MemberDao setter runs the delegate with the called
                    // object and the new IMemberDao.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, "set_MemberDao", typeof(void), typeof(global::Jalvodor.Demo.Core.DataAccess.Account.IMemberDao));
                }
            }

            /// <summary>
            /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.MemberInactiveDao</enamref> on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao> MemberInactiveDaoGet {
                [ShimMethod("get_MemberInactiveDao", 20)]
                set {
                    // Every AccountService's MemberInactiveDao getter is answered by the delegate,
                    // which receives the called object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, "get_MemberInactiveDao", typeof(global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao));
                }
            }

            /// <summary>
            /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.MemberInactiveDao</enamref> on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::Jalvodor.Demo.Core.Business.Impl.AccountService, global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao> MemberInactiveDaoSetIMemberInactiveDao {
                [ShimMethod("set_MemberInactiveDao", 20)]
                set {
                    // Every AccountService's MemberInactiveDao setter runs the delegate with the
                    // called object and the assigned value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, "set_MemberInactiveDao", typeof(void), typeof(global::Jalvodor.Demo.Core.DataAccess.Account.IMemberInactiveDao));
                }
            }

            /// <summary>
            /// Sets the shim for <enamref>global::Jalvodor.Demo.Core.Business.Impl.AccountService.UserNameExistsCheck(System.String,System.String)</enamref> on all instances.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::Jalvodor.Demo.Core.Business.Impl.AccountService, string, string, bool> UserNameExistsCheckStringString {
                [ShimMethod("UserNameExistsCheck", 20)]
                set {
                    // The delegate gets the called AccountService followed by both strings, so a
                    // test can answer differently per object, for example true for one service and
                    // false for another with the same arguments.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::Jalvodor.Demo.Core.Business.Impl.AccountService), null, "UserNameExistsCheck", typeof(bool), typeof(string), typeof(string));
                }
            }
        }
    }
}
