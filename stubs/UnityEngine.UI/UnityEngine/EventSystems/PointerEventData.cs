// Stand-in for UnityEngine.EventSystems.PointerEventData of UnityEngine.UI.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.EventSystems
{
    public partial class PointerEventData : Il2CppSystem.Object
    {
        static PointerEventData()
        {
            Il2CppClassPointerStore<PointerEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "PointerEventData");
        }

        public PointerEventData(IntPtr pointer) : base(pointer) { }

        public class InputButton : Il2CppSystem.ValueType
        {
            static InputButton()
            {
                Il2CppClassPointerStore<InputButton>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PointerEventData>.NativeClassPtr, "InputButton");
            }

            public InputButton(IntPtr pointer) : base(pointer) { }
        }
    }
}
