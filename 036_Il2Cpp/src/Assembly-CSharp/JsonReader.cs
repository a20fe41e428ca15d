// Proxy for JsonReader of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class JsonReader : Il2CppSystem.Object
{
    static JsonReader()
    {
        Il2CppClassPointerStore<JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JsonReader");
    }

    public JsonReader(IntPtr pointer) : base(pointer) { }
}
