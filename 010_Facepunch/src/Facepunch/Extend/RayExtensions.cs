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
    /// <summary>
    /// Holds pointers for the native ray helpers; no wrapper methods use them.
    /// </summary>
    public static class RayExtensions
    {
        /// <summary>
        /// Pointers stay zero here because this class has no static constructor to resolve them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClosestPoint_Public_Static_Vector3_Ray_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClosestDistance_Public_Static_Single_Ray_Vector3_0;
    }
}
