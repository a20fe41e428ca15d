/*
 * Gives managed code read access to two static settings of a native class, a flag and an integer,
 * and a way to construct an instance. The static constructor resolves the class and runs its
 * native initializer, so the fields hold their initial values. It also caches the two field
 * handles and the constructor handle. Each getter copies the field's current value into a typed
 * local through its handle, and nothing here writes to either field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%1be47f26fc4bb8889ebab277dde8e6e9e0c35232")]
public class ConsoleSystemPublicBoInUnique : ConsoleSystem
{
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe static bool field_Public_Static_Boolean_0
    {
        get
        {
            // The local's type must match the native field's size, because the native call writes
            // the raw value through this address: a bool local for the bool field, an int local
            // for the int field.
            bool value = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
            return value;
        }
    }

    public unsafe static int field_Public_Static_Int32_0
    {
        get
        {
            int value = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
            return value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 401725L, XrefRangeEnd = 401729L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicBoInUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoInUnique>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object; any native exception it
        // raises is returned in exc and rethrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ConsoleSystemPublicBoInUnique()
    {
        Il2CppClassPointerStore<ConsoleSystemPublicBoInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1be47f26fc4bb8889ebab277dde8e6e9e0c35232");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoInUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInUnique>.NativeClassPtr, "%54d8cf30815b0ca27aa288f8eba1b2e7493f81b5");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInUnique>.NativeClassPtr, "%51ae5b467b560ada64739ec23ec1c61fee183a9a");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInUnique>.NativeClassPtr, 100690653);
    }

    public ConsoleSystemPublicBoInUnique(IntPtr pointer)
        : base(pointer)
    {
    }
}
