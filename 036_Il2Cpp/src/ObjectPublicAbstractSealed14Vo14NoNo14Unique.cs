/*
 * Wraps a static native class that holds two static arrays of console buttons, and resolves a
 * handle for a routine taking a Notes.NoteType. The static constructor finds the class, runs its
 * native static initializer and looks up the field and method handles. The two properties
 * therefore work only after it has run. Each property reads or replaces a whole array by its
 * native pointer.
 */
using System;
using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

[ObfuscatedName("%c1afd92c973ddf9296b26d3132b1b234f13ee971")]
public abstract class ObjectPublicAbstractSealed14Vo14NoNo14Unique : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the two button arrays; the arrays share one element type and differ only in
    /// which native field backs them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0;

    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_1;

    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_Notes_NoteType_0;

    /// <summary>
    /// The class pointer is resolved before anything else, since class init and every field and
    /// method lookup depend on it.
    /// </summary>
    static ObjectPublicAbstractSealed14Vo14NoNo14Unique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealed14Vo14NoNo14Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c1afd92c973ddf9296b26d3132b1b234f13ee971");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed14Vo14NoNo14Unique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed14Vo14NoNo14Unique>.NativeClassPtr, "%6aa4b038a0433e39022f71ee57f4aa97296ff1d9");
        NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed14Vo14NoNo14Unique>.NativeClassPtr, "%aa48df37e286061ea5c2ed18728b6f8dfe1a5112");
        NativeMethodInfoPtr_Method_Public_Static_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_Notes_NoteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed14Vo14NoNo14Unique>.NativeClassPtr, 100691656);
    }

    /// <summary>
    /// Wraps an existing native object given by pointer, without allocating or running a native
    /// constructor.
    /// </summary>
    public ObjectPublicAbstractSealed14Vo14NoNo14Unique(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns a pooled wrapper for the first button array, or null when the native field holds no
    /// array.
    /// </summary>
    public static unsafe Il2CppReferenceArray<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique> field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0
    {
        get
        {
            var value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0, &value);
            return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique>>(value);
        }

        set
        {
            // Stores the pointer behind the given wrapper, so the runtime and the caller then
            // refer to the same array.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as the first array, backed by the second field handle.
    /// </summary>
    public static unsafe Il2CppReferenceArray<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique> field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_1
    {
        get
        {
            var value = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_1, &value);
            return ((nint)value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicObObObObObObObObObObUnique.ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique>>(value);
        }

        set
        {
            // Replaces the whole second array by pointer; elements are not copied one by one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectNPublicIConsoleButtonTiBoInIsTiBoBoBoBoUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
