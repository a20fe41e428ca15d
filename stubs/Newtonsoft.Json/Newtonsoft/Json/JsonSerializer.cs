// Stand-in for Newtonsoft.Json.JsonSerializer of Newtonsoft.Json.dll (the game's copy, reached through interop): a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Newtonsoft.Json
{
    public partial class JsonSerializer : Il2CppSystem.Object
    {
        static JsonSerializer()
        {
            Il2CppClassPointerStore<JsonSerializer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonSerializer");
        }

        public JsonSerializer(IntPtr pointer) : base(pointer) { }
    }
}
