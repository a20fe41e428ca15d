/*
 * Declares a skin type that adds no members, so its behaviour comes entirely from
 * WorkshopSkinBase.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class WorkshopSkin : WorkshopSkinBase
{
    public WorkshopSkin(System.IntPtr pointer) : base(pointer) { }

}
