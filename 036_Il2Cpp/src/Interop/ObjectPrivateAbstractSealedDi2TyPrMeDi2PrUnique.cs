/*
 * Binds a native static class that keeps two dictionaries, one from Type to PrimitiveType and one
 * from PrimitiveType to Mesh, and exposes a static method that returns the Mesh for a Collider.
 * The static constructor resolves the class, both static fields and three method handles by token,
 * of which only the Collider method is called from this class. The dictionary properties read and
 * replace the native static fields directly, so native code sees any change made through them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Interop;

[ObfuscatedName("%3169ed7cb37aadbca35f33f4e422040803ec3c9b")]
public abstract class ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles for the two static dictionaries; usable only after the static constructor has
    /// run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_PrimitiveType_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_PrimitiveType_Mesh_0;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Mesh_PrimitiveType_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Mesh_PrimitiveType_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Mesh_Collider_PDM_0;

	
    /// <summary>
    /// Calls the native static method with the collider's pointer as its only argument; a null
    /// collider is sent as a zero pointer, and a null native result comes back as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 387918, XrefRangeEnd = 387966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Mesh Method_Internal_Static_Mesh_Collider_PDM_0(Collider param_0)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        // The instance pointer is zero because the target method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Mesh_Collider_PDM_0, (IntPtr)0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;

        // A non-zero result is wrapped through Il2CppObjectPool as a managed Mesh.
        return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Mesh>(intPtr2)) : null;
    }

    /// <summary>
    /// Looks up the class first, because every field and method handle below is resolved against
    /// its pointer.
    /// </summary>
    static ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique()
    {
        Il2CppClassPointerStore<ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3169ed7cb37aadbca35f33f4e422040803ec3c9b");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_PrimitiveType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique>.NativeClassPtr, "%bf162100e9f5390eed4dbd5df67b4fdbcb50d82c");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_PrimitiveType_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique>.NativeClassPtr, "%3b2528f56a6caabb70882a0c155192e9863052cf");
        NativeMethodInfoPtr_Method_Internal_Static_Mesh_PrimitiveType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique>.NativeClassPtr, 100689616);
        NativeMethodInfoPtr_Method_Private_Static_Mesh_PrimitiveType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique>.NativeClassPtr, 100689618);
        NativeMethodInfoPtr_Method_Internal_Static_Mesh_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique>.NativeClassPtr, 100689619);
    }

    /// <summary>
    /// Binds to an existing native pointer without running any native constructor.
    /// </summary>
    public ObjectPrivateAbstractSealedDi2TyPrMeDi2PrUnique(IntPtr pointer)
		: base(pointer)
	{
    }

    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PrimitiveType> field_Private_Static_Dictionary_2_Type_PrimitiveType_0
    {
        get
        {
            IntPtr value = default(IntPtr);
            // Copies the static field's object pointer into a local; a zero pointer yields null,
            // otherwise the dictionary is wrapped through Il2CppObjectPool.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_PrimitiveType_0, &value);
            IntPtr num = value;
            Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PrimitiveType> result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, PrimitiveType>>(num) : null);

            return result;
        }
        set
        {
            // Stores the new dictionary's native pointer into the static field; assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Type_PrimitiveType_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the same way as the Type-to-PrimitiveType dictionary, but keyed by
    /// PrimitiveType with Mesh values.
    /// </summary>
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<PrimitiveType, Mesh> field_Private_Static_Dictionary_2_PrimitiveType_Mesh_0
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_PrimitiveType_Mesh_0, &value);
            IntPtr num = value;
            Il2CppSystem.Collections.Generic.Dictionary<PrimitiveType, Mesh> result = ((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PrimitiveType, Mesh>>(num) : null);

            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_PrimitiveType_Mesh_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
