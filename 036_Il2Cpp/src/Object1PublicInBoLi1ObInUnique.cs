/*
 * Wraps one native game object so managed code can read and write its two integers, its flag and
 * its list of entries in place, and can call four of its virtual methods through the runtime. The
 * static constructor runs before any member is used: it resolves the native class and caches one
 * handle per field and per method. Each property turns its cached field handle into a byte offset
 * from the object's native address. Each method looks up the object's own implementation from its
 * cached handle, invokes it, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;

[ObfuscatedName("\u0025b61b3683c6f8c7652920cc7fbccff3b9f9c71e5b")]
public class Object1PublicInBoLi1ObInUnique : ObjectPublicIDisposableCaInLi1ObBoInTiBoUIUnique
{
	/// <summary>
	/// Field handles are set once by the static constructor, and every property below turns them
	/// into offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	public unsafe int field_Public_Int32_0
	{
		get
		{
			// The field offset is added to the object's native address on every access. A read
			// therefore always returns the value currently stored in native memory.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Int32_0));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			// The flag is stored as a single byte. Any nonzero byte reads as true, so a stored 2
			// also gives true.
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) != 0;
		}
		// The setter writes exactly 1 for true and 0 for false.
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> field_Public_List_1_ObjectPublicRaObSuBoObUnique_0
	{
		get
		{
			// The field holds a raw native reference, not a managed object.
			IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0));
			// A zero reference becomes null. Any other reference is returned through the object
			// pool rather than as a freshly built wrapper.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique>>(pointer);
		}
		set
		{
			IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = (IntPtr)((byte*)(nint)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0));
			// The reference is stored through the write barrier so the native garbage collector
			// tracks it. A null value stores a zero reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, intPtr, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int field_Public_Int32_1
	{
		get
		{
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Int32_1));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique> Method_Public_Virtual_New_List_1_ObjectPublicRaObSuBoObUnique_0()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The method is resolved on the object's actual runtime class, so an override in a
		// subclass is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(obj, Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0);
		// This method takes no arguments, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exception);
		// If the native call threw, a managed exception is raised here and the result below is
		// never read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = intPtr2;
		// Same null rule as the list property: a zero result returns null.
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicRaObSuBoObUnique>>(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405438, XrefRangeEnd = 405467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_New_Void_CardGame_0(CardGame cardGame)
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array lives on the stack and holds the native pointer of the card
		// game. A null card game is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)cardGame);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(obj, Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override int Method_Public_Virtual_New_Int32_0()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(obj, Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the integer boxed, so it is unboxed and read as a 32-bit value.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405467, XrefRangeEnd = 405479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Dispose()
	{
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Disposal runs the object's own native implementation. This wrapper keeps no managed
		// state of its own to release.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(obj, Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, obj, (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Object1PublicInBoLi1ObInUnique()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "\u0025b61b3683c6f8c7652920cc7fbccff3b9f9c71e5b");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr);
		Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, "\u0025de6503d780d2900e82fe142321f51cb275878374");
		Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, "\u00251f0efd2bb5397853cdd620fb63db11ddea530e11");
		Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, "\u00251734c26748387247edac2ec809a18f89bf3c1752");
		Object1PublicInBoLi1ObInUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, "\u0025e32a2fb2eeacadcc3e5370277b8309ed79bfb9a3");
		// Methods are found by metadata token rather than by name. A token that no longer matches
		// the loaded assembly would leave the wrong handle or none.
		Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_List_1_ObjectPublicRaObSuBoObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, 100690956);
		Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, 100690957);
		Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Void_CardGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, 100690958);
		Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, 100690959);
		Object1PublicInBoLi1ObInUnique.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicInBoLi1ObInUnique>.NativeClassPtr, 100690960);
	}

	/// <summary>
	/// Wraps an already existing native object at the given pointer. It creates nothing on the
	/// native side.
	/// </summary>
	public Object1PublicInBoLi1ObInUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
