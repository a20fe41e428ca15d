// Proxy for TimedExplosive of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class TimedExplosive : BaseCombatEntity
{
    static TimedExplosive()
    {
        Il2CppClassPointerStore<TimedExplosive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimedExplosive");
    }

    public TimedExplosive(IntPtr pointer) : base(pointer) { }
}
