/*
 * Wraps a native IL2CPP UI widget object so managed code can read and write its fields and call
 * its methods. The static constructor resolves the native class, initialises it and caches field
 * and method handles, and every other member relies on those handles. Method wrappers convert this
 * wrapper to its native pointer, call through il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Field properties read or write raw pointers at the field's runtime
 * offset, and nonzero native results are mapped back to wrappers through Il2CppObjectPool, while a
 * zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch.Flexbox;
using Facepunch.Nexus;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using UnityEngine;

public class UINexusMapWidget : UINexusMapBase
{
    /// <summary>
    /// Each handle below is filled once by the static constructor and is then shared by every
    /// instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FocusButton;

    private static readonly nint NativeFieldInfoPtr_RevealTransition;

    private static readonly nint NativeFieldInfoPtr_PlayerClient;

    private static readonly nint NativeMethodInfoPtr_get_PlayerClient;

    private static readonly nint NativeMethodInfoPtr_SetPlayerClient;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FollowPlayer_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TryGetTarget;

    private static readonly nint NativeMethodInfoPtr_UnfollowPlayer_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

    /// <summary>
    /// The method is resolved against the object's actual native class through
    /// il2cpp_object_get_virtual_method, so a native override in a subclass is the one that runs.
    /// </summary>
    public override unsafe NexusPlayerClient prop_NexusPlayerClient_0
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the same conversion is repeated inside the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerClient), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            // A zero native result returns null rather than a wrapper around a null pointer.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NexusPlayerClient>(value2) : null;
        }
    }

    /// <summary>
    /// Invokes the cached native method directly, with no virtual lookup, passing the client as its
    /// single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315208, RefRangeEnd = 315209, XrefRangeStart = 315204, XrefRangeEnd = 315208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_NexusPlayerClient_0(NexusPlayerClient client)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
        // holds the client's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPlayerClient, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The chained constructor only allocates the native object and wraps it, and the native
    /// constructor runs in the body below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315209, XrefRangeEnd = 315213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UINexusMapWidget()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // If the native constructor throws, it is raised here after the native object has already
        // been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// It takes no arguments, so the argument pointer passed to the invoke is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315213, XrefRangeEnd = 315215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FollowPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FollowPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315216, XrefRangeEnd = 315218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnfollowPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnfollowPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// It invokes the cached native method directly, with no virtual lookup, and any native
    /// exception surfaces as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 315222, RefRangeEnd = 315223, XrefRangeStart = 315218, XrefRangeEnd = 315222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The order matters: the class pointer must be stored before any field or method lookup,
    /// because each lookup is made relative to it.
    /// </summary>
    static UINexusMapWidget()
    {
        Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINexusMapWidget");
        // This runs the native class's static initialisation before any instance use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr);
        NativeFieldInfoPtr_FocusButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, "FocusButton");
        NativeFieldInfoPtr_RevealTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, "RevealTransition");
        // The field is looked up by its native name exactly as written.
        NativeFieldInfoPtr_PlayerClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, "%22f023a3de7d98d4cbc14661a7e660a6ff73f4d3");
        // Method handles are found by metadata token within the class, not by name.
        NativeMethodInfoPtr_get_PlayerClient = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, 100683843);
        NativeMethodInfoPtr_SetPlayerClient = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, 100683844);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, 100683845);
        NativeMethodInfoPtr_FollowPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, 100683846);
        NativeMethodInfoPtr_TryGetTarget = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, 100683847);
        NativeMethodInfoPtr_UnfollowPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, 100683848);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINexusMapWidget>.NativeClassPtr, 100683849);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor; the parameterless
    /// constructor chains here after allocation.
    /// </summary>
    public UINexusMapWidget(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe RustButton FocusButton
    {
        get
        {
            // The field offset is fetched on every access, and the pointer stored at that offset
            // is read directly.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusButton));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<RustButton>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference; a plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FocusButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe FlexTransition RevealTransition
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevealTransition));
            // A zero pointer means the native field holds no object, so null is returned.
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<FlexTransition>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RevealTransition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly and bypasses the native getter and setter methods
    /// wrapped above.
    /// </summary>
    public unsafe NexusPlayerClient field_Private_NexusPlayerClient_0
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerClient));
            return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<NexusPlayerClient>(value) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is written as a zero pointer, which clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerClient)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
