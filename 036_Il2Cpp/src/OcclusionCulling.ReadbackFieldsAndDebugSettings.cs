/*
 * Wraps the game's native occlusion-culling objects so managed code can read and write their
 * fields and call their methods. Each instance property converts the wrapper into its native
 * object pointer. It then adds the byte offset the runtime reports for the field and reads or
 * writes memory at that address. Object-valued fields come back as pooled managed wrappers, or as
 * null for a zero pointer. Static constructors must run before any member is used, because they
 * resolve the native class first and then the field and method handles that every accessor depends
 * on. Native calls pass their arguments as a pointer array and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class OcclusionCulling : MonoBehaviour
{
	public partial class ObjectNPublicQu1AsReCoInTeInOcBoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds a reference to the owning OcclusionCulling object. Like every accessor here, it
		/// needs a live native object behind this wrapper, and reading a zero pointer yields null
		/// rather than an empty wrapper.
		/// </summary>
		public unsafe OcclusionCulling field_Private_OcclusionCulling_0
		{
			get
			{
				// The runtime offset counts bytes from the start of the native object, header
				// included, so it is added to the object pointer before the cast and dereference.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OcclusionCulling_0));
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer; the zero
				// check keeps a null field from being wrapped.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<OcclusionCulling>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the garbage collector's write barrier instead of a
				// raw store, so the collector records the new reference. A null value converts to
				// a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_OcclusionCulling_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a raw pointer-sized value, not a managed reference, so both accessors touch memory
		/// directly and the setter needs no write barrier.
		/// </summary>
		public unsafe IntPtr field_Public_IntPtr_0
		{
			get
			{
				return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IntPtr_0));
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_IntPtr_0)) = value;
			}
		}

		/// <summary>
		/// An array of Color values held by the native object; the getter and setter follow the
		/// same zero-pointer and write-barrier rules as the OcclusionCulling reference above.
		/// </summary>
		public unsafe Il2CppStructArray<Color> field_Public_Il2CppStructArray_1_Color_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color_0));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same pattern for an array of Color32, Unity's four-byte colour with one byte per
		/// channel.
		/// </summary>
		public unsafe Il2CppStructArray<Color32> field_Public_Il2CppStructArray_1_Color32_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Color32_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A ComputeBuffer reference, read as null when the native slot is zero and written through
		/// the write barrier like the other object fields.
		/// </summary>
		public unsafe ComputeBuffer field_Public_ComputeBuffer_1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ComputeBuffer_1));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ComputeBuffer>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ComputeBuffer_1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field with only a getter. Its value belongs to the class rather than to an
		/// instance, so it is copied out through il2cpp_field_static_get_value into a stack local
		/// instead of being read at an instance offset.
		/// </summary>
		public static unsafe int field_Private_Static_Int32_0
		{
			get
			{
				int result;
				// The runtime writes four bytes into result through the pointer, and result is
				// returned only after the call has filled it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&result);
				return result;
			}
		}

		/// <summary>
		/// A plain 32-bit integer, read and written in place at its offset; it needs no barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int field_Public_Int32_2
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_2)) = value;
			}
		}

		/// <summary>
		/// The same in-place int access as field_Public_Int32_2, on a separate native field with
		/// its own offset.
		/// </summary>
		public unsafe int field_Public_Int32_3
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_3));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_3)) = value;
			}
		}

		/// <summary>
		/// A Texture2D reference with the same null-on-zero read and barrier-backed write as the
		/// other object fields.
		/// </summary>
		public unsafe Texture2D field_Public_Texture2D_1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2D_1));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Texture2D_1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// The managed side of a native multicast delegate whose Invoke takes one bool and returns
	/// nothing, used as the visibility-change callback. Handlers are built from Action&lt;bool&gt;
	/// and chained with + and -.
	/// </summary>
	public sealed class OnVisibilityChanged : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Completes an asynchronous invocation by running the native EndInvoke on this delegate
		/// with the given IAsyncResult.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 281572, RefRangeEnd = 281576, XrefRangeStart = 281572, XrefRangeEnd = 281576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult param_1)
		{
			// The returned pointer is discarded; the call makes a wrapper with no native object
			// fail before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Native invocation takes its arguments as an array of pointers, so one stack slot is
			// enough for the single IAsyncResult, and it lives only for this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// The out parameter receives any exception thrown natively, and the next line turns a
			// non-zero one into a managed exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.OnVisibilityChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type from the parent class pointer, then looks up each method by
		/// its metadata token. The class pointer has to be stored first because every token lookup
		/// reads it.
		/// </summary>
		static OnVisibilityChanged()
		{
			Il2CppClassPointerStore<OcclusionCulling.OnVisibilityChanged>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "OnVisibilityChanged");
			OcclusionCulling.OnVisibilityChanged.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.OnVisibilityChanged>.NativeClassPtr, 100687366);
			OcclusionCulling.OnVisibilityChanged.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.OnVisibilityChanged>.NativeClassPtr, 100687367);
			OcclusionCulling.OnVisibilityChanged.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.OnVisibilityChanged>.NativeClassPtr, 100687368);
			OcclusionCulling.OnVisibilityChanged.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.OnVisibilityChanged>.NativeClassPtr, 100687369);
		}

		/// <summary>
		/// Wraps an existing native delegate at pointer; no native object is created.
		/// </summary>
		public OnVisibilityChanged(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Lets a managed Action&lt;bool&gt; be assigned where the native delegate type is
		/// expected; DelegateSupport.ConvertDelegate builds a native delegate that forwards each
		/// call to the action.
		/// </summary>
		public static implicit operator OcclusionCulling.OnVisibilityChanged(Action<bool> a)
		{
			return DelegateSupport.ConvertDelegate<OcclusionCulling.OnVisibilityChanged>(a);
		}

		public static OcclusionCulling.OnVisibilityChanged operator +(OcclusionCulling.OnVisibilityChanged a, OcclusionCulling.OnVisibilityChanged b)
		{
			// Delegate.Combine returns the base delegate type, so Cast is needed to get this
			// wrapper back. As with any delegate combine, b's handlers run after a's.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<OcclusionCulling.OnVisibilityChanged>();
		}

		public static OcclusionCulling.OnVisibilityChanged operator -(OcclusionCulling.OnVisibilityChanged a, OcclusionCulling.OnVisibilityChanged b)
		{
			// Remove returns null once no handler is left, for example when a held only b. The
			// check then returns null instead of calling Cast on nothing.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			return (@delegate != null) ? @delegate.Cast<OcclusionCulling.OnVisibilityChanged>() : null;
		}
	}

	[Serializable]
	public partial class DebugSettings : Il2CppSystem.Object
	{
		/// <summary>
		/// One handle per native field, resolved by name in the static constructor. The properties
		/// below pass these handles to il2cpp_field_get_offset on every access, so the offset is
		/// looked up each time rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_log;

		private static readonly IntPtr NativeFieldInfoPtr_showAllVisible;

		private static readonly IntPtr NativeFieldInfoPtr_showMipChain;

		private static readonly IntPtr NativeFieldInfoPtr_showMain;

		private static readonly IntPtr NativeFieldInfoPtr_showMainLod;

		private static readonly IntPtr NativeFieldInfoPtr_showFallback;

		private static readonly IntPtr NativeFieldInfoPtr_showStats;

		private static readonly IntPtr NativeFieldInfoPtr_showScreenBounds;

		private static readonly IntPtr NativeFieldInfoPtr_showMask;

		private static readonly IntPtr NativeFieldInfoPtr_layerFilter;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Creates a new native DebugSettings. The chained constructor allocates the object with
		/// il2cpp_object_new, and only then does the body run the native parameterless constructor
		/// on it, so whatever that constructor sets up is in place before the wrapper is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361193, XrefRangeEnd = 361195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DebugSettings()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OcclusionCulling.DebugSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// An exception from the native constructor surfaces here as a managed exception, after
			// the object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the delegate above, this class runs il2cpp_runtime_class_init right after it is
		/// resolved. Only after that are its field handles looked up by name and its constructor
		/// looked up by token.
		/// </summary>
		static DebugSettings()
		{
			Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "DebugSettings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr);
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "log");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showAllVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "showAllVisible");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMipChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "showMipChain");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "showMain");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMainLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "showMainLod");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showFallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "showFallback");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "showStats");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showScreenBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "showScreenBounds");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "showMask");
			OcclusionCulling.DebugSettings.NativeFieldInfoPtr_layerFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, "layerFilter");
			OcclusionCulling.DebugSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionCulling.DebugSettings>.NativeClassPtr, 100687370);
		}

		/// <summary>
		/// Wraps an existing native DebugSettings at pointer without allocating or constructing
		/// anything.
		/// </summary>
		public DebugSettings(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each flag is read and written as a single bool in place at its field offset, so native
		/// code sees a change at once; there is no copy to push back.
		/// </summary>
		public unsafe bool log
		{
			get
			{
				// The offset is cast to IntPtr so the addition happens at pointer width before the
				// result is reinterpreted as a bool pointer.
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_log)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_log))) = value;
			}
		}

		public unsafe bool showAllVisible
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showAllVisible)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showAllVisible))) = value;
			}
		}

		public unsafe bool showMipChain
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMipChain)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMipChain))) = value;
			}
		}

		public unsafe bool showMain
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMain)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMain))) = value;
			}
		}

		/// <summary>
		/// Like the flags around it, this member is a one-byte bool and is accessed one byte wide,
		/// so the flags beside it are left as they are.
		/// </summary>
		public unsafe bool showMainLod
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMainLod)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showMainLod))) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as log, at this field's own offset.
		/// </summary>
		public unsafe bool showFallback
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showFallback)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showFallback))) = value;
			}
		}

		/// <summary>
		/// Writing this flag changes the native field immediately, with no separate apply step.
		/// </summary>
		public unsafe bool showStats
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showStats)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showStats))) = value;
			}
		}

		/// <summary>
		/// Like every flag here, this needs a live native object behind the wrapper; the new value
		/// is written directly into native memory.
		/// </summary>
		public unsafe bool showScreenBounds
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showScreenBounds)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(OcclusionCulling.DebugSettings.NativeFieldInfoPtr_showScreenBounds))) = value;
			}
		}
	}
}
