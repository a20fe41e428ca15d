/*
 * Wraps a native ladder trigger so managed code can create one, read or change whether it uses
 * rungs or rope, and call its native virtual GameObject-taking method. The static constructor
 * resolves the native class, field and method handles once. The constructors, the Type property
 * and the method then pass those handles and this object's native pointer to the runtime, and any
 * native exception comes back as a thrown managed one.
 */
using System;

public class TriggerLadder : TriggerBase
{
    /// <summary>
    /// Handle to the native Type field; the property asks the runtime for the byte offset on every
    /// access instead of caching it.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Type;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0;

    /// <summary>
    /// Creates a new native ladder: the chained call allocates the native object and wraps it, then
    /// the body runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(175)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerLadder() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerLadder>.NativeClassPtr))
    {
        System.IntPtr intPtr2;
        // The native constructor takes no arguments, so the argument array stays null.
        System.IntPtr* intPtr1 = (System.IntPtr*)null;
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerLadder.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out intPtr2);
        // A non-zero exception pointer from the native call is turned into a thrown managed
        // exception here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248255, XrefRangeEnd = 248272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe UnityEngine.GameObject Method_Internal_Virtual_GameObject_GameObject_0(UnityEngine.GameObject param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr intPtr2;
        // One slot, because the native method takes exactly one argument: param_1's native
        // pointer, or zero when param_1 is null.
        System.IntPtr* intPtr1 = stackalloc System.IntPtr[1];
        *intPtr1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_1);
        // The method handle is resolved against this object's runtime class, so a native subclass
        // override runs instead of this class's own body.
        System.IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), TriggerLadder.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out intPtr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // A zero result maps to null; otherwise the native object is wrapped through the object
        // pool.
        return !(num == System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(num) : null;
    }

    static TriggerLadder()
    {
        // The class pointer must be stored first, because every lookup below reads it; class init
        // then runs before any field or method is used.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerLadder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerLadder");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerLadder>.NativeClassPtr);
        TriggerLadder.NativeFieldInfoPtr_Type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerLadder>.NativeClassPtr, "Type");
        TriggerLadder.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerLadder>.NativeClassPtr, 100678828);
        TriggerLadder.NativeMethodInfoPtr_Method_Internal_Virtual_GameObject_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerLadder>.NativeClassPtr, 100678829);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor also passes through here.
    /// </summary>
    public TriggerLadder(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These numbers must match the raw value stored in the native field, because Type reads and
    /// writes it without conversion.
    /// </summary>
    public enum LadderType
    {
        Rungs = 0,
        Rope = 1,
    }

    public unsafe TriggerLadder.LadderType Type
    {
        get
        {
            // The enum is read straight from the object's native address plus the field offset.
            return *(TriggerLadder.LadderType*) ((IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerLadder.NativeFieldInfoPtr_Type))).ToPointer();
        }
        // Writes straight into native memory with no GC write barrier, which a plain enum value
        // does not need.
        set
        {
            *(TriggerLadder.LadderType*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerLadder.NativeFieldInfoPtr_Type)) = value;
        }
    }
}
