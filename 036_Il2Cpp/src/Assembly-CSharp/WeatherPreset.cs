// Proxy for WeatherPreset of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WeatherPreset : Il2CppSystem.Object
{
    static WeatherPreset()
    {
        Il2CppClassPointerStore<WeatherPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherPreset");
    }

    public WeatherPreset(IntPtr pointer) : base(pointer) { }
}
