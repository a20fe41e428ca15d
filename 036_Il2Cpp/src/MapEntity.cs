/*
 * Wraps a native MapEntity held item, exposing two uint array fields and a virtual method that
 * takes a BaseNetworkable value type. The static constructor resolves the class, both field
 * handles and four method handles. The array properties read and write through field offsets and
 * return null when the native slot is empty. The method passes its argument to the runtime by
 * unboxing it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class MapEntity : HeldEntity
{
	/// <summary>
	/// The getter wraps the native array found at the field offset; a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppStructArray<uint> field_Public_Il2CppStructArray_1_UInt32_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_0);
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<uint>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector track the newly stored array. Assigning
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handled exactly like the first array; the two differ only in their field handle.
	/// </summary>
	public unsafe Il2CppStructArray<uint> field_Public_Il2CppStructArray_1_UInt32_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_1);
			IntPtr objectPointer = *(IntPtr*)((void*)intPtr);
			if (objectPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<uint>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEntity.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137278, XrefRangeEnd = 137289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEntity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEntity>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MapEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137289, XrefRangeEnd = 137298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// The method returns nothing, so only the exception is checked.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the class pointer first, then initializes the class, then looks up fields by name
	/// and methods by token, all against that pointer.
	/// </summary>
	static MapEntity()
	{
		Il2CppClassPointerStore<MapEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEntity>.NativeClassPtr);
		MapEntity.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "%9bef88316ce3a6dfa1afafb59f4da3f2c88af9ea");
		MapEntity.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, "%7553a761c227c49ae46e6e77d4ee70ed5d057885");
		MapEntity.NativeMethodInfoPtr_PaintImageUpdate_Public_Void_Int32_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100670008);
		MapEntity.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100670009);
		MapEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100670010);
		MapEntity.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEntity>.NativeClassPtr, 100670011);
	}

	/// <summary>
	/// Wraps an existing native MapEntity without running its constructor.
	/// </summary>
	public MapEntity(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These field handles are set once in the static constructor. Each property call turns one
	/// into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_UInt32_1;

	/// <summary>
	/// These method handles are resolved by token in the static constructor. The virtual one serves
	/// as a key for the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PaintImageUpdate_Public_Void_Int32_UInt32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
}
