/*
 * Wraps a native serializable object that holds two floats, x and y, and exposes one native method
 * returning a float. Field access reads and writes native memory at offsets that the static
 * constructor resolves. Method_Public_Single_0 runs on the native object, and its boxed float
 * result is unboxed. The static constructor also caches, by token, further method pointers and the
 * constructor that takes two floats.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class MinMax : Il2CppSystem.Object
{
    /// <summary>
    /// Binds the wrapper to a native object that already exists; no constructor shown here
    /// allocates a new one.
    /// </summary>
    public MinMax(System.IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_x;

    public unsafe float x
    {
        get
        {
            // Object pointer plus field offset, read as a 32-bit float. The setters store any
            // float, including NaN, and nothing here keeps x at or below y.
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            return *(float*)(void*)fieldValuePointer;
        }
        set
        {
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            *(float*)(void*)fieldValuePointer = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_y;

    /// <summary>
    /// Same layout rule as x: the value is read and written at its own cached offset, with no
    /// barrier needed for a plain float.
    /// </summary>
    public unsafe float y
    {
        get
        {
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            return *(float*)(void*)fieldValuePointer;
        }
        set
        {
            var fieldValuePointer = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
            *(float*)(void*)fieldValuePointer = value;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;

    /// <summary>
    /// Runs the native method directly with no arguments; the result comes back boxed and is
    /// unboxed as a 32-bit float.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 346236, RefRangeEnd = 346238, XrefRangeStart = 346235, XrefRangeEnd = 346236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Method_Public_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        var args = (IntPtr*)null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Stores the class pointer before initialization and every lookup. The fields are found by
    /// name and the methods by token.
    /// </summary>
    static MinMax()
    {
        Il2CppClassPointerStore<MinMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MinMax");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMax>.NativeClassPtr);
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMax>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMax>.NativeClassPtr, "y");
        NativeMethodInfoPtr_Method_Public_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100686054);
        NativeMethodInfoPtr_Method_Public_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100686055);
        NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100686056);
        NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100686057);
    }
}
