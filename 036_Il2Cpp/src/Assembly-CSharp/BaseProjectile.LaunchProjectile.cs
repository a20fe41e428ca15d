// Piece of the BaseProjectile proxy (Assembly-CSharp.dll): the virtual member that its launcher subclasses override.
using System;
using Il2CppInterop.Runtime;

public partial class BaseProjectile
{
    public virtual void LaunchProjectile()
    {
        NativeCalls.Call(this, "LaunchProjectile");
    }
}
