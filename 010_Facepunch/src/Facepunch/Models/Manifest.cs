using System;
using Il2CppInterop.Runtime;

namespace Facepunch.Models
{
    /// <summary>
    /// The downloaded manifest that Facepunch.Manifest loads and Application.Manifest holds, with its
    /// administrator entries. Only the types are used: every instance comes from native code.
    /// </summary>
    public class Manifest : Il2CppSystem.Object
    {
        static Manifest()
        {
            Il2CppClassPointerStore<Manifest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Models", "Manifest");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Manifest>.NativeClassPtr);
        }

        public Manifest(IntPtr pointer) : base(pointer)
        {
        }

        public class Administrator : Il2CppSystem.Object
        {
            static Administrator()
            {
                Il2CppClassPointerStore<Administrator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Manifest>.NativeClassPtr, "Administrator");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Administrator>.NativeClassPtr);
            }

            public Administrator(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class ServerDesc : Il2CppSystem.Object
        {
            static ServerDesc()
            {
                Il2CppClassPointerStore<ServerDesc>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Manifest>.NativeClassPtr, "ServerDesc");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerDesc>.NativeClassPtr);
            }

            public ServerDesc(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
