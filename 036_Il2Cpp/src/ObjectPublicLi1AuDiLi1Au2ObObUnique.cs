/*
 * Wraps a native game object so managed code can read and replace its two AudioClip lists, its
 * clip-to-entry dictionary and its entry list, and can call its native constructor, Update, a
 * no-argument method and an entry-building helper. The static constructors resolve the native
 * class, field and method handles once; every property and method then reaches native memory
 * through those cached handles. Every call follows the same path: pass the native this pointer and
 * an argument array to il2cpp_runtime_invoke, turn any native exception into a managed one, then
 * wrap a non-zero returned pointer. The nested entry type pairs one AudioClip with one float. Its
 * fields are read and written in place in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of one native instance. The wrapper holds only a pointer, so every property read
/// goes back to native memory, and two reads can differ if native code changed the field in
/// between.
/// </summary>
[ObfuscatedName("%21f9f068bf09d8f153fb14956e1cf2b535426990")]
public class ObjectPublicLi1AuDiLi1Au2ObObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native helper with a single AudioClip and returns the entry it yields, or null
    /// when the native call returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169161, XrefRangeEnd = 169165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique Method_Private_ObjectNPublicSiAuUnique_AudioClip_PDM_0(global::UnityEngine.AudioClip param_1)
    {
        // Resolves the native pointer of this wrapper, failing before any argument is built if it
        // is zero.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One pointer-sized slot per parameter forms the argument array for il2cpp_runtime_invoke.
        // Stack memory is enough because the invoke call completes before this frame returns.
        IntPtr* ptr2 = stackalloc IntPtr[(int)(UIntPtr)1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The out pointer receives a native exception object if one was thrown, and stays zero
        // otherwise.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeMethodInfoPtr_Method_Private_ObjectNPublicSiAuUnique_AudioClip_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Throws a managed exception for a native failure. It must run before the return value is
        // used, because that value means nothing after a throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr2 = intPtr;
        ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique obj;
        ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique result;
        // A zero return pointer maps to null rather than to a wrapper around address zero.
        if (intPtr == (IntPtr)0)
        {
            obj = null;
            result = obj;
        }
        else
        {
            // Gives back a managed entry wrapper for the returned native pointer.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Entry type holding one float and one AudioClip. The outer dictionary maps clips to these
    /// entries, and the outer list holds them.
    /// </summary>
    [ObfuscatedName("%21f9f068bf09d8f153fb14956e1cf2b535426990/%9cca73fdfeb43366c14994e569f9799d476cc17c")]
    public class ObjectNPublicSiAuUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of the entry class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ObjectNPublicSiAuUnique() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicSiAuUnique>.NativeClassPtr))
        {
            IntPtr ptr;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* ptr2 = null;
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the entry class as a type nested in the outer class. This needs the outer class
        /// pointer to be set already, which the outer static constructor does.
        /// </summary>
        static ObjectNPublicSiAuUnique()
        {
            Il2CppClassPointerStore<ObjectNPublicSiAuUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, "%9cca73fdfeb43366c14994e569f9799d476cc17c");
            // Runs native static initialization for the class before any field or method handle is
            // looked up from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicSiAuUnique>.NativeClassPtr);
            // Field handles are looked up by their native names. Only the handle is stored, and
            // the byte offset is fetched again on each access.
            ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique.NativeFieldInfoPtr_field_Public_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicSiAuUnique>.NativeClassPtr, "%85874701de94070bd0bef236e7d2b42632ddb8ed");
            ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique.NativeFieldInfoPtr_field_Public_AudioClip_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicSiAuUnique>.NativeClassPtr, "%b2cf792bddcdf217020508bdeeededb771cb8e17");
            // The constructor is found by metadata token instead of by name.
            ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicSiAuUnique>.NativeClassPtr, 100672784);
        }

        /// <summary>
        /// Wraps an existing native entry without running any native constructor. The pool and the
        /// other constructor use this path.
        /// </summary>
        public ObjectNPublicSiAuUnique(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The float lives inline in the native object at the field offset, so it is read and
        /// written directly. A value type needs no GC write barrier.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique.NativeFieldInfoPtr_field_Public_Single_0));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        /// <summary>
        /// The clip is stored as a native reference. The getter turns a zero pointer into null and
        /// wraps any other value.
        /// </summary>
        public unsafe global::UnityEngine.AudioClip field_Public_AudioClip_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique.NativeFieldInfoPtr_field_Public_AudioClip_0));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                global::UnityEngine.AudioClip obj;
                global::UnityEngine.AudioClip result;
                if (intPtr2 == (IntPtr)0)
                {
                    obj = null;
                    result = obj;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter stores a reference, so it goes through the GC write barrier instead
                // of a raw pointer write. A null value stores a zero pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique.NativeFieldInfoPtr_field_Public_AudioClip_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the entry's fields and constructor. The static constructor sets each one
        /// once, and they are read on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_AudioClip_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Runs the native Update on this instance with no arguments. Any native exception is raised in
    /// managed code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169165, XrefRangeEnd = 169175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeMethodInfoPtr_Update_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Cached native field handles for the four collections. Each one is set once in the static
    /// constructor and used by the matching property to find the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_AudioClip_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_AudioClip_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Dictionary_2_AudioClip_ObjectNPublicSiAuUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectNPublicSiAuUnique_0;

    /// <summary>
    /// Cached native method handles for the helper, Update, the constructor and the no-argument
    /// method. They are found by consecutive metadata tokens in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectNPublicSiAuUnique_AudioClip_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Creates a new native instance and runs the native parameterless constructor on it. Any
    /// collections that constructor sets up become visible through the properties below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169175, XrefRangeEnd = 169202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectPublicLi1AuDiLi1Au2ObObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* ptr2 = null;
        // The constructor handle comes from the static constructor, which the runtime runs before
        // this instance constructor.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native no-argument, no-result method on this instance and raises any native
    /// exception in managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 169258, RefRangeEnd = 169259, XrefRangeStart = 169202, XrefRangeEnd = 169258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* ptr2 = null;
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Finds the native class by name in Assembly-CSharp.dll with an empty namespace, initializes
    /// it, then caches the field and method handles that the rest of the class reads.
    /// </summary>
    static ObjectPublicLi1AuDiLi1Au2ObObUnique()
    {
        Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%21f9f068bf09d8f153fb14956e1cf2b535426990");
        // Native class initialization has to come before the field and method lookups that follow,
        // and before the nested entry class resolves itself against this class pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr);
        ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_AudioClip_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, "%529a07d57f5250e7fb2ab1ca7bf0ba5bd3d6b243");
        ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_AudioClip_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, "%03f650e04080ad7e9f631309d5ce71dfdb7b34d0");
        ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_Dictionary_2_AudioClip_ObjectNPublicSiAuUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, "%ab73eb15b1111c31c4179f2797b8cdd9469997dc");
        ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectNPublicSiAuUnique_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, "%9da4899f0c37d35bf4c924d8715f8e68eacb2e90");
        ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeMethodInfoPtr_Method_Private_ObjectNPublicSiAuUnique_AudioClip_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, 100672780);
        ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeMethodInfoPtr_Update_Public_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, 100672781);
        ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeMethodInfoPtr__ctor_Public_Void_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, 100672782);
        ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeMethodInfoPtr_Method_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1AuDiLi1Au2ObObUnique>.NativeClassPtr, 100672783);
    }

    /// <summary>
    /// Wraps an existing native instance without running the native constructor, for pointers
    /// handed back by native code.
    /// </summary>
    public ObjectPublicLi1AuDiLi1Au2ObObUnique(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// First AudioClip list. The getter returns the same native list the object holds, so adding to
    /// or removing from it changes native state.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> field_Public_List_1_AudioClip_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_AudioClip_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> obj;
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> result;
            // A zero field pointer means the native list was never assigned, and null is returned.
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
                result = obj;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Swapping in a different list object goes through the write barrier so the native GC
            // tracks the new reference. A null value clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_AudioClip_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second AudioClip list, laid out and accessed exactly like the first but through its own
    /// cached field handle.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> field_Public_List_1_AudioClip_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_AudioClip_1));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> obj;
            global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip> result;
            // A zero pointer here returns null, the same way as for the first list.
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
                result = obj;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.AudioClip>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_AudioClip_1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dictionary from AudioClip to entry. Its values are the same entry type that the helper
    /// returns.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.AudioClip, ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique> field_Public_Dictionary_2_AudioClip_ObjectNPublicSiAuUnique_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_Dictionary_2_AudioClip_ObjectNPublicSiAuUnique_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.AudioClip, ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique> obj;
            global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.AudioClip, ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique> result;
            // An unassigned native dictionary is returned as null, so callers must check before
            // looking up a clip.
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
                result = obj;
            }
            else
            {
                // Wraps the non-zero dictionary pointer. Changes to the wrapped dictionary act on
                // the native one.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.AudioClip, ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a new dictionary replaces the native reference through the write barrier,
            // and a null value stores zero.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_Dictionary_2_AudioClip_ObjectNPublicSiAuUnique_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of entry objects. Each element is the entry type defined above.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique> field_Public_List_1_ObjectNPublicSiAuUnique_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectNPublicSiAuUnique_0));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique> obj;
            global::Il2CppSystem.Collections.Generic.List<ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique> result;
            // A zero pointer returns null instead of an empty list.
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
                result = obj;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<ObjectPublicLi1AuDiLi1Au2ObObUnique.ObjectNPublicSiAuUnique>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list goes through the write barrier like the other reference fields.
            // The old native list is no longer referenced from this field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1AuDiLi1Au2ObObUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectNPublicSiAuUnique_0)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
