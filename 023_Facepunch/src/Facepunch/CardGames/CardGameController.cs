/*
 * Looks up Facepunch.CardGames.CardGameController in Assembly-CSharp.dll and one nested type, and
 * stores each native class pointer in Il2CppClassPointerStore. The nested type is found through
 * the outer pointer, so it depends on the outer registration. Both wrappers only carry a native
 * object pointer.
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

namespace Facepunch.CardGames;

public unsafe class CardGameController : Il2CppSystem.Object
{
    static CardGameController()
    {
        Il2CppClassPointerStore<CardGameController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Facepunch.CardGames", "CardGameController");
    }
    /// <summary>
    /// Wraps a native instance that already exists. The pointer goes straight to the base wrapper.
    /// </summary>
    public CardGameController(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("Facepunch.CardGames.CardGameController/<PlayersInRound>d__51")]
    public unsafe class _PlayersInRound_d__51 : Il2CppSystem.Object
    {
        static _PlayersInRound_d__51()
        {
            // The search runs under CardGameController's stored pointer, using the exact nested
            // name string.
            Il2CppClassPointerStore<_PlayersInRound_d__51>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CardGameController>.NativeClassPtr, "<PlayersInRound>d__51");
        }
        public _PlayersInRound_d__51(IntPtr pointer) : base(pointer) {}
    }
}
