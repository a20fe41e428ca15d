/*
 * Wraps a native class whose static Get returns a MonoScriptData value, and a nested wrapper that
 * reads and writes that value's fields directly in native memory. The outer static constructor
 * finds the class, runs its native class initializer, then stores handles for Get and the
 * parameterless constructor. The nested static constructor finds MonoScriptData as a nested type
 * of the stored outer class pointer, so it depends on the outer pointer being set. Each field
 * access adds the field's runtime offset to the object's native address and dereferences the
 * result. Array fields are stored through a GC write barrier, while int and bool fields are
 * written in place.
 */
using System;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : global::Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled by the static constructor and used by Get and the parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1303527, XrefRangeEnd = 1303540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData Get()
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, nint.Zero, null, ref zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
		return new global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData(intPtr);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// A native exception from the constructor is rethrown here, after the managed wrapper
		// already holds the allocated pointer.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Ping.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		// Runs the native class initializer right after the class pointer is stored, before any
		// method handle is fetched or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663309);
		global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Wraps a native object that already exists, with no allocation or constructor call.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a native struct. Every property works through the wrapped pointer plus a
	/// per-field offset, so the wrapper holds no copies of field values.
	/// </summary>
	public sealed class MonoScriptData : global::Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field-info handles are looked up by name in the static constructor. Each property
		/// converts its handle to a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FilePathsData;

		private static readonly nint NativeFieldInfoPtr_TypesData;

		private static readonly nint NativeFieldInfoPtr_TotalTypes;

		private static readonly nint NativeFieldInfoPtr_TotalFiles;

		private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

		static MonoScriptData()
		{
			// The nested type is found under the outer class pointer, so that pointer must already
			// be non-zero when this line runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr);
			// Fields are resolved by name, so each string must match the native field name
			// exactly.
			global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "FilePathsData");
			global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TypesData");
			global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalTypes");
			global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "TotalFiles");
			global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		/// <summary>
		/// Wraps an existing native struct object, such as the one returned by Get.
		/// </summary>
		public MonoScriptData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the struct class. Unlike the outer parameterless
		/// constructor, it invokes no native constructor afterwards.
		/// </summary>
		public MonoScriptData()
			: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData>.NativeClassPtr))
		{
		}

		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// The field slot address is the object address plus the field offset. For example,
				// an object at 4096 with offset 16 gives a slot at 4112.
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData));
				// The slot holds a reference, so it is read as a pointer to the native byte array.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
				// An empty slot yields null instead of a wrapper around a zero pointer.
				if (intPtr2 != global::System.IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, so the native garbage collector registers the new reference. The owner
				// goes through the NotNull conversion, the value through Il2CppObjectBaseToPtr.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_FilePathsData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write-barrier pattern as FilePathsData, at the TypesData
		/// offset.
		/// </summary>
		public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> TypesData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
				if (intPtr2 != global::System.IntPtr.Zero)
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TypesData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int TotalTypes
		{
			get
			{
				// Plain int fields need no barrier, so both get and set dereference the slot
				// directly.
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes));
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalTypes)) = value;
			}
		}

		public unsafe int TotalFiles
		{
			get
			{
				return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles));
			}
			set
			{
				*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_TotalFiles)) = value;
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				// C# bool is one byte, so this reads and writes a single byte at the field offset.
				return *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly));
			}
			set
			{
				*(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (global::System.IntPtr)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::UnitySourceGeneratedAssemblyMonoScriptTypes_v1.MonoScriptData.NativeFieldInfoPtr_IsEditorOnly)) = value;
			}
		}
	}
}
