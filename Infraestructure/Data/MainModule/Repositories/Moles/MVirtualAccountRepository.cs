/*
 * MVirtualAccountRepository lets tests replace the behavior of VirtualAccountRepository through
 * the Moles runtime, which detours calls on the real type. Static members register their delegates
 * against the type with a null instance, so they apply to every VirtualAccountRepository. Instance
 * properties pass Instance, so they affect only the object this mole wraps. Each setter names the
 * target method and the parameter types that select its overload. The Bind methods route a
 * target's interface calls to this mole.
 */
using Domain.Core.Specification;
using Domain.MainModule.Entities;
using Domain.MainModule.VirtualAccounts;
using Infraestructure.CrossCutting.Logging;
using Infraestructure.Data.MainModule.Repositories;
using Infraestructure.Data.MainModule.UnitOfWork;
namespace Infraestructure.Data.MainModule.Repositories.Moles {
	using System;
	using System.Collections.Generic;
	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.Moles;
	
	
	/// <summary>
	/// Moles type VirtualAccountRepository
	/// </summary>
	[MoleClass(typeof(VirtualAccountRepository))]
	[System.Diagnostics.DebuggerDisplayAttribute(@"Mole = VirtualAccountRepository")]
	[System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public class MVirtualAccountRepository : MoleBase<VirtualAccountRepository> 
	{
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VirtualAccountRepository"/> MVirtualAccountRepository.
		/// </summary>
		public MVirtualAccountRepository()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="VirtualAccountRepository"/> MVirtualAccountRepository.
		/// </summary>
		public MVirtualAccountRepository(VirtualAccountRepository instance)
			: base(instance)
		{
		}
		
		/// <summary>
		/// Configures the mole to use the MoleBehaviors.CurrentProxy behavior.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Goes through the Behavior setter, so the choice applies to the whole type, not to
			// one instance.
			Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Configures the mole to use the MoleBehaviors.NotImplemented behavior.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Same type-wide effect as BehaveAsCurrent; a later assignment to Behavior replaces
			// this choice.
			Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Sets the behavior of the mole
		/// </summary>
		public static IMoleBehavior Behavior
		{
			// Write-only: there is no getter, so tests cannot read back which behavior is
			// attached.
			set
			{
				// Attaching by typeof rather than by instance is what makes the behavior cover
				// every VirtualAccountRepository.
				MoleBehaviors.AttachToType(typeof(VirtualAccountRepository), value);
			}
		}
		/// <summary>
		/// Binds the specified mole to an instance.
		/// </summary>
		/// <param name="target">The target instance.</param>
		public MVirtualAccountRepository Bind(Domain.Core.IRepository<Domain.MainModule.Entities.VirtualAccount> target)
		{
			// Returns this so calls can be chained, for example new
			// MVirtualAccountRepository().Bind(repo).Bind(otherInterface).
			MoleRuntime.Bind<VirtualAccountRepository, MVirtualAccountRepository, Domain.Core.IRepository<Domain.MainModule.Entities.VirtualAccount>>(this, target);
			return this;
		}

		/// <summary>
		/// Binds the specified mole to an instance.
		/// </summary>
		/// <param name="target">The target instance.</param>
		public MVirtualAccountRepository Bind(Domain.MainModule.VirtualAccounts.IVirtualAccountRepository target)
		{
			// Same binding as the overload above, but for the members declared on
			// IVirtualAccountRepository.
			MoleRuntime.Bind<VirtualAccountRepository, MVirtualAccountRepository, Domain.MainModule.VirtualAccounts.IVirtualAccountRepository>(this, target);
			return this;
		}
	
		/// <summary>
		/// Static because no instance exists yet when a constructor runs; the delegate gets the
		/// object being built first, then the unit of work and trace manager.
		/// </summary>
		public static MolesDelegates.Action<VirtualAccountRepository /* this */, Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork, Infraestructure.CrossCutting.Logging.ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
		{
			// The ".ctor" name and Public flag must agree with the setter below, or the detour
			// will not match.
			[MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// The Type array selects the two-argument constructor overload; if that
				// constructor's parameters change, this array must change with them.
				MoleRuntime.SetMolePublicInstance(value, typeof(VirtualAccountRepository), null, ".ctor", new Type[] { typeof(Infraestructure.Data.MainModule.UnitOfWork.IMainModuleUnitOfWork), typeof(Infraestructure.CrossCutting.Logging.ITraceManager) });
			}
		}
		
		/// <summary>
		/// The attribute declares NonPublic, so the setter uses the non-public registration call.
		/// </summary>
		public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, Domain.MainModule.Entities.VirtualAccount> FindVirtualAccountBySpecificationISpecificationOfVirtualAccount
		{
			[MoleMethod("FindVirtualAccountBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
			set
			{
				// UnCurry adapts a delegate that takes no receiver into the form the runtime
				// expects, with the instance as first argument; passing Instance limits the detour
				// to the wrapped object.
				MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<VirtualAccountRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, Domain.MainModule.Entities.VirtualAccount>(value), typeof(VirtualAccountRepository), Instance, "FindVirtualAccountBySpecification", new Type[] { typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>) });
			}
		}
		
		/// <summary>
		/// Same signature as the non-public find above, but the target method is the public
		/// FindVirtualAccount.
		/// </summary>
		public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, Domain.MainModule.Entities.VirtualAccount> FindVirtualAccountISpecificationOfVirtualAccount
		{
			[MoleMethod("FindVirtualAccount", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// Registered for Instance only, so other VirtualAccountRepository objects keep
				// their own behavior.
				MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<VirtualAccountRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, Domain.MainModule.Entities.VirtualAccount>(value), typeof(VirtualAccountRepository), Instance, "FindVirtualAccount", new Type[] { typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>) });
			}
		}
		
		/// <summary>
		/// Unlike the two find properties above, the delegate here returns a sequence.
		/// </summary>
		public MolesDelegates.Func<Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.VirtualAccount>> FindVirtualAccountsISpecificationOfVirtualAccount
		{
			[MoleMethod("FindVirtualAccounts", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// The single-element Type array must match the method's one specification
				// parameter for the overload to be found.
				MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<VirtualAccountRepository, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.VirtualAccount>>(value), typeof(VirtualAccountRepository), Instance, "FindVirtualAccounts", new Type[] { typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>) });
			}
		}

