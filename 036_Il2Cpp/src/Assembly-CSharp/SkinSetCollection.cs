// Proxy for SkinSetCollection of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

    public class SkinSetCollection : Il2CppSystem.Object
    {
        static SkinSetCollection()
        {
            Il2CppClassPointerStore<SkinSetCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SkinSetCollection");
        }

        public SkinSetCollection(IntPtr pointer) : base(pointer) { }
    }

