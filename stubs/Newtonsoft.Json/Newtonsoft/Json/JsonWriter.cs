// Stand-in for Newtonsoft.Json.JsonWriter of Newtonsoft.Json.dll (the game's copy, reached through interop): a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Newtonsoft.Json
{
    public partial class JsonWriter : Il2CppSystem.Object
    {
        static JsonWriter()
        {
            Il2CppClassPointerStore<JsonWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonWriter");
        }

        public JsonWriter(IntPtr pointer) : base(pointer) { }
    }
}
