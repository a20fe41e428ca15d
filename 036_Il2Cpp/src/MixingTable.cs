/*
 * Exposes a native MixingTable object to managed code by forwarding every member to the IL2CPP
 * runtime. Each method call puts its arguments into a small native pointer array and calls
 * il2cpp_runtime_invoke with a cached method handle. It then turns any native exception into a
 * managed one and unboxes value results. Field properties skip the runtime call and read or write
 * the instance's memory at an offset taken from a cached field handle. Reference fields go through
 * the object pool and the GC write barrier. Every member depends on handles that the static
 * constructor resolves once, and C# runs that constructor before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed wrapper that holds the pointer to one native instance, so all state lives on the
/// native side and several wrappers can share it. Because it derives from StorageContainer, the
/// inherited members work on the same native object.
/// </summary>
public class MixingTable : StorageContainer
{
    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method resolves the handle against this
    /// object's actual native class, so an override in a native subclass is the one that runs. The
    /// native code receives the same native list that options wraps, so any entries it adds can be
    /// seen through options after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100278, XrefRangeEnd = 100371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> options)
    {
        // Throws if this wrapper has no native pointer, so a dead object fails here before any
        // argument is prepared; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One slot per native parameter; the stack memory lasts only for this call, which is all
        // the runtime needs.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(options);
        // ex comes back as zero on success, or as a pointer to the native exception object if the
        // called method threw.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MixingTable.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        // Turns a nonzero ex into a thrown managed exception, so callers never see a silently
        // failed call.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Called directly through its handle, with no virtual lookup, so a native override would not
    /// be chosen here. A null param_1 is passed on as a zero pointer, because this uses
    /// Il2CppObjectBaseToPtr rather than the NotNull form.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100373, RefRangeEnd = 100375, XrefRangeStart = 100371, XrefRangeEnd = 100373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
        // il2cpp_object_unbox points at its payload, which is read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Read-only property with no managed storage: each read calls the native getter again, so two
    /// reads can differ if native state changes between them.
    /// </summary>
    public unsafe float prop_Single_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The args pointer is null because the native getter takes no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// A null player is passed to native code as a zero pointer. Any check on the player happens
    /// natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100380, RefRangeEnd = 100381, XrefRangeStart = 100375, XrefRangeEnd = 100380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_TurnOff(BasePlayer player)
    {
        // Checks that the wrapper is alive before the player argument is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Order matters here. il2cpp_object_new allocates the native object and the pointer
    /// constructor binds this wrapper to it. Only then can the native .ctor run, because it needs
    /// that pointer as its this. Without the invoke, the object's fields would stay at their zeroed
    /// allocation values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100381, XrefRangeEnd = 100392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MixingTable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MixingTable>.NativeClassPtr))
    {
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // If the native constructor throws, the exception surfaces here, although the native
        // object has already been allocated and bound.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Like the other float getters, it reads no field directly. It calls its own native getter and
    /// unboxes the float from the boxed result.
    /// </summary>
    public unsafe float prop_Single_1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100393, RefRangeEnd = 100394, XrefRangeStart = 100392, XrefRangeEnd = 100393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Mirrors Menu_TurnOff: it takes one player argument and uses a non-virtual call with its own
    /// handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100399, RefRangeEnd = 100400, XrefRangeStart = 100394, XrefRangeEnd = 100399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Menu_TurnOn(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Dispatches virtually, like GetMenuOptions. The argument is a value type, so the slot gets a
    /// pointer to its unboxed data instead of an object pointer. That is the form the runtime
    /// expects for value-type parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100414, XrefRangeEnd = 100422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        // The NotNull conversion of param_1 on the next lines also throws for a null wrapper,
        // because a value-type argument must have data to point at.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MixingTable.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same shape as Method_Public_Boolean_BasePlayer_0, but bound to a different handle, so the
    /// two can return different answers for the same player.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100434, RefRangeEnd = 100436, XrefRangeStart = 100432, XrefRangeEnd = 100434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Public_Boolean_BasePlayer_1(BasePlayer param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The boxed bool returned here is unboxed on the return line below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native getter each time; nothing is cached on the managed side.
    /// </summary>
    public unsafe float prop_Single_2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 100437, RefRangeEnd = 100438, XrefRangeStart = 100436, XrefRangeEnd = 100437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Method_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Despite the Private in its name, the wrapper is public. The element is passed by pointer,
    /// and a null one goes through as zero. The int result is read from the boxed return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100442, RefRangeEnd = 100443, XrefRangeStart = 100438, XrefRangeEnd = 100442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Method_Private_Int32_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Uses a direct call, so the handle must name a method of this class and not an override.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Method_Private_Int32_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// A further float getter with its own handle; it follows the same call-and-unbox path as
    /// prop_Single_1.
    /// </summary>
    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MixingTable.NativeMethodInfoPtr_Method_Public_get_Single_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Overrides the base property and still dispatches virtually, so the result comes from the
    /// most derived native implementation.
    /// </summary>
    public override unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100443, XrefRangeEnd = 100453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The virtual method is looked up on every read, not cached, so the wrapper always
            // follows the object's current class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MixingTable.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before first use. It finds the native class by assembly, namespace and name,
    /// where the empty namespace means the global namespace. Fields are then found by their native
    /// names and methods by metadata token. Every property and method here reads these handles, so
    /// none of them work until this has finished.
    /// </summary>
    static MixingTable()
    {
        Il2CppClassPointerStore<MixingTable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MixingTable");
        // Runs the native class's own static initialisation before any handle is used, so native
        // static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MixingTable>.NativeClassPtr);
        MixingTable.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "%ef781fb62272a4d577452b59e5fe8e4b4a5be909");
        MixingTable.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "%d73306f14a5fcd07e54cef25d9d30fc2df2fdb65");
        // Field handles give the offsets that the property accessors add to the instance pointer.
        MixingTable.NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "Particles");
        MixingTable.NativeFieldInfoPtr_Recipes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "Recipes");
        MixingTable.NativeFieldInfoPtr_OnlyAcceptValidIngredients = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "OnlyAcceptValidIngredients");
        MixingTable.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "%1cfa77ea4ed72fd689011243c15f29cb0e162893");
        MixingTable.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "%38d467c2352d12394420666ce2ec4fdd723ea02b");
        MixingTable.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "%0f7b38067223e706bbead709cd386cd079f3dee2");
        MixingTable.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, "%2c919bd661071a986f74c1aa4bc13d96d018c4b7");
        // Method handles are looked up by metadata token and not by name. Each token must match
        // the method in the loaded assembly for the calls to bind correctly.
        MixingTable.NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667263);
        MixingTable.NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667264);
        MixingTable.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667265);
        MixingTable.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667266);
        MixingTable.NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667267);
        MixingTable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667268);
        MixingTable.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667269);
        MixingTable.NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667270);
        MixingTable.NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667271);
        MixingTable.NativeMethodInfoPtr_Method_Public_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667272);
        MixingTable.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667273);
        MixingTable.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667274);
        MixingTable.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667275);
        MixingTable.NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667276);
        MixingTable.NativeMethodInfoPtr_Method_Private_Int32_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667277);
        MixingTable.NativeMethodInfoPtr_Method_Public_get_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667278);
        MixingTable.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MixingTable>.NativeClassPtr, 100667279);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor. The
    /// object pool and the parameterless constructor both use this path.
    /// </summary>
    public MixingTable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only. It finds the field's address inside the instance and boxes the value stored there
    /// as a native object of its type. That box is then wrapped and returned.
    /// </summary>
    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            // The offset is measured from the start of the native object, which is why it is added
            // to the instance pointer itself.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }

    public unsafe ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1);
            return new ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// A reference field: the getter reads the raw pointer stored at the field's offset, and the
    /// setter stores a new one.
    /// </summary>
    public unsafe GameObject Particles
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_Particles)).ToPointer());
            GameObject result;
            // A zero pointer means the native field is empty, and it maps to a managed null
            // instead of a wrapper.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a wrapper for the native pointer, so no new native object is
                // made.
                result = Il2CppObjectPool.Get<GameObject>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector learns of the new reference; a
            // plain memory write could let it miss the object. A null value stores a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_Particles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as Particles: a zero pointer reads as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe RecipeList Recipes
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_Recipes)).ToPointer());
            RecipeList result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RecipeList>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_Recipes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the bool in place in native memory. No write barrier is needed because the
    /// field holds no reference.
    /// </summary>
    public unsafe bool OnlyAcceptValidIngredients
    {
        get
        {
            return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_OnlyAcceptValidIngredients)).ToPointer());
        }
        set
        {
            *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_OnlyAcceptValidIngredients)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Reads and writes the float directly at its field offset. No native code runs, so nothing
    /// checks or clamps the value.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_Single_0)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_Single_0)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Same direct float access as field_Private_Single_0, at a different offset.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_Single_1)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_Single_1)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// Same direct float access, at its own offset.
    /// </summary>
    public unsafe float field_Private_Single_2
    {
        get
        {
            return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_Single_2)).ToPointer());
        }
        set
        {
            *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_Single_2)).ToPointer()) = value;
        }
    }

    /// <summary>
    /// The list itself is native. The wrapper shares it, so changes made through the returned list
    /// are seen by native code. Setting the property replaces the reference through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicSiItBoNu1InObStNu1Unique> field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0)).ToPointer());
            Il2CppSystem.Collections.Generic.List<ObjectPublicSiItBoNu1InObStNu1Unique> result;
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicSiItBoNu1InObStNu1Unique>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MixingTable.NativeFieldInfoPtr_field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field and method handles are static readonly, so they are set only in the static constructor
    /// and shared by every instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

    private static readonly IntPtr NativeFieldInfoPtr_Particles;

    private static readonly IntPtr NativeFieldInfoPtr_Recipes;

    private static readonly IntPtr NativeFieldInfoPtr_OnlyAcceptValidIngredients;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_0;

    /// <summary>
    /// Method handles start here. Each one is passed either straight to il2cpp_runtime_invoke or
    /// first to il2cpp_object_get_virtual_method for virtual members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_TurnOff_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_TurnOn_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ObjectPublicSiItBoNu1InObStNu1Unique_ObjectPublicSealedItInBaHa1ObItBaFlLiUnique_byref_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_ObjectPublicSiItBoNu1InObStNu1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
}
