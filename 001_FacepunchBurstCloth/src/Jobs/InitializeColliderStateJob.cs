using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
namespace Facepunch.BurstCloth.Jobs;

/// <summary>
/// Wrapper for the native collider setup job, with the same in-place property access as the bone
/// job, through offsets on the boxed object.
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
			IntPtr intPtr = *(IntPtr*)obj;
			// A null native field yields null instead of a wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeArray<Facepunch.BurstCloth.Jobs.ColliderData>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe NativeArray<Facepunch.BurstCloth.Jobs.ColliderState> State
	{
		get
		{
			IntPtr obj = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
			IntPtr intPtr = *(IntPtr*)obj;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NativeArray<Facepunch.BurstCloth.Jobs.ColliderState>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static InitializeColliderStateJob()
	{
		Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "InitializeColliderStateJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr);
		NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr, "Data");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr, "State");
		// Looked up by metadata token; its value must match the loaded native assembly.
		NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_TransformAccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr, 100663357);
	}

	/// <summary>
	/// Wraps an existing native pointer.
	/// </summary>
	public InitializeColliderStateJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a fresh native instance with zeroed fields.
	/// </summary>
	public InitializeColliderStateJob()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitializeColliderStateJob>.NativeClassPtr))
	{
	}
}
