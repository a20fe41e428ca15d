/*
 * Exposes a native game component to managed code. Every method packs its arguments into a pointer
 * array and hands them, with a cached method handle, to the IL2CPP runtime. Every property reads
 * or writes the native object's memory at a field offset. The static constructor fills all the
 * cached class, field and method handles, so it must finish before any instance member runs. All
 * instance data lives in the native object the wrapper points to, not in the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class UIBuffs : SingletonComponent<UIBuffs>
{
    /// <summary>
    /// Field and method handles are resolved once in the static constructor; instance code only
    /// reads them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Enabled;

    private static readonly nint NativeFieldInfoPtr_PrefabBuffIcon;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_PlayerModifiers_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315993, XrefRangeEnd = 315996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIBuffs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIBuffs>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** intPtr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
        // The exception pointer stays zero on success; any other value is rethrown here as a
        // managed exception, so native failures are not lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Passes the modifiers to the native Refresh as a one-element argument array; a null modifiers
    /// object is sent as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316022, RefRangeEnd = 316023, XrefRangeStart = 315996, XrefRangeEnd = 316022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh(PlayerModifiers param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The argument array lives on the stack only for the duration of the invoke, and its
        // single slot holds the native object pointer.
        void** ptr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1) };
        IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_PlayerModifiers_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316048, RefRangeEnd = 316049, XrefRangeStart = 316023, XrefRangeEnd = 316048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        void** intPtr = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Looks up the native class by assembly and name and forces its static initialization, then
    /// resolves fields by name and methods by metadata token.
    /// </summary>
    static UIBuffs()
    {
        Il2CppClassPointerStore<UIBuffs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIBuffs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBuffs>.NativeClassPtr);
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffs>.NativeClassPtr, "Enabled");
        NativeFieldInfoPtr_PrefabBuffIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBuffs>.NativeClassPtr, "PrefabBuffIcon");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffs>.NativeClassPtr, 100683906u);
        NativeMethodInfoPtr_Refresh_Public_Void_PlayerModifiers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffs>.NativeClassPtr, 100683907u);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBuffs>.NativeClassPtr, 100683908u);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or running the native constructor; the
    /// public constructor chains through here.
    /// </summary>
    public UIBuffs(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool Enabled
    {
        get
        {
            // The field is located on every access by adding its runtime offset to the object's
            // address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled);
            // The field is stored as a single byte: any non-zero byte reads as true, and the
            // setter writes only 0 or 1.
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe Transform PrefabBuffIcon
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabBuffIcon);
            IntPtr ptr2 = *(IntPtr*)ptr;
            Transform result;
            // A zero pointer in the field maps to null rather than to a wrapper around nothing.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Returns the pooled managed wrapper tracked for this native Transform pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(ptr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the native collector sees
            // the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabBuffIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
