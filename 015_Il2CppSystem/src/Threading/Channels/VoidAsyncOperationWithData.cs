/*
 * Wraps a native IL2CPP asynchronous operation whose result type is VoidResult and which carries
 * an item of type TData. The static constructor closes the open generic class over TData,
 * initializes it, and caches the item backing field's handle and two method handles. Item calls
 * the native getter through il2cpp_runtime_invoke, while _Item_k__BackingField reads the same
 * stored value straight from the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Threading.Channels;

public sealed class VoidAsyncOperationWithData<TData> : Il2CppSystem.Threading.Channels.AsyncOperation<Il2CppSystem.VoidResult>
{
	public unsafe TData Item
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 194042, RefRangeEnd = 194044, XrefRangeStart = 194042, XrefRangeEnd = 194044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_TData_0, Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns value types boxed, so valueTypeWasBoxed is true here.
			return PointerToValueGeneric<TData>(result, returnNewValueType: false, valueTypeWasBoxed: true);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_CancellationToken_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_TData_0;

	static VoidAsyncOperationWithData()
	{
		// TData's native class pointer must already be known, because it is the single type
		// argument used to close VoidAsyncOperationWithData`1 before the class is initialized and
		// its members are looked up.
		Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Threading.Channels.dll", "System.Threading.Channels", "VoidAsyncOperationWithData`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1L) { [0] = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)) }).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr);
		NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr, "<Item>k__BackingField");
		NativeMethodInfoPtr__ctor_Public_Void_Boolean_CancellationToken_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_get_Item_Public_get_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidAsyncOperationWithData<TData>>.NativeClassPtr, 100663387);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public VoidAsyncOperationWithData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TData _Item_k__BackingField
	{
		get
		{
			var fieldPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField));
			// The computed address points at the stored value in place rather than at a box, so
			// valueTypeWasBoxed is false, unlike in the Item getter.
			return PointerToValueGeneric<TData>(fieldPtr, returnNewValueType: true, valueTypeWasBoxed: false);
		}
	}
}
