/*
 * Wraps the native FxResources.System.IO.Hashing.SR class from System.IO.Hashing.dll. The static
 * constructor resolves its class pointer and initializes it, and the pointer constructor wraps an
 * existing native object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;

namespace FxResources.System.IO.Hashing;

public abstract class SR : Il2CppSystem.Object
{
    static SR()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.IO.Hashing.dll", "FxResources.System.IO.Hashing", "SR");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SR>.NativeClassPtr);
    }
    public SR(nint pointer) : base(pointer)
    {
    }
}
