// Stand-in for ConsoleSystem of Facepunch.Console.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ConsoleSystem : Il2CppSystem.Object
{
    static ConsoleSystem()
    {
        Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Console.dll", "", "ConsoleSystem");
    }

    public ConsoleSystem(IntPtr pointer) : base(pointer) { }

    public class Arg : Il2CppSystem.Object
    {
        static Arg()
        {
            Il2CppClassPointerStore<Arg>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, "Arg");
        }

        public Arg(IntPtr pointer) : base(pointer) { }
    }

    public class Command : Il2CppSystem.Object
    {
        static Command()
        {
            Il2CppClassPointerStore<Command>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystem>.NativeClassPtr, "Command");
        }

        public Command(IntPtr pointer) : base(pointer) { }
    }
}
