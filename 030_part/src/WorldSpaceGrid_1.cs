using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

// WorldSpaceGrid<T>: the generic grid beside the non-generic WorldSpaceGrid (a cell of type T per grid square)
public class WorldSpaceGrid<T> : Il2CppSystem.Object
{
	static WorldSpaceGrid()
	{
		Il2CppClassPointerStore<WorldSpaceGrid<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rust.Global.dll", "", "WorldSpaceGrid`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceGrid<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object, so no native constructor runs here.
	/// </summary>
	public WorldSpaceGrid(IntPtr pointer)
		: base(pointer)
	{
	}
}
