/*
 * Binds a managed type to the native GenerateRailTerrain class, which exposes five static int
 * values, its constructor and Process(uint). It also binds a nested native class, __c, which holds
 * a singleton instance and a cached Func<int, float> in native static fields. Each type's static
 * constructor resolves its class pointer, runs the native static initialiser, then looks up fields
 * by name and methods by token. The nested class is found through the outer class's pointer, so
 * resolving the outer class comes first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GenerateRailTerrain : ProceduralComponent
{
	/// <summary>
	/// Handles to the five native static int fields read by the properties below. They are filled
	/// in only by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_4;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// Binds the native nested class. Both of its static fields hold references to objects, not
	/// values.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("GenerateRailTerrain/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the two static fields, a method taking a float and an int, and the
		/// constructor. All of them are tied to the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__5_0_Internal_Single_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a native instance and then runs its native constructor, using the same allocate,
		/// bind, invoke order as the outer class.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested type is looked up by name under the outer class's native pointer. Its own
		/// field and method lookups then use the pointer returned here.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__Process_b__5_0_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680929);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680931);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The getter turns a zero native pointer into null. For any other pointer it asks
		/// Il2CppObjectPool for a wrapper, so repeated reads can return a pooled wrapper instead of
		/// allocating a new one. The setter stores the given wrapper's native pointer in the static
		/// field.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a delegate that maps an int to a float. As with __9, an unset native field reads
		/// back as null, so callers must check before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int, float> __9__5_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &pointer);
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, float>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor. A
	/// native failure is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRailTerrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored and initialised before any lookup here, and before __c
	/// resolves itself as a nested type under it.
	/// </summary>
	static GenerateRailTerrain()
	{
		Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRailTerrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr);
		// Looks up each int field by its exact native name, to be read later through
		// il2cpp_field_static_get_value.
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr, "%9a22601dcbd7e45855829708e91b99604dacefb2");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr, "%d19a082f539ad46cefa070592bb1263019d5d44a");
		NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr, "%a42386286452e8da53115b82e129f1851d6ce76a");
		NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr, "%a8b8e96dc1784af6bbb0d45c56dfdef5516cf37d");
		NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr, "%1729dd7d56d01c6f6dd7dd6a61b1cd22932cf938");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr, 100680927);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailTerrain>.NativeClassPtr, 100680928);
	}

	/// <summary>
	/// Wraps an existing native object and does not run its native constructor.
	/// </summary>
	public GenerateRailTerrain(IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// A read-only view of the native field. The runtime copies 4 bytes into the local on every
	/// read.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_1
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_2
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_2, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_3
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_3, &value);
			return value;
		}
	}

	public static unsafe int field_Public_Static_Int32_4
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_4, &value);
			return value;
		}
	}
}
