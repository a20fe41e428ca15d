/*
 * Wraps a native landmark object so managed code can read and write its grid fields and call its
 * native lifecycle and query methods. The static constructor resolves the class handle once, runs
 * the native class initializer, and caches the field and method handles. After that, each field
 * accessor adds the field's native offset to the object's address. Each method call goes through
 * the runtime's invoke entry, and any native exception is rethrown in managed code. Instances are
 * either built natively by the parameterless constructor or wrapped around an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class DungeonGridInfo : LandmarkInfo
{
	static DungeonGridInfo()
	{
		// The class handle must be stored before any field or method lookup below, because each
		// lookup takes it as its first argument.
		Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DungeonGridInfo");
		// Running the native class initializer here means the class's static native state exists
		// before any wrapped member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr);
		DungeonGridInfo.NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, "CellSize");
		DungeonGridInfo.NativeFieldInfoPtr_LinkHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, "LinkHeight");
		DungeonGridInfo.NativeFieldInfoPtr_LinkRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, "LinkRadius");
		// The native field is looked up by this stored name exactly as written, so the string must
		// match the runtime metadata character for character.
		DungeonGridInfo.NativeFieldInfoPtr_field_Internal_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, "%28d4b49e6f668c08fd649ab5b35d0ffcaacaee2d");
		// Methods are looked up by metadata token rather than by name, and each token is bound to
		// one method of this class.
		DungeonGridInfo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, 100680197);
		DungeonGridInfo.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, 100680198);
		DungeonGridInfo.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, 100680199);
		DungeonGridInfo.NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, 100680200);
		DungeonGridInfo.NativeMethodInfoPtr_Method_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, 100680201);
		DungeonGridInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, 100680202);
		DungeonGridInfo.NativeMethodInfoPtr_Method_Public_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, 100680203);
		DungeonGridInfo.NativeMethodInfoPtr_Method_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr, 100680204);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261504, XrefRangeEnd = 261516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Awake is resolved through the object's virtual table first, so a native subclass
		// override runs instead of this class's own body. The out pointer receives any native
		// exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DungeonGridInfo.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero native exception pointer into a managed throw; on success nothing more
		// happens.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261516, XrefRangeEnd = 261520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike Awake, Start is invoked directly through the cached handle with no virtual
		// lookup, so only this class's native implementation runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonGridInfo.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe float prop_Single_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 261520, RefRangeEnd = 261521, XrefRangeStart = 261520, XrefRangeEnd = 261520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native getter hands back its float boxed, so the returned pointer refers to an
			// object and not to the raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonGridInfo.NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the float inside the boxed object, which is then
			// dereferenced to copy the value out.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261533, XrefRangeEnd = 261541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DungeonGridInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonGridInfo>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DungeonGridInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor, so its
	/// fields keep the values they already have.
	/// </summary>
	public DungeonGridInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int CellSize
	{
		get
		{
			// Reads the int directly from native memory at the object's address plus the field
			// offset. No native getter runs, so every read sees the current value.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonGridInfo.NativeFieldInfoPtr_CellSize));
			return *(int*)((void*)value);
		}
		// Writes also go straight into native memory with no range check, so a zero or negative
		// cell size is stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonGridInfo.NativeFieldInfoPtr_CellSize)) = value;
		}
	}

	public unsafe float LinkHeight
	{
		get
		{
			// Uses the same offset-based read as CellSize, but interprets the bytes at the offset
			// as a float.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonGridInfo.NativeFieldInfoPtr_LinkHeight));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonGridInfo.NativeFieldInfoPtr_LinkHeight)) = value;
		}
	}

	public unsafe float LinkRadius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonGridInfo.NativeFieldInfoPtr_LinkRadius));
			return *(float*)((void*)value);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonGridInfo.NativeFieldInfoPtr_LinkRadius)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> field_Internal_List_1_GameObject_0
	{
		get
		{
			// The field holds a reference, so the slot read here contains a native object pointer
			// rather than the list contents.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DungeonGridInfo.NativeFieldInfoPtr_field_Internal_List_1_GameObject_0));
			IntPtr intPtr = *(IntPtr*)((void*)value);
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer means the native field is empty, and null is returned instead of a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped to a managed list wrapper through the object pool
				// rather than by constructing one here.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the native
			// collector sees the new reference. The non-throwing conversion is used for the value,
			// so assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DungeonGridInfo.NativeFieldInfoPtr_field_Internal_List_1_GameObject_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor, and afterwards only their offsets
	/// are used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CellSize;

	private static readonly IntPtr NativeFieldInfoPtr_LinkHeight;

	private static readonly IntPtr NativeFieldInfoPtr_LinkRadius;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_List_1_GameObject_0;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to the runtime's invoke
	/// entry by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Vector3_0;
}
