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
    }
}
