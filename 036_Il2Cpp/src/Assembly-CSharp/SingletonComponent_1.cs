// Proxy for SingletonComponent`1 of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class SingletonComponent<T> : FacepunchBehaviour
{
    static SingletonComponent()
    {
        Il2CppClassPointerStore<SingletonComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingletonComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public SingletonComponent(IntPtr pointer) : base(pointer) { }

    /// <summary>A managed subclass made with no pointer gets a native object of its own class.</summary>
    public SingletonComponent() { }

    public virtual void OnDestroy()
    {
        NativeCalls.Call(this, "OnDestroy");
    }
    public virtual void Awake()
    {
        NativeCalls.Call(this, "Awake");
    }
    public virtual void SingletonSetup()
    {
        NativeCalls.Call(this, "SingletonSetup");
    }
}
