/*
 * Lets a test swap the constructor and the private view getters of the class named in the
 * MoleClass attribute for delegates of its own. There are two ways to use it. A test can wrap one
 * object and set the instance properties, which pass that object to MoleRuntime as this.Instance.
 * Or it can set the static properties in the nested AllInstances class, which pass null in that
 * place and so are not tied to any one object. Each setter only forwards its delegate, the target
 * type and the target member's name to MoleRuntime and keeps nothing itself, so the properties are
 * write-only. The static Behavior property and its two shortcut methods register a behavior
 * against the whole target type through MoleBehaviors.AttachToType.
 */
namespace Edm_EntityMappingGeneratedViews.Moles
{
    using global::Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>
    /// The MoleClass attribute ties this mole to its target type. The class derives from MoleBase
    /// over that same type, which supplies the Instance that every per-instance setter passes to
    /// MoleRuntime. DebuggerNonUserCode marks the members as not user code for the debugger. The
    /// DebuggerDisplay label is two string literals joined at compile time into one text, so an
    /// edit to the label has to span both halves.
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7" +
        "D41BB0")]
    public class MViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0 : Microsoft.Moles.Framework.Moles.MoleBase<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0>
    {
        
        /// <summary>
        /// Runs the parameterless MoleBase constructor implicitly. Whatever Instance holds for a
        /// mole built this way therefore comes from that base class, and the per-instance setters
        /// below read it through this.Instance at the moment they are assigned.
        /// </summary>
        public MViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0()
        {
        }
        
        /// <summary>
        /// Wraps an object the test already has by handing it to MoleBase. From then on every
        /// per-instance setter passes it as this.Instance, so detours set through this mole are
        /// registered for that object. The AllInstances setters pass null instead.
        /// </summary>
        public MViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0 instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the current behavior to MoleBehaviors.CurrentProxy
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter rather than calling AttachToType itself, so both
            // shortcut methods share one registration path for the target type.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the current behavior to MoleBehaviors.NotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent with a different behavior. Calling both
            // makes two AttachToType calls for the same type, and which one stays in effect is
            // decided inside MoleBehaviors, not here.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets a new behavior on all instances of the enclosing type
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The property has no getter. A test therefore can't read the current behavior back
            // through this class and has to keep track of what it assigned.
            set
            {
                // Registers the behavior against the target type rather than against Instance.
                // That is why the property is static and why it reaches objects that no mole
                // wraps.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), value);
            }
        }
        
        /// <summary>
        /// Static detour for the target's public constructor. The delegate is an Action over the
        /// target type, so its one argument is the object being built and it returns nothing.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0> Constructor
        {
            // Names the member by the special constructor name .ctor with the Public and Instance
            // flags, the same name the MoleRuntime call below passes as a string.
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Passes null where the per-instance setters pass this.Instance. This fits a
                // constructor, because the object a constructor builds does not exist yet when a
                // test would want to tie the detour to it.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, ".ctor");
            }
        }
        
        /// <summary>
        /// Per-instance detour for the private GetView0 method, which takes no arguments and
        /// returns a pair of strings. The delegate takes no arguments either, because the receiving
        /// object is already fixed by the mole that wraps it.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView0
        {
            // Records the target's name and that it is a private instance method. The same name
            // appears again as a string in the setter. What the detour reaches follows those
            // strings, not the C# property name, so renaming the property alone leaves the target
            // unchanged.
            [MoleMethod("GetView0", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry reshapes the parameterless delegate into one whose first argument is the
                // receiving object, which is the shape MoleRuntime takes for instance members. The
                // GetViewAt setter shows this in its types: UnCurry applied to a Func of int
                // yields a Func over the target type and int. this.Instance then scopes the
                // registration to the wrapped object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView0");
            }
        }
        
        /// <summary>
        /// Members are ordered as strings, not as numbers, so GetView1 is followed by GetView10
        /// through GetView19, and GetView2 only comes after GetView19.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView1
        {
            [MoleMethod("GetView1", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                // The return type is KeyValuePair, a struct, so a replacement delegate can't
                // return null. Returning default yields a pair whose Key and Value are both null
                // strings.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView1");
            }
        }
        
        /// <summary>
        /// Under string ordering GetView10 sorts right after GetView1 because "10" starts with "1".
        /// Search by name rather than by expected numeric position when adding or editing an entry.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView10
        {
            [MoleMethod("GetView10", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                // No Type array is passed here, unlike the GetViewAt setter. The target is picked
                // by the name string and the binding flags alone.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView10");
            }
        }
        
        /// <summary>
        /// Detour for GetView11 on the wrapped object only. The test's delegate never receives that
        /// object, so any state it needs must be captured in the closure.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView11
        {
            [MoleMethod("GetView11", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                // Assigning this property a second time makes a second SetMoleNonPublicInstance
                // call for the same object and name. What the runtime keeps after that is not
                // decided in this class.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView11");
            }
        }
        
        /// <summary>
        /// Targets GetView12. If both this property and AllInstances.GetView12 are set, the two
        /// registrations differ only in the instance argument, this.Instance here and null there,
        /// and MoleRuntime decides between them.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView12
        {
            [MoleMethod("GetView12", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                // this.Instance is read when the property is assigned, so the detour is tied to
                // whatever object the mole wrapped at that moment.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView12");
            }
        }
        
        /// <summary>
        /// Targets GetView13. The delegate type is MolesDelegates.Func rather than System.Func. A
        /// lambda converts to it directly, but an existing System.Func variable would need
        /// wrapping.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView13
        {
            [MoleMethod("GetView13", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView13");
            }
        }
        
        /// <summary>
        /// Targets GetView14 through the same UnCurry and this.Instance path as GetView0, with only
        /// the name string changed.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView14
        {
            [MoleMethod("GetView14", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                // Both the attribute and this string must read "GetView14". Changing one without
                // the other makes the declared target and the registered name disagree.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView14");
            }
        }
        
        /// <summary>
        /// Detour for GetView15 on one object. A test that needs the same replacement on every
        /// object should use AllInstances.GetView15 instead.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView15
        {
            [MoleMethod("GetView15", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView15");
            }
        }
        
        /// <summary>
        /// Targets GetView16. Its value flows UnCurry, then MoleRuntime, with nothing kept in this
        /// mole.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView16
        {
            [MoleMethod("GetView16", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView16");
            }
        }
        
        /// <summary>
        /// Targets GetView17. The private flag in the attribute matches the NonPublic variant of
        /// the MoleRuntime call used in the setter.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView17
        {
            [MoleMethod("GetView17", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView17");
            }
        }
        
        /// <summary>
        /// Targets GetView18. The replacement must return both strings of the pair at once, since
        /// the original member hands back one KeyValuePair.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView18
        {
            [MoleMethod("GetView18", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView18");
            }
        }
        
        /// <summary>
        /// GetView19 ends the run of names starting with "1", and the next member is GetView2. A
        /// worked example of the ordering: "19" sorts before "2" because "1" sorts before "2".
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView19
        {
            [MoleMethod("GetView19", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView19");
            }
        }
        
        /// <summary>
        /// Targets GetView2, placed after GetView19 by string ordering and followed by GetView20
        /// through GetView29.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView2
        {
            [MoleMethod("GetView2", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                // Same call shape as every other numbered getter; only the name string tells this
                // registration apart from the others.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView2");
            }
        }
        
        /// <summary>
        /// Targets GetView20, the first of the names starting with "2" that has two digits.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView20
        {
            [MoleMethod("GetView20", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView20");
            }
        }
        
        /// <summary>
        /// Per-instance detour for GetView21. Use the wrapping constructor to choose which object
        /// it reaches.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView21
        {
            [MoleMethod("GetView21", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView21");
            }
        }
        
        /// <summary>
        /// Targets GetView22. Like every setter in this class it is write-only, so a test can't
        /// inspect which delegate is registered.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView22
        {
            [MoleMethod("GetView22", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView22");
            }
        }
        
        /// <summary>
        /// Targets GetView23. The delegate is parameterless here and gains the instance argument
        /// only inside the setter, through UnCurry.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView23
        {
            [MoleMethod("GetView23", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView23");
            }
        }
        
        /// <summary>
        /// Targets GetView24. Returning default(KeyValuePair&lt;string, string&gt;) from the
        /// delegate gives callers a pair whose Key and Value are both null.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView24
        {
            [MoleMethod("GetView24", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView24");
            }
        }
        
        /// <summary>
        /// Targets GetView25. Passing the instance ties the registration to one object, in contrast
        /// with the null that AllInstances passes.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView25
        {
            [MoleMethod("GetView25", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView25");
            }
        }
        
        /// <summary>
        /// Targets GetView26, reached by the name string "GetView26" with the Private and Instance
        /// flags.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView26
        {
            [MoleMethod("GetView26", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView26");
            }
        }
        
        /// <summary>
        /// Targets GetView27. Anything the replacement needs from the wrapped object must be
        /// captured by the test beforehand, because the delegate gets no arguments.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView27
        {
            [MoleMethod("GetView27", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView27");
            }
        }
        
        /// <summary>
        /// Targets GetView28. Setting it again re-registers under the same object and name, and the
        /// outcome rests with MoleRuntime.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView28
        {
            [MoleMethod("GetView28", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView28");
            }
        }
        
        /// <summary>
        /// GetView29 ends the "2" group, so GetView3 comes next in string order, followed by
        /// GetView30 through GetView39.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView29
        {
            [MoleMethod("GetView29", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView29");
            }
        }
        
        /// <summary>
        /// Targets GetView3, sorted after GetView29 and before GetView30.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView3
        {
            [MoleMethod("GetView3", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView3");
            }
        }
        
        /// <summary>
        /// Targets GetView30. Lookup is by name alone, since no parameter type list is given.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView30
        {
            [MoleMethod("GetView30", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView30");
            }
        }
        
        /// <summary>
        /// Targets GetView31 on the wrapped object, following the GetView0 pattern.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView31
        {
            [MoleMethod("GetView31", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView31");
            }
        }
        
        /// <summary>
        /// Targets GetView32. The property name and the string passed below match, but only the
        /// string reaches MoleRuntime.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView32
        {
            [MoleMethod("GetView32", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView32");
            }
        }
        
        /// <summary>
        /// Targets GetView33. The replacement's pair is returned to whatever code calls the private
        /// method on the wrapped object.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView33
        {
            [MoleMethod("GetView33", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView33");
            }
        }
        
        /// <summary>
        /// Targets GetView34. A per-instance registration here and an AllInstances registration for
        /// the same name can exist side by side, and MoleRuntime decides between them.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView34
        {
            [MoleMethod("GetView34", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView34");
            }
        }
        
        /// <summary>
        /// Targets GetView35, with the same UnCurry reshaping so the delegate fits the
        /// instance-method form.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView35
        {
            [MoleMethod("GetView35", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView35");
            }
        }
        
        /// <summary>
        /// Targets GetView36. Because KeyValuePair is a struct, a delegate that throws is the only
        /// way to make this call produce no pair.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView36
        {
            [MoleMethod("GetView36", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView36");
            }
        }
        
        /// <summary>
        /// Targets GetView37. Its attribute and name string both read GetView37 and must stay
        /// equal.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView37
        {
            [MoleMethod("GetView37", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView37");
            }
        }
        
        /// <summary>
        /// Targets GetView38 on one object only, because this.Instance is passed.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView38
        {
            [MoleMethod("GetView38", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView38");
            }
        }
        
        /// <summary>
        /// GetView39 closes the "3" group. GetView4 follows, then GetView40 through GetView49.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView39
        {
            [MoleMethod("GetView39", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView39");
            }
        }
        
        /// <summary>
        /// Targets GetView4, placed after GetView39 by string ordering.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView4
        {
            [MoleMethod("GetView4", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView4");
            }
        }
        
        /// <summary>
        /// Targets GetView40. Like the other numbered getters it takes no parameters, so no Type
        /// array is needed to pick it.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView40
        {
            [MoleMethod("GetView40", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView40");
            }
        }
        
        /// <summary>
        /// Targets GetView41. The test's delegate can capture local variables to count calls or
        /// vary the returned pair.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView41
        {
            [MoleMethod("GetView41", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView41");
            }
        }
        
        /// <summary>
        /// Targets GetView42. The setter registers immediately when assigned, with no deferred step
        /// and no state kept in this mole.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView42
        {
            [MoleMethod("GetView42", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView42");
            }
        }
        
        /// <summary>
        /// Targets GetView43, using the name string with the Private and Instance flags.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView43
        {
            [MoleMethod("GetView43", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView43");
            }
        }
        
        /// <summary>
        /// Targets GetView44 on the wrapped object. For every object of the type, use the matching
        /// AllInstances property.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView44
        {
            [MoleMethod("GetView44", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView44");
            }
        }
        
        /// <summary>
        /// Targets GetView45. UnCurry supplies the first parameter for the receiving object, which
        /// MoleRuntime fills in when the method runs.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView45
        {
            [MoleMethod("GetView45", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView45");
            }
        }
        
        /// <summary>
        /// Targets GetView46. Editing only the C# property name would not change the detoured
        /// method, because the string decides.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView46
        {
            [MoleMethod("GetView46", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView46");
            }
        }
        
        /// <summary>
        /// Targets GetView47. Both strings of the returned pair come from the test's delegate in
        /// place of the original computation.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView47
        {
            [MoleMethod("GetView47", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView47");
            }
        }
        
        /// <summary>
        /// Targets GetView48, write-only like every member here.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView48
        {
            [MoleMethod("GetView48", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView48");
            }
        }
        
        /// <summary>
        /// GetView49 ends the "4" group, and string ordering puts GetView5 next, then GetView50
        /// through GetView55.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView49
        {
            [MoleMethod("GetView49", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView49");
            }
        }
        
        /// <summary>
        /// Targets GetView5, sorted between GetView49 and GetView50.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView5
        {
            [MoleMethod("GetView5", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView5");
            }
        }
        
        /// <summary>
        /// Targets GetView50, the first of the names starting with "5" that has two digits.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView50
        {
            [MoleMethod("GetView50", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView50");
            }
        }
        
        /// <summary>
        /// Targets GetView51 through the same per-instance registration as the others.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView51
        {
            [MoleMethod("GetView51", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView51");
            }
        }
        
        /// <summary>
        /// Targets GetView52. The wrapped object is fixed through this.Instance when the property
        /// is set.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView52
        {
            [MoleMethod("GetView52", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView52");
            }
        }
        
        /// <summary>
        /// Targets GetView53. The name string and binding flags are the whole lookup key passed
        /// here.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView53
        {
            [MoleMethod("GetView53", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView53");
            }
        }
        
        /// <summary>
        /// Targets GetView54. A default pair, with both strings null, is a valid return from the
        /// replacement.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView54
        {
            [MoleMethod("GetView54", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView54");
            }
        }
        
        /// <summary>
        /// Targets GetView55, the highest number in the sequence. Together with GetView0 through
        /// GetView54 this makes 56 numbered getters, and GetViewAt is the one member with a
        /// parameter.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView55
        {
            [MoleMethod("GetView55", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView55");
            }
        }
        
        /// <summary>
        /// GetView6 through GetView9 sort last, after GetView55, because their single digits
        /// compare greater than "5".
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView6
        {
            [MoleMethod("GetView6", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView6");
            }
        }
        
        /// <summary>
        /// Targets GetView7, following the same pattern as GetView0.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView7
        {
            [MoleMethod("GetView7", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView7");
            }
        }
        
        /// <summary>
        /// Targets GetView8. Only the name string sets it apart from its neighbours.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView8
        {
            [MoleMethod("GetView8", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView8");
            }
        }
        
        /// <summary>
        /// GetView9 is the last numbered getter in string order.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Collections.Generic.KeyValuePair<string, string>> GetView9
        {
            [MoleMethod("GetView9", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(
                    Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetView9");
            }
        }
        
        /// <summary>
        /// Per-instance detour for the private GetViewAt method, which takes an int and returns a
        /// pair of strings. The test's delegate receives that int, but not the object.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.KeyValuePair<string, string>> GetViewAtInt32
        {
            // The attribute gives the bare method name GetViewAt. The Int32 suffix in the property
            // name only distinguishes the overload in the C# API and is not passed to MoleRuntime.
            [MoleMethod("GetViewAt", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry adds the receiving object as the first parameter and keeps the int
                // second, as the declared Func over the target type, int and pair shows. For
                // example, a call with 3 on the wrapped object reaches the test's delegate as 3.
                Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, int, System.Collections.Generic.KeyValuePair<string, string>> @delegate = Microsoft.Moles.Framework.MolesExtensions.UnCurry(value);
                // Unlike the numbered getters, this call passes a Type array holding int. That
                // picks the GetViewAt overload with a single int parameter rather than relying on
                // the name alone.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(@delegate, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), this.Instance, "GetViewAt", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Attaches delegates to instances of Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide detour for GetView0. The delegate takes the receiving object as its first
            /// argument, so one replacement can tell objects apart or read from them.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView0
            {
                // Same name and flags as the per-instance GetView0 property, so both point at the
                // same private method.
                [MoleMethod("GetView0", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    // Passes null where the per-instance version passes this.Instance. No UnCurry
                    // is needed, because the delegate already has the instance parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView0");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView1. String ordering again puts GetView10 through
            /// GetView19 next.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView1
            {
                [MoleMethod("GetView1", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView1");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView10. The receiving object arrives as the delegate's
            /// argument.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView10
            {
                [MoleMethod("GetView10", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView10");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView11. It is static, so it can be set without creating a
            /// mole object.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView11
            {
                [MoleMethod("GetView11", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView11");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView12. If a per-instance GetView12 is also set on some
            /// object, MoleRuntime decides which one runs.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView12
            {
                [MoleMethod("GetView12", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView12");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView13. The value goes to MoleRuntime unchanged, with the
            /// null instance argument.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView13
            {
                [MoleMethod("GetView13", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView13");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView14. The delegate can branch on its argument to return
            /// different pairs for different objects.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView14
            {
                [MoleMethod("GetView14", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView14");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView15. Returning default gives a pair with both strings
            /// null.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView15
            {
                [MoleMethod("GetView15", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView15");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView16. It is write-only, with nothing stored in this class.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView16
            {
                [MoleMethod("GetView16", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView16");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView17. Its name string must match the attribute and the
            /// target method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView17
            {
                [MoleMethod("GetView17", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView17");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView18. The first delegate parameter is typed as the target
            /// class, so the delegate can read the object's accessible members directly.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView18
            {
                [MoleMethod("GetView18", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView18");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView19, the last of the "1" group before GetView2.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView19
            {
                [MoleMethod("GetView19", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView19");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView2, placed after GetView19 by string ordering.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView2
            {
                [MoleMethod("GetView2", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView2");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView20, registered by name with a null instance.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView20
            {
                [MoleMethod("GetView20", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView20");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView21. Setting it twice makes two registrations under the
            /// same key, and the runtime settles the result.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView21
            {
                [MoleMethod("GetView21", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView21");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView22, following the GetView0 pattern in this class.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView22
            {
                [MoleMethod("GetView22", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView22");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView23. No Type array is passed, so the name picks the
            /// method.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView23
            {
                [MoleMethod("GetView23", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView23");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView24. The delegate must return a full KeyValuePair, which
            /// can't be null.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView24
            {
                [MoleMethod("GetView24", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView24");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView25, with the instance passed into the delegate rather
            /// than fixed by a mole.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView25
            {
                [MoleMethod("GetView25", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView25");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView26, keyed by its name string.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView26
            {
                [MoleMethod("GetView26", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView26");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView27. Unlike the per-instance form, the delegate here
            /// already matches the shape MoleRuntime takes.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView27
            {
                [MoleMethod("GetView27", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView27");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView28, static and write-only.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView28
            {
                [MoleMethod("GetView28", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView28");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView29, which closes the "2" group.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView29
            {
                [MoleMethod("GetView29", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView29");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView3, sorted after GetView29.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView3
            {
                [MoleMethod("GetView3", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView3");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView30. Its argument is whichever object's private method
            /// was called.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView30
            {
                [MoleMethod("GetView30", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView30");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView31, keyed by name with the Private and Instance flags.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView31
            {
                [MoleMethod("GetView31", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView31");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView32. The null instance argument is what makes it span all
            /// objects.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView32
            {
                [MoleMethod("GetView32", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView32");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView33. Returning default leaves Key and Value null.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView33
            {
                [MoleMethod("GetView33", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView33");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView34, and no mole instance is needed to set it.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView34
            {
                [MoleMethod("GetView34", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView34");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView35, following the same shape as its neighbours.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView35
            {
                [MoleMethod("GetView35", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView35");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView36. Only the name string changes from entry to entry.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView36
            {
                [MoleMethod("GetView36", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView36");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView37, passed straight to MoleRuntime.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView37
            {
                [MoleMethod("GetView37", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView37");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView38. The delegate's first parameter receives the calling
            /// object.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView38
            {
                [MoleMethod("GetView38", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView38");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView39, the last of the "3" group.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView39
            {
                [MoleMethod("GetView39", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView39");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView4, sorted after GetView39 and before GetView40.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView4
            {
                [MoleMethod("GetView4", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView4");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView40, looked up by name alone.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView40
            {
                [MoleMethod("GetView40", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView40");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView41. Which registration applies when a per-instance one
            /// also exists is up to MoleRuntime.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView41
            {
                [MoleMethod("GetView41", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView41");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView42, static and write-only.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView42
            {
                [MoleMethod("GetView42", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView42");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView43. The attribute and string must both stay equal to the
            /// target's name.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView43
            {
                [MoleMethod("GetView43", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView43");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView44. Its argument lets one delegate serve many objects.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView44
            {
                [MoleMethod("GetView44", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView44");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView45, registered with a null instance.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView45
            {
                [MoleMethod("GetView45", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView45");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView46, with no UnCurry step.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView46
            {
                [MoleMethod("GetView46", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView46");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView47. The returned pair can't be null, being a struct.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView47
            {
                [MoleMethod("GetView47", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView47");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView48, keyed by its name.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView48
            {
                [MoleMethod("GetView48", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView48");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView49, which ends the "4" group.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView49
            {
                [MoleMethod("GetView49", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView49");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView5, placed after GetView49.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView5
            {
                [MoleMethod("GetView5", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView5");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView50, by name with a null instance.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView50
            {
                [MoleMethod("GetView50", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView50");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView51, following the GetView0 shape.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView51
            {
                [MoleMethod("GetView51", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView51");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView52, write-only.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView52
            {
                [MoleMethod("GetView52", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView52");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView53. Its delegate receives the calling object.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView53
            {
                [MoleMethod("GetView53", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView53");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView54. Returning default gives null strings.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView54
            {
                [MoleMethod("GetView54", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView54");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView55, the highest number. The numbered getters in this
            /// class likewise count 56.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView55
            {
                [MoleMethod("GetView55", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView55");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView6. Single-digit names from 6 up sort after GetView55.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView6
            {
                [MoleMethod("GetView6", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView6");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView7, keyed by name.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView7
            {
                [MoleMethod("GetView7", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView7");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView8, static and write-only.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView8
            {
                [MoleMethod("GetView8", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView8");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetView9, the last numbered getter in string order.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, System.Collections.Generic.KeyValuePair<string, string>> GetView9
            {
                [MoleMethod("GetView9", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetView9");
                }
            }
            
            /// <summary>
            /// Type-wide detour for GetViewAt. The delegate gets the receiving object first and the
            /// int index second, then returns a pair of strings.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, int, System.Collections.Generic.KeyValuePair<string, string>> GetViewAtInt32
            {
                // Names the bare method GetViewAt. The Int32 suffix belongs only to this C#
                // property name.
                [MoleMethod("GetViewAt", MoleBindingFlags.Private | MoleBindingFlags.Instance)]
                set
                {
                    // Copies the value into a typed local without reshaping it, because it already
                    // has the instance parameter that the per-instance version adds with UnCurry.
                    Microsoft.Moles.Framework.MolesDelegates.Func<Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0, int, System.Collections.Generic.KeyValuePair<string, string>> @delegate = value;
                    // Passes null for the instance and a Type array holding int, so the
                    // registration spans all objects and picks the GetViewAt overload that takes a
                    // single int.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(@delegate, typeof(Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets0FFB9D3DFA5C10E93A0137E183243448B4B2E642A63FCDABA6B7DDE9F7D41BB0), null, "GetViewAt", new System.Type[] {
                                typeof(int)});
                }
            }
        }
    }
}
