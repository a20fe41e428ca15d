/*
 * Wraps the runtime's generic DebugEnumeratorDebugView class closed over T, providing only class
 * setup and binding to an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Threading.Channels;

public sealed class DebugEnumeratorDebugView<T> : Il2CppSystem.Object
{
	static DebugEnumeratorDebugView()
	{
		// Closes the open one-parameter definition with T's runtime type and stores the resulting
		// class pointer before that class is initialised.
		Il2CppClassPointerStore<DebugEnumeratorDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "DebugEnumeratorDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugEnumeratorDebugView<T>>.NativeClassPtr);
	}

	public DebugEnumeratorDebugView(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
