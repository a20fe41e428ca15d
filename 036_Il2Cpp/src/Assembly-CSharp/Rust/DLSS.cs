// Proxy for Rust.DLSS of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust
{
    public partial class DLSS : Il2CppSystem.Object
    {
        static DLSS()
        {
            Il2CppClassPointerStore<DLSS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust", "DLSS");
        }

        public DLSS(IntPtr pointer) : base(pointer) { }

        public class NVSDK_NGX_PerfQuality_Value : Il2CppSystem.ValueType
        {
            static NVSDK_NGX_PerfQuality_Value()
            {
                Il2CppClassPointerStore<NVSDK_NGX_PerfQuality_Value>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLSS>.NativeClassPtr, "NVSDK_NGX_PerfQuality_Value");
            }

            public NVSDK_NGX_PerfQuality_Value(IntPtr pointer) : base(pointer) { }
        }

        public class DlSSRecommendedSettings : Il2CppSystem.ValueType
        {
            static DlSSRecommendedSettings()
            {
                Il2CppClassPointerStore<DlSSRecommendedSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLSS>.NativeClassPtr, "DlSSRecommendedSettings");
            }

            public DlSSRecommendedSettings(IntPtr pointer) : base(pointer) { }
        }
    }
}
