// Stand-in for ProtoBuf.PatternFirework of Rust.Data.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProtoBuf
{
    public partial class PatternFirework : Il2CppSystem.Object
    {
        static PatternFirework()
        {
            Il2CppClassPointerStore<PatternFirework>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "PatternFirework");
        }

        public PatternFirework(IntPtr pointer) : base(pointer) { }

        public class Design : Il2CppSystem.Object
        {
            static Design()
            {
                Il2CppClassPointerStore<Design>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "Design");
            }

            public Design(IntPtr pointer) : base(pointer) { }
        }

        public class SavedDesign : Il2CppSystem.Object
        {
            static SavedDesign()
            {
                Il2CppClassPointerStore<SavedDesign>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PatternFirework>.NativeClassPtr, "SavedDesign");
            }

            public SavedDesign(IntPtr pointer) : base(pointer) { }
        }
    }
}
