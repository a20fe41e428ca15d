using System;

namespace Il2CppSystem.Threading.Tasks;

/// <summary>
/// Only the handle fields are declared here; no callable wrapper method is defined.
/// </summary>
public static class TaskAsyncEnumerableExtensions
{
    private static readonly nint NativeMethodInfoPtr_ConfigureAwait_Public_Static_ConfiguredCancelableAsyncEnumerable_1_T_IAsyncEnumerable_1_T_Boolean_0;
    
    /// <summary>
    /// One storage slot per closed T for a generic method handle, because each instantiation has
    /// its own native pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ConfigureAwait_Public_Static_ConfiguredCancelableAsyncEnumerable_1_T_IAsyncEnumerable_1_T_Boolean_0<T>
    {
        internal static IntPtr Pointer;
    }
}
