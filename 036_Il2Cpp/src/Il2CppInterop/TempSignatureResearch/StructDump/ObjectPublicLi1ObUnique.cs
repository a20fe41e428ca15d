/*
 * Gives managed code access to one native IL2CPP object, its list field and two of its native
 * methods, along with a nested entry type holding three floats and an Action. Each static
 * constructor first finds the native class, initializes it, and caches field handles by name and
 * method handles by metadata token. The C# runtime runs a static constructor before the type's
 * first use, so every accessor finds its handles already set. A field is read at the object's
 * native address plus the field's offset: floats are read and written directly, object references
 * are wrapped through the object pool on read and stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppInterop.TempSignatureResearch.StructDump;

[ObfuscatedName("%3065d3de61f84dfeb8b318374c8e93907d81c5cf")]
public class ObjectPublicLi1ObUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle cached once by the static constructor; each access asks it for the field's
    /// current byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedSiAcSiSiUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method handle for the native overload taking two floats and an Action, resolved by token in
    /// the static constructor like the other two.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_Action_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique> field_Public_List_1_ValueTypeNPublicSealedSiAcSiSiUnique_0
    {
        get
        {
            // Address of the field slot: this wrapper's native pointer plus the offset reported
            // for the cached field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedSiAcSiSiUnique_0));
            // The slot holds a raw native reference; zero means the native field is null, so no
            // wrapper is built.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique> @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                // Turns the nonzero native pointer into a managed list wrapper through the object
                // pool.
                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique>>(intPtr2);
            }
            return @object;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier so the collector records it; a
            // plain pointer write into the slot would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedSiAcSiSiUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351332, XrefRangeEnd = 351340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicLi1ObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1ObUnique>.NativeClassPtr))
    {
        IntPtr obj;
        // The native constructor takes no parameters, so the argument array pointer stays null.
        void* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        // A native exception comes back through obj rather than being thrown, so it is checked and
        // raised here; the returned pointer is not used.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351346, XrefRangeEnd = 351357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        // The result of this call is discarded; the next call fetches the native pointer again for
        // the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        void* ptr = null;
        // Invokes the parameterless native method with no arguments; any native exception is
        // raised on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ObjectPublicLi1ObUnique()
    {
        // Finds the native class in Assembly-CSharp.dll by its stored name; every later lookup in
        // this constructor depends on this pointer.
        Il2CppClassPointerStore<ObjectPublicLi1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3065d3de61f84dfeb8b318374c8e93907d81c5cf");
        // Initializes the native class before its fields and methods are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1ObUnique>.NativeClassPtr);
        ObjectPublicLi1ObUnique.NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedSiAcSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObUnique>.NativeClassPtr, "%898fce91555ec02b9b03a6b062d8c5cea6e1bcc8");
        // Methods are looked up by metadata token, which must match the loaded native image or the
        // wrong method, or none, is found.
        ObjectPublicLi1ObUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObUnique>.NativeClassPtr, 100686513);
        ObjectPublicLi1ObUnique.NativeMethodInfoPtr_Method_Public_Void_Single_Single_Action_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObUnique>.NativeClassPtr, 100686514);
        ObjectPublicLi1ObUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicLi1ObUnique>.NativeClassPtr, 100686515);
    }

    /// <summary>
    /// Wraps an existing native object without allocating; the object pool and the parameterless
    /// constructor both reach the base through this route.
    /// </summary>
    public ObjectPublicLi1ObUnique(IntPtr pointer) : base(pointer)
    {
    }

    [ObfuscatedName("%3065d3de61f84dfeb8b318374c8e93907d81c5cf/%55a36b28f0804aaa0cf2072f1d0b5ca580efe5be")]
    public sealed class ValueTypeNPublicSealedSiAcSiSiUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

        public ValueTypeNPublicSealedSiAcSiSiUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the entry class but, unlike the outer parameterless
        /// constructor, invokes no native constructor on it.
        /// </summary>
        public ValueTypeNPublicSealedSiAcSiSiUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique>.NativeClassPtr))
        {
        }

        public unsafe float field_Public_Single_0
        {
            get
            {
                // Reads the float at its offset; floats hold no references, so neither the getter
                // nor the setter needs a write barrier.
                return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0)));
            }
            set
            {
                *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0))) = value;
            }
        }

        public unsafe float field_Public_Single_1
        {
            get
            {
                return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1)));
            }
            set
            {
                *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1))) = value;
            }
        }

        public unsafe float field_Public_Single_2
        {
            get
            {
                return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_2)));
            }
            set
            {
                *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_2))) = value;
            }
        }

        public unsafe Il2CppSystem.Action field_Public_Action_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Action_0));
                // Same null handling as the list getter: a zero slot yields null and skips the
                // pool lookup.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action action;
                if (intPtr2 == IntPtr.Zero)
                {
                    action = null;
                }
                else
                {
                    // Obtains a managed Action wrapper for the native delegate pointer through the
                    // object pool.
                    action = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
                }
                return action;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Action is a reference, so unlike the float setters this write goes through
                // the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Action_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ValueTypeNPublicSealedSiAcSiSiUnique()
        {
            // Resolves this class as a nested type of the outer class, so the outer class pointer
            // must already be set when this runs or the lookup has nothing to search.
            Il2CppClassPointerStore<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLi1ObUnique>.NativeClassPtr, "%55a36b28f0804aaa0cf2072f1d0b5ca580efe5be");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique>.NativeClassPtr);
            // Each field is found by its stored name in the class just resolved; these handles are
            // used by the offset lookups in the four properties above.
            ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique>.NativeClassPtr, "%c5aa10c7d15f2f02fb8ee3333770d3e03dbc5d6a");
            ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique>.NativeClassPtr, "%435735a6164adf85a104a8ece3e5cccee08c339e");
            ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique>.NativeClassPtr, "%b4aa1a40996b6ecafd0ce28071137f07236c3e5b");
            ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique.NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicLi1ObUnique.ValueTypeNPublicSealedSiAcSiSiUnique>.NativeClassPtr, "%06d39fa4dbc6507e11eaabc8bde5194b54978d13");
        }
    }
}
