/*
 * Wraps a native class whose static method returns a value describing script data: byte blobs for
 * file paths and types, their counts and an editor-only flag. The nested wrapper reads those
 * fields by adding runtime field offsets to the boxed value's native pointer, the same way
 * ClanData does. Get calls the native static method through the runtime, turns any native
 * exception into a managed one and wraps the returned pointer. The outer static constructor must
 * set the outer class pointer before the nested type can be found inside it.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rust.Clans.Local;
public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
	/// <summary>
	/// This mirrors a native value type, but each instance wraps a boxed object, so the properties
	/// read and write that object's memory rather than a managed copy.
	/// </summary>
	public sealed class MonoScriptData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are filled once by the nested static constructor from native field names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_FilePathsData;

		private static readonly nint NativeFieldInfoPtr_TypesData;

		private static readonly nint NativeFieldInfoPtr_TotalTypes;

		private static readonly nint NativeFieldInfoPtr_TotalFiles;

		private static readonly nint NativeFieldInfoPtr_IsEditorOnly;

		public Il2CppStructArray<byte> FilePathsData
		{
			get
			{
				// The offset is added before the read, so val is the address of the slot holding
				// the array pointer.
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData);
				nint num = Marshal.ReadIntPtr(val);
				// A zero slot yields null rather than an empty array.
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The array is stored through the write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public Il2CppStructArray<byte> TypesData
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData);
				nint num = Marshal.ReadIntPtr(val);
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public int TotalTypes
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
				// This is a four-byte signed read at the field's address, and the setter writes
				// four bytes back.
				return Marshal.ReadInt32(val + (int)val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes);
				Marshal.WriteInt32(fieldPtr, value);
			}
		}

		public int TotalFiles
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
				return Marshal.ReadInt32(val + (int)val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles);
				Marshal.WriteInt32(fieldPtr, value);
			}
		}

		public unsafe bool IsEditorOnly
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint val2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
				// The flag is read in place as a single byte at the field's address.
				return *(bool*)(val + (int)val2);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				nint fieldPtr = val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly);
				*(bool*)(nint)fieldPtr = value;
			}
		}

		static MonoScriptData()
		{
			// The nested type is looked up inside the outer class, so it depends on the outer
			// class pointer already set by the outer static constructor.
			Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
			NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
			NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
			NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
			NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
			NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
		}

		public MonoScriptData(nint pointer)
			: base(pointer)
		{
		}

		public MonoScriptData()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// These method handles are resolved by metadata token in the outer static constructor and then
	/// passed to the runtime's invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256409, XrefRangeEnd = 1256422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MonoScriptData Get()
	{
		IntPtr intPtr = default(IntPtr);
		// Because the method is static, the instance pointer is zero and no argument array is
		// passed. A native exception comes back through intPtr instead of unwinding.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, null, ref intPtr);
		// The exception slot is checked before the result is used, so a failed call throws here
		// and nothing is wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns value-type results boxed, so the returned pointer is an object that
		// MonoScriptData can wrap directly.
		return new MonoScriptData(val);
	}

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object; this step runs the native
		// constructor on it, and the next line rethrows any native failure as a managed exception.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
	{
		// The class is found by assembly file, empty namespace and type name, and it is
		// initialised before the method handles are looked up from it.
		Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Clans.Local.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
		NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663495);
	}

	/// <summary>
	/// Wraps an existing native instance by its address without running the native constructor.
	/// </summary>
	public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(nint pointer)
		: base(pointer)
	{
	}
}
