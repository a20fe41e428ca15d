/*
 * Wraps a native class whose two static byte arrays are read and written through the runtime, with
 * no instance needed. The static constructor resolves the class and both field handles, which the
 * properties then pass to the runtime's static get and set calls. It also resolves method handles.
 * The parameterless constructor allocates a native object and then runs its native constructor, in
 * the same order as the other wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Its static fields belong to the native class, so all code using this type shares the same two
/// arrays.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%fc45259efc3276b5ff83b0488064e9481dba6cbd")]
public class ObjectPublicByByUnique : Il2CppSystem.Object
{
	public ObjectPublicByByUnique(System.IntPtr pointer) : base(pointer) { }

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Byte_0;

	public static unsafe Il2CppStructArray<byte> field_Public_Static_Il2CppStructArray_1_Byte_0
	{
		get
		{
			IntPtr __ret;
			// The runtime copies the field's current pointer into the local. Zero means no array
			// is assigned and becomes null; otherwise the pool wraps the native array, whose bytes
			// are read and written directly through the wrapper's indexer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Byte_0, (void*)&__ret);
			return (__ret == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__ret));
		}

		// Hands the runtime the array's native address; null becomes a zero pointer.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Byte_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Byte_1;

	public static unsafe Il2CppStructArray<byte> field_Public_Static_Il2CppStructArray_1_Byte_1
	{
		get
		{
			IntPtr __ret;
			// Same read path as the first array, through its own field handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Byte_1, (void*)&__ret);
			return (__ret == IntPtr.Zero) ? null : (Il2CppObjectPool.Get<Il2CppStructArray<byte>>(__ret));
		}

		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Byte_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1562)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ObjectPublicByByUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr))
	{
		IntPtr* __args = null;
		IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_1;

	static ObjectPublicByByUnique()
	{
		// The class pointer is stored first, since every lookup below takes it; field handles are
		// found by native name, method handles by metadata token.
		Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%fc45259efc3276b5ff83b0488064e9481dba6cbd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr, "%4d4d0d7d89748e621d28f9cde32eb1fed067bd1a");
		NativeFieldInfoPtr_field_Public_Static_Il2CppStructArray_1_Byte_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr, "%61380dcfe3c91c8fb77679e10a5711b75a13c84d");
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr, 100686432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr, 100686433);
		NativeMethodInfoPtr_Method_Public_Static_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicByByUnique>.NativeClassPtr, 100686434);
	}
}
