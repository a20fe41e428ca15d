// Stand-in for ProtoBuf.NexusDockTerminal of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class NexusDockTerminal : Il2CppSystem.Object
    {
        static NexusDockTerminal()
        {
            Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "NexusDockTerminal");
        }

        public NexusDockTerminal(IntPtr pointer) : base(pointer) { }

        public class ScheduleEntry : Il2CppSystem.Object
        {
            static ScheduleEntry()
            {
                Il2CppClassPointerStore<ScheduleEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NexusDockTerminal>.NativeClassPtr, "ScheduleEntry");
            }

            public ScheduleEntry(IntPtr pointer) : base(pointer) { }
        }
    }
}
