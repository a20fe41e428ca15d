// Proxy for EventSchedule of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class EventSchedule : Il2CppSystem.Object
{
    static EventSchedule()
    {
        Il2CppClassPointerStore<EventSchedule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EventSchedule");
    }

    public EventSchedule(IntPtr pointer) : base(pointer) { }
}
