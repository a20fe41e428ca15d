/*
 * Wraps a native runtime class derived from ConsoleSystem so managed code can read its static
 * settings and create new native instances. The static constructor must run first. It resolves the
 * native class and initialises it. It then finds each field handle by name and each method handle
 * by metadata token. Every other member passes one of those handles to the runtime. Each static
 * property copies the current native value into a local, so a read returns a snapshot taken at
 * call time. The constructor and the boolean getter run native code through il2cpp_runtime_invoke
 * and raise any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%8d77bd92124c314bd362df4544d6c606d2d24a45")]
public class ConsoleSystemPublicSiInBoSiBoSiBoSiUnique : ConsoleSystem
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them, and the accessors below
    /// hand them straight to the runtime.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native instance constructor on it. If that constructor throws, the object has
    /// already been allocated when the managed exception surfaces.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399273, XrefRangeEnd = 399277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicSiInBoSiBoSiBoSiUnique()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The argument array is null because the native constructor takes no parameters, and the
        // out pointer receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public static unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399307, XrefRangeEnd = 399311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // IntPtr.Zero is passed as the instance because the native getter is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Runtime invoke returns a value-type result boxed, so the bool is read from the
            // unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// The class pointer has to be resolved and initialised before the lookups that follow, because
    /// every field and method lookup takes it as input.
    /// </summary>
    static ConsoleSystemPublicSiInBoSiBoSiBoSiUnique()
    {
        Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8d77bd92124c314bd362df4544d6c606d2d24a45");
        // Initialising the native class runs its static initialisation, so the static fields read
        // later hold their set values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, "%60f1d0dfc09e1fdbee16a0d25ef7ccaec630f27d");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, "%7960e0522f82f46377ad121bf834e27daecd30b1");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, "%2f79c06cade69687ec2000c9f5410e0b459afc65");
        NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, "%0223a927c93a73bfb6b0bb2b02ec3c6ad80610b1");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, "%e9b14c62a73f2de680acb1f26e18d7b638b6ac0b");
        NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, "%d78ee6252ce358bd0bc40cbb4e377d877233a114");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, "%d4f89fd411d84f91a72b580813467bc241cbf7b1");
        // Methods are looked up by metadata token, whereas the fields above are looked up by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, 100690435);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, 100690437);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiInBoSiBoSiBoSiUnique>.NativeClassPtr, 100690438);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, and the
    /// parameterless constructor chains to it after allocating.
    /// </summary>
    public ConsoleSystemPublicSiInBoSiBoSiBoSiUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe static float field_Public_Static_Single_2
    {
        get
        {
            // The runtime overwrites this default with a copy of the native static field. Each
            // read fetches the value again, so native-side changes show up on the next call.
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_2, &result);
            return result;
        }
    }

    public unsafe static float field_Public_Static_Single_1
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &result);
            return result;
        }
    }

    public unsafe static int field_Public_Static_Int32_0
    {
        get
        {
            int result = default(int);
            // The runtime copies raw bytes, so the native field must be four bytes wide to fill
            // this int exactly.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
            return result;
        }
    }

    public unsafe static bool field_Public_Static_Boolean_0
    {
        get
        {
            bool result = default(bool);
            // A C# bool is one byte, which matches the native boolean field that is copied into
            // it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result);
            return result;
        }
    }

    public unsafe static float field_Public_Static_Single_3
    {
        get
        {
            float result = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_3, &result);
            return result;
        }
    }

    public unsafe static bool field_Private_Static_Boolean_0
    {
        get
        {
            // This reads a private native static field, which the wrapper exposes publicly but
            // only for reading.
            bool result = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &result);
            return result;
        }
    }

    public unsafe static float field_Public_Static_Single_0
    {
        get
        {
            float result = default(float);
            // The read works the same way as the other float properties, copying four bytes from
            // the native field into a local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
            return result;
        }
    }
}
