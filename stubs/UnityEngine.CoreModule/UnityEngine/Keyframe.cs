// Stand-in for UnityEngine.Keyframe of UnityEngine.CoreModule.dll: the real fields in their real order.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Keyframe
    {
        public float m_Time, m_Value, m_InTangent, m_OutTangent;
        public int m_WeightedMode;
        public float m_InWeight, m_OutWeight;
    }
}
