// Proxy for Facepunch.CardGames.Rank of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch.CardGames
{
    public enum Rank
    {
    }
}
