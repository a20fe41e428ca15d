/*
 * Exposes the IL2CPP class ParserHelpers from mscorlib to managed code, chiefly its static byte
 * array s_hexLookup. The static constructor resolves the native class, field and method handles
 * once, and the property then reads and writes through those cached handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Buffers.Text;

public unsafe abstract class ParserHelpers : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_s_hexLookup;


    private static readonly nint NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Int32_0;
    
    static ParserHelpers()
    {
        Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers.Text", "ParserHelpers");
        // Runs the native class initializer before any field access, so static fields are set up
        // before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr);
        NativeFieldInfoPtr_s_hexLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr, "s_hexLookup");
        NativeMethodInfoPtr_IsDigit_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserHelpers>.NativeClassPtr, 100675622);
    }
    public ParserHelpers(IntPtr pointer) : base(pointer)
    {
    }

    public static Il2CppStructArray<byte> s_hexLookup
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hexLookup, &value);
            Il2CppStructArray<byte> returnValue;
            // A zero native pointer becomes null; otherwise the object pool supplies the managed
            // wrapper for that pointer.
            if (value == IntPtr.Zero)
                returnValue = null;
            else
                returnValue = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(value);
            return returnValue;
        }
        set
        {
            // Converts the wrapper back to its native pointer and stores it in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_hexLookup, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }
}
