/*
 * Binds managed code to a native class derived from StorageContainer. The static constructor
 * resolves the class once, along with four instance fields and twelve methods, and caches their
 * handles in static fields. Each method wrapper follows the same path: check that the wrapper
 * holds a native object, put the arguments in a stack array, call il2cpp_runtime_invoke, rethrow
 * any native exception, then unbox the returned object. The field properties make no runtime call;
 * they read or write the object's memory at the offset the runtime reports, and reference fields
 * go through a write barrier. A nested abstract class exposes three static BaseEntity.Flags
 * values, read the same way from static storage.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ShopFront : StorageContainer
{
	/// <summary>
	/// Field handles, not offsets: every property access turns its handle into a byte offset again
	/// through il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxUseAngle;
	private static readonly nint NativeFieldInfoPtr_vendorPlayer;
	private static readonly nint NativeFieldInfoPtr_customerPlayer;
	private static readonly nint NativeFieldInfoPtr_transactionCompleteEffect;
	/// <summary>
	/// Method handles found by metadata token rather than by name, so each depends on the token
	/// numbers in the static constructor matching the loaded native assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Single_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_4;

	/// <summary>
	/// Runs the native class initializer before looking anything up, so native static state exists
	/// before any wrapper uses it; fields are then found by name and methods by token.
	/// </summary>
	static ShopFront()
	{
		Il2CppClassPointerStore<ShopFront>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopFront");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopFront>.NativeClassPtr);
		// These strings must match the native field names exactly, because they are what the
		// runtime searches for.
		NativeFieldInfoPtr_maxUseAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, "maxUseAngle");
		NativeFieldInfoPtr_vendorPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, "vendorPlayer");
		NativeFieldInfoPtr_customerPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, "customerPlayer");
		NativeFieldInfoPtr_transactionCompleteEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, "transactionCompleteEffect");
		// The twelve tokens are consecutive, from 100670454 up to 100670465, one per cached method
		// handle.
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670455);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670456);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr_Method_Private_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr_Method_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, 100670465);
	}

	/// <summary>
	/// Only passes the pointer to the base class; no native constructor runs, so the pointer must
	/// already refer to a live native object of this class or a subclass.
	/// </summary>
	public ShopFront(nint pointer) : base(pointer) { }

	/// <summary>
	/// Calls a private native getter that takes no arguments and returns a boxed float. The result
	/// comes from reading four bytes at the box's payload.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native pointer.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Single_PDM_0, objectPointer, null, out var exc);
			// A native failure comes back through exc instead of unwinding. It is turned into a
			// managed throw before the box is read, because a failed call leaves no valid box to
			// unbox.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Takes a BaseEntity value type whose managed wrapper is a boxed native object. Its unboxed
	/// payload address goes into the argument slot, which is how il2cpp_runtime_invoke takes
	/// value-type parameters; passing the box pointer would make the native side read the object
	/// header as struct data. A null param_1 throws before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144739, RefRangeEnd = 144740, XrefRangeStart = 144711, XrefRangeEnd = 144739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		// The result is discarded; the call stays for its check that this wrapper holds a live
		// native pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter, on the stack, so nothing needs freeing after the call.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor. It
	/// then runs the native parameterless constructor, so native field initialisation happens only
	/// once that invoke returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144702, RefRangeEnd = 144703, XrefRangeStart = 144698, XrefRangeEnd = 144702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ShopFront() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopFront>.NativeClassPtr))
	{
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a BasePlayer reference. Il2CppObjectBaseToPtr, not the NotNull form, lets a null
	/// player through as a zero pointer, so the native method decides what null means.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144697, RefRangeEnd = 144698, XrefRangeStart = 144672, XrefRangeEnd = 144697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native bool comes back boxed; the result is the byte at the start of its payload.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same argument and return handling as the BasePlayer wrapper above but invokes its
	/// own handle. A null player again arrives as zero instead of throwing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144703, XrefRangeEnd = 144707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Differs from its BasePlayer neighbours only in the cached handle it invokes. Nothing is
	/// cached between calls, so every call runs the native method again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144707, XrefRangeEnd = 144711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same single-BasePlayer pattern; the argument array holds exactly one pointer, matching the
	/// one native parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144745, XrefRangeEnd = 144752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_2(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same pattern again; any exception the native method raises surfaces here as a managed
	/// exception after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144752, XrefRangeEnd = 144756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_3(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Last of the BasePlayer checks, built the same way; the bool is unboxed only after the
	/// exception check has passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144804, XrefRangeEnd = 144811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_BasePlayer_PDM_4(BasePlayer param_1)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_4, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Resolves the implementation through the native object's own class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass override runs;
	/// invoking the cached handle directly would skip native overriding.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144740, XrefRangeEnd = 144745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe bool Method_Public_Virtual_Boolean_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Il2CppObjectBaseToPtr could return zero only for a wrapper without a pointer, which the
		// NotNull check just before has already ruled out.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ShopFront.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes its handle directly with no virtual lookup, and passes a null argument array because
	/// the native method takes no parameters.
	/// </summary>
	[CallerCount(430)]
	[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool Method_Public_Boolean_0()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopFront.NativeMethodInfoPtr_Method_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads and writes the float in place at the object's address plus the field offset. There is
	/// no runtime call, no exception check and no write barrier, since a float holds no reference.
	/// For example, with a reported offset of 496 the value lives at Pointer + 496.
	/// </summary>
	public unsafe float maxUseAngle
	{
		get
		{
			return *(float*)(void*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUseAngle));
		}
		set
		{
			*(float*)(void*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxUseAngle)) = value;
		}
	}

	/// <summary>
	/// A zero field reads as null; otherwise the wrapper comes from Il2CppObjectPool instead of
	/// being created directly in this getter.
	/// </summary>
	public unsafe BasePlayer vendorPlayer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vendorPlayer));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePlayer>(fieldValue);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector sees the new reference. Assigning null stores zero, which
			// the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vendorPlayer))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and null rule as vendorPlayer. The two fields are separate, and nothing here
	/// stops both from holding the same player.
	/// </summary>
	public unsafe BasePlayer customerPlayer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customerPlayer));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePlayer>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customerPlayer))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObjectRef reference and uses the same pooled read and write-barrier store as the
	/// player fields.
	/// </summary>
	public unsafe GameObjectRef transactionCompleteEffect
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(void*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transactionCompleteEffect));
			return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObjectRef>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((void*)((IntPtr)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transactionCompleteEffect))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Abstract holder of three static BaseEntity.Flags values. It is found as a nested type of
	/// ShopFront under the name given here, and has no instance members beyond the pointer
	/// constructor.
	/// </summary>
	[ObfuscatedName("ShopFront/%d2613f0eb1c016cf157b2593bddb468d8025ee58")]
	public abstract class ObjectNPublicAbstractSealedFlFlFlUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_1;
		private static readonly nint NativeFieldInfoPtr_field_Public_Static_Flags_2;

		static ObjectNPublicAbstractSealedFlFlFlUnique()
		{
			// The lookup runs inside ShopFront's native class, so ShopFront's class pointer must
			// already be set.
			Il2CppClassPointerStore<ObjectNPublicAbstractSealedFlFlFlUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopFront>.NativeClassPtr, "%d2613f0eb1c016cf157b2593bddb468d8025ee58");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicAbstractSealedFlFlFlUnique>.NativeClassPtr);
			// Static fields are found by their native names exactly as written.
			NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicAbstractSealedFlFlFlUnique>.NativeClassPtr, "%a89c1a0cf67d56c11866badfc15c6d15bf8adb70");
			NativeFieldInfoPtr_field_Public_Static_Flags_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicAbstractSealedFlFlFlUnique>.NativeClassPtr, "%c5e49fe12a8ab487afd7e2aebc80028dfabca398");
			NativeFieldInfoPtr_field_Public_Static_Flags_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicAbstractSealedFlFlFlUnique>.NativeClassPtr, "%6a5aa60b36c6459c9b1d722b1da37836e72beb3d");
		}

		public ObjectNPublicAbstractSealedFlFlFlUnique(nint pointer) : base(pointer) { }

		/// <summary>
		/// Copies the static value into a local through il2cpp_field_static_get_value. There is no
		/// setter, so managed code can read these flags but never change them.
		/// </summary>
		public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
		{
			get
			{
				BaseEntity.Flags result;
				// The runtime writes the field's bytes into result, so BaseEntity.Flags must be
				// the same size as the native field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &result);
				return result;
			}
		}

		/// <summary>
		/// Read the same way as the first flags value, through its own field handle.
		/// </summary>
		public static unsafe BaseEntity.Flags field_Public_Static_Flags_1
		{
			get
			{
				BaseEntity.Flags result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_1, &result);
				return result;
			}
		}

		/// <summary>
		/// Third flags value, also read only, copied from static storage on every access.
		/// </summary>
		public static unsafe BaseEntity.Flags field_Public_Static_Flags_2
		{
			get
			{
				BaseEntity.Flags result;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_2, &result);
				return result;
			}
		}
	}
}
