/*
 * Exposes the game's native RustEmojiLibrary object to managed code through IL2CPP interop, along
 * with its nested EmojiSource entries and its per-clip playback records. Each static constructor
 * resolves the native class and every field and method handle once, and every accessor reuses
 * those handles afterwards. Instance properties read or write memory at this.Pointer plus a field
 * offset, and static properties go through the il2cpp static field calls. Methods pack their
 * arguments into a pointer array and run the native body with il2cpp_runtime_invoke, then rethrow
 * any native exception before a result is read. An object-valued result is wrapped from its raw
 * pointer, and a zero pointer always becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Video;

/// <summary>
/// Instances carry only the native pointer handed to the base class, and all state lives in the
/// native object, so two wrappers built from the same pointer see and change the same fields.
/// </summary>
public class RustEmojiLibrary : BaseScriptableObject
{
	/// <summary>
	/// Wrapper for a native value-type emoji entry that holds a pointer to a boxed native instance;
	/// this is why the invoking members below pass the unboxed data pointer, not the object
	/// pointer, as the receiver.
	/// </summary>
	[Serializable]
    public sealed class EmojiSource : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Strings are converted in both directions. The getter turns the stored native string
        /// pointer into a managed string, and the setter builds a new native string from the value.
        /// </summary>
        public unsafe string Name
        {
			get
			{
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Name)));
			}
			set
			{
				nint pointer = this.Pointer;
				// The new string is stored through the GC write barrier so the collector sees the
				// new reference; a plain pointer write would skip that.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Name)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
        }

        /// <summary>
        /// Enum field copied in and out raw at its offset. No write barrier is needed because it
        /// holds no object reference.
        /// </summary>
        public unsafe RustEmojiLibrary.EmojiType Type
        {
			get
			{
				return *(RustEmojiLibrary.EmojiType*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Type));
			}
			set
			{
				*(RustEmojiLibrary.EmojiType*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Type)) = value;
			}
        }

        /// <summary>
        /// Reference field. A zero pointer reads as null, and any other pointer is wrapped as an
        /// array of EmojiResult.
        /// </summary>
        public unsafe Il2CppReferenceArray<EmojiResult> Emoji
        {
			get
			{
				// Address of the field inside the boxed instance: the base pointer plus the offset
				// looked up from the handle the static constructor stored.
				nint valuePointer2 = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Emoji));
				nint num = *(nint*)valuePointer2;
				Il2CppReferenceArray<EmojiResult> result;
				// Zero means the native field is unset, and it is mapped to null rather than to a
				// wrapper around a null pointer.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<EmojiResult>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = this.Pointer;
				// Stores the value's native pointer, zero for a null value, through the write
				// barrier, so the whole array reference is replaced.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Emoji)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Same pointer-to-wrapper pattern as Emoji; it yields null when the entry holds no
        /// SteamDLCItem.
        /// </summary>
        public unsafe SteamDLCItem RequiredDLC
        {
			get
			{
				nint valuePointer2 = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_RequiredDLC));
				nint num = *(nint*)valuePointer2;
				SteamDLCItem result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SteamDLCItem>(num);
				}
				return result;
			}
			set
			{
				nint pointer = this.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_RequiredDLC)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Same pattern again, for a SteamInventoryItem reference that reads as null when unset.
        /// </summary>
        public unsafe SteamInventoryItem RequiredItem
        {
			get
			{
				nint valuePointer2 = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_RequiredItem));
				nint num = *(nint*)valuePointer2;
				SteamInventoryItem result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SteamInventoryItem>(num);
				}
				return result;
			}
			set
			{
				nint pointer = this.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_RequiredItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// Unsigned 32-bit field read and written in place; being a plain value, it needs no
        /// barrier.
        /// </summary>
        public unsafe uint ServerCrc
        {
			get
			{
				return *(uint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_ServerCrc));
			}
			set
			{
				*(uint*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_ServerCrc)) = value;
			}
        }

        /// <summary>
        /// Enum field of the nested Type in ObjectPublicIDisposableCRMr2UIObObObUnique, copied raw
        /// at its offset like Type above.
        /// </summary>
        public unsafe ObjectPublicIDisposableCRMr2UIObObObUnique.Type ServerFileType
        {
			get
			{
				return *(ObjectPublicIDisposableCRMr2UIObObObUnique.Type*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_ServerFileType));
			}
			set
			{
				*(ObjectPublicIDisposableCRMr2UIObObObUnique.Type*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_ServerFileType)) = value;
			}
        }

		/// <summary>
		/// Passes one BasePlayer pointer to the native method, zero when param_1 is null. The
		/// receiver is a value type, so the unboxed data pointer is passed as the instance. The
		/// native bool comes back boxed and is read by unboxing the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296881, XrefRangeEnd = 296892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
		{
			// Throws before any native call when this wrapper is null. The returned pointer is
			// dropped because the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Argument block on the stack with one slot per native parameter, in native parameter
			// order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.EmojiSource.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// Must run before the unbox below, because after a native exception the returned
			// pointer holds no boxed bool to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Getter with no arguments. It passes a null argument array and reads its result the same
		/// way as the method above.
		/// </summary>
		public unsafe bool prop_Boolean_0
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The receiver is again the unboxed data pointer, since the native getter belongs
				// to a value type.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.EmojiSource.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs once before first use of EmojiSource and fills every handle the accessors read. It
		/// finds the nested class by name under the outer RustEmojiLibrary class pointer, so that
		/// pointer must already be set.
		/// </summary>
		static EmojiSource()
		{
			Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "EmojiSource");
			// Initialises the native class's static state before any of its fields or methods are
			// touched.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr);
			// Field lookups use the exact native names, so these strings must match native
			// metadata even if the managed properties are renamed.
			RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, "Name");
			RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, "Type");
			RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_Emoji = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, "Emoji");
			RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_RequiredDLC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, "RequiredDLC");
			RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_RequiredItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, "RequiredItem");
			RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_ServerCrc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, "ServerCrc");
			RustEmojiLibrary.EmojiSource.NativeFieldInfoPtr_ServerFileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, "ServerFileType");
			// Method handles are looked up by metadata token rather than by name.
			RustEmojiLibrary.EmojiSource.NativeMethodInfoPtr_Method_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, 100682610);
			RustEmojiLibrary.EmojiSource.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, 100682611);
			RustEmojiLibrary.EmojiSource.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, 100682612);
			RustEmojiLibrary.EmojiSource.NativeMethodInfoPtr_Method_Public_EmojiResult_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, 100682613);
			
		}

		/// <summary>
		/// Wraps an existing native instance without allocating; the pointer must refer to a boxed
		/// EmojiSource.
		/// </summary>
		public EmojiSource(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native class. No native constructor is invoked.
		/// </summary>
		public EmojiSource() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles set by the static constructor. The accessors turn each handle into a byte
		/// offset with il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;
		private static readonly IntPtr NativeFieldInfoPtr_Type;
		private static readonly IntPtr NativeFieldInfoPtr_Emoji;
		private static readonly IntPtr NativeFieldInfoPtr_RequiredDLC;
		private static readonly IntPtr NativeFieldInfoPtr_RequiredItem;
		private static readonly IntPtr NativeFieldInfoPtr_ServerCrc;
		private static readonly IntPtr NativeFieldInfoPtr_ServerFileType;
		/// <summary>
		/// Native method handles for EmojiSource, also set by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_byref_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_EmojiResult_Int32_PDM_0;
	}

	/// <summary>
	/// Native value type that groups a RenderTexture, a VideoPlayer and a list of EmojiController.
	/// The class-level dictionary keyed by VideoClip stores these records as its values.
	/// </summary>
	[ObfuscatedName("RustEmojiLibrary/%0de018f371310b044a8a46e29008a1128c3b3c9d")]
    public sealed class ValueTypeNPrivateSealedReViLi1EmUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Null for a zero pointer and a wrapper otherwise. The setter stores through the write
        /// barrier, like every reference field here.
        /// </summary>
        public unsafe RenderTexture field_Public_RenderTexture_0
        {
			get
			{
				nint valuePointer2 = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_RenderTexture_0));
				nint num = *(nint*)valuePointer2;
				RenderTexture result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<RenderTexture>(num);
				}
				return result;
			}
			set
			{
				nint pointer = this.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_RenderTexture_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// VideoPlayer reference of the record, read and written with the same null mapping and
        /// barrier.
        /// </summary>
        public unsafe VideoPlayer field_Public_VideoPlayer_0
        {
			get
			{
				nint valuePointer2 = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_VideoPlayer_0));
				nint num = *(nint*)valuePointer2;
				VideoPlayer result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<VideoPlayer>(num);
				}
				return result;
			}
			set
			{
				nint pointer = this.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_VideoPlayer_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

        /// <summary>
        /// List of EmojiController held by the record. An unset list reads as null rather than as
        /// empty, so callers must check for null before using it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<EmojiController> field_Public_List_1_EmojiController_0
        {
			get
			{
				nint valuePointer2 = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_List_1_EmojiController_0));
				nint num = *(nint*)valuePointer2;
				Il2CppSystem.Collections.Generic.List<EmojiController> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EmojiController>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = this.Pointer;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_List_1_EmojiController_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
        }

		/// <summary>
		/// Resolves the nested class and its three fields by their stored native names. Renaming
		/// the managed properties is harmless, but these strings must stay exactly as they are.
		/// </summary>
		static ValueTypeNPrivateSealedReViLi1EmUnique()
		{
			Il2CppClassPointerStore<RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%0de018f371310b044a8a46e29008a1128c3b3c9d");
			// Class initialisation must come before the field lookups that follow.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique>.NativeClassPtr);
			RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique>.NativeClassPtr, "%3fecddadd75575f73ec4b33e3aa1790ff6279dd4");
			RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_VideoPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique>.NativeClassPtr, "%e6e64400fd64a88b4a4d147628e289794bfa50ae");
			RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique.NativeFieldInfoPtr_field_Public_List_1_EmojiController_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique>.NativeClassPtr, "%ba9f4476b1d7108bd609c552ea4746f2c953ca2d");
			
		}

		/// <summary>
		/// Wraps an existing boxed native instance of this record.
		/// </summary>
		public ValueTypeNPrivateSealedReViLi1EmUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed record, leaving its fields to the runtime's defaults.
		/// </summary>
		public ValueTypeNPrivateSealedReViLi1EmUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Field handles read by the accessors above, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_RenderTexture_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_VideoPlayer_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_EmojiController_0;
	}

    /// <summary>
    /// Values follow declaration order, so Core is 0, Item is 1 and Server is 2. The Type property
    /// reinterprets native memory as this enum, so the order must not change.
    /// </summary>
    public enum EmojiType
    {
        Core,
        Item,
        Server
    }

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_NetworkableId_0;
	/// <summary>
	/// Native field handles for RustEmojiLibrary itself, filled in by the static constructor below.
	/// Instance handles become offsets from this.Pointer, and static handles go to the il2cpp
	/// static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Configs;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_RenderTextureDescriptor_0;
	private static readonly IntPtr NativeFieldInfoPtr_InitialPoolSize;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_EmojiSource_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_EmojiSource_1;
	private static readonly IntPtr NativeFieldInfoPtr_VideoPlayerRef;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_RustEmojiLibrary_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_VideoClip_ValueTypeNPrivateSealedReViLi1EmUnique_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_RenderTexture_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_VideoPlayer_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int64_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;
	/// <summary>
	/// Native method handles, one per native method, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DeregisterPlayingClip_Public_Void_VideoClip_EmojiController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_String_byref_EmojiSource_byref_Int32_byref_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_RenderTexture_VideoClip_EmojiController_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Boolean_Int64_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Il2CppStructArray_1_Byte_UInt32_String_byref_EmojiSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayingVideo_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_RustEmojiLibrary_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnReceivedServerEmojiList_Public_Void_List_1_EmojiSource_0;
	private static readonly IntPtr NativeMethodInfoPtr_Search_Public_Void_String_List_1_EmojiSource_Boolean_0;

	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 296942, RefRangeEnd = 296943, XrefRangeStart = 296893, XrefRangeEnd = 296942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeregisterPlayingClip(VideoClip param_1, EmojiController param_2)
	{
		// Packs the clip and controller pointers, in that order, into a two-slot argument block
		// and runs the native method on this object. A null argument becomes a zero pointer, and
		// any native exception is rethrown after the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// The receiver is the object pointer itself, since RustEmojiLibrary is a reference type;
		// no unboxing is needed here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.NativeMethodInfoPtr_DeregisterPlayingClip_Public_Void_VideoClip_EmojiController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed. Nothing is returned, and the only
	/// managed effect beyond the native call is rethrowing a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297037, RefRangeEnd = 297038, XrefRangeStart = 296963, XrefRangeEnd = 297037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Shutdown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.NativeMethodInfoPtr_Shutdown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless native method, invoked exactly like Shutdown with no arguments and no result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 297102, RefRangeEnd = 297106, XrefRangeStart = 297038, XrefRangeEnd = 297102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native RustEmojiLibrary through the pointer constructor and then runs the
	/// native parameterless constructor on it. The allocation must come first because the invoke
	/// needs the new object as its receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297106, XrefRangeEnd = 297120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RustEmojiLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Sends a clip and a controller and returns the RenderTexture the native method hands back,
	/// wrapped for managed use.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 297222, RefRangeEnd = 297224, XrefRangeStart = 297120, XrefRangeEnd = 297222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RenderTexture Method_Public_RenderTexture_VideoClip_EmojiController_0(VideoClip param_1, EmojiController param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// Arguments go in slot order, clip then controller, to match the native signature.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.NativeMethodInfoPtr_Method_Public_RenderTexture_VideoClip_EmojiController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr valuePointer = intPtr2;
		RenderTexture result;
		// A zero result maps to null instead of to a wrapper around a null pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<RenderTexture>(valuePointer);
		}
		return result;
	}

	// Properties
	public static unsafe RustEmojiLibrary prop_RustEmojiLibrary_0
	{
		// Static getter invoked with IntPtr.Zero as the receiver because there is no instance. It
		// maps a zero result to null, so callers must be ready for null.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 297295, RefRangeEnd = 297307, XrefRangeStart = 297275, XrefRangeEnd = 297295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.NativeMethodInfoPtr_Method_Public_Static_get_RustEmojiLibrary_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr valuePointer = intPtr2;
			RustEmojiLibrary result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RustEmojiLibrary>(valuePointer);
			}
			return result;
		}
	}
	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297327, RefRangeEnd = 297328, XrefRangeStart = 297307, XrefRangeEnd = 297327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReceivedServerEmojiList(Il2CppSystem.Collections.Generic.List<RustEmojiLibrary.EmojiSource> param_1)
	{
		// Hands the native list of EmojiSource entries to the native method in one argument slot.
		// A null list is passed as a zero pointer rather than being rejected here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RustEmojiLibrary.NativeMethodInfoPtr_OnReceivedServerEmojiList_Public_Void_List_1_EmojiSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class from Assembly-CSharp.dll in the global namespace and initialises its
	/// native static state before reading any handle. The nested types' static constructors read
	/// the class pointer stored here to find their own classes.
	/// </summary>
	static RustEmojiLibrary()
	{
		Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RustEmojiLibrary");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr);
		// Field lookups use the exact native names, including the %-prefixed ones, so they must
		// stay verbatim even though the managed properties carry other names.
		RustEmojiLibrary.NativeFieldInfoPtr_field_Public_Static_NetworkableId_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%bb94f00228c6846727eefc19ecf930ac29e7fd62");
		RustEmojiLibrary.NativeFieldInfoPtr_Configs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "Configs");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Public_RenderTextureDescriptor_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%38c54819d2898171f1c1ff22b1d24ee19ad22a02");
		RustEmojiLibrary.NativeFieldInfoPtr_InitialPoolSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "InitialPoolSize");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_List_1_EmojiSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%990d12bf767af518a873ee0ddfae1ef1f3c2fba9");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_List_1_EmojiSource_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%568497de89dd603a0f8956f51f1f8234fe095675");
		RustEmojiLibrary.NativeFieldInfoPtr_VideoPlayerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "VideoPlayerRef");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_RustEmojiLibrary_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%f055c716f631cff11089d0b0feec48fabbb32a89");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%3978998e61e3c2e3711936119869d3b6250e87b3");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_VideoClip_ValueTypeNPrivateSealedReViLi1EmUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%c6ac465590d9cc283977dedd7745413a12ab1a56");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_List_1_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%eed1040a0102b53ca69aebe728f0676a06a278ae");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_List_1_VideoPlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%94c250eca8b6c31738e23b78d8b12622d4ddb0bf");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%14fb553158b792d6164638080bfe2f4cefcd84f3");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%17c7f7d9e3f4c56a1323efd1e06c0f914853a6cf");
		RustEmojiLibrary.NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, "%9ddca7b8592b53a5d134e891ddd1b320b94f550e");
		// Methods are resolved by token rather than name, so native overloads with the same name
		// cannot be confused.
		RustEmojiLibrary.NativeMethodInfoPtr_DeregisterPlayingClip_Public_Void_VideoClip_EmojiController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682596);
		RustEmojiLibrary.NativeMethodInfoPtr_Method_Public_Boolean_String_byref_EmojiSource_byref_Int32_byref_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682597);
		RustEmojiLibrary.NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682598);
		RustEmojiLibrary.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682599);
		RustEmojiLibrary.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682601);
		RustEmojiLibrary.NativeMethodInfoPtr_Method_Public_RenderTexture_VideoClip_EmojiController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682602);
		RustEmojiLibrary.NativeMethodInfoPtr_Method_Private_Static_Boolean_Int64_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682603);
		RustEmojiLibrary.NativeMethodInfoPtr_Method_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682604);
		RustEmojiLibrary.NativeMethodInfoPtr_Method_Public_Boolean_Il2CppStructArray_1_Byte_UInt32_String_byref_EmojiSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682605);
		RustEmojiLibrary.NativeMethodInfoPtr_UpdatePlayingVideo_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682606);
		RustEmojiLibrary.NativeMethodInfoPtr_Method_Public_Static_get_RustEmojiLibrary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682607);
		RustEmojiLibrary.NativeMethodInfoPtr_OnReceivedServerEmojiList_Public_Void_List_1_EmojiSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682608);
		RustEmojiLibrary.NativeMethodInfoPtr_Search_Public_Void_String_List_1_EmojiSource_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RustEmojiLibrary>.NativeClassPtr, 100682609);
	}

	/// <summary>
	/// Wraps an existing native RustEmojiLibrary without running any native constructor.
	/// </summary>
	public RustEmojiLibrary(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public static unsafe NetworkableId field_Public_Static_NetworkableId_0
	{
		// Copies the native static value into a local struct and returns it. There is no setter,
		// and changing the returned copy does not touch the native field.
		get
		{
			NetworkableId result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Public_Static_NetworkableId_0, (void*)(&result));
			return result;
		}
	}
	/// <summary>
	/// Array of RustEmojiConfig held by this object, null when the native field is unset. The
	/// setter replaces the whole array reference through the write barrier rather than editing
	/// elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<RustEmojiConfig> Configs
	{
		get
		{
			nint valuePointer = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_Configs));
			// Reads the stored array pointer; zero is the unset case handled below.
			nint num = *(nint*)valuePointer;
			Il2CppReferenceArray<RustEmojiConfig> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RustEmojiConfig>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = this.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_Configs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RenderTextureDescriptor is a struct stored inline, so the getter returns a copy and the
	/// setter overwrites the whole descriptor in place. Edits to a returned copy take effect only
	/// once it is assigned back.
	/// </summary>
	public unsafe RenderTextureDescriptor field_Public_RenderTextureDescriptor_0
	{
		get
		{
			return *(RenderTextureDescriptor*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_field_Public_RenderTextureDescriptor_0));
		}
		set
		{
			*(RenderTextureDescriptor*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_field_Public_RenderTextureDescriptor_0)) = value;
		}
	}

	/// <summary>
	/// Plain int read and written in place. No range is enforced here, so zero or negative values
	/// reach native code unchanged.
	/// </summary>
	public unsafe int InitialPoolSize
	{
		get
		{
			return *(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_InitialPoolSize));
		}
		set
		{
			*(int*)((nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_InitialPoolSize)) = value;
		}
	}

	/// <summary>
	/// One of two native lists of EmojiSource. It reads as null when unset, and the setter replaces
	/// the list reference, not its contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RustEmojiLibrary.EmojiSource> field_Private_List_1_EmojiSource_0
	{
		get
		{
			nint valuePointer = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_List_1_EmojiSource_0));
			nint num = *(nint*)valuePointer;
			Il2CppSystem.Collections.Generic.List<RustEmojiLibrary.EmojiSource> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RustEmojiLibrary.EmojiSource>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = this.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_List_1_EmojiSource_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second list of EmojiSource, with the same null mapping and whole-reference replacement as
	/// the first.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RustEmojiLibrary.EmojiSource> field_Private_List_1_EmojiSource_1
	{
		get
		{
			nint valuePointer = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_List_1_EmojiSource_1));
			nint num = *(nint*)valuePointer;
			Il2CppSystem.Collections.Generic.List<RustEmojiLibrary.EmojiSource> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RustEmojiLibrary.EmojiSource>>(num);
			}
			return result;
		}
		set
		{
			nint pointer = this.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_List_1_EmojiSource_1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObjectRef reference field that reads as null when unset; the setter stores it through
	/// the write barrier.
	/// </summary>
	public unsafe GameObjectRef VideoPlayerRef
	{
		get
		{
			nint valuePointer = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_VideoPlayerRef));
			nint num = *(nint*)valuePointer;
			GameObjectRef result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(num);
			}
			return result;
		}
		set
		{
			nint pointer = this.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_VideoPlayerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static reference, read by copying the field's pointer into a local and wrapping it, with
	/// zero becoming null. The setter passes the object's native pointer to
	/// il2cpp_field_static_set_value.
	/// </summary>
	public static unsafe RustEmojiLibrary field_Private_Static_RustEmojiLibrary_0
	{
		get
		{
			IntPtr intPtr;
			// Static fields have no instance base, so the value is copied out by handle instead of
			// read at an offset.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_RustEmojiLibrary_0, (void*)(&intPtr));
			IntPtr valuePointer = intPtr;
			RustEmojiLibrary result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RustEmojiLibrary>(valuePointer);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_RustEmojiLibrary_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static bool, copied out of native storage on every get.
	/// </summary>
	public static unsafe bool field_Private_Static_Boolean_0
	{
		get
		{
			bool result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static map from VideoClip to a ValueTypeNPrivateSealedReViLi1EmUnique record. Being static,
	/// it is shared by every RustEmojiLibrary instance, and it reads as null when unset.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<VideoClip, ValueTypeNPrivateSealedReViLi1EmUnique> field_Private_Static_Dictionary_2_VideoClip_ValueTypeNPrivateSealedReViLi1EmUnique_0
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_VideoClip_ValueTypeNPrivateSealedReViLi1EmUnique_0, (void*)(&intPtr));
			IntPtr valuePointer = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<VideoClip, RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<VideoClip, RustEmojiLibrary.ValueTypeNPrivateSealedReViLi1EmUnique>>(valuePointer);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_Dictionary_2_VideoClip_ValueTypeNPrivateSealedReViLi1EmUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of RenderTexture shared across all instances; null when unset, and the setter
	/// replaces the list reference.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<RenderTexture> field_Private_Static_List_1_RenderTexture_0
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_List_1_RenderTexture_0, (void*)(&intPtr));
			IntPtr valuePointer = intPtr;
			Il2CppSystem.Collections.Generic.List<RenderTexture> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RenderTexture>>(valuePointer);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_List_1_RenderTexture_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static list of VideoPlayer shared across all instances, with the same null mapping and
	/// reference replacement as the texture list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<VideoPlayer> field_Private_Static_List_1_VideoPlayer_0
	{
		get
		{
			IntPtr intPtr;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_List_1_VideoPlayer_0, (void*)(&intPtr));
			IntPtr valuePointer = intPtr;
			Il2CppSystem.Collections.Generic.List<VideoPlayer> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VideoPlayer>>(valuePointer);
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_List_1_VideoPlayer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance Transform reference, null when unset and stored through the write barrier by the
	/// setter.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			nint valuePointer = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Transform_0));
			nint num = *(nint*)valuePointer;
			Transform result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint pointer = this.Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Transform_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static 64-bit value, copied into a local on each get.
	/// </summary>
	public static unsafe long field_Private_Static_Int64_0
	{
		get
		{
			long result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Private_Static_Int64_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only static 32-bit value, copied out on each get; there is no setter, so managed code
	/// cannot change it through this wrapper.
	/// </summary>
	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(RustEmojiLibrary.NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)(&result));
			return result;
		}
	}
}
