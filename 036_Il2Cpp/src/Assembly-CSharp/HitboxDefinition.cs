// Proxy for HitboxDefinition of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class HitboxDefinition : Il2CppSystem.Object
{
    static HitboxDefinition()
    {
        Il2CppClassPointerStore<HitboxDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitboxDefinition");
    }

    public HitboxDefinition(IntPtr pointer) : base(pointer) { }

    public class Type : Il2CppSystem.ValueType
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HitboxDefinition>.NativeClassPtr, "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }
    }
}
