/*
 * Wraps a boxed native InitializeColliderStateJob struct, exposing its ColliderData array as Data
 * and its ColliderState array as State. Both properties find their field by adding the native
 * field offset to the object's native pointer. Reads box a copy of the inline array struct, and
 * writes copy the new value's unboxed bytes over it. The static constructor must store the class
 * pointer before resolving the two field handles and the Execute method handle, since each lookup
 * reads that pointer back.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
namespace Facepunch.BurstCloth.Jobs;

/// <summary>
/// Holds no field data itself: each instance is a handle on native memory, either wrapped from a
/// pointer or freshly allocated.
/// </summary>
public sealed class InitializeColliderStateJob : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0;

	public unsafe NativeArray<Facepunch.BurstCloth.Jobs.ColliderData> Data
	{
		get
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// The array struct is stored inline, so a boxed copy of it is returned.
			return new NativeArray<Facepunch.BurstCloth.Jobs.ColliderData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Facepunch.BurstCloth.Jobs.ColliderData>>.NativeClassPtr, obj));
		}
		set
		{
			// Same address rule as the getter: the native object pointer plus the Data field
			// offset.
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// The value's struct bytes are copied over the inline field.
			uint align = 0;
			// The copy length comes from the native class size of NativeArray<ColliderData>, so
			// the write covers the whole inline struct.
			int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<NativeArray<Facepunch.BurstCloth.Jobs.ColliderData>>.NativeClassPtr, ref align);
			Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)obj, size, size);
		}
	}

	/// <summary>
	/// Follows the Data pattern, with its own field handle and the class size of
	/// NativeArray&lt;ColliderState&gt;.
	/// </summary>
	public unsafe NativeArray<Facepunch.BurstCloth.Jobs.ColliderState> State
	{
		get
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return new NativeArray<Facepunch.BurstCloth.Jobs.ColliderState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Facepunch.BurstCloth.Jobs.ColliderState>>.NativeClassPtr, obj));
		}
		set
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			uint align = 0;
			int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<NativeArray<Facepunch.BurstCloth.Jobs.ColliderState>>.NativeClassPtr, ref align);
			Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)obj, size, size);
		}
	}

	static InitializeColliderStateJob()
	{
		Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "InitializeColliderStateJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr, "State");
		// The method handle comes from a metadata token within this class rather than from a name
		// lookup.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr, 100663357);
	}

	/// <summary>
	/// Wraps an existing native boxed job at pointer without allocating a new one.
	/// </summary>
	public InitializeColliderStateJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the job class through il2cpp_object_new and wraps it.
	/// </summary>
	public InitializeColliderStateJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr))
	{
	}
}
