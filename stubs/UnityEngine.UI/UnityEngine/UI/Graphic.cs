// Stand-in for UnityEngine.UI.Graphic of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.UI
{
    public class Graphic : UnityEngine.EventSystems.UIBehaviour
    {
        static Graphic()
        {
            Il2CppClassPointerStore<Graphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Graphic");
        }

        public Graphic(IntPtr pointer) : base(pointer) { }

        public virtual Color color { get => NativeCalls.Call<Color>(this, "get_color"); set => NativeCalls.Call(this, "set_color", value); }

        public virtual void SetLayoutDirty() => NativeCalls.Call(this, "SetLayoutDirty");
        public virtual void OnPopulateMesh(VertexHelper vh) => NativeCalls.Call(this, "OnPopulateMesh", vh);
    }
}
