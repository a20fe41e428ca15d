// Proxy for ProjectileWeaponMod of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ProjectileWeaponMod : Il2CppSystem.Object
{
    static ProjectileWeaponMod()
    {
        Il2CppClassPointerStore<ProjectileWeaponMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProjectileWeaponMod");
    }

    public ProjectileWeaponMod(IntPtr pointer) : base(pointer) { }

    public class Modifier : Il2CppSystem.Object
    {
        static Modifier()
        {
            Il2CppClassPointerStore<Modifier>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectileWeaponMod>.NativeClassPtr, "Modifier");
        }

        public Modifier(IntPtr pointer) : base(pointer) { }
    }
}
