/*
 * Lets a test replace the static methods of SelfTrackingEntitiesContextExtensions with delegates
 * of its own. Each detour member pairs the given delegate with the target type, the method name as
 * a string and the list of parameter types, and hands them to MoleRuntime, which finds the
 * matching method so that later calls to it run the delegate. The two public ApplyChanges
 * overloads and the two `<ApplyChanges>` members target generic methods, so they also pass a type
 * argument list. The other detours target non-public methods and are property setters. Behavior
 * sets a fallback for the whole type, covering methods that have no delegate registered.
 */
namespace Infraestructure.Data.MainModule.UnitOfWork.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Mole type for Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions
    /// </summary>
    [MoleClass(typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions))]
    [DebuggerDisplay("Mole = SelfTrackingEntitiesContextExtensions")]
    [DebuggerNonUserCode()]
    public sealed class MSelfTrackingEntitiesContextExtensions : MoleBase {
        
        /// <summary>
        /// The constructor is private, so no instance is made outside the class, and every detour
        /// is set through static members. The base call ties this mole to the target type.
        /// </summary>
        private MSelfTrackingEntitiesContextExtensions() : 
                base(typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions)) {
        }
        
        /// <summary>
        /// Moled method for Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions.ApplyChanges&lt;[T:Domain.Core.Entities.IObjectWithChangeTracker]&gt;(System.Data.Objects.ObjectContext, string, [T:Domain.Core.Entities.IObjectWithChangeTracker])
        /// </summary>
        [MoleMethod("ApplyChanges", MoleBindingFlags.Public | MoleBindingFlags.Static)]
        public static void ApplyChangesObjectContextStringTEntity<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.ObjectContext, string, TEntity> mole) where TEntity : Domain.Core.Entities.IObjectWithChangeTracker {
            // Type arguments of the target method. There is one entry, TEntity, because this
            // ApplyChanges overload has a single type parameter. The registration is keyed by this
            // list, so the detour is tied to the instantiation for this TEntity.
            Type[] ts = new Type[] {
                    typeof(TEntity)};
            // The delegate receives the same three arguments as the target, in the same order:
            // context, string, entity.
            Microsoft.Moles.Framework.MolesDelegates.Action<ObjectContext, string, TEntity> d = mole;
            Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
            // The method name is matched as text. Both public overloads share it, so the parameter
            // list below is what chooses between them.
            string m = "ApplyChanges";
            Type[] mts = ts;
            // Parameter types pick the overload. Two public static methods are named ApplyChanges,
            // and this three-entry list (ObjectContext, string, TEntity) matches only this one;
            // the other overload's list has two entries. The order must follow the target's
            // parameter order.
            Type[] ats = new Type[] {
                    typeof(ObjectContext),
                    typeof(string),
                    typeof(TEntity)};
            // Registers d against the public static generic method found from the type, the name,
            // the type arguments and the parameter types. Once it is set, calls to that method run
            // d instead of its own body.
            MoleRuntime.SetGenericMolePublicStatic(d, t, m, mts, ats);
        }
        
        /// <summary>
        /// Moled method for Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions.ApplyChanges&lt;[T:class],[T:Domain.Core.Entities.IObjectWithChangeTracker]&gt;(System.Data.Objects.ObjectSet&lt;[T:0]&gt;, [T:1])
        /// </summary>
        [MoleMethod("ApplyChanges", MoleBindingFlags.Public | MoleBindingFlags.Static)]
        public static void ApplyChangesObjectSetOfTEntityTEntity<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.ObjectSet<TEntity>, TEntity> mole) where TEntity : class, Domain.Core.Entities.IObjectWithChangeTracker {
            // The same single type argument as the other overload. Here TEntity must also be a
            // reference type, as the target's constraint requires, because ObjectSet<TEntity> only
            // accepts classes.
            Type[] ts = new Type[] {
                    typeof(TEntity)};
            // This delegate has no context or string argument. It gets the ObjectSet and the
            // entity, the two arguments of this overload.
            Microsoft.Moles.Framework.MolesDelegates.Action<ObjectSet<TEntity>, TEntity> d = mole;
            Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
            string m = "ApplyChanges";
            Type[] mts = ts;
            // Two entries, the closed ObjectSet<TEntity> and TEntity, set this overload apart from
            // the three-parameter one. For TEntity being an entity class E, the list reads
            // ObjectSet<E>, E.
            Type[] ats = new Type[] {
                    typeof(ObjectSet<TEntity>),
                    typeof(TEntity)};
            // Uses the same public generic registration as the first overload; only the parameter
            // list differs.
            MoleRuntime.SetGenericMolePublicStatic(d, t, m, mts, ats);
        }
        
        /// <summary>
        /// Sets the current behavior
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter below, so it replaces any fallback attached earlier
            // to this type.
            MSelfTrackingEntitiesContextExtensions.Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the not implemented behavior
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also goes through Behavior. With NotImplemented attached, a call to a method of the
            // target type that has no delegate throws instead of running.
            MSelfTrackingEntitiesContextExtensions.Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets a custom behavior
        /// </summary>
        public static IMoleBehavior Behavior {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // attached, and the last value set wins.
            set {
                // The behavior is attached to the target type, not to this mole class, so it
                // covers methods of SelfTrackingEntitiesContextExtensions that have no delegate of
                // their own.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions), value);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>ChangeEntityStateBasedOnObjectState</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.ObjectContext, Domain.Core.Entities.IObjectWithChangeTracker> ChangeEntityStateBasedOnObjectStateObjectContextIObjectWithChangeTracker {
            // The attribute on the setter ties this property to the non-public static method of
            // that name. The property is write-only, so a detour can be set but not read back.
            [MoleMethod("ChangeEntityStateBasedOnObjectState", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                // This is an Action, not a Func: the target returns nothing, so the delegate's two
                // type arguments are exactly its parameter types.
                Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.ObjectContext, Domain.Core.Entities.IObjectWithChangeTracker> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "ChangeEntityStateBasedOnObjectState";
                Type[] ats = new Type[] {
                        typeof(ObjectContext),
                        typeof(Domain.Core.Entities.IObjectWithChangeTracker)};
                // Binds d to the non-public static method matched by t, m and ats. The properties
                // below repeat this pattern and differ only in name, delegate shape and parameter
                // list.
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>CreateReferenceKeyLookup</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Data.Objects.DataClasses.EntityReference, System.Data.Metadata.Edm.NavigationProperty, string> CreateReferenceKeyLookupStringEntityReferenceNavigationProperty {
            [MoleMethod("CreateReferenceKeyLookup", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                // A Func whose last type argument, string, is the return value. Only the first
                // three type arguments are parameters.
                Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Data.Objects.DataClasses.EntityReference, System.Data.Metadata.Edm.NavigationProperty, string> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "CreateReferenceKeyLookup";
                // Worked case: Func<string, EntityReference, NavigationProperty, string> has four
                // type arguments, so this list holds three and leaves out the trailing return
                // type. Adding it would make the lookup search for a four-parameter method.
                Type[] ats = new Type[] {
                        typeof(string),
                        typeof(EntityReference),
                        typeof(NavigationProperty)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>CreateRelationship</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectContext, System.Data.Objects.DataClasses.EntityReference, System.Data.EntityKey, System.Data.EntityKey, System.Data.EntityState, System.Data.Objects.ObjectStateEntry> CreateRelationshipObjectContextEntityReferenceEntityKeyEntityKeyEntityState {
            [MoleMethod("CreateRelationship", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectContext, System.Data.Objects.DataClasses.EntityReference, System.Data.EntityKey, System.Data.EntityKey, System.Data.EntityState, System.Data.Objects.ObjectStateEntry> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                // The name is a plain string, so a rename of the target is not caught here; the
                // mismatch only shows up when the lookup runs.
                string m = "CreateRelationship";
                // EntityKey appears twice, so position alone tells the two keys apart, and the
                // delegate receives them in the target's order. EntityState is the fifth
                // parameter. ObjectStateEntry, the Func's last type argument, is the result and
                // not a parameter.
                Type[] ats = new Type[] {
                        typeof(ObjectContext),
                        typeof(EntityReference),
                        typeof(EntityKey),
                        typeof(EntityKey),
                        typeof(EntityState)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>DetachRelationship</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectContext, System.Data.Objects.DataClasses.EntityReference, System.Data.Objects.ObjectStateEntry, System.Data.EntityKey, System.Data.EntityState> DetachRelationshipObjectContextEntityReferenceObjectStateEntryEntityKey {
            [MoleMethod("DetachRelationship", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectContext, System.Data.Objects.DataClasses.EntityReference, System.Data.Objects.ObjectStateEntry, System.Data.EntityKey, System.Data.EntityState> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "DetachRelationship";
                // Four parameter types for a five-argument Func: the returned EntityState is left
                // out. ObjectStateEntry is an input here, unlike in CreateRelationship, where it
                // is the result.
                Type[] ats = new Type[] {
                        typeof(ObjectContext),
                        typeof(EntityReference),
                        typeof(ObjectStateEntry),
                        typeof(EntityKey)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>EnumerateSaveReferences</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.RelationshipManager, System.Collections.Generic.IEnumerable<System.Data.Objects.DataClasses.EntityReference>> EnumerateSaveReferencesRelationshipManager {
            [MoleMethod("EnumerateSaveReferences", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                // The delegate returns a sequence of EntityReference values for the given
                // RelationshipManager, and whatever it yields is what callers of the target see.
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.RelationshipManager, System.Collections.Generic.IEnumerable<System.Data.Objects.DataClasses.EntityReference>> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "EnumerateSaveReferences";
                // There is one parameter. The IEnumerable result type is not part of the list.
                Type[] ats = new Type[] {
                        typeof(RelationshipManager)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>GetCSpaceEntityType</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Metadata.Edm.MetadataWorkspace, System.Type, System.Data.Metadata.Edm.EntityType> GetCSpaceEntityTypeMetadataWorkspaceType {
            [MoleMethod("GetCSpaceEntityType", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Metadata.Edm.MetadataWorkspace, System.Type, System.Data.Metadata.Edm.EntityType> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "GetCSpaceEntityType";
                // typeof(Type) is the second parameter's type, System.Type, so a delegate here
                // receives a Type object as an ordinary argument.
                Type[] ats = new Type[] {
                        typeof(MetadataWorkspace),
                        typeof(Type)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>GetCurrentEntityKey</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.EntityReference, System.Data.Objects.ObjectContext, System.Data.EntityKey> GetCurrentEntityKeyEntityReferenceObjectContext {
            [MoleMethod("GetCurrentEntityKey", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.EntityReference, System.Data.Objects.ObjectContext, System.Data.EntityKey> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "GetCurrentEntityKey";
                // The order is EntityReference first, then ObjectContext. This is the reverse of
                // most members here, where the context comes first, so the list and the delegate
                // must both keep this order.
                Type[] ats = new Type[] {
                        typeof(EntityReference),
                        typeof(ObjectContext)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>GetEntitySetName</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.RelatedEnd, string> GetEntitySetNameRelatedEnd {
            [MoleMethod("GetEntitySetName", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.RelatedEnd, string> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "GetEntitySetName";
                // RelatedEnd is the only parameter; the string result is not listed.
                Type[] ats = new Type[] {
                        typeof(RelatedEnd)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>GetNavigationProperty</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Metadata.Edm.EntityType, string, System.Data.Metadata.Edm.NavigationProperty> GetNavigationPropertyEntityTypeString {
            [MoleMethod("GetNavigationProperty", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Metadata.Edm.EntityType, string, System.Data.Metadata.Edm.NavigationProperty> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "GetNavigationProperty";
                // The inputs are EntityType, then string. NavigationProperty is the result and
                // stays out of the list.
                Type[] ats = new Type[] {
                        typeof(EntityType),
                        typeof(string)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>GetOriginalValueRecord</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.OriginalValueRecord, string, System.Data.Objects.OriginalValueRecord> GetOriginalValueRecordOriginalValueRecordString {
            [MoleMethod("GetOriginalValueRecord", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.OriginalValueRecord, string, System.Data.Objects.OriginalValueRecord> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "GetOriginalValueRecord";
                // OriginalValueRecord is both the first parameter and the result type, but only
                // the parameter appears here, so the list has two entries, not three.
                Type[] ats = new Type[] {
                        typeof(OriginalValueRecord),
                        typeof(string)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>GetRelatedEnd</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, string, System.Data.Objects.DataClasses.RelatedEnd> GetRelatedEndObjectStateEntryString {
            [MoleMethod("GetRelatedEnd", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.ObjectStateEntry, string, System.Data.Objects.DataClasses.RelatedEnd> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "GetRelatedEnd";
                // ObjectStateEntry and a string are the inputs; the RelatedEnd result is left out.
                Type[] ats = new Type[] {
                        typeof(ObjectStateEntry),
                        typeof(string)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>GetValue</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.EntityReference, object> GetValueEntityReference {
            [MoleMethod("GetValue", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.EntityReference, object> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "GetValue";
                // A single EntityReference input; object is the return type, not a parameter.
                Type[] ats = new Type[] {
                        typeof(EntityReference)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>IsDependentEndOfReferentialConstraint</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.RelatedEnd, bool> IsDependentEndOfReferentialConstraintRelatedEnd {
            [MoleMethod("IsDependentEndOfReferentialConstraint", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.RelatedEnd, bool> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "IsDependentEndOfReferentialConstraint";
                // This has the same single RelatedEnd parameter as GetEntitySetName. The two are
                // told apart only by name, and here the delegate returns bool.
                Type[] ats = new Type[] {
                        typeof(RelatedEnd)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>MoveSavedReferenceKey</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.DataClasses.EntityReference, object, System.Data.Metadata.Edm.NavigationProperty, System.Collections.Generic.IDictionary<string, object>, System.Collections.Generic.IDictionary<string, object>> MoveSavedReferenceKeyEntityReferenceObjectNavigationPropertyIDictionaryOfStringObjectIDictionaryOfStringObject {
            [MoleMethod("MoveSavedReferenceKey", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.DataClasses.EntityReference, object, System.Data.Metadata.Edm.NavigationProperty, System.Collections.Generic.IDictionary<string, object>, System.Collections.Generic.IDictionary<string, object>> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "MoveSavedReferenceKey";
                // The two IDictionary<string, object> entries are the same closed type, so only
                // their position tells them apart. typeof(object) must match the parameter
                // declared as object exactly.
                Type[] ats = new Type[] {
                        typeof(EntityReference),
                        typeof(object),
                        typeof(NavigationProperty),
                        typeof(System.Collections.Generic.IDictionary<string, object>),
                        typeof(System.Collections.Generic.IDictionary<string, object>)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>SetValue</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.OriginalValueRecord, System.Data.Metadata.Edm.EdmProperty, object> SetValueOriginalValueRecordEdmPropertyObject {
            [MoleMethod("SetValue", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.OriginalValueRecord, System.Data.Metadata.Edm.EdmProperty, object> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "SetValue";
                // Three inputs and no result, since the delegate is an Action. EdmProperty sits
                // between the record and the value, and the delegate must take them in that order.
                Type[] ats = new Type[] {
                        typeof(OriginalValueRecord),
                        typeof(EdmProperty),
                        typeof(object)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>StoreReferenceKeyValues</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.ObjectContext, Domain.Core.Entities.IObjectWithChangeTracker> StoreReferenceKeyValuesObjectContextIObjectWithChangeTracker {
            [MoleMethod("StoreReferenceKeyValues", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.ObjectContext, Domain.Core.Entities.IObjectWithChangeTracker> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "StoreReferenceKeyValues";
                // This is the same parameter list as ChangeEntityStateBasedOnObjectState and the
                // second UpdateOriginalValues, so only the name in m keeps these registrations
                // apart.
                Type[] ats = new Type[] {
                        typeof(ObjectContext),
                        typeof(Domain.Core.Entities.IObjectWithChangeTracker)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>TryGetObjectStateEntry</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.OutFunc<System.Data.Objects.ObjectContext, System.Data.EntityKey, System.Data.EntityKey, System.Data.Metadata.Edm.AssociationSet, System.Data.Metadata.Edm.AssociationEndMember, System.Data.Metadata.Edm.AssociationEndMember, System.Data.Objects.ObjectStateEntry, bool> TryGetObjectStateEntryObjectContextEntityKeyEntityKeyAssociationSetAssociationEndMemberAssociationEndMemberObjectStateEntryOut {
            [MoleMethod("TryGetObjectStateEntry", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                // OutFunc: its seventh type argument, ObjectStateEntry, is an out parameter, and
                // the eighth, bool, is the result.
                Microsoft.Moles.Framework.MolesDelegates.OutFunc<System.Data.Objects.ObjectContext, System.Data.EntityKey, System.Data.EntityKey, System.Data.Metadata.Edm.AssociationSet, System.Data.Metadata.Edm.AssociationEndMember, System.Data.Metadata.Edm.AssociationEndMember, System.Data.Objects.ObjectStateEntry, bool> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "TryGetObjectStateEntry";
                // Seven entries for an eight-type-argument OutFunc: bool is left out. The last
                // entry is ObjectStateEntry made by-reference because the target declares it out;
                // a plain typeof(ObjectStateEntry) would not match. The two EntityKey and the two
                // AssociationEndMember entries are told apart only by position.
                Type[] ats = new Type[] {
                        typeof(ObjectContext),
                        typeof(EntityKey),
                        typeof(EntityKey),
                        typeof(AssociationSet),
                        typeof(AssociationEndMember),
                        typeof(AssociationEndMember),
                        typeof(ObjectStateEntry).MakeByRefType()};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>UpdateOriginalValues</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Metadata.Edm.ComplexType, string, string, System.Collections.Generic.IDictionary<string, object>, System.Data.Objects.OriginalValueRecord> UpdateOriginalValuesComplexTypeStringStringIDictionaryOfStringObjectOriginalValueRecord {
            [MoleMethod("UpdateOriginalValues", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Metadata.Edm.ComplexType, string, string, System.Collections.Generic.IDictionary<string, object>, System.Data.Objects.OriginalValueRecord> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "UpdateOriginalValues";
                // UpdateOriginalValues has two overloads with the same name. This five-entry list,
                // starting with ComplexType, selects one, and the two-entry list in the next
                // property selects the other.
                Type[] ats = new Type[] {
                        typeof(ComplexType),
                        typeof(string),
                        typeof(string),
                        typeof(System.Collections.Generic.IDictionary<string, object>),
                        typeof(OriginalValueRecord)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>UpdateOriginalValues</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.ObjectContext, Domain.Core.Entities.IObjectWithChangeTracker> UpdateOriginalValuesObjectContextIObjectWithChangeTracker {
            [MoleMethod("UpdateOriginalValues", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Action<System.Data.Objects.ObjectContext, Domain.Core.Entities.IObjectWithChangeTracker> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                string m = "UpdateOriginalValues";
                // Two entries, ObjectContext then IObjectWithChangeTracker, select the other
                // UpdateOriginalValues overload. Setting one of these two properties does not
                // change calls to the other overload.
                Type[] ats = new Type[] {
                        typeof(ObjectContext),
                        typeof(Domain.Core.Entities.IObjectWithChangeTracker)};
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
        
        /// <summary>
        /// Moled method for Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions.[ApplyChanges&lt;[T:Domain.Core.Entities.IObjectWithChangeTracker]&gt;_b__0].(Domain.Core.Entities.IObjectWithChangeTracker)
        /// </summary>
        [MoleMethod("<ApplyChanges>b__0", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
        public static void _ApplyChangesb__0IObjectWithChangeTracker<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Entities.IObjectWithChangeTracker, bool> mole) where TEntity : Domain.Core.Entities.IObjectWithChangeTracker {
            // The target `<ApplyChanges>b__0` is non-public and generic in TEntity. Besides the
            // parameter list it needs the type argument list, and the detour is set for this
            // TEntity.
            Type[] ts = new Type[] {
                    typeof(TEntity)};
            // A predicate over IObjectWithChangeTracker: the delegate's bool result is what a call
            // to the target returns.
            Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Entities.IObjectWithChangeTracker, bool> d = mole;
            Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
            string m = "<ApplyChanges>b__0";
            Type[] mts = ts;
            // There is one parameter, typed as the interface rather than TEntity. This list stays
            // the same for every TEntity; only mts changes.
            Type[] ats = new Type[] {
                    typeof(Domain.Core.Entities.IObjectWithChangeTracker)};
            // Uses the non-public generic registration, not the public one used for the
            // ApplyChanges overloads.
            MoleRuntime.SetGenericMoleNonPublicStatic(d, t, m, mts, ats);
        }
        
        /// <summary>
        /// Moled method for Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions.[ApplyChanges&lt;[T:Domain.Core.Entities.IObjectWithChangeTracker]&gt;_b__1].(Domain.Core.Entities.IObjectWithChangeTracker)
        /// </summary>
        [MoleMethod("<ApplyChanges>b__1", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
        public static void _ApplyChangesb__1IObjectWithChangeTracker<TEntity>(Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Entities.IObjectWithChangeTracker, bool> mole) where TEntity : Domain.Core.Entities.IObjectWithChangeTracker {
            // Same shape as `<ApplyChanges>b__0`. Only the name in m differs, so the two can hold
            // different predicates.
            Type[] ts = new Type[] {
                    typeof(TEntity)};
            Microsoft.Moles.Framework.MolesDelegates.Func<Domain.Core.Entities.IObjectWithChangeTracker, bool> d = mole;
            Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
            string m = "<ApplyChanges>b__1";
            Type[] mts = ts;
            Type[] ats = new Type[] {
                    typeof(Domain.Core.Entities.IObjectWithChangeTracker)};
            MoleRuntime.SetGenericMoleNonPublicStatic(d, t, m, mts, ats);
        }
        
        /// <summary>
        /// The newly assigned behavior of the method <c>EnumerateSaveReferences</c>
        /// </summary>
        /// <remarks>
        /// Behavior type: <c>PrivateProxy</c>, Customization: <c>None</c>
        /// </remarks>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.EntityReference, bool> _EnumerateSaveReferencesb__7EntityReference {
            // Unlike the two `<ApplyChanges>` members, this target is not generic, so it is set
            // through a property and needs no type argument list.
            [MoleMethod("<EnumerateSaveReferences>b__7", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Data.Objects.DataClasses.EntityReference, bool> d = value;
                Type t = typeof(Infraestructure.Data.MainModule.UnitOfWork.SelfTrackingEntitiesContextExtensions);
                // The name contains angle brackets and must be given exactly as it stands; a
                // changed name would not match the method.
                string m = "<EnumerateSaveReferences>b__7";
                Type[] ats = new Type[] {
                        typeof(EntityReference)};
                // Binds a predicate over EntityReference to that method. Like every property here,
                // it registers through the non-generic, non-public call.
                MoleRuntime.SetMoleNonPublicStatic(d, t, m, ats);
            }
        }
    }
}
