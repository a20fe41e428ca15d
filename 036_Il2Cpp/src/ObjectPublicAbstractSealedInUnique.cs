/*
 * Wraps a native abstract class from Assembly-CSharp.dll and exposes one of its static int fields.
 * The static constructor resolves the native class, initializes it and looks up the field handle,
 * all before the property can first read the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%7fcad229e5b03173a1a369341c06f6cf09d18071")]
public abstract class ObjectPublicAbstractSealedInUnique : global::Il2CppSystem.Object {
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;

    /// <summary>
    /// Order matters here: both later calls need the class pointer, and the native class is
    /// initialized before any field read so its static value is set up.
    /// </summary>
    static ObjectPublicAbstractSealedInUnique() {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7fcad229e5b03173a1a369341c06f6cf09d18071");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedInUnique>.NativeClassPtr);
        ObjectPublicAbstractSealedInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedInUnique>.NativeClassPtr, "%2af55f6e10992dcd10b60b26a09c5d6c7aa591c4");
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public ObjectPublicAbstractSealedInUnique(IntPtr pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Each access copies the native static int into a local, with no caching between reads.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_0 {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedInUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
            return result;
        }
    }
}
