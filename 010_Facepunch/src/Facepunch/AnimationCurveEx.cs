using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif


namespace Facepunch
{
    public static class AnimationCurveEx
    {
        private static readonly nint NativeMethodInfoPtr_First_Public_Static_Keyframe_AnimationCurve_0;

        private static readonly nint NativeMethodInfoPtr_Last_Public_Static_Keyframe_AnimationCurve_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230445, XrefRangeEnd = 1230447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Keyframe First(this AnimationCurve curve)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(curve);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_First_Public_Static_Keyframe_AnimationCurve_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Keyframe*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1230450, RefRangeEnd = 1230453, XrefRangeStart = 1230447, XrefRangeEnd = 1230450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Keyframe Last(this AnimationCurve curve)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(curve);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Last_Public_Static_Keyframe_AnimationCurve_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Keyframe*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A static class can't be a type argument in C#, so the class pointer stays local; the
        /// methods are found by name.
        /// </summary>
        static AnimationCurveEx()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "AnimationCurveEx");
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeMethodInfoPtr_First_Public_Static_Keyframe_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "First", "UnityEngine.Keyframe", "UnityEngine.AnimationCurve");
            NativeMethodInfoPtr_Last_Public_Static_Keyframe_AnimationCurve_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "Last", "UnityEngine.Keyframe", "UnityEngine.AnimationCurve");
        }
    }
}
