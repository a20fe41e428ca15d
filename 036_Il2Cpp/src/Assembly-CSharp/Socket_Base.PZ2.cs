// Proxy for Socket_Base of Assembly-CSharp.dll: the members that the P-Z files (StabilitySocket) use.
using System;
using Il2CppInterop.Runtime;

public partial class Socket_Base
{
    /// <summary>A managed subclass made with no pointer gets a native object of its own class.</summary>
    public Socket_Base() : base(IntPtr.Zero)
    {
        Pointer = IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(GetType()));
    }

    public unsafe bool female
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_female));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_female)) = value;
    }

    public virtual bool TestTarget(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique target)
    {
        return NativeCalls.Call<bool>(this, "TestTarget", target);
    }
}
