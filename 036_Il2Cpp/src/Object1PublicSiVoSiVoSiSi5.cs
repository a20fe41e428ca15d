/*
 * Wraps a native game object that stores one float, exposing a constructor, a property that calls
 * the native getter, and a field accessor that touches the object's memory directly. The static
 * constructor binds the native class and resolves the field and method handles once, before any
 * instance exists. The property goes through native code and can raise native exceptions, while
 * the field accessor only does pointer arithmetic.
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

[ObfuscatedName("%46d6dae01d4209ce0d92b196c092eabe8909d036")]
public class Object1PublicSiVoSiVoSiSi5 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    /// <summary>
    /// These handles are resolved from the metadata tokens 100675210 to 100675212 in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205685, XrefRangeEnd = 205686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSiVoSiVoSiSi5() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi5>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new just allocated, passing
        // a null argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Raises a managed exception if the native constructor reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Properties
    public unsafe Single prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns a boxed float; exc carries any native exception it raised.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload as a 4-byte float, and is reached only when no exception
            // was raised.
            return *(Single*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    // Methods
    static Object1PublicSiVoSiVoSiSi5()
    {
        Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi5>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%46d6dae01d4209ce0d92b196c092eabe8909d036");
        // Initializes the native class statics before its members are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi5>.NativeClassPtr);
        // Looked up by name on this class; the class pointer set above has to be in place first.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi5>.NativeClassPtr, "%07fe2af4e856d1a4ef442e32a461c6d09d61be5f");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi5>.NativeClassPtr, 100675210);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi5>.NativeClassPtr, 100675211);
        NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi5>.NativeClassPtr, 100675212);
    }

    /// <summary>
    /// Wraps an existing native object without invoking its native constructor.
    /// </summary>
    public Object1PublicSiVoSiVoSiSi5(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct memory access to the float, skipping native methods, so a failure surfaces only as an
    /// invalid address.
    /// </summary>
    public unsafe Single field_Private_Single_0
    {
        get
        {
            // The address is the object's native start plus the field offset; for example, base B
            // with offset 16 reads the float at B + 16.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            return *(Single*)intPtr;
        }

        set
        {
            // The same computation as in the getter, so writes and reads always target the same
            // four bytes.
            var dest = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            *(Single*)dest = value;
        }
    }


}
