/*
 * Resolves the native static ConfigureAwait extension method once, and produces per-T generic
 * instantiations of it on demand. The static constructor finds the class and the open generic
 * method. The nested generic class then turns that open method into a closed method pointer for
 * each type argument T.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks;

/// <summary>
/// Only the handle fields are declared here; no callable wrapper method is defined. A static class
/// can't be a type argument, so the class pointer is held in a local, not in Il2CppClassPointerStore.
/// </summary>
public static class TaskAsyncEnumerableExtensions
{
    private static readonly nint NativeMethodInfoPtr_ConfigureAwait_Public_Static_ConfiguredCancelableAsyncEnumerable_1_T_IAsyncEnumerable_1_T_Boolean_0;

    static TaskAsyncEnumerableExtensions()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("Microsoft.Bcl.AsyncInterfaces.dll", "System.Threading.Tasks", "TaskAsyncEnumerableExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // The method is matched by name together with its full return and parameter type strings,
        // which keeps the generic overload taking IAsyncEnumerable`1<T> and Boolean apart from
        // others with the same name.
        NativeMethodInfoPtr_ConfigureAwait_Public_Static_ConfiguredCancelableAsyncEnumerable_1_T_IAsyncEnumerable_1_T_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, true, "ConfigureAwait", "System.Runtime.CompilerServices.ConfiguredCancelableAsyncEnumerable`1<T>", "System.Collections.Generic.IAsyncEnumerable`1<T>", "System.Boolean");
    }

    private sealed class MethodInfoStoreGeneric_ConfigureAwait_Public_Static_ConfiguredCancelableAsyncEnumerable_1_T_IAsyncEnumerable_1_T_Boolean_0<T>
    {
        /// <summary>
        /// Each closed T gets its own static Pointer, initialized on first use. The open method
        /// handle becomes a reflection MethodInfo, is closed over T's runtime type with
        /// MakeGenericMethod, and is turned back into a native method pointer. Reading the outer
        /// static field triggers the outer static constructor, so the open handle is resolved
        /// before this runs.
        /// </summary>
        internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ConfigureAwait_Public_Static_ConfiguredCancelableAsyncEnumerable_1_T_IAsyncEnumerable_1_T_Boolean_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
