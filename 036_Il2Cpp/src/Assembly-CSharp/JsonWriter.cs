// Proxy for JsonWriter of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class JsonWriter : Il2CppSystem.Object
{
    static JsonWriter()
    {
        Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JsonWriter");
    }

    public JsonWriter(IntPtr pointer) : base(pointer) { }
}
