/*
 * Lets managed code create a native ItemModPhoto and read its virtual Boolean property. The static
 * constructor resolves the native class and both method handles once. Every later call passes one
 * of those handles to il2cpp_runtime_invoke and checks the out exception slot. The getter also
 * unboxes the value it gets back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ItemModPhoto : ItemModAssociatedEntity<PhotoEntity>
{
    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(402)]
        [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void* ptr = null;
            // The method is looked up on the object's actual native class, so a subclass override
            // is the one that runs. It takes no parameters, so the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemModPhoto.NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The bool comes back boxed. It is unboxed and read only after the exception check has
            // passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159194, XrefRangeEnd = 159197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemModPhoto() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModPhoto>.NativeClassPtr))
    {
        IntPtr obj;
        // il2cpp_object_new only allocates the object, so the native parameterless constructor is
        // invoked here on the object that is already wrapped.
        IL2CPP.il2cpp_runtime_invoke(ItemModPhoto.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    static ItemModPhoto()
    {
        // The class is resolved by assembly, namespace and name, and initialised before its method
        // handles are looked up by metadata token.
        Il2CppClassPointerStore<ItemModPhoto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModPhoto");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModPhoto>.NativeClassPtr);
        ItemModPhoto.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModPhoto>.NativeClassPtr, 100671722);
        ItemModPhoto.NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModPhoto>.NativeClassPtr, 100671723);
    }

    public ItemModPhoto(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0;
}
