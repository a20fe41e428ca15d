// Proxy for BuildingGrade of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BuildingGrade : Il2CppSystem.Object
{
    static BuildingGrade()
    {
        Il2CppClassPointerStore<BuildingGrade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildingGrade");
    }

    public BuildingGrade(IntPtr pointer) : base(pointer) { }

    public class Enum : Il2CppSystem.ValueType
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildingGrade>.NativeClassPtr, "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer) { }
    }
}
