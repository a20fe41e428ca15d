/*
 * Gives managed code static access to a native helper class that has no instances of its own: an
 * int value, a ulong value and a static cache array of booleans. The static constructor must run
 * first; it resolves the class by its runtime name, initializes it, and fetches the cache field
 * handle and three method handles. The value members invoke their native methods with a zero
 * instance pointer, since they are static. Each then rethrows any native exception and unboxes the
 * returned boxed object into the managed type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The attribute records the class's runtime name, the same string the static constructor uses to
/// find the native class.
/// </summary>
[ObfuscatedName("%93f5e447e0fb303ebc05104035f059fa0f70eec3")]
public abstract class GraphicsSupportInfo : Il2CppSystem.Object
{
    // Field stubs
    private static readonly nint NativeFieldInfoPtr_formatSupportCache;
    
    // Method stubs
    private static readonly nint NativeMethodInfoPtr_get_IntValue;
    private static readonly nint NativeMethodInfoPtr_SupportsRenderTextureFormat;
    private static readonly nint NativeMethodInfoPtr_GetUInt64Value;
    
    public static unsafe int IntValue
    {
        // Invokes the static native getter with IntPtr.Zero as the instance. The result comes back
        // as a boxed object, so it is unboxed and its first four bytes are read as an int; any
        // native exception is raised before that read.
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 200049, RefRangeEnd = 200054, XrefRangeStart = 200047, XrefRangeEnd = 200049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** param_ = stackalloc void*[0];
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSupportInfo.NativeMethodInfoPtr_get_IntValue, IntPtr.Zero, param_, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Follows the same static invoke and unbox pattern as IntValue, but reads eight bytes from the
    /// boxed result as a ulong.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 200091, XrefRangeEnd = 200093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe ulong GetUInt64Value()
    {
        nint exception;
        void** param_ = stackalloc void*[0];
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(GraphicsSupportInfo.NativeMethodInfoPtr_GetUInt64Value, IntPtr.Zero, param_, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(ulong*) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static GraphicsSupportInfo()
    {
        Il2CppClassPointerStore<GraphicsSupportInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%93f5e447e0fb303ebc05104035f059fa0f70eec3");
        // Class initialization must happen before the field and method handles below are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphicsSupportInfo>.NativeClassPtr);
        GraphicsSupportInfo.NativeFieldInfoPtr_formatSupportCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraphicsSupportInfo>.NativeClassPtr, "%1defecccd250bbe20f27f20893d2f066282cae61");
        GraphicsSupportInfo.NativeMethodInfoPtr_get_IntValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSupportInfo>.NativeClassPtr, 100674713);
        GraphicsSupportInfo.NativeMethodInfoPtr_SupportsRenderTextureFormat = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSupportInfo>.NativeClassPtr, 100674714);
        GraphicsSupportInfo.NativeMethodInfoPtr_GetUInt64Value = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphicsSupportInfo>.NativeClassPtr, 100674715);
    }
    
    public GraphicsSupportInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static field is read into a local pointer. A zero pointer gives null; otherwise the pool
    /// returns an Il2CppStructArray wrapper over the native array, so element reads and writes
    /// reach the native memory. The setter stores the new array's pointer into the static field.
    /// </summary>
    public static unsafe Il2CppStructArray<bool> formatSupportCache { get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(GraphicsSupportInfo.NativeFieldInfoPtr_formatSupportCache, &value); return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(value); } set { IL2CPP.il2cpp_field_static_set_value(GraphicsSupportInfo.NativeFieldInfoPtr_formatSupportCache, (void*) IL2CPP.Il2CppObjectBaseToPtr(value)); } }
}