		/// <summary/>
		public static class AllInstances
		{
			/// <summary>Sets a default behavior for all instances.</summary>
			public static MolesDelegates.Func<VirtualAccountRepository /* this */, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, Domain.MainModule.Entities.VirtualAccount> FindVirtualAccountBySpecificationISpecificationOfVirtualAccount
			{
				// These delegates already take the receiver as first argument, so the setters
				// below need no UnCurry.
				[MoleMethod("FindVirtualAccountBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
				set
				{
					// A null instance applies the delegate to every VirtualAccountRepository.
					MoleRuntime.SetMoleNonPublicInstance(value, typeof(VirtualAccountRepository), null, "FindVirtualAccountBySpecification", new Type[] { typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>) });
				}
			}
			
			/// <summary>Sets a default behavior for all instances.</summary>
			public static MolesDelegates.Func<VirtualAccountRepository /* this */, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, Domain.MainModule.Entities.VirtualAccount> FindVirtualAccountISpecificationOfVirtualAccount
			{
				// The name and flags must stay in step with the registration call below.
				[MoleMethod("FindVirtualAccount", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// The receiver argument lets one delegate tell instances apart, which the
					// per-instance form above cannot do.
					MoleRuntime.SetMolePublicInstance(value, typeof(VirtualAccountRepository), null, "FindVirtualAccount", new Type[] { typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>) });
				}
			}
			
			/// <summary>Sets a default behavior for all instances.</summary>
			public static MolesDelegates.Func<VirtualAccountRepository /* this */, Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>, System.Collections.Generic.IEnumerable<Domain.MainModule.Entities.VirtualAccount>> FindVirtualAccountsISpecificationOfVirtualAccount
			{
				// The delegate returns a sequence, in contrast to the two single-result finds
				// above.
				[MoleMethod("FindVirtualAccounts", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// Same null-instance registration as the other AllInstances setters, so it
					// affects every instance.
					MoleRuntime.SetMolePublicInstance(value, typeof(VirtualAccountRepository), null, "FindVirtualAccounts", new Type[] { typeof(Domain.Core.Specification.ISpecification<Domain.MainModule.Entities.VirtualAccount>) });
				}
			}
		}
	}
}
