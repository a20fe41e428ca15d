/*
 * Forwards each member to the game's native runtime: it converts this wrapper to its native object
 * pointer, passes a cached method handle to il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. The static constructor must run first, because it finds the native class and
 * fills every handle field. Overriding members first look up the override for the object's actual
 * native class, while Swipe, the constructor and prop_Int32_0 call their handles directly.
 * Arguments travel in a one-slot stack array of pointers, and the int result is read by unboxing
 * the returned native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
public class Keycard : AttackEntity
{
    /// <summary>
    /// Native method handles, one per wrapped member; each is assigned once in the static
    /// constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Swipe_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
    private static readonly nint NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208976, XrefRangeEnd = 208991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Swipe()
    {
      // The result of this conversion is discarded; the call only throws if this wrapper has no
      // native object, before any native call is made.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // A null argument array suits a native method with no parameters; the exception slot
      // receives a native exception pointer, or zero if none was thrown.
      IL2CPP.il2cpp_runtime_invoke(Keycard.NativeMethodInfoPtr_Swipe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // A nonzero exception pointer is thrown here as a managed exception; on zero, Swipe simply
      // returns.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208991, XrefRangeEnd = 208995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Keycard()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Keycard>.NativeClassPtr))
    {
      // The chained constructor has already allocated an uninitialized native Keycard and bound
      // this wrapper to it; this call runs the native constructor on that object.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(Keycard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe int prop_Int32_0
    {
      [CallerCount(2)] [CachedScanResults(RefRangeStart = 209002, RefRangeEnd = 209004, XrefRangeStart = 208995, XrefRangeEnd = 209002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // The native int comes back boxed, so num points to a native box, not to the value.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(Keycard.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields the address of the int inside the box, and dereferencing it copies the
        // value out.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209004, XrefRangeEnd = 209020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnDeploy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Resolves the native override for this object's real class, so a subclass's native OnDeploy
      // runs instead of the Keycard one.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Keycard.NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209020, XrefRangeEnd = 209048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnViewmodelEvent(string param_1)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The single slot holds the converted native string, which is the only argument.
      void** intPtrPtr1 = stackalloc void*[1];
      *intPtrPtr1 = (void*) IL2CPP.ManagedStringToIl2Cpp(param_1);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Keycard.NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtrPtr1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209048, XrefRangeEnd = 209063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(
      BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The parameter is a value type on the native side, so the slot gets the address of the
      // unboxed data rather than the box; a null param_1 throws before the native call.
      void** intPtrPtr1 = stackalloc void*[1];
      *intPtrPtr1 = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) param_1));
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Keycard.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtrPtr1, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209063, XrefRangeEnd = 209086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInput()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Uses the same virtual lookup as OnDeploy, so a subclass's native override handles the
      // input.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Keycard.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Keycard()
    {
      // Finds the class by assembly file, empty namespace and name, and stores it where the
      // parameterless constructor reads it for allocation.
      Il2CppClassPointerStore<Keycard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Keycard");
      // Initializes the native class before any handle is fetched or invoked.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Keycard>.NativeClassPtr);
      Keycard.NativeMethodInfoPtr_Swipe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keycard>.NativeClassPtr, 100675555);
      Keycard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keycard>.NativeClassPtr, 100675556);
      Keycard.NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keycard>.NativeClassPtr, 100675557);
      Keycard.NativeMethodInfoPtr_OnDeploy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keycard>.NativeClassPtr, 100675558);
      Keycard.NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keycard>.NativeClassPtr, 100675559);
      Keycard.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keycard>.NativeClassPtr, 100675560);
      Keycard.NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Keycard>.NativeClassPtr, 100675561);
    }

    /// <summary>
    /// Wraps an existing native object without creating one; the parameterless constructor chains
    /// here after allocating.
    /// </summary>
    public Keycard(IntPtr pointer)
      : base(pointer)
    {
    }
}
