// Stand-in for Newtonsoft.Json.JsonConverter of Newtonsoft.Json.dll (the game's copy, reached through interop): a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Newtonsoft.Json
{
    public partial class JsonConverter : Il2CppSystem.Object
    {
        static JsonConverter()
        {
            Il2CppClassPointerStore<JsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.dll", "Newtonsoft.Json", "JsonConverter");
        }

        public JsonConverter(IntPtr pointer) : base(pointer) { }

        public virtual Il2CppSystem.Object ReadJson(JsonReader param_1, Il2CppSystem.Type param_2, Il2CppSystem.Object param_3, JsonSerializer param_4)
        {
            return NativeCalls.Call<Il2CppSystem.Object>(this, "ReadJson", param_1, param_2, param_3, param_4);
        }
        public virtual bool CanConvert(Il2CppSystem.Type param_1)
        {
            return NativeCalls.Call<bool>(this, "CanConvert", param_1);
        }
        public virtual void WriteJson(JsonWriter param_1, Il2CppSystem.Object param_2, JsonSerializer param_3)
        {
            NativeCalls.Call(this, "WriteJson", param_1, param_2, param_3);
        }
    }
}
