// Proxy for ImageStorageEntity of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ImageStorageEntity : BaseCombatEntity
{
    static ImageStorageEntity()
    {
        Il2CppClassPointerStore<ImageStorageEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageStorageEntity");
    }

    public ImageStorageEntity(IntPtr pointer) : base(pointer) { }

    public virtual uint prop_UInt32_1
    {
        get => NativeCalls.Call<uint>(this, "get_prop_UInt32_1");
    }
    public virtual ObjectPublicIDisposableCRMr2UIObObObUnique.Type prop_Type_0
    {
        get => NativeCalls.Call<ObjectPublicIDisposableCRMr2UIObObObUnique.Type>(this, "get_prop_Type_0");
    }
    public virtual uint prop_UInt32_0
    {
        get => NativeCalls.Call<uint>(this, "get_prop_UInt32_0");
    }
}
