/*
 * Exposes a generic native class to managed code through two routes that never mix. Methods and
 * property getters call il2cpp_runtime_invoke with handles that the static constructor resolves
 * once for each closed T. Field accessors skip the runtime and work on memory at the offset it
 * reports for each field. Every member first turns this wrapper into its native pointer, so each
 * one needs a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;

// Metadata: %94b0c678a77cd89e18ba09695a9f20cd29155dc0
[ObfuscatedName("%94b0c678a77cd89e18ba09695a9f20cd29155dc0")]
public sealed class ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, looked up by field name in the static constructor; the accessors below
	/// use only their offsets.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_Action_1_T_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_T_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Stopwatch_0;

	/// <summary>
	/// Method handles resolved by token against the closed generic class, so each one already
	/// targets the instantiation for T.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Action_1_T_0;

	private static readonly nint NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_T_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	static ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique()
	{
		// Builds the closed type by taking the open native class by name and closing it over T's
		// native type with MakeGenericType. The resulting type handle is then turned back into a
		// class pointer. C# keeps separate statics per closed generic type, so this runs once per
		// T.
		Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%94b0c678a77cd89e18ba09695a9f20cd29155dc0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		// Runs the native class initialiser before any handle is taken, so native static state is
		// set up first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, "%33e879624b7053c6ab268521239600e6982cf7c8");
		NativeFieldInfoPtr_field_Private_List_1_Action_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, "%fcdbe32599d6f223535ecbe0f852efc6d25d643f");
		NativeFieldInfoPtr_field_Private_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, "%315f76892e00d2546d2dbd19752177733f0e7b74");
		NativeFieldInfoPtr_field_Private_Stopwatch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, "%46fba78b70ae5195e05de435af5fccef26f0c813");
		NativeMethodInfoPtr_Method_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677764);
		NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677765);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677766);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677767);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677768);
		NativeMethodInfoPtr_Method_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677769);
		NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677770);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677771);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677772);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr, 100677773);
	}

	/// <summary>
	/// Hands one listener to the native method. A null action is sent as a zero pointer rather than
	/// rejected, because the argument uses Il2CppObjectBaseToPtr while this uses the not-null
	/// variant.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 236480L, RefRangeEnd = 236482L, XrefRangeStart = 236479L, XrefRangeEnd = 236480L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_Action_1_T_0(Il2CppSystem.Action<T> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		// A one-slot argument array on the stack; it only has to live through the synchronous
		// invoke below.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		// Turns a nonzero native exception pointer into a managed throw; every wrapper in this
		// class ends this way.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 236484L, RefRangeEnd = 236485L, XrefRangeStart = 236482L, XrefRangeEnd = 236484L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool prop_Boolean_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236485L, RefRangeEnd = 236486L, XrefRangeStart = 236485L, XrefRangeEnd = 236485L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default(nint);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed bool, and il2cpp_object_unbox gives the address of
			// its payload. Unboxing waits for the exception check because a failed call leaves no
			// boxed value to read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((nint)result);
		}
	}

	/// <summary>
	/// Uses its own native getter handle, distinct from the one behind prop_Boolean_1, and unboxes
	/// the result the same way.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default(nint);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((nint)result);
		}
	}

	/// <summary>
	/// The class is sealed, so no override can replace the native method that this handle invokes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 236486L, XrefRangeEnd = 236488L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Virtual_Final_New_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a zero-filled native object, wraps it through the pointer constructor, and then
	/// runs the native constructor of the closed class for T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 236503L, XrefRangeEnd = 236523L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique<T>>.NativeClassPtr))
	{
		nint exception = default(nint);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Public here, though the native method is private; the handle-based invoke does not apply the
	/// native access check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exception = default(nint);
		void* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float prop_Single_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 236528L, RefRangeEnd = 236529L, XrefRangeStart = 236523L, XrefRangeEnd = 236528L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exception = default(nint);
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result's payload is read as a four-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox((nint)result);
		}
	}

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			// The address is the native object pointer plus the runtime-reported offset, which
			// already counts the object header.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)(void*)fieldPtr;
		}
		// Writes straight into native memory; a bool holds no object reference, so no write
		// barrier is needed.
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe List<Il2CppSystem.Action<T>> field_Private_List_1_Action_1_T_0
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Action_1_T_0);
			// Reads the raw reference stored in the field; zero means unset and maps to null.
			nint objectPtr = *(IntPtr*)(void*)fieldPtr;
			if (objectPtr == (IntPtr)0)
			{
				return null;
			}
			// The pooled wrapper points at the native list itself, so changes made through it are
			// seen by native code.
			return Il2CppObjectPool.Get<List<Il2CppSystem.Action<T>>>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference; assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_Action_1_T_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe T field_Private_T_0
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_T_0);
			// isFieldPointer marks fieldPtr as the field's own address, so a value-type T is read
			// from there and a reference T is read as an object pointer. valueTypeWasBoxed is
			// false because the field holds the raw value. No setter is bound.
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, isFieldPointer: true, valueTypeWasBoxed: false);
		}
	}

	public unsafe Stopwatch field_Private_Stopwatch_0
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Stopwatch_0);
			// Same pattern as the listener list: zero gives null, and anything else gives the
			// pooled wrapper for the native Stopwatch.
			nint objectPtr = *(IntPtr*)(void*)fieldPtr;
			if (objectPtr == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Stopwatch>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the write barrier again because the field holds a reference the collector must
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Stopwatch_0), (IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Views an already allocated native object without running the native constructor, including
	/// the one the parameterless constructor has just allocated.
	/// </summary>
	public ObjectPublicSealedIPooledBoLi1AcT1StTSiBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
