/*
 * Exposes the static fields of a second native console-system class: two text settings that can be
 * read and written, and a decimal value and an on/off flag that can only be read. The binding
 * follows the same order as the other wrapper: the static constructor finds the class, runs its
 * initializer, and then resolves each field handle and the constructor handle. Number and flag
 * getters copy raw field bytes into a local. Text getters instead read a native string pointer and
 * convert it into a new managed string on every call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// This name must stay identical to the string the static constructor passes to GetIl2CppClass.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%0be5c7abd9bdeb35b0a8fe43c8bb917c4157e74a")]
public class ConsoleSystemPublicStSiStBoUnique : ConsoleSystem
{
    /// <summary>
    /// The chained call allocates and wraps a native object, and the body then runs the native
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398537, XrefRangeEnd = 398541, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsoleSystemPublicStSiStBoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicStSiStBoUnique>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicStSiStBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // Rethrows any exception from the native constructor as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Reading copies the native string pointer out of the static field and converts it, so each
    /// read returns a new managed string that reflects the field at that moment.
    /// </summary>
    public static unsafe string field_Public_Static_String_0
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_String_0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // Writing turns the managed text into a newly created native string and passes it to the
        // native field setter, so native code that reads this field afterward sees the new text.
        set => IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Works the same way as the first text setting but uses its own field handle.
    /// </summary>
    public static unsafe string field_Public_Static_String_1
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_String_1, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set => IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The local must be a 4-byte float to match the native field, because the runtime copies raw
    /// bytes into it.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
            return value;
        }
    }

    /// <summary>
    /// The flag can only be read here, unlike the two text settings above it.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_0
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
            return value;
        }
    }


    /// <summary>
    /// Wraps an existing native object without running native construction code.
    /// </summary>
    public ConsoleSystemPublicStSiStBoUnique(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These handles are filled in once by the static constructor, and every property uses them to
    /// find its native field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer comes first because every field and method lookup below takes it as input.
    /// </summary>
    static ConsoleSystemPublicStSiStBoUnique()
    {
        Il2CppClassPointerStore<ConsoleSystemPublicStSiStBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0be5c7abd9bdeb35b0a8fe43c8bb917c4157e74a");
        // Initializing the native class first ensures its static fields are set up before any
        // getter or setter touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicStSiStBoUnique>.NativeClassPtr);
        ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStSiStBoUnique>.NativeClassPtr, "%2d16b1f6826a285c46d736906c13ff7ec1f1fd26");
        ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStSiStBoUnique>.NativeClassPtr, "%1eeb7e624b12e90ed5d20ec8f1d2f9c65103e321");
        ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStSiStBoUnique>.NativeClassPtr, "%8ae662c5446d5fc94c02c95debc8e94c57d5701a");
        ConsoleSystemPublicStSiStBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicStSiStBoUnique>.NativeClassPtr, "%d9e5e6371e400cb54695004b2380551c638fbdef");
        // The constructor is looked up by numeric token, which must match the bound class's
        // metadata.
        ConsoleSystemPublicStSiStBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicStSiStBoUnique>.NativeClassPtr, 100690357);
    }
}
