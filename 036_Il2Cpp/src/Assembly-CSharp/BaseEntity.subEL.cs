// Piece of the BaseEntity proxy (Assembly-CSharp.dll): virtual members that subclasses of the E–L slice override.
using System;
using Il2CppInterop.Runtime;

public partial class BaseEntity
{
    public virtual void Method_Protected_Virtual_Void_BaseEntity_0(BaseEntity param_1)
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_BaseEntity_0", param_1);
    }
    public virtual EntityPrivilege Method_Public_Virtual_EntityPrivilege_0()
    {
        return NativeCalls.Call<EntityPrivilege>(this, "Method_Public_Virtual_EntityPrivilege_0");
    }
}
