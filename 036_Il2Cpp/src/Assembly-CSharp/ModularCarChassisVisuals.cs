// Proxy for ModularCarChassisVisuals of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ModularCarChassisVisuals : Il2CppSystem.Object
{
    static ModularCarChassisVisuals()
    {
        Il2CppClassPointerStore<ModularCarChassisVisuals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModularCarChassisVisuals");
    }

    public ModularCarChassisVisuals(IntPtr pointer) : base(pointer) { }

    public class LookAtTarget : Il2CppSystem.Object
    {
        static LookAtTarget()
        {
            Il2CppClassPointerStore<LookAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModularCarChassisVisuals>.NativeClassPtr, "LookAtTarget");
        }

        public LookAtTarget(IntPtr pointer) : base(pointer) { }
    }

    public class Steering : Il2CppSystem.Object
    {
        static Steering()
        {
            Il2CppClassPointerStore<Steering>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ModularCarChassisVisuals>.NativeClassPtr, "Steering");
        }

        public Steering(IntPtr pointer) : base(pointer) { }
    }
}
