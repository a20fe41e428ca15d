/*
 * Exposes a native batcher object to managed code, giving access to its batch map and capacity and
 * calling its native clear and release routines. The static constructor resolves the native class,
 * field descriptors and method descriptors once. After that, every property and method turns this
 * wrapper into its native pointer and then reads, writes or invokes through those cached
 * descriptors. Reference fields are written through the collector's write barrier, while the
 * integer capacity is copied directly in object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%3a5a76b3c70c94b29cd5ce43d7b8d7612af9dc7f")]
public class MeshInstanceBatcher : Il2CppSystem.Object
{
	/// <summary>
	/// These descriptors stay zero until the static constructor fills them, and nothing else
	/// assigns them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Batches;

	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeMethodInfoPtr_AddInstance;

	private static readonly nint NativeMethodInfoPtr_Clear;

	private static readonly nint NativeMethodInfoPtr_GetBatch;

	private static readonly nint NativeMethodInfoPtr__ctor_Capacity;

	private static readonly nint NativeMethodInfoPtr_Render;

	private static readonly nint NativeMethodInfoPtr_Release;

	static MeshInstanceBatcher()
	{
		// The class pointer is stored first because the field and method lookups below use it as
		// their owner.
		Il2CppClassPointerStore<MeshInstanceBatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3a5a76b3c70c94b29cd5ce43d7b8d7612af9dc7f");
		// Runs the native class's static initialisation now, so native static state is ready
		// before any wrapper member touches it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshInstanceBatcher>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<MeshInstanceBatcher>.NativeClassPtr;
		NativeFieldInfoPtr_Batches = IL2CPP.GetIl2CppField(classPtr, "%de1c710795a53af4a0fbda0e2b7f7df89d2dbec8");
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(classPtr, "%906b8951742b999b7703df491b539ace38007a92");
		// Methods are found by metadata token and fields by name, and each descriptor is looked up
		// once per process here.
		NativeMethodInfoPtr_AddInstance = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686407);
		NativeMethodInfoPtr_Clear = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686408);
		NativeMethodInfoPtr_GetBatch = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686409);
		NativeMethodInfoPtr__ctor_Capacity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686410);
		NativeMethodInfoPtr_Render = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686411);
		NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686412);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public MeshInstanceBatcher(nint pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 350183, RefRangeEnd = 350185, XrefRangeStart = 350177, XrefRangeEnd = 350183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Throws if this wrapper has no native object, then passes a null argument array because
		// the native method takes no parameters.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear, instance, (void**)null, out exception);
		// Any native exception reported through the out value is rethrown here as a managed one,
		// so callers see failures from the native clear.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350227, XrefRangeEnd = 350231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// As with Clear, a native failure during release surfaces here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release, instance, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, MeshInstanceBatch> Batches
	{
		get
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is measured from the start of the native object, so adding it to
			// the object pointer gives the slot that holds the map reference.
			IntPtr stored = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batches));
			// An unset native field yields null rather than a wrapper around address zero.
			if (stored == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native map, so edits made through it
			// change the batcher's own map.
			return Il2CppObjectPool.Get<ListDictionary<ValueTypePublicSealedIEquatable1ObfMeInMaInUnique, MeshInstanceBatch>>(stored);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Batches));
			// The write goes through the collector's write barrier so the native heap tracks the
			// new reference; a null value stores a zero pointer, which the getter reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Capacity
	{
		get
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Capacity is a plain int, so it is read and written in place with no barrier, and no
			// range check is made on either side.
			return *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
		}
		set
		{
			byte* instance = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}
}
