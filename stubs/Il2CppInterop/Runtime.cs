// Stand-in for the Il2CppInterop runtime library (Il2CppInterop.Runtime / Il2CppInterop.Common): the calls
// that the parts' proxies make, each answered by the stand-in native runtime in NativeRuntime.cs. Only the
// members that the files use are here, in every form in which they call them.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) => NativeRuntime.GetClass(assemblyName, namespaze, className);

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) => NativeRuntime.GetNestedClass(enclosingType, nestedTypeName);

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) => NativeRuntime.GetField(clazz, fieldName);

        /// <summary>Tokens are written as int and as uint literals; long takes both.</summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token) => clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetMethodByToken(clazz, token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : NativeRuntime.GetMethodByName(clazz, methodName, argTypes.Length);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

        public static IntPtr ManagedStringToIl2Cpp(string str) => NativeRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => NativeRuntime.ReadString(il2CppString);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void* param, ref IntPtr exc) => NativeRuntime.Invoke(method, obj, (void**)param, out exc);

        /// <summary>The form with the exception argument as out; the unused last parameter keeps it apart from the ref form.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void* param, out IntPtr exc, int _ = 0) => NativeRuntime.Invoke(method, obj, (void**)param, out exc);

        public static void il2cpp_runtime_class_init(IntPtr klass) { }

        public static uint il2cpp_field_get_offset(IntPtr field) => NativeRuntime.FieldOffset(field);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void il2cpp_field_static_get_value(IntPtr field, void* value) => NativeRuntime.StaticGet(field, value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void il2cpp_field_static_set_value(IntPtr field, void* value) => NativeRuntime.StaticSet(field, value);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void il2cpp_field_get_value(IntPtr obj, IntPtr field, void* value) => NativeRuntime.FieldGet(obj, field, value);

        public static IntPtr il2cpp_object_new(IntPtr klass) => NativeRuntime.NewObject(klass);

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => NativeRuntime.Unbox(obj);

        public static int il2cpp_class_value_size(IntPtr klass, ref uint align) => NativeRuntime.ValueSize(klass);

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data) => NativeRuntime.Box(klass, data);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => NativeRuntime.VirtualMethod(obj, method);

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr val) => *(IntPtr*)targetAddress = val;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => NativeRuntime.MethodObject(method);

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => NativeRuntime.MethodFromObject(method);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType && !typeof(Il2CppObjectBase).IsAssignableFrom(typeof(T))) return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T) == typeof(string)) return (T)(object)Il2CppStringToManaged(objectPointer);
            if (typeof(T).IsValueType) return objectPointer == IntPtr.Zero ? default : Unsafe.Read<T>((void*)il2cpp_object_unbox(objectPointer));
            return objectPointer == IntPtr.Zero ? default : Il2CppObjectPool.Get<T>(objectPointer);
        }

        // The files also name the flags in three other ways; the unused last parameter tells the forms apart.
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool returnNewValueType, bool valueTypeWasBoxed, int _ = 0) =>
            PointerToValueGeneric<T>(objectPointer, false, valueTypeWasBoxed);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWrapperType, long _ = 0) =>
            PointerToValueGeneric<T>(objectPointer, isFieldPointer, valueTypeWrapperType);

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWasBoxed, short _ = 0) =>
            PointerToValueGeneric<T>(objectPointer, isFieldPointer, valueTypeWasBoxed);
    }

    /// <summary>Links a proxy type to its native class. Reading it runs the proxy's static constructor first.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get => nativeClassPtr;
            set { nativeClassPtr = value; NativeRuntime.Link(typeof(T), value); }
        }

        static Il2CppClassPointerStore()
        {
            Type t = typeof(T);
            if (!t.IsGenericParameter) RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            if (nativeClassPtr == IntPtr.Zero) NativeClassPtr = NativeRuntime.ClassForUnregistered(t);
        }
    }

    public class Il2CppException : Exception
    {
        public readonly IntPtr Il2CppExceptionPointer;

        public Il2CppException(IntPtr exception) : base(NativeRuntime.ExceptionMessage(exception)) => Il2CppExceptionPointer = exception;

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    public static class Il2CppType
    {
        public static Il2CppSystem.Type Of<T>() => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
    }

    public static class DelegateSupport
    {
        /// <summary>Wraps a managed delegate in a native delegate object of the proxy's class.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            return Il2CppObjectPool.Get<TIl2Cpp>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr));
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>The proxy for a native object: of the object's own class where that is a T, else a T.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            Type t = typeof(T);
            Type actual = NativeRuntime.ManagedTypeOfObject(ptr);
            if (actual != null && t.IsAssignableFrom(actual) && !actual.ContainsGenericParameters) t = actual;
            if (t == typeof(Il2CppObjectBase) || t.IsAbstract || t.IsInterface) t = typeof(Il2CppSystem.Object);
            return (T)Activator.CreateInstance(t, ptr);
        }
    }

    /// <summary>The native field record; files only cast handles to and from its pointer.</summary>
    public struct Il2CppFieldInfo { }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; protected set; }

        public Il2CppObjectBase(IntPtr pointer) => Pointer = pointer;

        /// <summary>The object as the native runtime holds it (one file reads it).</summary>
        public IntPtr NativeObject => Pointer;

        public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException("can't cast to " + typeof(T));

        public T TryCast<T>() where T : Il2CppObjectBase => Pointer == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), Pointer);
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(InteropTypes.Il2CppObjectBase objectBase) { }
    }
}
