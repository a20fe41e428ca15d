/*
 * Wraps a native game object that holds one float, so managed code can create it and read that
 * float in two ways: through the native getter, or straight from the field's memory. The static
 * constructor resolves the native class, the field and the methods once and caches their handles
 * in static fields. Every instance member then uses those handles, so binding always finishes
 * before any instance is built or read.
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

[ObfuscatedName("%1402672531d6aa2d4e7b876a474c080bac95bd5b")]
public class Object1PublicSiVoSiVoSiSi3 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    /// <summary>
    /// These handles for the constructor, getter and setter are resolved by metadata token, unlike
    /// the field handle, which is found by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205680, XrefRangeEnd = 205681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSiVoSiVoSiSi3() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi3>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new;
        // this call runs its native constructor on it, passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception comes back through exc instead of unwinding, so it is rethrown here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public unsafe Single prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter's float comes back boxed, as a pointer to a managed object.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the payload, read as a 4-byte float; a failed call has
            // already thrown above and never reaches this read.
            return *(Single*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // Methods
    static Object1PublicSiVoSiVoSiSi3()
    {
        Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%1402672531d6aa2d4e7b876a474c080bac95bd5b");
        // Runs the native class's static initialization before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi3>.NativeClassPtr);
        // Every lookup below takes the class pointer assigned above, so that assignment has to
        // come first.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi3>.NativeClassPtr, "%07fe2af4e856d1a4ef442e32a461c6d09d61be5f");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi3>.NativeClassPtr, 100675199);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi3>.NativeClassPtr, 100675200);
        NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi3>.NativeClassPtr, 100675201);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the parameterless
    /// constructor routes its newly allocated object through here.
    /// </summary>
    public Object1PublicSiVoSiVoSiSi3(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the float directly in native memory, so no native getter or setter code
    /// runs and no native exception can come back.
    /// </summary>
    public unsafe Single field_Private_Single_0
    {
        get
        {
            // The address is the object's start plus the field's byte offset; for example, an
            // object at A with offset 16 gives A + 16, where the float's four bytes sit.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            return *(Single*)intPtr;
        }

        set
        {
            // This is the same address the getter reads, so a value written here is what that
            // getter returns next.
            var dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            *(Single*)dest = value;
        }
    }


}
