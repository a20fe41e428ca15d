/*
 * Wraps a native runtime object of class CeilingLight so managed code can construct it, call its
 * methods and read or write its pushScale field in place. The static constructor resolves the
 * native class, the field and each method handle once, and every member after that uses those
 * cached pointers. Each call turns this and its arguments into native pointers, runs
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. All state lives in
 * the native object, not in this wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class CeilingLight : IOEntity
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128862, XrefRangeEnd = 128866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CeilingLight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr))
	{
		IntPtr exception;
		// The native object is allocated first, then its parameterless constructor runs on it
		// here; skipping this call would leave the constructor body unrun.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128937, XrefRangeEnd = 128949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0(ObjectPublicVeAtBoBaUIBoVePhSiUIUnique info)
	{
		// Fails before any argument is prepared if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One-slot argument array on the stack; info is passed as an object pointer, so a null
		// info reaches the native method as a null pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		// Looking up the virtual method on the object's actual native class means an override in a
		// subclass runs instead of this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override int Method_Public_Virtual_New_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the int boxed, so it is unboxed and the raw value read from the
		// returned address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128949, XrefRangeEnd = 128965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// value is a value type, so it is unboxed and the native method gets a pointer to the raw
		// struct data; a null value throws before the call.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// This method is not virtual, so the cached handle is invoked directly, with no override
		// lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 128965, XrefRangeEnd = 128975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// entity is passed as an object pointer, so null is allowed and arrives as a null pointer.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CeilingLight()
	{
		// Looks the class up by assembly, empty namespace and name; all handles below depend on
		// this pointer.
		Il2CppClassPointerStore<CeilingLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CeilingLight");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr);
		NativeFieldInfoPtr_pushScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr, "pushScale");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr, 100669401);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr, 100669402);
		NativeMethodInfoPtr_PhysPush_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr, 100669403);
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr, 100669404);
		NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr, 100669406);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CeilingLight>.NativeClassPtr, 100669407);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the public
	/// constructor chains here after allocating.
	/// </summary>
	public CeilingLight(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float pushScale
	{
		get
		{
			// Reads the float directly at the object's address plus the field offset, with no
			// runtime call, so no native exception can occur and no native logic runs on get or
			// set.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushScale));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushScale)) = value;
		}
	}

	/// <summary>
	/// Used only to look up the field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pushScale;

	/// <summary>
	/// Method handles filled once by the static constructor; each wrapper passes its own to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly IntPtr NativeMethodInfoPtr_PhysPush_Public_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicVeAtBoBaUIBoVePhSiUIUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;
}
