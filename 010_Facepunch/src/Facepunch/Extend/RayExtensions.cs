/*
 * Binds the managed RayExtensions to its IL2CPP counterpart in Facepunch.Unity.dll by resolving
 * native method handles for ClosestPoint and ClosestDistance once, when the type is first used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch.Extend
{
    public static class RayExtensions
    {
        /// <summary>
        /// Each handle is matched by method name plus return and parameter type names, so an
        /// overload with a different signature is not picked up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_Ray_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestDistance_Public_Static_Single_Ray_Vector3_0;

        /// <summary>
        /// A static class can't be a type argument in C#, so the class pointer stays local; the
        /// methods are found by name.
        /// </summary>
        static RayExtensions()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Extend", "RayExtensions");
            // Runs the native class's static initializer before any of its method handles are
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_Ray_Vector3_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ClosestPoint", "UnityEngine.Vector3", "UnityEngine.Ray", "UnityEngine.Vector3");
            NativeMethodInfoPtr_ClosestDistance_Public_Static_Single_Ray_Vector3_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ClosestDistance", "System.Single", "UnityEngine.Ray", "UnityEngine.Vector3");
        }
    }
}
