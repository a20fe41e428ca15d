/*
 * Managed wrappers reach IL2CPP-compiled code in the Facepunch.System.dll image through the
 * Il2CppInterop runtime. Static constructors look up a native class and cache method or field
 * handles. Call sites marshal arguments into a pointer array, invoke through
 * il2cpp_runtime_invoke, rethrow any native exception and wrap returned pointers. Generic members
 * are closed at run time from Il2CppSystem.Type objects built out of class pointers, so a type's
 * class pointer must already be in Il2CppClassPointerStore before TypeOf is used on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public static class StringBuilderExtensions
{
    static StringBuilderExtensions()
    {
        global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "StringBuilderExtensions");
        // The handle is resolved by name once, when the class is first touched, and reused by
        // every QuoteSafe call.
        NativeMethodInfoPtr_QuoteSafe_Public_Static_StringBuilder_StringBuilder_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "QuoteSafe", "");
    }

    private static readonly nint NativeMethodInfoPtr_QuoteSafe_Public_Static_StringBuilder_StringBuilder_String_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1244977, RefRangeEnd = 1244979, XrefRangeStart = 1244968, XrefRangeEnd = 1244977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Text.StringBuilder? QuoteSafe(this Il2CppSystem.Text.StringBuilder? builder, string? value)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
        arguments[1] = IL2CPP.ManagedStringToIl2Cpp(value);

        nint exception = default;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QuoteSafe_Public_Static_StringBuilder_StringBuilder_String_0, IntPtr.Zero, (void**)arguments, ref exception);
        // A non-zero exception pointer means the native call threw, and it is rethrown here before
        // the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);

        // A zero pointer becomes null; any other pointer is handed to the object pool for a
        // managed wrapper.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(result);
    }
}

public abstract class GenericsUtil : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_Cast_Public_Static_TDst_TSrc_0;
    private static readonly nint NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0;

    static GenericsUtil()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "GenericsUtil");
        // The pointer is stored before class init so that TypeOf<GenericsUtil> and the nested
        // CastImpl lookup can find it.
        Il2CppClassPointerStore<GenericsUtil>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // Lookup is by metadata token; these handles are still open generics and must be closed
        // through MakeGenericMethodPointer before use.
        NativeMethodInfoPtr_Cast_Public_Static_TDst_TSrc_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663487);
        NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663488);
    }

    public GenericsUtil(nint pointer) : base(pointer)
    {
    }

    private static Il2CppSystem.Type TypeOf<T>()
    {
        // Turns T's stored native class into a type handle and then a reflection Type.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    public abstract class CastImpl<TSrc, TDst> : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Value;

        static CastImpl()
        {
            nint openType = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenericsUtil>.NativeClassPtr, "CastImpl`2");
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openType));
            // Closes the two-parameter nested type over TSrc then TDst, so CastImpl<int, float>
            // gets its own native class.
            Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { TypeOf<TSrc>(), TypeOf<TDst>() }));
            Il2CppClassPointerStore<CastImpl<TSrc, TDst>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Each closed class has its own static storage, so the field handle is fetched per
            // instantiation.
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastImpl<TSrc, TDst>>.NativeClassPtr, "Value");
        }

        public CastImpl(nint pointer) : base(pointer)
        {
        }

        public static unsafe TSrc Value
        {
            get
            {
                nint fieldValue;
                // The field is static, so no instance is passed; the value is written into a
                // pointer-sized local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Value, &fieldValue);
                return IL2CPP.PointerToValueGeneric<TSrc>(fieldValue, false, false);
            }
        }
    }

    private static nint MakeGenericMethodPointer(nint methodInfo, Il2CppSystem.Type[] typeArguments)
    {
        // MakeGenericMethod works on reflection objects, so the native handle is wrapped as a
        // MethodInfo first.
        var method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfo, Il2CppClassPointerStore<GenericsUtil>.NativeClassPtr));
        var genericMethod = method.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
        // Converts the closed reflection method back into a native handle for invocation.
        return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
    }

    private sealed class MethodInfoStoreGeneric_Cast_Public_Static_TDst_TSrc_0<TSrc, TDst>
    {
        /// <summary>
        /// The initializer runs once per distinct TSrc and TDst pair, so each closed Cast handle is
        /// built on first use and then cached.
        /// </summary>
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Cast_Public_Static_TDst_TSrc_0, new Il2CppSystem.Type[] { TypeOf<TSrc>(), TypeOf<TDst>() });
    }

    private sealed class MethodInfoStoreGeneric_Swap_Public_Static_Void_byref_T_byref_T_0<T>
    {
        /// <summary>
        /// Swap has one type parameter, so one closed handle is cached per T.
        /// </summary>
        internal static nint Pointer = MakeGenericMethodPointer(NativeMethodInfoPtr_Swap_Public_Static_Void_byref_T_byref_T_0, new Il2CppSystem.Type[] { TypeOf<T>() });
    }
}
