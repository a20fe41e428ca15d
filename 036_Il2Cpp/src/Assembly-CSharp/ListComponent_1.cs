// Proxy for ListComponent`1 of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ListComponent<T> : FacepunchBehaviour
{
    static ListComponent()
    {
        Il2CppClassPointerStore<ListComponent<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ListComponent`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    public ListComponent(IntPtr pointer) : base(pointer) { }

    public virtual void OnEnable()
    {
        NativeCalls.Call(this, "OnEnable");
    }
    public virtual void OnDisable()
    {
        NativeCalls.Call(this, "OnDisable");
    }
}
