// Stand-in for UnityEngine.UI.MaskableGraphic of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public class MaskableGraphic : UnityEngine.UI.Graphic
    {
        static MaskableGraphic()
        {
            Il2CppClassPointerStore<MaskableGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "MaskableGraphic");
        }

        public MaskableGraphic(IntPtr pointer) : base(pointer) { }

        public virtual Material material
        {
            get => NativeCalls.Call<Material>(this, "get_material");
            set => NativeCalls.Call(this, "set_material", value);
        }
        public virtual Texture mainTexture
        {
            get => NativeCalls.Call<Texture>(this, "get_mainTexture");
        }
    }
}
