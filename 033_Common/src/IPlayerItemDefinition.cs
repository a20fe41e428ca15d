/*
 * Exposes a native IL2CPP item-definition object to managed code as read-only properties and one
 * query method. The static constructor finds the native class once, then finds one method handle
 * per member. Each accessor follows the same path. It finds the override of that member on this
 * object's actual runtime class, invokes it with no arguments, and rethrows any native exception.
 * It then turns the raw result into a managed value: strings are copied, value types are unboxed,
 * and the recipe sequence is wrapped. The class adds no instance fields, so every read goes back
 * to the native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Inherits from Il2CppObjectBase, which holds the pointer to the native object; every accessor
/// below converts that base back into a pointer before each call.
/// </summary>
public class IPlayerItemDefinition : Il2CppObjectBase
{
    /// <summary>
    /// Native method handles, one for each wrapped member. Each is readonly and is set once in the
    /// static constructor, so every accessor reads a resolved handle after the type has been
    /// initialized.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalPrice_Public_Abstract_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalPriceFormatted_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PriceCategory_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsGenerator_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTradable_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMarketable_Public_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StoreTags_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Created_Public_Abstract_Virtual_New_get_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Modified_Public_Abstract_Virtual_New_get_DateTime_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_WorkshopDownload_Public_Abstract_Virtual_New_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetRecipesContainingThis_Public_Abstract_Virtual_New_IEnumerable_1_PlayerItemRecipe_0;

    /// <summary>
    /// Reads an Int32 from the native implementation on every access; the value is never cached, so
    /// repeated reads can differ if the native object changes.
    /// </summary>
    public unsafe virtual int DefinitionId
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call exists so that a wrapper without a
            // native object fails here, before any runtime lookup is tried.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The stored handle names the declared, abstract member, so
            // il2cpp_object_get_virtual_method swaps it for the concrete override on this object's
            // class before invoking it. The argument list is null because a getter takes no
            // parameters, and exc receives any native exception instead of it escaping.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception into a managed throw before the result is touched, so a
            // failed call never reaches the unboxing below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. il2cpp_object_unbox gives a pointer to the
            // payload, and reading it as int copies out the 4-byte value, so a boxed 42 yields 42.
            return *(int*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returns a managed copy of the native string; editing that copy does not change the native
    /// object.
    /// </summary>
    public unsafe virtual string Name
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the characters of the native string into a new System.String.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe virtual string Description
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe virtual string Type
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe virtual string IconUrl
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Follows the same boxed-Int32 path as DefinitionId; this returns the raw number, while
    /// LocalPriceFormatted returns the native text form.
    /// </summary>
    public unsafe virtual int LocalPrice
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_LocalPrice_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Returns text produced on the native side; nothing in this wrapper formats the number.
    /// </summary>
    public unsafe virtual string LocalPriceFormatted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_LocalPriceFormatted_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe virtual string PriceCategory
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_PriceCategory_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Boolean members read a single byte from the unboxed payload instead of four bytes.
    /// </summary>
    public unsafe virtual bool IsGenerator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_IsGenerator_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing as bool* reads the one-byte payload of the boxed Boolean.
            return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe virtual bool IsTradable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_IsTradable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe virtual bool IsMarketable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_IsMarketable_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe virtual string StoreTags
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_StoreTags_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Returns the interop DateTime struct, not System.DateTime, so a caller that wants the managed
    /// type has to convert it.
    /// </summary>
    public unsafe virtual Il2CppSystem.DateTime Created
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_Created_Public_Abstract_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The whole DateTime struct is copied out of the box by value, so the result does not
            // track later native changes.
            return *(Il2CppSystem.DateTime*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Same unboxing path as Created, using its own method handle.
    /// </summary>
    public unsafe virtual Il2CppSystem.DateTime Modified
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_Modified_Public_Abstract_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.DateTime*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe virtual string ItemShortName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// UInt64 members read 8 bytes from the unboxed payload; the values are unsigned, so all 64
    /// bits are kept with no sign loss.
    /// </summary>
    public unsafe virtual ulong WorkshopId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the full 8-byte payload of the boxed UInt64.
            return *(ulong*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe virtual ulong WorkshopDownload
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_get_WorkshopDownload_Public_Abstract_Virtual_New_get_UInt64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same 8-byte read as WorkshopId, using its own method handle.
            return *(ulong*)((nint)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Calls the native method and wraps the object reference it returns, instead of unboxing a
    /// value.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<PlayerItemRecipe> GetRecipesContainingThis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerItemDefinition.NativeMethodInfoPtr_GetRecipesContainingThis_Public_Abstract_Virtual_New_IEnumerable_1_PlayerItemRecipe_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native side returned null, and null is passed on rather than
        // wrapped. Otherwise Il2CppObjectPool.Get supplies a managed wrapper typed as the interop
        // IEnumerable of PlayerItemRecipe, which has to be enumerated through its interop members.
        return (obj == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PlayerItemRecipe>>(obj);
    }

    /// <summary>
    /// Runs before the first use of the class's statics, so every handle is resolved before any
    /// accessor can read it.
    /// </summary>
    static IPlayerItemDefinition()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is stored in the shared per-type pointer store, where the lookups below, and
        // other interop code asking for this type, read it. It has to be set first because every
        // method lookup takes it as input.
        Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlayerItemDefinition");
        // Each handle is found by a metadata token within the class. The tokens here are
        // consecutive and follow the field order, one per member. Pairing a field with the wrong
        // token would bind that accessor to a different native method, whose return value would
        // then be unboxed as the wrong type.
        IPlayerItemDefinition.NativeMethodInfoPtr_get_DefinitionId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663383);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663384);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_Description_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663385);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663386);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_IconUrl_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663387);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_LocalPrice_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663388);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_LocalPriceFormatted_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663389);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_PriceCategory_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663390);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_IsGenerator_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663391);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_IsTradable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663392);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_IsMarketable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663393);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_StoreTags_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663394);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_Created_Public_Abstract_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663395);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_Modified_Public_Abstract_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663396);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_ItemShortName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663397);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_WorkshopId_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663398);
        IPlayerItemDefinition.NativeMethodInfoPtr_get_WorkshopDownload_Public_Abstract_Virtual_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663399);
        // The last lookup binds the recipe query; a new member would need its own field, token
        // lookup and accessor in the same form.
        IPlayerItemDefinition.NativeMethodInfoPtr_GetRecipesContainingThis_Public_Abstract_Virtual_New_IEnumerable_1_PlayerItemRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerItemDefinition>.NativeClassPtr, 100663400);
    }

    /// <summary>
    /// Wraps an existing native object without creating one. The base class keeps the pointer, and
    /// every accessor then dispatches on that object's runtime class.
    /// </summary>
    public IPlayerItemDefinition(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
