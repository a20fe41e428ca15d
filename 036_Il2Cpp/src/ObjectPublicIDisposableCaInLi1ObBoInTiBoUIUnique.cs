/*
 * Gives managed code a proxy for one native runtime object. Each member does one of two things.
 * Field accessors read or write raw memory at the object's address plus the byte offset the
 * runtime reports for that field. Method members call native code through il2cpp_runtime_invoke
 * and unbox or wrap the result. The static constructor must finish before any member runs: it
 * resolves the native class, initialises it, and fills every static handle the members read.
 * Instances only wrap an already existing native object, and a native exception is rethrown as a
 * managed one once the call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// Carries the same native class name that the static constructor passes to GetIl2CppClass, so the
/// two strings have to stay identical for the type to bind to its native class.
/// </summary>
[ObfuscatedName("%f901ce36a4ec08dc0f64665fbf29772d4ce95701")]
public class ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles, filled once in the static constructor by name lookup. The accessors
    /// never cache an offset; they ask il2cpp_field_get_offset for it from these handles on every
    /// read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_CardPlayerState_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_TimeUntil_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_UInt64_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_3;
    /// <summary>
    /// Method-info handles, filled in the static constructor by token lookup. Non-virtual members
    /// pass a handle straight to il2cpp_runtime_invoke. Virtual members first resolve it against
    /// the object's real class through il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_CardPlayerState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_CardPlayerState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_UInt64_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_CardGame_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0;
    
    /// <summary>
    /// Calls the Il2Cpp virtual method "ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.Dispose" using Runtime.Invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405338, XrefRangeEnd = 405344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        // Throws before any native work starts if this wrapper holds a null native pointer; the
        // returned pointer itself is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        // Dispose takes no arguments, but il2cpp_runtime_invoke still expects an argument array
        // pointer, so a zero-length stack array is passed.
        IntPtr* param = stackalloc IntPtr[0];
        // Looks up the override of Dispose for this object's actual native class before invoking,
        // so a derived native class's Dispose runs rather than the base one. The returned pointer
        // is ignored because the method is void.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
        // Converts a native exception reported through exc_ptr into a managed throw. Without this
        // step a native failure would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }
    
    /// <summary>
    /// Non-virtual getter that invokes the method behind
    /// NativeMethodInfoPtr_Method_Public_get_Boolean_0. The property's number differs from the
    /// handle's number, so check the handle, not the property name, when changing which native
    /// method is called.
    /// </summary>
    public unsafe bool prop_Boolean_3
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            // Calls the native getter directly with no virtual lookup, passing this object's
            // pointer as the instance and an empty argument array.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // A value-type result comes back boxed; il2cpp_object_unbox gives the address of the
            // raw bool inside the box, and that value is copied out.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Invokes the method behind NativeMethodInfoPtr_Method_Public_get_Boolean_1, which is again a
    /// different number from the property's own. The result is read the same way as in
    /// prop_Boolean_3.
    /// </summary>
    public unsafe bool prop_Boolean_2
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 405344, RefRangeEnd = 405349, XrefRangeStart = 405344, XrefRangeEnd = 405344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // Copies the unboxed bool out of the boxed result returned by the native getter.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Calls the Il2Cpp method "ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.Method_Public_Int32_0" using Runtime.Invoke.
    /// </summary>
    [CallerCount(13)]
    [CachedScanResults(RefRangeStart = 405349, RefRangeEnd = 405362, XrefRangeStart = 405349, XrefRangeEnd = 405349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int Method_Public_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // Reads four bytes from the box payload as an int.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Invokes the method behind NativeMethodInfoPtr_Method_Public_get_Boolean_2, unboxing the bool
    /// exactly as the other boolean getters do.
    /// </summary>
    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Invokes the method behind NativeMethodInfoPtr_Method_Public_get_Boolean_3. Of all the
    /// boolean getters here, only the numbers 4 line up between property and handle.
    /// </summary>
    public unsafe bool prop_Boolean_7
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 405362, RefRangeEnd = 405377, XrefRangeStart = 405362, XrefRangeEnd = 405362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Calls the native getter and reinterprets the boxed result as the nested CardPlayerState.
    /// This works only while that enum keeps the same underlying type and values as the native
    /// enum.
    /// </summary>
    public unsafe ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.CardPlayerState prop_CardPlayerState_0
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_CardPlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            // Reads the box payload as CardPlayerState. With int as the underlying type this
            // copies four bytes, so a stored 2 comes back as InGame.
            return *(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.CardPlayerState*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Calls the Il2Cpp virtual method "List`1 ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0" using Runtime.Invoke.
    /// </summary>
    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe List<ObjectPublicRaObSuBoObUnique> Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        IntPtr* param = stackalloc IntPtr[0];
        // Resolves the override for this object's actual class before invoking, so a subclass's
        // version of the method is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // Reference results are not boxed: the returned pointer is the list object itself, so it
        // is wrapped rather than unboxed.
        IntPtr intPtr2 = intPtr;
        List<ObjectPublicRaObSuBoObUnique> result;
        // A null native reference becomes a null managed result instead of a wrapper around a zero
        // pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get produces the managed List proxy for the native pointer. The
            // list itself is not copied, so changes made through it reach the native list.
            result = Il2CppObjectPool.Get<List<ObjectPublicRaObSuBoObUnique>>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Calls the Il2Cpp virtual method "List`1 ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_1" using Runtime.Invoke.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe List<ObjectPublicRaObSuBoObUnique> Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        IntPtr* param = stackalloc IntPtr[0];
        // Virtual dispatch through il2cpp_object_get_virtual_method, with no arguments.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        IntPtr intPtr2 = intPtr;
        List<ObjectPublicRaObSuBoObUnique> result;
        // Returns null for a null native list; otherwise the pointer is wrapped through
        // Il2CppObjectPool.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List<ObjectPublicRaObSuBoObUnique>>(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Calls the Il2Cpp virtual method "Int32 ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.Method_Public_Virtual_New_Int32_0" using Runtime.Invoke.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe int Method_Public_Virtual_New_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
        // Unboxes the Int32 result and copies it out.
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Invokes the method behind NativeMethodInfoPtr_Method_Public_get_Boolean_4; this is the only
    /// boolean getter whose property number matches its handle number.
    /// </summary>
    public unsafe bool prop_Boolean_4
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 405377, RefRangeEnd = 405381, XrefRangeStart = 405377, XrefRangeEnd = 405377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Invokes the method behind NativeMethodInfoPtr_Method_Public_get_Boolean_5 and returns the
    /// unboxed bool.
    /// </summary>
    public unsafe bool prop_Boolean_6
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 405381, RefRangeEnd = 405382, XrefRangeStart = 405381, XrefRangeEnd = 405381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Invokes the native UInt64 getter and copies eight bytes out of the box, so the full unsigned
    /// range is preserved with no sign change.
    /// </summary>
    public unsafe ulong prop_UInt64_0
    {
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Invokes the method behind NativeMethodInfoPtr_Method_Public_get_Boolean_6 and returns the
    /// unboxed bool.
    /// </summary>
    public unsafe bool prop_Boolean_5
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 405399, RefRangeEnd = 405400, XrefRangeStart = 405382, XrefRangeEnd = 405399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Calls the Il2Cpp virtual method "Void ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.Method_Public_Virtual_New_Void_CardGame_0" using Runtime.Invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 405428, RefRangeEnd = 405429, XrefRangeStart = 405400, XrefRangeEnd = 405428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Method_Public_Virtual_New_Void_CardGame_0(ProtoBuf.CardGame param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_ptr;
        // One argument slot. For a reference-type parameter the slot holds the object pointer
        // itself; no boxing is needed.
        IntPtr* param = stackalloc IntPtr[1];
        *param = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Il2CppObjectBaseToPtr yields IntPtr.Zero for a null param_1, so a null argument reaches
        // native code as a null reference rather than throwing here. Only a null this throws
        // before the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_CardGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
        Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
    }
    
    /// <summary>
    /// Invokes the method behind NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, a private
    /// native getter, through the same unboxing path as the public boolean getters.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ptr;
            IntPtr* param = stackalloc IntPtr[0];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc_ptr);
            Il2CppException.RaiseExceptionIfNecessary(exc_ptr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// Runs once before the type is first used. Every handle the members read is assigned here, so
    /// if a name or token fails to resolve, the members that use that handle call native code with
    /// a bad handle.
    /// </summary>
    static ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique()
    {
        // Finds the native class in Assembly-CSharp.dll under an empty namespace, using the same
        // name the attribute carries. Every lookup below passes this class pointer.
        Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%f901ce36a4ec08dc0f64665fbf29772d4ce95701");
        // Runs the native class's own static initialisation before any of its fields or methods
        // are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr);
        // Looks up each native field by its name in the class. The handle order here mirrors the
        // declaration order of the static fields above.
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_CardPlayerState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%7274403c40a9be04edde909d7ebb858352d19db7");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%2ace9b7f4ab5939ca13a4715ae25f8bc19bb2e1a");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%577d24bd1e2a6785b5e4592bb40b6e9e30399628");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%b633ab088d915140537e82a20ee52765c590d6ee");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%2e9523078a04f1035bc15ec05127b0e46e12c811");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%c1367c635d7a339911035d75bbca7e97933db560");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%7905add7ba64154f6914d137c901c9826c560e9d");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_TimeUntil_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%95f3aaed0d5412c7f3fe0aeb4790748e5d5e0b52");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_UInt64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%d988f63b2a80d5ee10cfbffe9c18588cfbb06704");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%41905d055d13c3cb150c86ce11e3e5025fd81711");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%a91307bf4421386b3f5f0d6eff28031d974a052a");
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, "%cea19640e5cc872de9241ea7a6b314c63b1ddfe3");
        // Methods are looked up by token rather than by name. The tokens are consecutive and
        // follow the order of the method handle declarations, so inserting a handle means keeping
        // the pairing exact.
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690935);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690936);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690937);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690938);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Private_set_Void_CardPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690939);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690940);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690941);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690942);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690943);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_CardPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690944);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690945);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Private_set_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690946);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690947);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690948);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690949);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690950);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690951);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_get_Boolean_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690952);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Private_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690953);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_CardGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690954);
        ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeMethodInfoPtr_Method_Private_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique>.NativeClassPtr, 100690955);
    }
    
    /// <summary>
    /// Wraps an existing native object. The pointer is stored by the base class and no native
    /// constructor is invoked, so the native object must already be constructed and stay alive
    /// while it is used.
    /// </summary>
    public ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the enum directly in native memory, without running any native getter or
    /// setter logic.
    /// </summary>
    public unsafe ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.CardPlayerState field_Private_CardPlayerState_0
    {
        get
        {
            // Computes the field's address as the object's base pointer plus the runtime-reported
            // offset. The offset is fetched on each call, not stored.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_CardPlayerState_0));
            // Reinterprets the bytes at that address as CardPlayerState; this depends on the
            // nested enum's size matching the native field's size.
            return *(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.CardPlayerState*)intPtr;
        }
        // The store writes the enum's raw value; nothing checks that it is one of the four
        // declared members.
        set
        {
            *(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.CardPlayerState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_CardPlayerState_0)) = value;
        }
    }
    
    /// <summary>
    /// Plain int field at the runtime-reported offset; reads and writes go straight to native
    /// memory.
    /// </summary>
    public unsafe int field_Public_Int32_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_0));
            return *(int*)intPtr;
        }
        // No write barrier is needed: the slot holds a plain int, not an object reference, unlike
        // the List field further down.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
        }
    }
    
    /// <summary>
    /// Field holding a native List reference. It is read and written as a pointer instead of a
    /// value.
    /// </summary>
    public unsafe List<ObjectPublicRaObSuBoObUnique> field_Public_List_1_ObjectPublicRaObSuBoObUnique_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0));
            // The slot stores a pointer, so it is read as an IntPtr first and only then wrapped.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<ObjectPublicRaObSuBoObUnique> result;
            // An empty slot maps to null rather than to a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer; the list itself is shared with native code, not
                // copied.
                result = Il2CppObjectPool.Get<List<ObjectPublicRaObSuBoObUnique>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Throws if this wrapper's own pointer is null; the new value may be null.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // sees the new reference. Assigning null stores a null reference, because
            // Il2CppObjectBaseToPtr yields IntPtr.Zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Private native int field, exposed for direct read and write at its runtime-reported offset.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }
    
    /// <summary>
    /// Private native bool field; reads and writes touch one byte at the runtime-reported offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }
    
    /// <summary>
    /// Second private bool field, accessed the same way as field_Private_Boolean_0 but at its own
    /// offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_1));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }
    
    /// <summary>
    /// Public native int field, read and written directly.
    /// </summary>
    public unsafe int field_Public_Int32_1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
        }
    }
    
    /// <summary>
    /// Struct field copied whole by value. The managed TimeUntil layout must match the native one
    /// byte for byte, or the read and write pick up wrong or neighbouring bytes.
    /// </summary>
    public unsafe TimeUntil field_Public_TimeUntil_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_TimeUntil_0));
            // Returns a copy of the struct. Changing the returned value does not touch native
            // memory until it is assigned back through the setter.
            return *(TimeUntil*)intPtr;
        }
        set
        {
            *(TimeUntil*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_TimeUntil_0)) = value;
        }
    }
    
    /// <summary>
    /// Private unsigned 64-bit field, read and written as eight raw bytes.
    /// </summary>
    public unsafe ulong field_Private_UInt64_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_UInt64_0));
            return *(ulong*)intPtr;
        }
        set
        {
            *(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_UInt64_0)) = value;
        }
    }
    
    /// <summary>
    /// Public native int field, read and written directly at its offset.
    /// </summary>
    public unsafe int field_Public_Int32_2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_2)) = value;
        }
    }
    
    /// <summary>
    /// Third private bool field, accessed directly at its own offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_2));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
        }
    }
    
    /// <summary>
    /// Public native int field, read and written directly at its offset.
    /// </summary>
    public unsafe int field_Public_Int32_3
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_3));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique.NativeFieldInfoPtr_field_Public_Int32_3)) = value;
        }
    }

    /// <summary>
    /// Managed mirror of the native enum. Both prop_CardPlayerState_0 and
    /// field_Private_CardPlayerState_0 reinterpret raw memory as this type, so member order and
    /// underlying type must stay as they are.
    /// </summary>
    public enum CardPlayerState
    {
        /// <summary>
        /// Value 0, which is also what default(CardPlayerState) gives.
        /// </summary>
        None,
        /// <summary>
        /// Value 1.
        /// </summary>
        WantsToPlay,
        /// <summary>
        /// Value 2.
        /// </summary>
        InGame,
        /// <summary>
        /// Value 3, the last declared member; a raw value outside 0 to 3 still reads back, but as
        /// an unnamed enum value.
        /// </summary>
        InCurrentRound
    }
}
