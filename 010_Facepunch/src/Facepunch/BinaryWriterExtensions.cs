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
    public static class BinaryWriterExtensions
    {
        private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_BinaryWriter_Vector3_0;
    }
}
