/*
 * Wraps a native game object that holds one float and lets managed code create it. The float can
 * be read through the native getter method or read and written at the field's raw memory address.
 * The static constructor resolves the class, the field (found by name) and the methods (found by
 * token), and all instance members depend on those cached handles.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Facepunch.Actors;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.ConsoleScripts;
using UnityEngine.Rendering;
using UnityEngine.Scripting;

[ObfuscatedName("%17450b4549fe36ac83ac831294588ec1c57b3edf")]
public class Object1PublicSiVoSiVoSiSi4 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    /// <summary>
    /// All three method handles are resolved by token in the static constructor; the field handle
    /// is looked up by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205684, XrefRangeEnd = 205685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSiVoSiVoSiSi4() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi4>.NativeClassPtr))
    {
        // Runs the native constructor with no arguments on the object allocated in the chained
        // constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Native exceptions are reported through exc, not thrown, so this call converts one into a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public unsafe Single prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter on this object; its float result comes back boxed.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed pointer is unboxed and its first four payload bytes are read as a float,
            // only after any exception has been raised.
            return *(Single*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // Methods
    static Object1PublicSiVoSiVoSiSi4()
    {
        Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%17450b4549fe36ac83ac831294588ec1c57b3edf");
        // Native static initialization has to complete before the field and method lookups below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi4>.NativeClassPtr);
        // The field is found by name within this class, so its offset is the one this class
        // reports.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi4>.NativeClassPtr, "%07fe2af4e856d1a4ef442e32a461c6d09d61be5f");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi4>.NativeClassPtr, 100675207);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi4>.NativeClassPtr, 100675208);
        NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi4>.NativeClassPtr, 100675209);
    }

    /// <summary>
    /// Wraps a native object that already exists; the parameterless constructor also ends up here
    /// with its new allocation.
    /// </summary>
    public Object1PublicSiVoSiVoSiSi4(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Works on raw native memory rather than calling native methods, so native getter or setter
    /// logic is bypassed entirely.
    /// </summary>
    public unsafe Single field_Private_Single_0
    {
        get
        {
            // The object's native address plus the field offset; with the object at A and an
            // offset of 24, the float is read from A + 24.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            return *(Single*)intPtr;
        }

        set
        {
            // Writes to the same computed address the getter reads from, so the getter sees this
            // value right away.
            var dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            *(Single*)dest = value;
        }
    }


}
