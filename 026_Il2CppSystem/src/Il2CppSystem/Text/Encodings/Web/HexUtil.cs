/*
 * Binds a managed wrapper type to a native class in the IL2CPP runtime. The static constructor
 * resolves and initializes that class and caches a method handle, and the pointer constructor
 * wraps an existing native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections.Concurrent;

namespace Il2CppSystem.Text.Encodings.Web;

public unsafe abstract class HexUtil : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Int32LsbToHexDigit_Internal_Static_Char_Int32_0;

    static HexUtil()
    {
        Il2CppClassPointerStore<HexUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "HexUtil");
        // Initialization needs the class pointer stored just above, and the token lookup below
        // searches that same class, so this order is required.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HexUtil>.NativeClassPtr);
        HexUtil.NativeMethodInfoPtr_Int32LsbToHexDigit_Internal_Static_Char_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HexUtil>.NativeClassPtr, 100663330);
    }

    public HexUtil(IntPtr pointer) : base(pointer)
    {
    }
}
