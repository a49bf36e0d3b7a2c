namespace Infraestructure.Data.MainModule.Repositories.Moles
{
    using Domain.Core;
    using Domain.Core.Specification;
    using Domain.MainModule.Cities;
    using Domain.MainModule.Entities;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using Infraestructure.CrossCutting.Logging;
    using Infraestructure.Data.MainModule.UnitOfWork;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;

    /// <summary>
    /// Mole type for Infraestructure.Data.MainModule.Repositories.CityRepository
    /// </summary>
    [MoleClass(typeof(CityRepository))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = CityRepository")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MCityRepository : MoleBase<CityRepository>
    {
        /// <summary>
        /// Initializes a new instance of the mole
        /// </summary>
        public MCityRepository() { }

        /// <summary>
        /// Initializes a new instance attached to the specified target instance
        /// </summary>
        /// <param name="instance">Target instance</param>
        public MCityRepository(CityRepository instance) : base(instance) { }

        /// <summary>
        /// Configure all instances of the specified type not to throw a NotImplementedException from moled items.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour fall through instead of throwing.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Configure all instances of the specified type to throw a NotImplementedException from moled items.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any moled member called without a detour throws NotImplementedException.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the behavior of all moled methods and constructor of the <see cref="CityRepository"/> type.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Governs every moled member and constructor of CityRepository that has no
                // specific detour.
                MoleBehaviors.AttachToType(typeof(CityRepository), value);
            }
        }

        /// <summary>
        /// Binds the members of the interface to the mole
        /// </summary>
        /// <param name="target">Instance of the target IRepository&lt;City&gt;</param>
        public MCityRepository Bind(IRepository<City> target)
        {
            // This maps the IRepository<City> members of target onto this mole. It returns this
            // for chaining.
            MoleRuntime.Bind<CityRepository, MCityRepository, IRepository<City>>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the members of the interface to the mole
        /// </summary>
        /// <param name="target">Instance of the target ICityRepository</param>
        public MCityRepository Bind(ICityRepository target)
        {
            // This binds only the ICityRepository members and returns the mole for chaining.
            MoleRuntime.Bind<CityRepository, MCityRepository, ICityRepository>(this, target);
            return this;
        }

        /// <summary>
        /// Sets the code to call when the constructor is executed
        /// </summary>
        public static Action<CityRepository, IMainModuleUnitOfWork, ITraceManager> ConstructorIMainModuleUnitOfWorkITraceManager
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Null makes the detour run on every CityRepository construction. The first
                // argument is the new object, followed by the two constructor arguments in order.
                MoleRuntime.SetMolePublicInstance(value, typeof(CityRepository), null, ".ctor", typeof(IMainModuleUnitOfWork), typeof(ITraceManager));
            }
        }

        /// <summary>
        /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository.FindCityBySpecification(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.City&gt;)"/> method is called.
        /// </summary>
        /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository"/></param>
        /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.City, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
        public Func<ISpecification<City>, City> FindCityBySpecificationISpecificationOfCity
        {
            [MoleMethod("FindCityBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // The receiver-less delegate is uncurried so it fits the (repository, spec) form
                // that registration needs.
                Func<CityRepository, ISpecification<City>, City> uncurriedValue = value.UnCurry<CityRepository, ISpecification<City>, City>();
                // Instance limits the detour to one repository. NonPublic matches
                // FindCityBySpecification, and the string name breaks silently at compile time if
                // the method is renamed.
                MoleRuntime.SetMoleNonPublicInstance(uncurriedValue, typeof(CityRepository), Instance, "FindCityBySpecification", typeof(ISpecification<City>));
            }
        }

        /// <summary>
        /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository.FindCity(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.City&gt;)"/> method is called.
        /// </summary>
        /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository"/></param>
        /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.City, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
        public Func<ISpecification<City>, City> FindCityISpecificationOfCity
        {
            [MoleMethod("FindCity", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Func<CityRepository, ISpecification<City>, City> uncurriedValue = value.UnCurry<CityRepository, ISpecification<City>, City>();
                // This is scoped to the attached instance and must match the public FindCity by
                // name and parameter type.
                MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(CityRepository), Instance, "FindCity", typeof(ISpecification<City>));
            }
        }

        /// <summary>
        /// Provides the stub implementation for all instances of the <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository"/> type.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository.FindCityBySpecification(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.City&gt;)"/> method is called.
            /// </summary>
            /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository"/></param>
            /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.City, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
            public static Func<CityRepository, ISpecification<City>, City> FindCityBySpecificationISpecificationOfCity
            {
                [MoleMethod("FindCityBySpecification", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // The delegate already takes the receiver, so no uncurrying is needed.
                    Func<CityRepository, ISpecification<City>, City> uncurriedValue = value;
                    // Null applies the detour to every CityRepository. The delegate receives the
                    // actual receiver.
                    MoleRuntime.SetMoleNonPublicInstance(uncurriedValue, typeof(CityRepository), null, "FindCityBySpecification", typeof(ISpecification<City>));
                }
            }

            /// <summary>
            /// Sets the code to call when the <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository.FindCity(Domain.Core.Specification.ISpecification&lt;Domain.MainModule.Entities.City&gt;)"/> method is called.
            /// </summary>
            /// <param name="instance">Instance of the target <see cref="Infraestructure.Data.MainModule.Repositories.CityRepository"/></param>
            /// <param name="spec">Instance of the target ISpecification`1[[Domain.MainModule.Entities.City, Domain.MainModule, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null]]</param>
            public static Func<CityRepository, ISpecification<City>, City> FindCityISpecificationOfCity
            {
                [MoleMethod("FindCity", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Func<CityRepository, ISpecification<City>, City> uncurriedValue = value;
                    // This covers all instances and must match FindCity by name and parameter
                    // type.
                    MoleRuntime.SetMolePublicInstance(uncurriedValue, typeof(CityRepository), null, "FindCity", typeof(ISpecification<City>));
                }
            }
        }
    }
}
