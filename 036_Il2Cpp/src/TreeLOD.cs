/*
 * Exposes a native tree level-of-detail object to managed code by holding raw handles to its
 * native class, fields and methods, which the static constructors resolve once by name or metadata
 * token. Properties reach instance data by adding a field's runtime offset to the object pointer.
 * They wrap reference values through the interop object pool and write references through the
 * garbage collector's write barrier. Methods pass arguments as an array of native pointers to
 * il2cpp_runtime_invoke, rethrow any native exception and unbox value results. The nested State
 * and <>c wrappers look their classes up inside TreeLOD's native class, so TreeLOD's class pointer
 * must already be stored.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Managed wrapper whose instance members all act on the native TreeLOD object that the wrapped
/// pointer addresses; the wrapper itself stores no tree data.
/// </summary>
public class TreeLOD : LODComponent
{
	/// <summary>
	/// Wrapper for one detail state nested in the native TreeLOD class, holding a distance, a
	/// renderer, a mesh filter, a shadow mode and a flag.
	/// </summary>
	[Serializable]
	public class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, filled by the static constructor; every accessor reads the field's
		/// byte offset from it on each call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_distance;

		private static readonly nint NativeFieldInfoPtr_renderer;

		/// <summary>
		/// These three handles refer to fields whose native names are opaque strings, so the
		/// wrapper names them by visibility, type and index.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_MeshFilter_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_ShadowCastingMode_0;

		private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;

		/// <summary>
		/// Handle of the native routine that takes one bool argument, resolved by metadata token
		/// like the other method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Hide_Public_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Show_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native State, binds this wrapper to it through the pointer
		/// constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe State()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State>.NativeClassPtr))
		{
			// The out pointer receives any exception the native constructor throws; it stays zero
			// on success.
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// A null argument array is passed because the native constructor takes no parameters.
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Show routine on this state and returns nothing.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 244932, RefRangeEnd = 244934, XrefRangeStart = 244926, XrefRangeEnd = 244932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
			// call fails before the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a nonzero exception pointer from the native call into a managed exception;
			// when it is zero the method returns normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any State member is used, resolving the nested class and then all field
		/// and method handles against it.
		/// </summary>
		static State()
		{
			// The lookup searches inside TreeLOD's native class, so it depends on that class
			// pointer having been stored first.
			Il2CppClassPointerStore<State>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, "State");
			// Forces the native class initializer to run before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State>.NativeClassPtr);
			NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "distance");
			NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "renderer");
			// Field lookups go by exact native name, so the strings must match the native class
			// byte for byte or the handle resolves to nothing usable.
			NativeFieldInfoPtr_field_Public_MeshFilter_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "%0e34c68881bf8e0c1ff1c51f50b944d24b08c22f");
			NativeFieldInfoPtr_field_Public_ShadowCastingMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "%bf718bbdee05ceb44df273f3b10f21e6882a2b7d");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State>.NativeClassPtr, "%0fd7b9066e766f248790df120bac811055931395");
			// Method handles are found by metadata token rather than by name; the three tokens
			// here are consecutive, one per wrapped routine.
			NativeMethodInfoPtr_Hide_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100678589);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100678590);
			NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State>.NativeClassPtr, 100678591);
		}

		/// <summary>
		/// Wraps an existing native State pointer without running any native constructor; the pool
		/// uses it when it has to create a wrapper.
		/// </summary>
		public State(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native float in place, so a change shows at once in the native
		/// object.
		/// </summary>
		public unsafe float distance
		{
			get
			{
				// With an object at address A and a field offset of 16, the float is read from A
				// plus 16.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
			}
		}

		/// <summary>
		/// Gets or sets the state's native Renderer reference.
		/// </summary>
		public unsafe Renderer renderer
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
				IntPtr value = *(IntPtr*)(void*)ptr;
				Renderer result;
				// A zero pointer in the field means no renderer, so the getter returns null rather
				// than a wrapper.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool returns a wrapper for the native pointer, so callers must not
					// assume a new wrapper on each read.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renderer>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-aware read and barrier-protected write as renderer, applied to the state's
		/// MeshFilter reference.
		/// </summary>
		public unsafe MeshFilter field_Public_MeshFilter_0
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MeshFilter_0));
				IntPtr value = *(IntPtr*)(void*)ptr;
				MeshFilter result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshFilter>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_MeshFilter_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shadow casting mode stored as the enum's native value and read or written directly at
		/// the field offset.
		/// </summary>
		public unsafe ShadowCastingMode field_Public_ShadowCastingMode_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ShadowCastingMode_0));
				// The native field is read as the enum's underlying value; no range check is made,
				// so any stored number is returned as is.
				return *(ShadowCastingMode*)(void*)intPtr;
			}
			set
			{
				*(ShadowCastingMode*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ShadowCastingMode_0)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the native flag as a single byte at its offset, without a write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
		}
	}

	/// <summary>
	/// Wrapper for the native nested class that holds TreeLOD's static lambda instances, exposing
	/// its singleton and one comparison lambda.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TreeLOD/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field holding the single instance of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the lambda method that takes two TreeLOD objects and returns an int, the shape
		/// of Comparison&lt;TreeLOD&gt;.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___cctor_b__23_0_Internal_Int32_TreeLOD_TreeLOD_0;

		/// <summary>
		/// Static singleton: read from and written to the native static field rather than to any
		/// instance.
		/// </summary>
		public static unsafe TreeLOD.__c __9
		{
			get
			{
				IntPtr ptr;
				// The static field's pointer value is copied into a local before it is checked for
				// zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				TreeLOD.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TreeLOD.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// Writing null stores a zero pointer, after which the getter returns null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless constructor, with the same
		/// exception handling as the State constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native comparison lambda on two trees and returns its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __cctor_b__23_0(TreeLOD param_1, TreeLOD param_2)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments go as an array of two pointers in parameter order; a null tree is passed
			// as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(param_1);
			ptr[1] = (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(param_2);
			// The native method is called directly by handle, without a virtual lookup.
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__23_0_Internal_Int32_TreeLOD_TreeLOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so it is unboxed and the raw value read; for
			// example, a boxed 1 reads back as 1.
			return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}

		/// <summary>
		/// Resolves this nested class inside TreeLOD and then its singleton field and two method
		/// handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678592);
			NativeMethodInfoPtr___cctor_b__23_0_Internal_Int32_TreeLOD_TreeLOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100678593);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for TreeLOD's own fields, filled once by the static constructor at the end of the
	/// class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_States;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	/// <summary>
	/// Static field handle; static values are read and written through the runtime's static field
	/// calls, not by offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Comparison_1_TreeLOD_0;

	/// <summary>
	/// Method handles for the native routines; virtual ones are looked up again on each call for
	/// the object's actual class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TreeLOD_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_ValueTypeNPublicSealedVeSiUnique_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Overrides the base member by forwarding to the native method, with no managed logic of its
	/// own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244934, XrefRangeEnd = 244938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method finds the override in the object's runtime class, so a
		// native subclass's version runs instead of TreeLOD's.
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244938, XrefRangeEnd = 244956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244956, XrefRangeEnd = 244960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Compares this tree with another through the native CompareTo and returns its int; that
	/// method is called directly, not looked up as virtual.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int CompareTo(TreeLOD param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot holds the other tree's native pointer; passing null sends a zero
		// pointer, and how that is handled is up to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(long*)ptr = (long)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TreeLOD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is unboxed before reading.
		return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244960, XrefRangeEnd = 244965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Read-only value computed by a native getter on each access; nothing is cached here.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// The getter is called directly by handle with no arguments, and its boxed int result
			// is unboxed below.
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}
	}

	public unsafe int prop_Int32_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
		}
	}

	/// <summary>
	/// Forwards to the native virtual method for the object's runtime class and returns its bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244988, XrefRangeEnd = 244994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Method_Protected_Virtual_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed and read as a single byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 244994, XrefRangeEnd = 245000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Array of detail states stored in the native object; the getter returns null when the field
	/// is empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<State> States
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States));
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<TreeLOD.State> result;
			// A zero field pointer returns null, so callers must check before indexing.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The array wrapper is taken from the pool, and its elements refer to the native
				// State objects themselves.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<TreeLOD.State>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the native reference through the write barrier;
			// assigning null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_States)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native int accessed directly at its offset; writing it bypasses any native logic
	/// that normally maintains it.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Private native flag read as a bool and written as one byte.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)(void*)intPtr;
		}
		// The setter stores 1 for true and 0 for false, so the native byte never holds another
		// value from this path.
		set
		{
			*(sbyte*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Static Comparison&lt;TreeLOD&gt; delegate shared by all instances and stored in the native
	/// static field.
	/// </summary>
	public unsafe static Il2CppSystem.Comparison<TreeLOD> field_Public_Static_Comparison_1_TreeLOD_0
	{
		get
		{
			IntPtr ptr;
			// The static field's delegate pointer is copied into a local, then checked for zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_TreeLOD_0, &ptr);
			IntPtr value = ptr;
			Il2CppSystem.Comparison<TreeLOD> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Comparison<TreeLOD>>(value);
			}
			return result;
		}
		set
		{
			// A null delegate is stored as a zero pointer, which the getter then reads back as
			// null.
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Comparison_1_TreeLOD_0, value2);
		}
	}

	/// <summary>
	/// Creates a new native TreeLOD and runs its native parameterless constructor; any exception it
	/// throws is raised here after allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245012, XrefRangeEnd = 245016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeLOD()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any TreeLOD member is used and must finish before the nested wrappers
	/// resolve their classes.
	/// </summary>
	static TreeLOD()
	{
		// Looks up the class by assembly file name, empty namespace and class name.
		Il2CppClassPointerStore<TreeLOD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TreeLOD");
		// Runs the native static initializer so static fields, such as the comparison delegate,
		// are set before use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr);
		NativeFieldInfoPtr_States = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, "States");
		// Names here must match the native fields exactly; these four are opaque strings kept as
		// they stand.
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, "%daa454f0ef295517736dc4a773c116a7542df5c6");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
		NativeFieldInfoPtr_field_Public_Static_Comparison_1_TreeLOD_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, "%30d2b14f07b8496b932f9fec08545795aa717c68");
		// The method tokens run in sequence; the token after 100678584 is not used here, so the
		// next handle takes 100678586.
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678573);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678574);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678575);
		NativeMethodInfoPtr_Method_Public_Boolean_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678576);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TreeLOD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678577);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678578);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_ValueTypeNPublicSealedVeSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678579);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678580);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678581);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678582);
		NativeMethodInfoPtr_Method_Public_get_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678583);
		NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678584);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678586);
		NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678587);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLOD>.NativeClassPtr, 100678588);
	}

	/// <summary>
	/// Wraps an existing native TreeLOD pointer without running a native constructor; used when the
	/// pool creates a wrapper.
	/// </summary>
	public TreeLOD(IntPtr pointer)
		: base(pointer)
	{
	}
}
