/*
 * Lets managed code read and write five fields of a native Unity component and run its native
 * constructor, Awake and Update. Each field property looks up the field's offset through a cached
 * field handle and dereferences the object pointer plus that offset, so writes land directly in
 * the native object's memory. The static constructor fills every handle before any instance can be
 * created. Each method forwards to its native counterpart by cached handle and rethrows any native
 * exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class LerpBetweenPointsBool : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native component; its native constructor and Awake are not run by
    /// this path.
    /// </summary>
    public LerpBetweenPointsBool(IntPtr pointer) : base(pointer) { }

    public unsafe Vector3 offsetPosLocal
    {
        get
        {
            // The offset is fetched on every access rather than cached, and the result is the
            // object's base pointer plus that offset, read as a Vector3 copy.
            return *(Vector3*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_offsetPosLocal)));
        }
        set
        {
            *(Vector3*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_offsetPosLocal))) = value;
        }
    }

    public unsafe float speed
    {
        get
        {
            // Same pointer arithmetic as the vector fields, but reads four bytes as a float.
            return *(float*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_speed)));
        }
        set
        {
            *(float*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_speed))) = value;
        }
    }

    public unsafe bool UseAsOffset
    {
        get
        {
            // The native field is one byte wide, so any nonzero byte reads as true; a stored byte
            // of 2, for example, yields true, while the setter only ever writes 1 or 0.
            return *(sbyte*)(void*)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_UseAsOffset))) != 0;
        }
        set
        {
            *(sbyte*)(void*)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_UseAsOffset))) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Exposed under this name as it stands; like the other fields it is read and written in place
    /// through its cached field handle.
    /// </summary>
    public unsafe Vector3 field_Private_Vector3_0
    {
        get
        {
            return *(Vector3*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_field_Private_Vector3_0)));
        }
        set
        {
            *(Vector3*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_field_Private_Vector3_0))) = value;
        }
    }

    public unsafe Vector3 field_Private_Vector3_1
    {
        get
        {
            return *(Vector3*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_field_Private_Vector3_1)));
        }
        set
        {
            *(Vector3*)(IntPtr)(unchecked(base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(LerpBetweenPointsBool.NativeFieldInfoPtr_field_Private_Vector3_1))) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212552, XrefRangeEnd = 212566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Converts the wrapper to its native pointer once before the invoke; the same conversion
        // is repeated as the instance argument below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Runs the native Update directly with no arguments, outside Unity's own per-frame call,
        // so any side effects it has happen immediately on this call.
        IL2CPP.il2cpp_runtime_invoke(LerpBetweenPointsBool.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(276)]
    [CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LerpBetweenPointsBool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr))
    {
        IntPtr ptr;
        IL2CPP.il2cpp_runtime_invoke(LerpBetweenPointsBool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // A native exception from the constructor surfaces here, after allocation, so the wrapper
        // is already bound when it throws.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212580, XrefRangeEnd = 212582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // Runs the native Awake on demand; calling it in addition to Unity's own Awake would run
        // that logic twice.
        IL2CPP.il2cpp_runtime_invoke(LerpBetweenPointsBool.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    static LerpBetweenPointsBool()
    {
        // Looks the class up by name in Assembly-CSharp.dll with an empty namespace, then
        // initialises it so its static state exists before any field or method handle is used.
        Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr =  IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LerpBetweenPointsBool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr);
        LerpBetweenPointsBool.NativeFieldInfoPtr_offsetPosLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, "offsetPosLocal");
        LerpBetweenPointsBool.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, "speed");
        LerpBetweenPointsBool.NativeFieldInfoPtr_UseAsOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, "UseAsOffset");
        // Field handles are resolved by the native field name, so these two accessors depend on
        // those exact names being present in the native class.
        LerpBetweenPointsBool.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, "%593e8a2ad189a8e6fe2943d1242511511467e749");
        LerpBetweenPointsBool.NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, "%db09cf0ee48f6dc52f7e6e8272b59676b1459078");
        // Method handles are resolved by metadata token rather than by name; each token must match
        // the method the handle is named for.
        LerpBetweenPointsBool.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, 100675830);
        LerpBetweenPointsBool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, 100675831);
        LerpBetweenPointsBool.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, 100675832);
        LerpBetweenPointsBool.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, 100675833);
        LerpBetweenPointsBool.NativeMethodInfoPtr_SetAtOffset_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LerpBetweenPointsBool>.NativeClassPtr, 100675834);
    }

    /// <summary>
    /// Set once by the static constructor and read by every accessor; a handle that failed to
    /// resolve affects every later access to its field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_offsetPosLocal;

    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_UseAsOffset;

    private static readonly nint NativeFieldInfoPtr_field_Private_Vector3_0;

    private static readonly nint NativeFieldInfoPtr_field_Private_Vector3_1;

    private static readonly nint NativeMethodInfoPtr_Update_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAtOffset_Public_Void_Boolean_0;
}
