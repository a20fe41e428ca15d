// Stand-in for the runtime class library's reflection types seen through interop (mscorlib: System.Type,
// RuntimeTypeHandle, Reflection.MemberInfo/MethodBase/MethodInfo): a type object stands for a native class
// of the stand-in runtime, a method object for a native method, and generic instances are made there.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Type : Reflection.MemberInfo
    {
        static Type()
        {
            Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        }

        public Type(IntPtr pointer) : base(pointer) { }

        /// <summary>The type object of a native class (a type handle is the class here).</summary>
        public static Type internal_from_handle(IntPtr handle) => handle == IntPtr.Zero ? null : new Type(NativeRuntime.TypeObject(handle));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeRuntime.ClassOfTypeObject(Pointer) };

        public string FullName => NativeRuntime.ClassName(NativeRuntime.ClassOfTypeObject(Pointer));

        public virtual Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = new IntPtr[typeArguments.Length];
            for (int i = 0; i < args.Length; i++) args[i] = typeArguments[i].TypeHandle.value;
            return internal_from_handle(NativeRuntime.MakeGenericClass(TypeHandle.value, args));
        }

        public override string ToString() => FullName;
    }
}

namespace Il2CppSystem.Reflection
{
    public class MemberInfo : Object
    {
        static MemberInfo()
        {
            Il2CppClassPointerStore<MemberInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MemberInfo");
        }

        public MemberInfo(IntPtr pointer) : base(pointer) { }
    }

    public class MethodBase : MemberInfo
    {
        static MethodBase()
        {
            Il2CppClassPointerStore<MethodBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodBase");
        }

        public MethodBase(IntPtr pointer) : base(pointer) { }
    }

    public class MethodInfo : MethodBase
    {
        static MethodInfo()
        {
            Il2CppClassPointerStore<MethodInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Reflection", "MethodInfo");
        }

        public MethodInfo(IntPtr pointer) : base(pointer) { }

        public virtual MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var args = new IntPtr[typeArguments.Length];
            for (int i = 0; i < args.Length; i++) args[i] = typeArguments[i].TypeHandle.value;
            return new MethodInfo(NativeRuntime.MakeGenericMethod(Pointer, args));
        }
    }
}
