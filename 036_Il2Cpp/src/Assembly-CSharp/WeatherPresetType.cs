// Proxy for WeatherPresetType of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class WeatherPresetType : Il2CppSystem.Object
{
    static WeatherPresetType()
    {
        Il2CppClassPointerStore<WeatherPresetType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherPresetType");
    }

    public WeatherPresetType(IntPtr pointer) : base(pointer) { }
}
