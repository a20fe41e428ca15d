/*
 * Extends the bulb wrapper with one more native reference field, swap, which holds a MaterialSwap
 * object, and with its own native constructor. It reuses the base class's inherited properties,
 * and its static constructor resolves the Bulb class along with its field and method handles the
 * same way the base does.
 */
using System;

public class Bulb : BaseBulb
{
    private static readonly nint NativeFieldInfoPtr_swap;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This handle has its own name, separate from BaseBulb's SetOn handle, and comes from the Bulb
    /// class by its own token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetOn_Public_Virtual_Void_Boolean_0;


    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159573, XrefRangeEnd = 159577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bulb()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bulb>.NativeClassPtr))
    {
        nint exc;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Bulb.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Bulb()
    {
        // The Bulb class pointer is stored and initialised before the swap field and the method
        // handles are looked up from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Bulb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Bulb");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bulb>.NativeClassPtr);
        Bulb.NativeFieldInfoPtr_swap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bulb>.NativeClassPtr, "swap");
        Bulb.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bulb>.NativeClassPtr, 100671780);
        Bulb.NativeMethodInfoPtr_SetOn_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bulb>.NativeClassPtr, 100671781);
    }

    /// <summary>
    /// Wraps an existing native Bulb without running any constructor.
    /// </summary>
    public Bulb(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe MaterialSwap swap
    {
        get
        {
            nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bulb.NativeFieldInfoPtr_swap));
            IntPtr intPtr = *(nint*)value;
            MaterialSwap result;
            // A zero pointer means no swap is assigned, which yields null; otherwise the pool
            // returns the managed wrapper.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialSwap>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector registers the new swap
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Bulb.NativeFieldInfoPtr_swap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
