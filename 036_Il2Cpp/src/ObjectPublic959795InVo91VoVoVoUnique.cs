/*
 * Lets managed code read and change a native game object that holds two groups, where each group
 * keeps a list of small boxed entries and each entry points to one Renderer. Every wrapper holds
 * only a pointer to its native object, so property reads and writes go straight to native memory.
 * Native field offsets and method pointers are looked up once, in each class's static constructor.
 * Method calls pass the native object pointer and a packed argument array to
 * il2cpp_runtime_invoke. Any native exception is then rethrown on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// Outer object that owns the two groups. Its static constructor resolves the native class that
/// both nested types are then looked up under.
/// </summary>
[ObfuscatedName("%cc5145b6772df5fd10bebd11c23ee6030609eadc")]
public class ObjectPublic959795InVo91VoVoVoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// One group, whose only field is a list of entries. Each instance is a thin wrapper around a
	/// native object.
	/// </summary>
	[ObfuscatedName("%cc5145b6772df5fd10bebd11c23ee6030609eadc/%dd69e3690991058547367f9068b97159046b2755")]
	public class ObjectNPublicLi1ObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field descriptor for the entry list, set in the static constructor. Its offset is
		/// fetched again on every access, not cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedReUnique_0;

		/// <summary>
		/// Native method descriptors found by metadata token in the static constructor. Each call
		/// below passes one of these to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedReUnique_Int32_PDM_0;

		public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique> field_Public_List_1_ValueTypeNPublicSealedReUnique_0
		{
			get
			{
				// The field address is the object's base pointer plus the field offset. For
				// example, an offset of 16 reads the pointer stored 16 bytes past the object's
				// start. The NotNull conversion throws if this wrapper has no native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedReUnique_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique> result;
				// A zero pointer in the field means no list was assigned, so the getter returns
				// null instead of wrapping address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a managed List view, so changes made
					// through it change the native list itself.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the runtime's write barrier so the native garbage
				// collector sees the new reference. A plain memory write could let the collector
				// miss it. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedReUnique_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CachedScanResults(RefRangeStart = 184172, RefRangeEnd = 184174, XrefRangeStart = 184164, XrefRangeEnd = 184172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe ObjectNPublicLi1ObUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>.NativeClassPtr))
		{
			// The constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Turns a native exception caught by the invoke into a managed throw. Without this,
			// failures inside the native constructor would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 184176, RefRangeEnd = 184179, XrefRangeStart = 184174, XrefRangeEnd = 184176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_0()
		{
			// The result is discarded. The call only makes the method throw early if this wrapper
			// has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184179, XrefRangeEnd = 184183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_PDM_0(ValueTypePublicSealedReOBVeQuDaVeMeUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The argument array has one slot. The value-type argument is passed as a pointer to
			// its unboxed data, not as the boxed object, which matches how the runtime expects
			// struct parameters.
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)param_1));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before first use of the type. The class pointer must be resolved and
		/// initialized before the field and method lookups, since every lookup takes that pointer.
		/// </summary>
		static ObjectNPublicLi1ObUnique()
		{
			// The nested class is found under the outer class's native pointer, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, "%dd69e3690991058547367f9068b97159046b2755");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_List_1_ValueTypeNPublicSealedReUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>.NativeClassPtr, "%b1e43f173d95db8de8e7883dcd511363c8abc0c4");
			NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>.NativeClassPtr, 100673745);
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>.NativeClassPtr, 100673746);
			NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>.NativeClassPtr, 100673747);
			NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedReUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>.NativeClassPtr, 100673748);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pool and the
		/// getters use this to expose objects that already exist.
		/// </summary>
		public ObjectNPublicLi1ObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One entry, a native value type held here in boxed form, whose field points to a Renderer.
	/// </summary>
	[ObfuscatedName("%cc5145b6772df5fd10bebd11c23ee6030609eadc/%0b16effdeab0fc44650e95c8c342456a5d8ec1f1")]
	public sealed class ValueTypeNPublicSealedReUnique : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Renderer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0;

		/// <summary>
		/// Reads and writes work like the group's list property, but they address the boxed entry,
		/// so a copy of the entry held elsewhere is not changed.
		/// </summary>
		public unsafe Renderer field_Public_Renderer_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Renderer_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Renderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					// A zero pointer means the entry has no Renderer and yields null.
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Renderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier applies here too, because the entry lives inside a
				// garbage-collected box.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Renderer_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184187, XrefRangeEnd = 184188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValueTypeNPublicSealedReUnique(ValueTypePublicSealedReOBVeQuDaVeMeUnique param_1)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique>.NativeClassPtr))
		{
			void** ptr = stackalloc void*[1];
			*(nint*)ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)param_1));
			// For a value-type constructor the runtime receives the unboxed data pointer as the
			// instance, unlike the group constructor above, which passes the object pointer.
			// Passing the box itself would write past the header into the wrong bytes.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the entry type under the outer class, then its Renderer field and its one
		/// native constructor.
		/// </summary>
		static ValueTypeNPublicSealedReUnique()
		{
			Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, "%0b16effdeab0fc44650e95c8c342456a5d8ec1f1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique>.NativeClassPtr, "%fb001d636724417c27b4f57ed1d3b23db0017d72");
			NativeMethodInfoPtr__ctor_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique>.NativeClassPtr, 100673749);
		}

		public ValueTypeNPublicSealedReUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a zero-filled boxed entry without running any native constructor, so its
		/// Renderer reads as null until set.
		/// </summary>
		public ValueTypeNPublicSealedReUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique.ValueTypeNPublicSealedReUnique>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Field descriptors for the outer object's two groups. Both hold the same group type and are
	/// read and written independently.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicLi1ObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicLi1ObUnique_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedReUnique_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	public unsafe ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique field_Public_ObjectNPublicLi1ObUnique_0
	{
		get
		{
			// Same pattern as the group list property: base pointer plus field offset, a null
			// result for a zero pointer, otherwise a pooled group wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicLi1ObUnique_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			// Assigning null clears the group reference in native memory. Assigning a wrapper
			// stores its native pointer through the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicLi1ObUnique_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique field_Public_ObjectNPublicLi1ObUnique_1
	{
		get
		{
			// Reads the second group. Only its field descriptor differs from the first group's
			// getter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicLi1ObUnique_1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectPublic959795InVo91VoVoVoUnique.ObjectNPublicLi1ObUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for the same reason as in the first group's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicLi1ObUnique_1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184202, RefRangeEnd = 184203, XrefRangeStart = 184192, XrefRangeEnd = 184202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublic959795InVo91VoVoVoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184203, XrefRangeEnd = 184205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 184209, RefRangeEnd = 184210, XrefRangeStart = 184205, XrefRangeEnd = 184209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0(ValueTypePublicSealedReOBVeQuDaVeMeUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = (nint)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)param_1));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 184214, RefRangeEnd = 184215, XrefRangeStart = 184210, XrefRangeEnd = 184214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class is found by assembly file name and an empty namespace. Both nested types later
	/// resolve themselves through the pointer stored here.
	/// </summary>
	static ObjectPublic959795InVo91VoVoVoUnique()
	{
		Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%cc5145b6772df5fd10bebd11c23ee6030609eadc");
		// Runs the native class initializer before any instance is made or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_ObjectNPublicLi1ObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, "%6af85e50a570ddfe28fbdc5d4ea987ac8b1d8a71");
		NativeFieldInfoPtr_field_Public_ObjectNPublicLi1ObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, "%3c0931dc3fa2660ee133888a746537c76b470ef8");
		NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedReUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, 100673740);
		// Method descriptors are taken by metadata token from the resolved class. A token that
		// does not match that class's metadata breaks every call that uses the descriptor.
		NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, 100673741);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, 100673742);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypePublicSealedReOBVeQuDaVeMeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, 100673743);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublic959795InVo91VoVoVoUnique>.NativeClassPtr, 100673744);
	}

	/// <summary>
	/// Wraps an existing native outer object. The native constructor does not run, so both groups
	/// keep whatever the native side already holds.
	/// </summary>
	public ObjectPublic959795InVo91VoVoVoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
