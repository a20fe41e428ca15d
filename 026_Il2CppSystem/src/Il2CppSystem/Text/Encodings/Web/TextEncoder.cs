using Il2CppInterop.Runtime;
using System;

namespace Il2CppSystem.Text.Encodings.Web;

public unsafe abstract class TextEncoder : Il2CppSystem.Object
{
    static TextEncoder()
    {
        Il2CppClassPointerStore<TextEncoder>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Text.Encodings.Web", "TextEncoder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextEncoder>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public TextEncoder(IntPtr pointer) : base(pointer)
    {
    }
}
