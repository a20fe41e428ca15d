// Proxy for JsonSerializer of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class JsonSerializer : Il2CppSystem.Object
{
    static JsonSerializer()
    {
        Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JsonSerializer");
    }

    public JsonSerializer(IntPtr pointer) : base(pointer) { }
}
