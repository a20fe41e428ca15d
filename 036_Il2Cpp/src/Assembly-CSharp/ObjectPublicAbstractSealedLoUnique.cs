// Proxy for ObjectPublicAbstractSealedLoUnique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicAbstractSealedLoUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedLoUnique()
    {
        Il2CppClassPointerStore<ObjectPublicAbstractSealedLoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedLoUnique");
    }

    public ObjectPublicAbstractSealedLoUnique(IntPtr pointer) : base(pointer) { }

    public class ValueTypeNPublicSealedNu1ObStBoObStUnique : Il2CppSystem.Object
    {
        static ValueTypeNPublicSealedNu1ObStBoObStUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedNu1ObStBoObStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedLoUnique>.NativeClassPtr, "ValueTypeNPublicSealedNu1ObStBoObStUnique");
        }

        public ValueTypeNPublicSealedNu1ObStBoObStUnique(IntPtr pointer) : base(pointer) { }
    }
}
