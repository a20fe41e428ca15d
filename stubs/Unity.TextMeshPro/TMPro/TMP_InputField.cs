// Stand-in for TMPro.TMP_InputField of Unity.TextMeshPro.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TMPro
{
    public partial class TMP_InputField : UnityEngine.MonoBehaviour
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }

        public virtual bool OverrideTextSet(string text)
        {
            return NativeCalls.Call<bool>(this, "OverrideTextSet", text);
        }
        public virtual bool ShouldAcceptReturn()
        {
            return NativeCalls.Call<bool>(this, "ShouldAcceptReturn");
        }
        public virtual void OnSelect(BaseEventData eventData)
        {
            NativeCalls.Call(this, "OnSelect", eventData);
        }
        public virtual void OnDeselect(BaseEventData eventData)
        {
            NativeCalls.Call(this, "OnDeselect", eventData);
        }
    }
}
