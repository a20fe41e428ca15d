/*
 * Exposes five static settings of a native console-command group (two floats, an int and two
 * bools) as read-only managed properties, and lets managed code create new native instances of the
 * group. The static constructor looks up the native class, its five fields and its constructor
 * once, and stores the handles in private static fields. Each property getter then uses its handle
 * to copy the current native value. The public constructor first allocates a native object and
 * then runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Il2CppInterop.Common.Attributes.ObfuscatedName("%7c8abe241f9e0d30adc4ac1c6ff1e8871b9f1d80")]
public class ConsoleSystemPublicSiInSiBoBoUnique : ConsoleSystem
{
    /// <summary>
    /// Field handles are set only in the static constructor, and each getter passes its own handle
    /// to the native runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;
    /// <summary>
    /// Handle of the native parameterless constructor, found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// There is no setter, and every read copies the live native value, so a change made in the
    /// game shows up on the next read.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float num;
            // The runtime writes the field's raw bytes into the local through its address, so the
            // local's type must match the native field's size.
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&num));
            return num;
        }
    }

    public static unsafe float field_Public_Static_Single_1
    {
        get
        {
            float num;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)(&num));
            return num;
        }
    }

    public static unsafe int field_Public_Static_Int32_0
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&result));
            return result;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_0
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
            return result;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_1
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Chaining to the pointer constructor allocates an uninitialised native object and wraps it;
    /// the body then runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399996, XrefRangeEnd = 400000, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ConsoleSystemPublicSiInSiBoBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters; any
        // native exception is returned through exc rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicSiInSiBoBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-null native exception into a managed throw, so a failed construction never
        // returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class handle must be resolved first, because every field and method lookup below takes
    /// it as input. Running the native class initialiser makes sure static fields hold their values
    /// before any getter reads them.
    /// </summary>
    static unsafe ConsoleSystemPublicSiInSiBoBoUnique()
    {
        Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7c8abe241f9e0d30adc4ac1c6ff1e8871b9f1d80");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr);
        ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr, "%aaa3634e9b6008a6a8303fb83e79cea43917e0fb");
        ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr, "%ce465f2aa0fc7b6b48350f83056097f53f21d6cc");
        ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr, "%e1840999d5d34d918c08f18ad1116309270fd954");
        ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr, "%543ccdfedfcbb50f01e487c4d3fe315c2a6d4147");
        ConsoleSystemPublicSiInSiBoBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr, "%368a69af56b03e983d2f1ac3c3da3ca5cbbb80fc");
        ConsoleSystemPublicSiInSiBoBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiInSiBoBoUnique>.NativeClassPtr, 100690497);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor, for example an
    /// object that native code hands back.
    /// </summary>
    public ConsoleSystemPublicSiInSiBoBoUnique(IntPtr pointer) : base(pointer) { }
}
