/*
 * Resolves, when the type is first initialized, a handle to the native static IsDefined method
 * that takes a FrameType and returns a Boolean. It finds the method by name and signature strings
 * rather than by token, and keeps the class pointer only in a local.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Fleck;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Fleck
{
    public static class FrameTypeExtensions
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_FrameType_0;

        static FrameTypeExtensions()
        {
            System.IntPtr classPointer = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "FrameTypeExtensions");
            NativeMethodInfoPtr_IsDefined_Public_Static_Boolean_FrameType_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "IsDefined", "System.Boolean", "Fleck.FrameType");
        }
    }
}
