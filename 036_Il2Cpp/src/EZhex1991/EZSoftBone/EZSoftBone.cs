// Proxy for EZhex1991.EZSoftBone.EZSoftBone of Assembly-CSharp.dll (beside its collider base EZSoftBoneColliderBase): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;

namespace EZhex1991.EZSoftBone
{
    public partial class EZSoftBone : UnityEngine.MonoBehaviour
    {
        static EZSoftBone()
        {
            Il2CppClassPointerStore<EZSoftBone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EZhex1991.EZSoftBone", "EZSoftBone");
        }

        public EZSoftBone(IntPtr pointer) : base(pointer) { }
    }
}
