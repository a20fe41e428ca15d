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
    public static class Vector3Extensions
    {
        private static readonly nint NativeMethodInfoPtr_XZ_Public_Static_Vector3_Vector3_Single_0;

        private static readonly nint NativeMethodInfoPtr_RemoveAxis_Public_Static_Vector3_Vector3_Vector3_0;

        /// <summary>
        /// A static class can't be a type argument in C#, so the class pointer stays local; the
        /// methods are found by name.
        /// </summary>
        static Vector3Extensions()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "Vector3Extensions");
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeMethodInfoPtr_XZ_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "XZ", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
            NativeMethodInfoPtr_RemoveAxis_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "RemoveAxis", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3");
        }
    }
}
