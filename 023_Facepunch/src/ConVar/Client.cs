/*
 * Connects ConVar.Client in Assembly-CSharp.dll and one nested type to the interop runtime. Each
 * static constructor stores the native class pointer it finds in Il2CppClassPointerStore, and the
 * nested lookup reads the pointer the outer class stored.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ConVar;

public unsafe class Client : Il2CppSystem.Object
{
    static Client()
    {
        Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ConVar", "Client");
    }
    /// <summary>
    /// Takes an existing native object pointer and hands it to the base wrapper without copying any
    /// data.
    /// </summary>
    public Client(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("ConVar.Client/<<PlayVideo>g__PlayImpl|140_0>d")]
    public unsafe class _PlayVideo_g__PlayImpl_140_0_d : Il2CppSystem.Object
    {
        static _PlayVideo_g__PlayImpl_140_0_d()
        {
            // The nested name includes angle brackets and a pipe, and it must be passed exactly as
            // written for the lookup to match.
            Il2CppClassPointerStore<_PlayVideo_g__PlayImpl_140_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Client>.NativeClassPtr, "<<PlayVideo>g__PlayImpl|140_0>d");
        }
        public _PlayVideo_g__PlayImpl_140_0_d(IntPtr pointer) : base(pointer) {}
    }
}
