// Stand-in for the runtime class library's core classes seen through interop (mscorlib: System.Object,
// ValueType, Enum, String), as proxies on the stand-in runtime.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer) { }

        /// <summary>A managed subclass made with no pointer gets a native object of its own class.</summary>
        public Object() : base(IntPtr.Zero)
        {
            Pointer = IL2CPP.il2cpp_object_new(NativeRuntime.ClassPointerOf(GetType()));
        }

        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        public override bool Equals(object obj) => obj is Object o ? Equals(o) : false;

        public override int GetHashCode() => Pointer.GetHashCode();
    }

    public class ValueType : Object
    {
        static ValueType()
        {
            Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        }

        public ValueType(IntPtr pointer) : base(pointer) { }

        public ValueType() { }
    }

    public class Enum : ValueType
    {
        static Enum()
        {
            Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
        }

        public Enum(IntPtr pointer) : base(pointer) { }
    }

    public sealed class String : Object
    {
        static String()
        {
            Il2CppClassPointerStore<String>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "String");
        }

        public String(IntPtr pointer) : base(pointer) { }

        public static implicit operator string(String s) => s == null ? null : IL2CPP.Il2CppStringToManaged(s.Pointer);

        public static implicit operator String(string s) => s == null ? null : new String(IL2CPP.ManagedStringToIl2Cpp(s));

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer);
    }
}
