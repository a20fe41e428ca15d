/*
 * Exposes a native arcade text element to managed code: its TextMeshProUGUI reference, plus
 * validation, post-load, parent assignment, text setting, mesh refresh and a boolean query, all
 * forwarded to native methods. The static constructor resolves field and method handles once, and
 * every instance shares them. Methods that are virtual natively are dispatched through the
 * object's own native class, so an override in a native subclass runs; the others call the
 * resolved method directly. Every call turns a native exception into a managed one once it
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ProtoBuf;
using ConVar;
using Network;
using Rust;
using Facepunch;
using TMPro;
using UnityEngine;

public class TextArcadeEntity : ArcadeEntity
{
    public unsafe TextMeshProUGUI text
    {
        get
        {
            // Reads the raw native reference stored at the field's offset. A zero pointer means no
            // text component is assigned and becomes null; any other pointer is returned as a
            // managed wrapper taken from the interop object pool.
            IntPtr ptr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TextArcadeEntity.NativeFieldInfoPtr_text));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            // A reference field is written through the garbage collector's write barrier so the
            // native collector records the new reference. This is why the write does not go
            // through plain pointer arithmetic the way value-type fields can.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextArcadeEntity.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native OnValidate directly with no arguments and no virtual lookup, so it always
    /// runs the method resolved for this class.
    /// </summary>
    [CallerCount(11177)]
    [CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextArcadeEntity.NativeMethodInfoPtr_OnValidate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the PostLoad override that belongs to this object's actual native class before
    /// invoking it. This makes the call follow native virtual dispatch instead of always running
    /// this class's implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156776, XrefRangeEnd = 156778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PostLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextArcadeEntity.NativeMethodInfoPtr_PostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native TextArcadeEntity through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156778, XrefRangeEnd = 156782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextArcadeEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextArcadeEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Packs the single argument into a one-slot native argument array on the stack, passing the
    /// game as its native object pointer. The call is then dispatched virtually, the same way as
    /// PostLoad.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156782, XrefRangeEnd = 156799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void SetArcadeGameParent(BaseArcadeGame param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextArcadeEntity.NativeMethodInfoPtr_SetArcadeGameParent_Public_Virtual_Void_BaseArcadeGame_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Converts the managed string to a native string before it goes into the argument array,
    /// because the native method expects a native string object rather than managed memory.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 156803, RefRangeEnd = 156804, XrefRangeStart = 156799, XrefRangeEnd = 156803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetText(string param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(param_1);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextArcadeEntity.NativeMethodInfoPtr_SetText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native UpdateTextMesh directly with no arguments; a native exception is rethrown
    /// as a managed one.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 156810, RefRangeEnd = 156814, XrefRangeStart = 156804, XrefRangeEnd = 156810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTextMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextArcadeEntity.NativeMethodInfoPtr_UpdateTextMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved through virtual dispatch like PostLoad, and the only method here whose native
    /// return value is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156814, XrefRangeEnd = 156816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        void* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TextArcadeEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native invoke hands back the bool boxed as an object, so it is unboxed and read as a
        // bool in place.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    static TextArcadeEntity()
    {
        // Resolves the class and runs its initializer first, since every handle below is looked up
        // from that class pointer: the text field by name, and each method by metadata token.
        Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextArcadeEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr);
        TextArcadeEntity.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, "text");
        TextArcadeEntity.NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, 100671506);
        TextArcadeEntity.NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, 100671507);
        TextArcadeEntity.NativeMethodInfoPtr_PostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, 100671508);
        TextArcadeEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, 100671509);
        TextArcadeEntity.NativeMethodInfoPtr_SetArcadeGameParent_Public_Virtual_Void_BaseArcadeGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, 100671510);
        TextArcadeEntity.NativeMethodInfoPtr_SetText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, 100671511);
        TextArcadeEntity.NativeMethodInfoPtr_UpdateTextMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, 100671512);
        TextArcadeEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextArcadeEntity>.NativeClassPtr, 100671513);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// parameterless constructor reaches the base through here.
    /// </summary>
    public TextArcadeEntity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native text field; the text property looks up the field offset from it on
    /// every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_PostLoad_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetArcadeGameParent_Public_Virtual_Void_BaseArcadeGame_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTextMesh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
}
