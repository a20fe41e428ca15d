/*
 * Reads six on/off flags and two whole-number settings that live as static fields of a native
 * console-system class, and lets managed code create a native instance of that class. The static
 * constructor runs before any member is used and does all the binding: it looks up the native
 * class, initializes it, and stores one handle per field plus one for the native constructor.
 * Every property getter then copies the field's current value out of native static storage on each
 * call. Nothing is cached on the managed side, so two reads can differ if native code changes the
 * value in between. None of these properties has a setter, so managed code can only read these
 * settings.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The name in this attribute is the same string the static constructor passes to GetIl2CppClass,
/// so the two must be kept identical for the wrapper to bind to the right native class.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%24683c7d97888fe88fa6ed013791efc58262e868")]
public class ConsoleSystemPublicBoInBoInBoBoBoBoUnique : ConsoleSystem
{
    /// <summary>
    /// Construction takes two steps: the chained call allocates a native object of the bound class
    /// and wraps its pointer, and the body then runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398533, XrefRangeEnd = 398537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsoleSystemPublicBoInBoInBoBoBoBoUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr))
    {
        System.IntPtr exception;
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
        // If the native call reported an exception through the out pointer, this throws it as a
        // managed exception, so a failed native constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Each getter has the same shape: it declares an uninitialized local, lets the native runtime
    /// write the field's bytes into it through its address, and returns that copy.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_0
    {
        get
        {
            bool value;
            // The native call writes straight into the local's memory, so the local's type must
            // match the native field's type, or the wrong number of bytes is read.
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
            return value;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_1
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
            return value;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_2
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_2, &value);
            return value;
        }
    }

    /// <summary>
    /// The whole number is returned exactly as stored, with no range check or default.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_0
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
            return value;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_3
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_3, &value);
            return value;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_4
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_4, &value);
            return value;
        }
    }

    public static unsafe int field_Public_Static_Int32_1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1, &value);
            return value;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_5
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_5, &value);
            return value;
        }
    }


    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the parameterless
    /// constructor also comes through here after allocating.
    /// </summary>
    public ConsoleSystemPublicBoInBoInBoBoBoBoUnique(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor and read-only after that; each getter passes its handle
    /// to the native runtime to find the field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_3;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_4;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_5;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The order matters: the class pointer must be stored first because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static ConsoleSystemPublicBoInBoInBoBoBoBoUnique()
    {
        Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%24683c7d97888fe88fa6ed013791efc58262e868");
        // Running the native class initializer here means the static fields hold their initialized
        // values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr);
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, "%545e3f44fc7fc15098576eb3c38f426bfe19611f");
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, "%7edffa36cf7e35b08e399203d8b941d17968ef21");
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, "%25a91bbbbd2e35065aabcafbd19240cbacee058f");
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, "%a3993914e695d12c584357229621cadd8b58b0f5");
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, "%e9488fee2bf4944619a41f607442f3a662c399f5");
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, "%d83207ce3308c189c78e9fae9a76b97408600f2c");
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, "%b6ef8334774273a76d4ed5686e0cc6534f0f7f1b");
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, "%e9b14c62a73f2de680acb1f26e18d7b638b6ac0b");
        // The native constructor is found by a numeric token instead of by name, and that token
        // must match the bound class's metadata.
        ConsoleSystemPublicBoInBoInBoBoBoBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoInBoBoBoBoUnique>.NativeClassPtr, 100690355);
    }
}
