/*
 * Wraps a boxed native InitializeBoneStateJob struct so managed code can read and write its
 * fields: the BoneData array, the BoneState array, DeltaTime and IterationCount. Each accessor
 * finds its field by adding the native field offset to the object's native pointer. For that
 * reason the static constructor must resolve the class and field handles before any accessor runs.
 * Array fields are boxed out as copies and written back by raw byte copy, while the float and int
 * fields are read and written in place. The static constructor also resolves the native Execute
 * method handle by metadata token.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
namespace Facepunch.BurstCloth.Jobs;

/// <summary>
/// Derives from Il2CppSystem.ValueType because each instance is a managed handle on a boxed native
/// struct. The field values live in native memory, which the accessors reach through the object's
/// native pointer.
/// </summary>
public sealed class InitializeBoneStateJob : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_Data;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

	private static readonly IntPtr NativeFieldInfoPtr_IterationCount;

	/// <summary>
	/// Native method handle, resolved by metadata token rather than by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0;

	public unsafe NativeArray<Facepunch.BurstCloth.Jobs.BoneData> Data
	{
		get
		{
			// Address of the inline field: the native object pointer plus the byte offset reported
			// for the Data field handle.
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// The array struct is stored inline, so a boxed copy of it is returned.
			return new NativeArray<Facepunch.BurstCloth.Jobs.BoneData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Facepunch.BurstCloth.Jobs.BoneData>>.NativeClassPtr, obj));
		}
		set
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
			// The value's struct bytes are copied over the inline field.
			uint align = 0;
			// il2cpp_class_value_size gives the unboxed size of the NativeArray<BoneData> struct.
			// align is filled by the call but not used afterwards.
			int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<NativeArray<Facepunch.BurstCloth.Jobs.BoneData>>.NativeClassPtr, ref align);
			// Copies from value's unboxed data to the field, passing size as both the limit and
			// the count, so the whole struct is copied with no conversion. For that reason, value
			// must wrap the same NativeArray<BoneData> type.
			Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)obj, size, size);
		}
	}

	/// <summary>
	/// Uses the same boxed-copy read and byte-copy write as Data, but with the State field handle
	/// and the class size of NativeArray&lt;BoneState&gt;.
	/// </summary>
	public unsafe NativeArray<Facepunch.BurstCloth.Jobs.BoneState> State
	{
		get
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			return new NativeArray<Facepunch.BurstCloth.Jobs.BoneState>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Facepunch.BurstCloth.Jobs.BoneState>>.NativeClassPtr, obj));
		}
		set
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			uint align = 0;
			int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<NativeArray<Facepunch.BurstCloth.Jobs.BoneState>>.NativeClassPtr, ref align);
			Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)obj, size, size);
		}
	}

	public unsafe float DeltaTime
	{
		get
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime));
			// Scalars need no boxing: the float is read straight from the field's address, and the
			// setter writes it there in place.
			return *(float*)obj;
		}
		set
		{
			*(float*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)) = value;
		}
	}

	public unsafe int IterationCount
	{
		get
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IterationCount));
			// Reads the int in place, the same way DeltaTime reads its float.
			return *(int*)obj;
		}
		set
		{
			*(int*)(nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IterationCount)) = value;
		}
	}

	static InitializeBoneStateJob()
	{
		Il2CppClassPointerStore<InitializeBoneStateJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "InitializeBoneStateJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeBoneStateJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeBoneStateJob>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeBoneStateJob>.NativeClassPtr, "State");
		NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeBoneStateJob>.NativeClassPtr, "DeltaTime");
		NativeFieldInfoPtr_IterationCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeBoneStateJob>.NativeClassPtr, "IterationCount");
		// Resolved by metadata token within this class, so the lookup does not depend on the
		// method's name.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeBoneStateJob>.NativeClassPtr, 100663356);
	}

	/// <summary>
	/// Wraps an existing native boxed job at pointer without allocating a new one.
	/// </summary>
	public InitializeBoneStateJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native instance of the job class through il2cpp_object_new and wraps it.
	/// </summary>
	public InitializeBoneStateJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeBoneStateJob>.NativeClassPtr))
	{
	}
}
