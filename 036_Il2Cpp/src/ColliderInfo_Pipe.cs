/*
 * Exposes a native pipe collider record to managed code: its integer output slot index and the
 * IOEntity it belongs to are read and written directly in the native object's memory. Each access
 * adds a field offset to the object's base address, and that offset comes from field handles the
 * static constructor resolves once. New instances come from one of two constructors: one allocates
 * a fresh native object and runs its native constructor, and the other wraps a pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ColliderInfo_Pipe : ColliderInfo
{
	private static readonly nint NativeFieldInfoPtr_OutputSlotIndex;

	private static readonly nint NativeFieldInfoPtr_ParentEntity;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int OutputSlotIndex
	{
		get
		{
			// Reads four bytes at base address plus offset. The offset is requested from the
			// runtime on every access rather than cached, and a null wrapper fails in the pointer
			// conversion before any memory is read.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputSlotIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OutputSlotIndex)) = value;
		}
	}

	public unsafe IOEntity ParentEntity
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentEntity));
			IOEntity obj;
			// A zero pointer means the native field holds no entity, so null is returned.
			// Otherwise the object pool supplies a managed IOEntity wrapper for that same native
			// pointer.
			if (!(intPtr == (IntPtr)0))
			{
				obj = Il2CppObjectPool.Get<IOEntity>(intPtr);
			}
			else
			{
				IOEntity iOEntity = null;
				obj = iOEntity;
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier so the native
			// collector tracks it. Only the owner goes through the NotNull conversion, while the
			// assigned value uses the plain one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColliderInfo_Pipe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderInfo_Pipe>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation alone only creates the object, so the native constructor is run on it here.
		// Any native exception comes back in intPtr and is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ColliderInfo_Pipe()
	{
		// The class pointer must be stored and the class initialised before any field or method
		// handle can be looked up from it.
		Il2CppClassPointerStore<ColliderInfo_Pipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderInfo_Pipe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderInfo_Pipe>.NativeClassPtr);
		NativeFieldInfoPtr_OutputSlotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderInfo_Pipe>.NativeClassPtr, "OutputSlotIndex");
		NativeFieldInfoPtr_ParentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderInfo_Pipe>.NativeClassPtr, "ParentEntity");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderInfo_Pipe>.NativeClassPtr, 100677841);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// parameterless constructor also chains here right after allocation.
	/// </summary>
	public ColliderInfo_Pipe(nint pointer)
		: base(pointer)
	{
	}
}
