/*
 * Static wrappers that turn managed arguments into native runtime pointers, run a native static
 * method through il2cpp_runtime_invoke with no instance, and rethrow any native exception as a
 * managed one. The text property's getter and setter each call their own native method. The
 * byte-block call passes a string and an array together. The params helper only repackages its
 * object arguments before forwarding them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
public abstract partial class ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique : Il2CppSystem.Object
{
    public static unsafe string prop_String_4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260739, XrefRangeEnd = 260743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The instance is IntPtr.Zero because the native method is static, and the argument
            // list is null because the getter takes no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_1, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer back into a managed string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260687, XrefRangeEnd = 260693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exc;
            // Builds a one-slot pointer array on the stack; fixed then yields the void** that
            // il2cpp_runtime_invoke expects.
            Span<IntPtr> span = stackalloc IntPtr[1];
            span[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            fixed (IntPtr* param = span)
            {
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_1, IntPtr.Zero, (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 260752, RefRangeEnd = 260759, XrefRangeStart = 260743, XrefRangeEnd = 260752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Method_Public_Static_Void_String_Il2CppStructArray_1_Byte_0(string param_0, Il2CppStructArray<byte> param_1)
    {
        IntPtr exc;
        // Slot order must match the native parameter order: the converted string goes in slot 0
        // and the array's native object pointer in slot 1.
        Span<IntPtr> span = stackalloc IntPtr[2];
        span[0] = IL2CPP.ManagedStringToIl2Cpp(param_0);
        span[1] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        fixed (IntPtr* param = span)
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public static void Method_Private_Static_Void_Action_1_String_String_Il2CppReferenceArray_1_Object_PDM_0(Il2CppSystem.Action<string> param_0, string param_1, params Il2CppSystem.Object[] param_2)
    {
        // Copies the managed params array into an Il2CppReferenceArray so it can cross into native
        // code, then passes the callback, the string and that array on.
        Method_Private_Static_Void_Action_1_String_String_Il2CppReferenceArray_1_Object_PDM_0(param_0, param_1, new Il2CppReferenceArray<Il2CppSystem.Object>(param_2));
    }

    public static unsafe void Method_Private_Static_Void_Action_1_String_String_Il2CppReferenceArray_1_Object_PDM_0(Il2CppSystem.Action<string> param_0, string param_1, Il2CppReferenceArray<Il2CppSystem.Object> param_2)
    {
        IntPtr exc;
        Span<IntPtr> span = stackalloc IntPtr[3];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        span[1] = IL2CPP.ManagedStringToIl2Cpp(param_1);
        span[2] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        fixed (IntPtr* param = span)
        {
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Il2CppReferenceArray_1_Object_PDM_0, IntPtr.Zero, (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
