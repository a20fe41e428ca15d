// Proxy for ObjectPublicLi1ObInObBoHaInOb1Unique of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ObjectPublicLi1ObInObBoHaInOb1Unique : Il2CppSystem.Object
{
    static ObjectPublicLi1ObInObBoHaInOb1Unique()
    {
        Il2CppClassPointerStore<ObjectPublicLi1ObInObBoHaInOb1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicLi1ObInObBoHaInOb1Unique");
    }

    public ObjectPublicLi1ObInObBoHaInOb1Unique(IntPtr pointer) : base(pointer) { }

    public class ValueTypeNPublicSealedIEquatable1ObfInInUnique : Il2CppSystem.ValueType
    {
        static ValueTypeNPublicSealedIEquatable1ObfInInUnique()
        {
            Il2CppClassPointerStore<ValueTypeNPublicSealedIEquatable1ObfInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLi1ObInObBoHaInOb1Unique>.NativeClassPtr, "ValueTypeNPublicSealedIEquatable1ObfInInUnique");
        }

        public ValueTypeNPublicSealedIEquatable1ObfInInUnique(IntPtr pointer) : base(pointer) { }
    }

    public class ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique : Il2CppSystem.Object
    {
        static ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique()
        {
            Il2CppClassPointerStore<ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicLi1ObInObBoHaInOb1Unique>.NativeClassPtr, "ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique");
        }

        public ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique(IntPtr pointer) : base(pointer) { }
    }
}
