// Stand-in for Newtonsoft.Json.JsonReader of Newtonsoft.Json.dll (the game's copy, reached through interop): a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Newtonsoft.Json
{
    public partial class JsonReader : Il2CppSystem.Object
    {
        static JsonReader()
        {
            Il2CppClassPointerStore<JsonReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonReader");
        }

        public JsonReader(IntPtr pointer) : base(pointer) { }
    }
}
