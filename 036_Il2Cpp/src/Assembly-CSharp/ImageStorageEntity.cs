// Proxy for ImageStorageEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ImageStorageEntity : Il2CppSystem.Object
{
    static ImageStorageEntity()
    {
        Il2CppClassPointerStore<ImageStorageEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageStorageEntity");
    }

    public ImageStorageEntity(IntPtr pointer) : base(pointer) { }
}
