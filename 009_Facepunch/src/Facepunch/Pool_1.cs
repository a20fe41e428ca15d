/*
 * Gives managed access to the static Collection field of the native generic Pool<T>, closed over
 * the wrapper's T. The static constructor builds the closed native class from Pool`1 and T, runs
 * its class initializer and then resolves the field. The Collection property reads and writes that
 * field as a native pointer, mapping zero to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch;

public abstract class Pool<T> : Il2CppSystem.Object where T : class, new()
{
	private static readonly nint NativeFieldInfoPtr_Collection;

	public unsafe static Pool.PoolCollection<T> Collection
	{
		get
		{
			nint val = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Collection, &val);
			return (val != 0) ? Il2CppObjectPool.Get<Pool.PoolCollection<T>>(val) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Collection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public Pool(nint pointer)
		: base(pointer)
	{
	}

	static Pool()
	{
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch", "Pool`1")));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppClassPointerStore<Pool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr);
		NativeFieldInfoPtr_Collection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pool<T>>.NativeClassPtr, "Collection");
	}
}
