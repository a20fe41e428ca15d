/// <summary>
/// Wraps a native abstract class that exposes no members. The static constructor finds the class by
/// its native name in Assembly-CSharp and initializes it. The pointer constructor wraps an existing
/// native instance.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%3c3b97c02e9e933c92d0ad1ab242295364d3b0b6")]
public abstract class ObjectPublicAbstractSealed1 : Il2CppSystem.Object {
	static ObjectPublicAbstractSealed1 () {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealed1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3c3b97c02e9e933c92d0ad1ab242295364d3b0b6");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealed1>.NativeClassPtr);
	}
	public ObjectPublicAbstractSealed1 (nint pointer) : base(pointer) {
	}
}
