// Stand-in for UnityEngine.EventSystems.UIBehaviour of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.EventSystems
{
    public class UIBehaviour : UnityEngine.MonoBehaviour
    {
        static UIBehaviour()
        {
            Il2CppClassPointerStore<UIBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "UIBehaviour");
        }

        public UIBehaviour(IntPtr pointer) : base(pointer) { }

        public virtual bool IsActive()
        {
            return NativeCalls.Call<bool>(this, "IsActive");
        }
        public virtual void OnRectTransformDimensionsChange()
        {
            NativeCalls.Call(this, "OnRectTransformDimensionsChange");
        }

        public virtual void OnEnable() => NativeCalls.Call(this, "OnEnable");

        public virtual void OnDisable() => NativeCalls.Call(this, "OnDisable");
    }
}
