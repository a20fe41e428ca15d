// Proxy for JsonConverter of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class JsonConverter : Il2CppSystem.Object
{
    static JsonConverter()
    {
        Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JsonConverter");
    }

    public JsonConverter(IntPtr pointer) : base(pointer) { }
}
