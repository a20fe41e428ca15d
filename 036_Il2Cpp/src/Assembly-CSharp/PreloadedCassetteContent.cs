// Proxy for PreloadedCassetteContent of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class PreloadedCassetteContent : Il2CppSystem.Object
{
    static PreloadedCassetteContent()
    {
        Il2CppClassPointerStore<PreloadedCassetteContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PreloadedCassetteContent");
    }

    public PreloadedCassetteContent(IntPtr pointer) : base(pointer) { }

    public class PreloadType : Il2CppSystem.ValueType
    {
        static PreloadType()
        {
            Il2CppClassPointerStore<PreloadType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PreloadedCassetteContent>.NativeClassPtr, "PreloadType");
        }

        public PreloadType(IntPtr pointer) : base(pointer) { }
    }
}
