/*
 * Registers RuntimeUtilities from Assembly-CSharp.dll and one generic nested type with the interop
 * runtime. The generic wrapper cannot use a single pointer, because each type argument needs its
 * own closed native class. Its static constructor therefore runs once per managed instantiation.
 * On each run it builds that closed class from the open nested type and T0's own registered class
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public unsafe class RuntimeUtilities : Il2CppSystem.Object
{
    static RuntimeUtilities()
    {
        Il2CppClassPointerStore<RuntimeUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.Rendering.PostProcessing", "RuntimeUtilities");
    }
    /// <summary>
    /// Wraps an existing native object by passing its pointer to the base wrapper.
    /// </summary>
    public RuntimeUtilities(IntPtr pointer) : base(pointer) {}
    [ObfuscatedName("UnityEngine.Rendering.PostProcessing.RuntimeUtilities/<GetAllSceneObjects>d__79`1")]
    public unsafe class _GetAllSceneObjects_d__79<T0> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs separately for each T0. For example, _GetAllSceneObjects_d__79&lt;Foo&gt; and
        /// _GetAllSceneObjects_d__79&lt;Bar&gt; each resolve and store their own closed class.
        /// Il2CppClassPointerStore&lt;T0&gt; must already hold a pointer for T0, or there is no
        /// argument type to close over.
        /// </summary>
        static _GetAllSceneObjects_d__79()
        {
            // The `1 suffix is the standard .NET marker for a generic type with one type
            // parameter. The name matches the open definition, not any closed form.
            IntPtr openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeUtilities>.NativeClassPtr, "<GetAllSceneObjects>d__79`1");
            // Class pointers are converted to runtime Type objects here so that MakeGenericType
            // can be used on them.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr));
            // The array has exactly one element because the open type takes one type parameter. A
            // different count would not match the definition.
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Converts the closed type's handle back into a class pointer. That pointer is what
            // gets stored for this specific instantiation.
            Il2CppClassPointerStore<_GetAllSceneObjects_d__79<T0>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }
        public _GetAllSceneObjects_d__79(IntPtr pointer) : base(pointer) {}
    }
}
