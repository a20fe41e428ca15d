/*
 * Gives managed code access to a native IL2CPP object that holds a list of weighted string entries
 * and a float field named _total. Field properties read and write memory directly at offsets
 * looked up from handles that the static constructors resolve. Total, GetRandom and the
 * parameterless constructors call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception as Il2CppException. Each static constructor sets its class pointer first and
 * only then looks up fields and methods. The nested types find their class pointers through the
 * outer class pointer, so that pointer has to be set before theirs.
 */
using System;
using Facepunch;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Facepunch;

[Serializable]
public class WeightedStringList : Il2CppSystem.Object
{
	[Serializable]
	public sealed class Container : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles resolved once in the static constructor. The field offset is asked for again on
		/// every property access and is not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Weight;

		private static readonly IntPtr NativeFieldInfoPtr_Object;

		public unsafe float Weight
		{
			get
			{
				// Reads the float in place at the native object's address plus the field offset,
				// so no managed copy of the value is kept.
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Weight)) = value;
			}
		}

		public unsafe string Object
		{
			get
			{
				// Turns the native string pointer stored in the field into a managed string, so
				// each read builds a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native string. It is then stored
				// through the GC write barrier because the field holds a reference. Weight's float
				// is not a reference, so its setter can write directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static Container()
		{
			// Container is found as the nested type of WeightedStringList, so this depends on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<Container>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr, "Container");
			// Runs native class initialisation before the field lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Container>.NativeClassPtr);
			NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "Weight");
			NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Container>.NativeClassPtr, "Object");
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public Container(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object but runs no native constructor method, unlike the
		/// parameterless constructors of the other two classes.
		/// </summary>
		public Container()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Container>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static field "&lt;&gt;9" holds a shared
	/// instance, and "&lt;&gt;9__3_0" holds a Func&lt;Container, float&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Facepunch.WeightedStringList/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Total_b__3_0_Internal_Single_Container_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static fields have no instance, so the value is copied out into a local through
				// the field handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer means the native field is empty, and the getter maps it to null
				// instead of a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer behind the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<Container, float> __9__3_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<Container, float>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			// Allocates first, then runs the native constructor on the new object. The invoke
			// result is not used; only the exception pointer is checked.
			obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
		}

		[CallerCount(0)]
		public unsafe float _get_Total_b__3_0(Container x)
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array. Container is passed unboxed, so the native method gets a
			// pointer to the struct data rather than to the boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Total_b__3_0_Internal_Single_Container_0, intPtr, (void**)ptr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The float result comes back boxed, so it is unboxed and then dereferenced.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663635);
			NativeMethodInfoPtr__get_Total_b__3_0_Internal_Single_Container_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663636);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Objects;

	private static readonly IntPtr NativeFieldInfoPtr__total;

	private static readonly IntPtr NativeMethodInfoPtr_get_Total_Private_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Container> Objects
	{
		get
		{
			// Reads the reference stored at the field offset. A zero pointer gives null; any other
			// value is wrapped as a List<Container> proxy for that native list.
			nint value = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Container>>(value);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference field, so it is written through the GC write barrier like
			// Container.Object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _total
	{
		get
		{
			// Direct access to the raw float field; no native method runs.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__total)) = value;
		}
	}

	public unsafe float Total
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230350, XrefRangeEnd = 1230368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// Calls the native getter with no arguments on this object.
			obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Total_Private_get_Single_0, intPtr, null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// The float result comes back boxed, so it is unboxed and dereferenced.
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230394, XrefRangeEnd = 1230396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRandom()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// Calls the native method with no arguments. The string it returns is converted to a
		// managed string.
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandom_Public_String_0, intPtr, null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230396, XrefRangeEnd = 1230404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeightedStringList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		// Runs the native constructor on the newly allocated object, so whatever that constructor
		// sets up is in place before the wrapper is used.
		obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	static WeightedStringList()
	{
		// Finds the class by assembly, namespace and type name. Every field and method lookup
		// here, and the nested type lookups, depend on this pointer, so it comes first.
		Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "WeightedStringList");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr);
		NativeFieldInfoPtr_Objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr, "Objects");
		NativeFieldInfoPtr__total = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr, "_total");
		NativeMethodInfoPtr_get_Total_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr, 100663630);
		NativeMethodInfoPtr_Get_Public_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr, 100663631);
		NativeMethodInfoPtr_GetRandom_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr, 100663632);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeightedStringList>.NativeClassPtr, 100663633);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor.
	/// </summary>
	public WeightedStringList(IntPtr pointer)
		: base(pointer)
	{
	}
}
