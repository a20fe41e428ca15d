using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed view of the native ListHashSet`1 closed over T, the set that visibility groups and
/// list components hold their members in.
/// </summary>
public class ListHashSet<T> : Il2CppSystem.Object
{
	public ListHashSet(nint pointer)
		: base(pointer)
	{
	}

	static ListHashSet()
	{
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "ListHashSet`1")));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppClassPointerStore<ListHashSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
	}
}
