/*
 * Exposes managed wrappers for a native console-system class and for its nested native class __c,
 * so that managed code can run the native diagnostic commands and reach the delegates they use.
 * Every call follows one path: the arguments are packed into a stack array of native pointers,
 * il2cpp_runtime_invoke runs the native method through a method pointer, and any native exception
 * is rethrown as a managed one. The method and field pointers are static fields that each static
 * constructor fills exactly once, so no wrapper may run before its class's static constructor has
 * finished. The static properties of __c read and write native static fields, so managed code and
 * native code see the same values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed face of the native class that the static constructor below looks up by name in
/// Assembly-CSharp.dll. Except for the two constructors, every wrapper here is static and passes a
/// zero instance pointer to the runtime. Its state is only method pointers, which are set once and
/// never changed.
/// </summary>
[ObfuscatedName("%39d51dc6ea7e889d4e22f2a84a516af4f2b54fab")]
public class ConsoleSystemPublicVoStTrStVoInBoStArVoUnique : ConsoleSystem
{
    /// <summary>
    /// Wrapper for a native class nested in the outer class, found under the name "&lt;&gt;c". It
    /// holds a static __c instance and static delegate fields whose parameter and return types
    /// match the instance methods below, one field per method. Its properties forward to native
    /// static storage and keep nothing in managed memory, so a value written here can be read by
    /// native code and the other way round.
    /// </summary>
    [Serializable]
    [ObfuscatedName("%39d51dc6ea7e889d4e22f2a84a516af4f2b54fab/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for "&lt;&gt;9", set by GetIl2CppField in the static constructor;
        /// the getter and setter of __9 use it and would pass a zero handle if they ran before that
        /// constructor finished.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        /// <summary>
        /// The four handles with the 0_ prefix name fields that hold Animator delegates; two map an
        /// Animator to a string, and two map a string-keyed group of Animators to an int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_0;
        
        private static readonly nint NativeFieldInfoPtr___9__0_1;
        
        private static readonly nint NativeFieldInfoPtr___9__0_2;
        
        private static readonly nint NativeFieldInfoPtr___9__0_3;
        
        /// <summary>
        /// The 4_ handles name fields for BaseNetworkable delegates: one gives a uint per entity
        /// and one gives an int per uint-keyed group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__4_0;
        
        private static readonly nint NativeFieldInfoPtr___9__4_1;
        
        /// <summary>
        /// The 6_ handles name the LODGroup delegate fields: a string key per LODGroup, then an int
        /// per string-keyed group.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__6_0;
        
        private static readonly nint NativeFieldInfoPtr___9__6_1;
        
        /// <summary>
        /// The five 8_ handles name the UnityEngine.Object delegate fields: two map an object to
        /// its Il2CppSystem.Type, one filters objects with a bool, and two reduce a Type-keyed
        /// group to an int.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__8_0;
        
        private static readonly nint NativeFieldInfoPtr___9__8_1;
        
        private static readonly nint NativeFieldInfoPtr___9__8_2;
        
        private static readonly nint NativeFieldInfoPtr___9__8_3;
        
        private static readonly nint NativeFieldInfoPtr___9__8_4;
        
        /// <summary>
        /// The only 10_ handle, for a Collider-to-bool delegate field; its signature matches
        /// _DumpTotals_b__10_0.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__10_0;
        
        /// <summary>
        /// The 11_ handles name the Collider delegate fields: a string key, an int per group, and
        /// two bool tests.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__11_0;
        
        private static readonly nint NativeFieldInfoPtr___9__11_1;
        
        private static readonly nint NativeFieldInfoPtr___9__11_2;
        
        private static readonly nint NativeFieldInfoPtr___9__11_3;
        
        /// <summary>
        /// The five 12_ handles mirror the Collider set for Rigidbody, with one more bool test,
        /// 12_4.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__12_0;
        
        private static readonly nint NativeFieldInfoPtr___9__12_1;
        
        private static readonly nint NativeFieldInfoPtr___9__12_2;
        
        private static readonly nint NativeFieldInfoPtr___9__12_3;
        
        private static readonly nint NativeFieldInfoPtr___9__12_4;
        
        /// <summary>
        /// The 13_ handles name the Transform delegate fields, the only set that builds
        /// KeyValuePair&lt;Transform, int&gt; values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__13_0;
        
        private static readonly nint NativeFieldInfoPtr___9__13_1;
        
        private static readonly nint NativeFieldInfoPtr___9__13_2;
        
        /// <summary>
        /// Declared before 13_3 and 13_4, out of numeric order; that does no harm, because each
        /// handle is looked up by its own field name and not by its position.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__13_5;
        
        private static readonly nint NativeFieldInfoPtr___9__13_3;
        
        private static readonly nint NativeFieldInfoPtr___9__13_4;
        
        /// <summary>
        /// Static __c instance kept in native static storage; every read goes through the runtime,
        /// so there is no managed cache that could go stale.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                // The runtime copies the field's raw pointer into this local; the address of a
                // stack local is safe to pass because the call finishes before the method returns.
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                nint num = value;
                // A zero pointer means the native field is empty and becomes null; any other
                // pointer is wrapped through Il2CppObjectPool, which can hand back a wrapper it
                // already holds for that pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<__c>(num);
            }
            set
            {
                // Stores the wrapped object's native pointer into the static field, which replaces
                // the value that native code will see.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native static field of type Func&lt;Animator, string&gt;; its signature matches
        /// _DumpAnimators_b__0_0, which maps one Animator to a string.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Animator, string> __9__0_0
        {
            get
            {
                nint value;
                // The runtime needs the field handle and a destination address; for a
                // reference-typed field the value written there is a single object pointer, so an
                // nint local is large enough.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                nint num = value;
                // Yields null while the native field holds no delegate, so a caller must check
                // before invoking.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Animator, string>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func taking a string-keyed IGrouping of Animators and returning an int; same shape as
        /// _DumpAnimators_b__0_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Animator>, int> __9__0_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
                nint num = value;
                // The wrapper's generic arguments must match the native delegate's type exactly;
                // the pool builds the wrapper for the type given here.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Animator>, int>>(num);
            }
            set
            {
                // A null value is stored through Il2CppObjectBaseToPtr as well, so this setter is
                // also the way to clear the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second Animator-to-string delegate field; its shape matches _DumpAnimators_b__0_2, so
        /// there are two separate string projections of an Animator.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Animator, string> __9__0_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Animator, string>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second grouping-to-int delegate for Animators, matching _DumpAnimators_b__0_3.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Animator>, int> __9__0_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Animator>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func&lt;BaseNetworkable, uint&gt;, the only delegate here with a uint result; it matches
        /// _DumpEntities_b__4_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<BaseNetworkable, uint> __9__4_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
                nint num = value;
                // The uint goes only into the generic argument; the field itself holds a delegate
                // reference, so the zero test still applies to the pointer.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<BaseNetworkable, uint>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func over a uint-keyed IGrouping of BaseNetworkable that returns an int; its key type
        /// matches the uint result of the delegate above, so the two line up as a key projection
        /// and a per-group count.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<uint, BaseNetworkable>, int> __9__4_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<uint, BaseNetworkable>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func&lt;LODGroup, string&gt;, matching _DumpLODGroupTotals_b__6_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<LODGroup, string> __9__6_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LODGroup, string>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func over a string-keyed IGrouping of LODGroup that returns an int, matching
        /// _DumpLODGroupTotals_b__6_1; its key type is the string produced by the field above.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, LODGroup>, int> __9__6_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, LODGroup>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func from UnityEngine.Object to Il2CppSystem.Type, matching _DumpObjects_b__8_0; the key
        /// is a runtime Type, not a string.
        /// </summary>
        public unsafe static Il2CppSystem.Func<UnityEngine.Object, Il2CppSystem.Type> __9__8_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Object, Il2CppSystem.Type>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int-returning Func over Type-keyed groups of UnityEngine.Object, matching
        /// _DumpObjects_b__8_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2CppSystem.Type, UnityEngine.Object>, int> __9__8_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2CppSystem.Type, UnityEngine.Object>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func&lt;UnityEngine.Object, bool&gt;, matching _DumpObjects_b__8_2; it is the only
        /// filter in the 8_ set.
        /// </summary>
        public unsafe static Il2CppSystem.Func<UnityEngine.Object, bool> __9__8_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Object, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second Object-to-Type delegate, with the same signature as 8_0; it matches
        /// _DumpObjects_b__8_3.
        /// </summary>
        public unsafe static Il2CppSystem.Func<UnityEngine.Object, Il2CppSystem.Type> __9__8_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Object, Il2CppSystem.Type>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second Type-keyed grouping-to-int delegate, matching _DumpObjects_b__8_4.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2CppSystem.Type, UnityEngine.Object>, int> __9__8_4
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_4, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Il2CppSystem.Type, UnityEngine.Object>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func&lt;Collider, bool&gt; matching _DumpTotals_b__10_0; it shares its signature with
        /// 11_2 and 11_3 but lives in its own field.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Collider, bool> __9__10_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func&lt;Collider, string&gt; matching _DumpColliders_b__11_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Collider, string> __9__11_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, string>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int-returning Func over string-keyed Collider groups, matching _DumpColliders_b__11_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Collider>, int> __9__11_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Collider>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First Collider bool test in the 11_ set, matching _DumpColliders_b__11_2.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Collider, bool> __9__11_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_2, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second Collider bool test, matching _DumpColliders_b__11_3; a separate field holds a
        /// separate delegate even though the signature is the same as the one above.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Collider, bool> __9__11_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_3, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func&lt;Rigidbody, string&gt; matching _DumpRigidBodies_b__12_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Rigidbody, string> __9__12_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rigidbody, string>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int-returning Func over string-keyed Rigidbody groups, matching
        /// _DumpRigidBodies_b__12_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Rigidbody>, int> __9__12_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Rigidbody>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First of three Rigidbody bool tests, matching _DumpRigidBodies_b__12_2.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Rigidbody, bool> __9__12_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_2, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rigidbody, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second Rigidbody bool test, matching _DumpRigidBodies_b__12_3.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Rigidbody, bool> __9__12_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_3, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rigidbody, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Third Rigidbody bool test, matching _DumpRigidBodies_b__12_4.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Rigidbody, bool> __9__12_4
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_4, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Rigidbody, bool>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func&lt;Transform, string&gt; matching _DumpGameObjects_b__13_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Transform, string> __9__13_0
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Transform, string>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Int-returning Func over string-keyed Transform groups, matching
        /// _DumpGameObjects_b__13_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Transform>, int> __9__13_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Transform>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second Transform-to-string delegate, matching _DumpGameObjects_b__13_2.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Transform, string> __9__13_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_2, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Transform, string>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func&lt;Transform, int&gt;, matching _DumpGameObjects_b__13_5; it is the only delegate
        /// that turns a single object straight into an int.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Transform, int> __9__13_5
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_5, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Transform, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps a string-keyed Transform group to a KeyValuePair&lt;Transform, int&gt;, matching
        /// _DumpGameObjects_b__13_3; the pair type is the input of the 13_4 delegate below.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Transform>, Il2CppSystem.Collections.Generic.KeyValuePair<Transform, int>> __9__13_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_3, &value);
                nint num = value;
                // The generic arguments nest three levels deep and must match the native delegate
                // type exactly for the pool to build a usable wrapper.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, Transform>, Il2CppSystem.Collections.Generic.KeyValuePair<Transform, int>>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Func from KeyValuePair&lt;Transform, int&gt; to int, matching _DumpGameObjects_b__13_4;
        /// it takes the pair type that 13_3 produces.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Transform, int>, int> __9__13_4
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_4, &value);
                nint num = value;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Transform, int>, int>>(num);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Method pointers for the instance methods of __c. The static constructor fills them by
        /// metadata token, in a different order from the declarations here, and each wrapper below
        /// passes one to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DumpObjects_b__8_0_Internal_Type_Object_0;

        private static readonly nint NativeMethodInfoPtr__DumpGameObjects_b__13_2_Internal_String_Transform_0;

        private static readonly nint NativeMethodInfoPtr__DumpRigidBodies_b__12_1_Internal_Int32_IGrouping_2_String_Rigidbody_0;

        private static readonly nint NativeMethodInfoPtr__DumpColliders_b__11_3_Internal_Boolean_Collider_0;

        private static readonly nint NativeMethodInfoPtr__DumpGameObjects_b__13_5_Internal_Int32_Transform_0;

        private static readonly nint NativeMethodInfoPtr__DumpLODGroupTotals_b__6_1_Internal_Int32_IGrouping_2_String_LODGroup_0;

        private static readonly nint NativeMethodInfoPtr__DumpObjects_b__8_3_Internal_Type_Object_0;

        private static readonly nint NativeMethodInfoPtr__DumpColliders_b__11_2_Internal_Boolean_Collider_0;

        private static readonly nint NativeMethodInfoPtr__DumpTotals_b__10_0_Internal_Boolean_Collider_0;

        /// <summary>
        /// The one method pointer whose native method takes a value type,
        /// KeyValuePair&lt;Transform, int&gt;, so its wrapper has to unbox the argument before the
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DumpGameObjects_b__13_4_Internal_Int32_KeyValuePair_2_Transform_Int32_0;

        private static readonly nint NativeMethodInfoPtr__DumpEntities_b__4_0_Internal_UInt32_BaseNetworkable_0;

        private static readonly nint NativeMethodInfoPtr__DumpAnimators_b__0_0_Internal_String_Animator_0;

        private static readonly nint NativeMethodInfoPtr__DumpAnimators_b__0_1_Internal_Int32_IGrouping_2_String_Animator_0;

        private static readonly nint NativeMethodInfoPtr__DumpEntities_b__4_1_Internal_Int32_IGrouping_2_UInt32_BaseNetworkable_0;

        private static readonly nint NativeMethodInfoPtr__DumpColliders_b__11_0_Internal_String_Collider_0;

        private static readonly nint NativeMethodInfoPtr__DumpRigidBodies_b__12_4_Internal_Boolean_Rigidbody_0;

        /// <summary>
        /// Pointer to the native parameterless constructor of __c; the managed constructor runs it
        /// after allocating the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The only method pointer whose native method returns a value type other than a primitive,
        /// KeyValuePair&lt;Transform, int&gt;.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__DumpGameObjects_b__13_3_Internal_KeyValuePair_2_Transform_Int32_IGrouping_2_String_Transform_0;

        private static readonly nint NativeMethodInfoPtr__DumpAnimators_b__0_3_Internal_Int32_IGrouping_2_String_Animator_0;

        private static readonly nint NativeMethodInfoPtr__DumpObjects_b__8_4_Internal_Int32_IGrouping_2_Type_Object_0;

        private static readonly nint NativeMethodInfoPtr__DumpObjects_b__8_2_Internal_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr__DumpColliders_b__11_1_Internal_Int32_IGrouping_2_String_Collider_0;

        private static readonly nint NativeMethodInfoPtr__DumpLODGroupTotals_b__6_0_Internal_String_LODGroup_0;

        private static readonly nint NativeMethodInfoPtr__DumpObjects_b__8_1_Internal_Int32_IGrouping_2_Type_Object_0;

        private static readonly nint NativeMethodInfoPtr__DumpRigidBodies_b__12_0_Internal_String_Rigidbody_0;

        private static readonly nint NativeMethodInfoPtr__DumpAnimators_b__0_2_Internal_String_Animator_0;

        private static readonly nint NativeMethodInfoPtr__DumpRigidBodies_b__12_2_Internal_Boolean_Rigidbody_0;

        private static readonly nint NativeMethodInfoPtr__DumpGameObjects_b__13_1_Internal_Int32_IGrouping_2_String_Transform_0;

        private static readonly nint NativeMethodInfoPtr__DumpRigidBodies_b__12_3_Internal_Boolean_Rigidbody_0;

        private static readonly nint NativeMethodInfoPtr__DumpGameObjects_b__13_0_Internal_String_Transform_0;

        /// <summary>
        /// Calls the native method that maps a UnityEngine.Object to an Il2CppSystem.Type. The
        /// result is a reference, so it goes through the same zero-or-pool step as the static
        /// properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197690, XrefRangeEnd = 197692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Type _DumpObjects_b__8_0(UnityEngine.Object ob)
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter; il2cpp_runtime_invoke reads the arguments from this array as
            // void**, and stackalloc memory needs no release.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(ob);
            // Runs the native method with this object's pointer as the instance; any exception
            // thrown natively comes back through exc instead of unwinding.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpObjects_b__8_0_Internal_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // Turns a nonzero exc into a managed exception, so a native failure stops here and the
            // return value is not read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            // A zero result means the native method returned null, which the wrapper passes on as
            // null.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
        
        /// <summary>
        /// Maps a Transform to a string in native code; the returned native string pointer is
        /// converted to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197692, XrefRangeEnd = 197694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DumpGameObjects_b__13_2(Transform o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            // The same marshalling as the other single-argument methods; only the method pointer
            // and the result handling differ.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpGameObjects_b__13_2_Internal_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is converted to a managed string, so the caller gets an ordinary
            // .NET string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Reduces a string-keyed group of Rigidbody objects to an int in native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197694, XrefRangeEnd = 197697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpRigidBodies_b__12_1(Il2CppSystem.Linq.IGrouping<string, Rigidbody> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpRigidBodies_b__12_1_Internal_Int32_IGrouping_2_String_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing gives the address
            // of the payload, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native bool test on a Collider, the second of the two 11_ tests.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197697, XrefRangeEnd = 197699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DumpColliders_b__11_3(Collider o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpColliders_b__11_3_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and its payload read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native Transform-to-int mapping; it needs no grouping, unlike the other int results.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197699, XrefRangeEnd = 197701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpGameObjects_b__13_5(Transform o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpGameObjects_b__13_5_Internal_Int32_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Reduces a string-keyed group of LODGroup objects to an int natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197701, XrefRangeEnd = 197704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpLODGroupTotals_b__6_1(Il2CppSystem.Linq.IGrouping<string, LODGroup> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpLODGroupTotals_b__6_1_Internal_Int32_IGrouping_2_String_LODGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Second native Object-to-Type mapping; it is handled exactly like _DumpObjects_b__8_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Type _DumpObjects_b__8_3(UnityEngine.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpObjects_b__8_3_Internal_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint intPtr2 = intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
        }
        
        /// <summary>
        /// First native Collider bool test in the 11_ set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197704, XrefRangeEnd = 197706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DumpColliders_b__11_2(Collider o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpColliders_b__11_2_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native Collider bool test in the 10_ set, kept apart from the 11_ tests by its own
        /// method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DumpTotals_b__10_0(Collider o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpTotals_b__10_0_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native reduction of a KeyValuePair&lt;Transform, int&gt; to an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197706, XrefRangeEnd = 197707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpGameObjects_b__13_4(Il2CppSystem.Collections.Generic.KeyValuePair<Transform, int> kv)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpGameObjects_b__13_4_Internal_Int32_KeyValuePair_2_Transform_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed like every other value-type return and is unboxed
            // the same way.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Maps a BaseNetworkable to a uint natively; apart from CallerCount this method carries no
        /// scan attribute, which does not change the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe uint _DumpEntities_b__4_0(BaseNetworkable e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(e);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpEntities_b__4_0_Internal_UInt32_BaseNetworkable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The uint payload is read from the unboxed result; for a native value of 7 the four
            // payload bytes hold 7 and the method returns 7u.
            return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native Animator-to-string mapping, the first of the two 0_ string projections.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197707, XrefRangeEnd = 197712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DumpAnimators_b__0_0(Animator a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpAnimators_b__0_0_Internal_String_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Reduces a string-keyed group of Animators to an int natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197712, XrefRangeEnd = 197715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpAnimators_b__0_1(Il2CppSystem.Linq.IGrouping<string, Animator> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpAnimators_b__0_1_Internal_Int32_IGrouping_2_String_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Reduces a uint-keyed group of BaseNetworkable objects to an int; the group key type
        /// matches the result of _DumpEntities_b__4_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197715, XrefRangeEnd = 197718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpEntities_b__4_1(Il2CppSystem.Linq.IGrouping<uint, BaseNetworkable> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpEntities_b__4_1_Internal_Int32_IGrouping_2_UInt32_BaseNetworkable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native Collider-to-string mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197718, XrefRangeEnd = 197723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DumpColliders_b__11_0(Collider c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(c);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpColliders_b__11_0_Internal_String_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Third native Rigidbody bool test.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197723, XrefRangeEnd = 197724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DumpRigidBodies_b__12_4(Rigidbody o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpRigidBodies_b__12_4_Internal_Boolean_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Creates a new native __c object and runs its native constructor, so the managed wrapper
        /// and the native object start out bound together.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Runs the native constructor on the new object; it takes no arguments, so a null
            // argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // If the native constructor throws, the exception surfaces here even though the object
            // has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Maps a string-keyed Transform group to a KeyValuePair&lt;Transform, int&gt; natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197724, XrefRangeEnd = 197748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<Transform, int> _DumpGameObjects_b__13_3(Il2CppSystem.Linq.IGrouping<string, Transform> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpGameObjects_b__13_3_Internal_KeyValuePair_2_Transform_Int32_IGrouping_2_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result pointer is wrapped directly in a pair wrapper and is not unboxed,
            // so the pair keeps referring to the boxed native object; that is also why
            // _DumpGameObjects_b__13_4 can unbox it again.
            return new Il2CppSystem.Collections.Generic.KeyValuePair<Transform, int>(intPtr);
        }
        
        /// <summary>
        /// Second native int reduction over string-keyed Animator groups.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197748, XrefRangeEnd = 197751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpAnimators_b__0_3(Il2CppSystem.Linq.IGrouping<string, Animator> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpAnimators_b__0_3_Internal_Int32_IGrouping_2_String_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Second native int reduction over Type-keyed groups of UnityEngine.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197751, XrefRangeEnd = 197754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpObjects_b__8_4(Il2CppSystem.Linq.IGrouping<Il2CppSystem.Type, UnityEngine.Object> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpObjects_b__8_4_Internal_Int32_IGrouping_2_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native filter over UnityEngine.Object, the only bool test in the 8_ set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197754, XrefRangeEnd = 197755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DumpObjects_b__8_2(UnityEngine.Object o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpObjects_b__8_2_Internal_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Reduces a string-keyed group of Colliders to an int natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197755, XrefRangeEnd = 197758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpColliders_b__11_1(Il2CppSystem.Linq.IGrouping<string, Collider> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpColliders_b__11_1_Internal_Int32_IGrouping_2_String_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native LODGroup-to-string mapping; its output is the key type that
        /// _DumpLODGroupTotals_b__6_1 groups by.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197758, XrefRangeEnd = 197763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DumpLODGroupTotals_b__6_0(LODGroup lod)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(lod);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpLODGroupTotals_b__6_0_Internal_String_LODGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// First native int reduction over Type-keyed object groups.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197763, XrefRangeEnd = 197766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpObjects_b__8_1(Il2CppSystem.Linq.IGrouping<Il2CppSystem.Type, UnityEngine.Object> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpObjects_b__8_1_Internal_Int32_IGrouping_2_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Native Rigidbody-to-string mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197766, XrefRangeEnd = 197771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DumpRigidBodies_b__12_0(Rigidbody o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpRigidBodies_b__12_0_Internal_String_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// Second native Animator-to-string mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197771, XrefRangeEnd = 197779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DumpAnimators_b__0_2(Animator a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpAnimators_b__0_2_Internal_String_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        /// <summary>
        /// First native Rigidbody bool test.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197779, XrefRangeEnd = 197780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DumpRigidBodies_b__12_2(Rigidbody o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpRigidBodies_b__12_2_Internal_Boolean_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Reduces a string-keyed group of Transforms to an int natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197780, XrefRangeEnd = 197783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _DumpGameObjects_b__13_1(Il2CppSystem.Linq.IGrouping<string, Transform> g)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(g);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpGameObjects_b__13_1_Internal_Int32_IGrouping_2_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Second native Rigidbody bool test.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197783, XrefRangeEnd = 197785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _DumpRigidBodies_b__12_3(Rigidbody o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpRigidBodies_b__12_3_Internal_Boolean_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// First native Transform-to-string mapping.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _DumpGameObjects_b__13_0(Transform o)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(o);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DumpGameObjects_b__13_0_Internal_String_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Resolves everything the wrappers of __c need, once, before any member is used. The order
        /// matters: the class pointer must exist before any field or method lookup, and the class
        /// must be initialized before its static fields are read.
        /// </summary>
        static __c()
        {
            // The nested class is found through the outer class's pointer, so this relies on the
            // outer class pointer having been set by the outer static constructor.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, "<>c");
            // Runs the native static initialization of __c, so the static fields hold their native
            // values before the properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by name, one per property; a name with no matching field
            // would leave that handle unusable.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
            NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
            NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
            NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_1");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
            NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
            NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_3");
            NativeFieldInfoPtr___9__8_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_4");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
            NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
            NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_1");
            NativeFieldInfoPtr___9__11_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_2");
            NativeFieldInfoPtr___9__11_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_3");
            NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
            NativeFieldInfoPtr___9__12_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_2");
            NativeFieldInfoPtr___9__12_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_3");
            NativeFieldInfoPtr___9__12_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_4");
            NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
            NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_1");
            NativeFieldInfoPtr___9__13_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_2");
            NativeFieldInfoPtr___9__13_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_5");
            NativeFieldInfoPtr___9__13_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_3");
            NativeFieldInfoPtr___9__13_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_4");
            // Method pointers are looked up by metadata token in the class, not by name; each
            // token goes with the field named for its method.
            NativeMethodInfoPtr__DumpObjects_b__8_0_Internal_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674627u);
            NativeMethodInfoPtr__DumpGameObjects_b__13_2_Internal_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674628u);
            NativeMethodInfoPtr__DumpRigidBodies_b__12_1_Internal_Int32_IGrouping_2_String_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674629u);
            NativeMethodInfoPtr__DumpColliders_b__11_3_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674630u);
            NativeMethodInfoPtr__DumpGameObjects_b__13_5_Internal_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674631u);
            NativeMethodInfoPtr__DumpLODGroupTotals_b__6_1_Internal_Int32_IGrouping_2_String_LODGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674632u);
            NativeMethodInfoPtr__DumpObjects_b__8_3_Internal_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674633u);
            NativeMethodInfoPtr__DumpColliders_b__11_2_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674634u);
            NativeMethodInfoPtr__DumpTotals_b__10_0_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674635u);
            NativeMethodInfoPtr__DumpGameObjects_b__13_4_Internal_Int32_KeyValuePair_2_Transform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674636u);
            NativeMethodInfoPtr__DumpEntities_b__4_0_Internal_UInt32_BaseNetworkable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674637u);
            NativeMethodInfoPtr__DumpAnimators_b__0_0_Internal_String_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674638u);
            NativeMethodInfoPtr__DumpAnimators_b__0_1_Internal_Int32_IGrouping_2_String_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674639u);
            NativeMethodInfoPtr__DumpEntities_b__4_1_Internal_Int32_IGrouping_2_UInt32_BaseNetworkable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674640u);
            NativeMethodInfoPtr__DumpColliders_b__11_0_Internal_String_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674641u);
            NativeMethodInfoPtr__DumpRigidBodies_b__12_4_Internal_Boolean_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674642u);
            // The constructor's pointer is resolved here along with the others, so new __c() works
            // only after this static constructor has run, which C# guarantees before the first
            // instance is made.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674643u);
            NativeMethodInfoPtr__DumpGameObjects_b__13_3_Internal_KeyValuePair_2_Transform_Int32_IGrouping_2_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674644u);
            NativeMethodInfoPtr__DumpAnimators_b__0_3_Internal_Int32_IGrouping_2_String_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674645u);
            NativeMethodInfoPtr__DumpObjects_b__8_4_Internal_Int32_IGrouping_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674647u);
            NativeMethodInfoPtr__DumpObjects_b__8_2_Internal_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674648u);
            NativeMethodInfoPtr__DumpColliders_b__11_1_Internal_Int32_IGrouping_2_String_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674649u);
            NativeMethodInfoPtr__DumpLODGroupTotals_b__6_0_Internal_String_LODGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674650u);
            NativeMethodInfoPtr__DumpObjects_b__8_1_Internal_Int32_IGrouping_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674651u);
            NativeMethodInfoPtr__DumpRigidBodies_b__12_0_Internal_String_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674652u);
            NativeMethodInfoPtr__DumpAnimators_b__0_2_Internal_String_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674653u);
            NativeMethodInfoPtr__DumpRigidBodies_b__12_2_Internal_Boolean_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674654u);
            NativeMethodInfoPtr__DumpGameObjects_b__13_1_Internal_Int32_IGrouping_2_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674655u);
            NativeMethodInfoPtr__DumpRigidBodies_b__12_3_Internal_Boolean_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674656u);
            NativeMethodInfoPtr__DumpGameObjects_b__13_0_Internal_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674657u);
        }

        /// <summary>
        /// Binds a wrapper to a native __c object that already exists, without running the native
        /// constructor; the pool lookups in this class rely on it to wrap pointers they receive.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Method pointers for the static native methods of the outer class, filled by token in the
    /// static constructor below and passed to il2cpp_runtime_invoke with a zero instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_String_PDM_0;

    /// <summary>
    /// Pointer for a native static method whose name lists StringBuilder, Transform, Int32 and
    /// Boolean parameters; it is resolved by token like the others.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_StringBuilder_Transform_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_0;

    /// <summary>
    /// Pointer to the outer class's native constructor, used by the parameterless managed
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Pointer for the native static method that takes an Arg, used by
    /// Method_Public_Static_Void_Arg_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_1;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_2;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_2;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_3;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_3;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_4;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_5;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_6;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_4;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_7;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_8;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Void_String_9;

    /// <summary>
    /// Passes two managed strings to a native static method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197785, XrefRangeEnd = 197786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_String_PDM_0(string arg1, string arg2)
    {
        // Two argument slots, filled in parameter order; the native side reads slot 0 as arg1 and
        // slot 1 as arg2.
        nint* args = stackalloc nint[2];
        // Each managed string becomes a native string before the call, because the native method
        // cannot read managed strings.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(arg1);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(arg2);
        // IntPtr.Zero stands for "no instance", which is right for a static native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_String_PDM_0, IntPtr.Zero, (void**)args, out var exc);
        // A native exception ends the call as a managed exception; the method returns nothing, so
        // nothing else reports a failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes one managed string to a native static method with no result; the calls below with one
    /// string parameter use the same pattern with other method pointers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 197972, RefRangeEnd = 197973, XrefRangeStart = 197844, XrefRangeEnd = 197972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_0(string str)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        // The static call gets a zero instance and the single converted string.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a native object of the outer class and runs its native constructor, binding the
    /// new wrapper to it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197973, XrefRangeEnd = 197977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicVoStTrStVoInBoStArVoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr))
    {
        // Native constructor with no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes an Arg object to a native static method by its native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 198038, RefRangeEnd = 198039, XrefRangeStart = 197977, XrefRangeEnd = 198038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_0(Arg arg)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(arg);
        // Static call with a zero instance and the Arg pointer as its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, (void**)args, out var exc);
        // A failure inside the native method surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_PDM_0 pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198039, XrefRangeEnd = 198042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_PDM_0(string arg)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(arg);
        // The pointer names the target native method; apart from it, this wrapper is identical to
        // the other one-string calls.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_PDM_1 pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198042, XrefRangeEnd = 198043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_PDM_1(string arg)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(arg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_1, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_1 pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 198128, RefRangeEnd = 198130, XrefRangeStart = 198043, XrefRangeEnd = 198128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_1(string str)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        // The converted string is the only argument, and the native method returns nothing to
        // unbox.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_1, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_PDM_2 pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198130, XrefRangeEnd = 198135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_PDM_2(string arg)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(arg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_2, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_2 pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 198322, RefRangeEnd = 198323, XrefRangeStart = 198135, XrefRangeEnd = 198322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_2(string str)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_2, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_PDM_3 pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198323, XrefRangeEnd = 198325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_PDM_3(string arg)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(arg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_3, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_3 pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 198388, RefRangeEnd = 198390, XrefRangeStart = 198325, XrefRangeEnd = 198388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_3(string str)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_3, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_4 pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 198524, RefRangeEnd = 198526, XrefRangeStart = 198390, XrefRangeEnd = 198524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_4(string str)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_4, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_5 pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 198696, RefRangeEnd = 198697, XrefRangeStart = 198526, XrefRangeEnd = 198696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_5(string str)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_5, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_6 pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 198816, RefRangeEnd = 198818, XrefRangeStart = 198697, XrefRangeEnd = 198816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_6(string str)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_6, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_PDM_4 pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198818, XrefRangeEnd = 198841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_PDM_4(string arg)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(arg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_4, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_7 pointer; the parameter is named arg here
    /// instead of str, which makes no difference to the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 198927, RefRangeEnd = 198929, XrefRangeStart = 198841, XrefRangeEnd = 198927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_7(string arg)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(arg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_7, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_8 pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 199148, RefRangeEnd = 199150, XrefRangeStart = 198929, XrefRangeEnd = 199148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_8(string str)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(str);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_8, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// One-string native static call through the String_9 pointer, the last method pointer the
    /// static constructor resolves.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 199346, RefRangeEnd = 199347, XrefRangeStart = 199150, XrefRangeEnd = 199346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Private_Static_Void_String_9(string arg)
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(arg);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_String_9, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves the outer class and all its method pointers once; every wrapper in this class, and
    /// the nested class's static constructor, depends on this running first.
    /// </summary>
    static ConsoleSystemPublicVoStTrStVoInBoStArVoUnique()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace, by its native name;
        // the pointer is stored where the constructors and the nested class read it.
        Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%39d51dc6ea7e889d4e22f2a84a516af4f2b54fab");
        // Runs the native static initialization of the class before any of its methods can be
        // called through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr);
        // Each method pointer is resolved by metadata token in the class; if a token matched no
        // method, the call through that pointer would fail.
        NativeMethodInfoPtr_Method_Private_Static_Void_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674608u);
        NativeMethodInfoPtr_Method_Private_Static_Void_StringBuilder_Transform_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674609u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674610u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674611u);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674612u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674613u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674614u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674615u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674616u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674617u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674618u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674619u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674620u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674621u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674622u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674623u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674624u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674625u);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicVoStTrStVoInBoStArVoUnique>.NativeClassPtr, 100674626u);
    }

    /// <summary>
    /// Binds a wrapper to an outer-class object that already exists natively, without running its
    /// native constructor; the parameterless constructor chains to it after allocating.
    /// </summary>
    public ConsoleSystemPublicVoStTrStVoInBoStArVoUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
