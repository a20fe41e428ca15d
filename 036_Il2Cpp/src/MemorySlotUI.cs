/*
 * Managed wrapper over the native MemorySlotUI component, a MonoBehaviour, that exposes its Label
 * field as a RustText. The static constructor resolves the class, the Label field by name and the
 * constructor handle; Label then reads and writes the field directly in native memory at the
 * object's address plus the field's offset, with no native accessor called.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rust.UI;
using UnityEngine;

public class MemorySlotUI : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RustText Label
	{
		get
		{
			// The field's offset is asked of the runtime on every access and added to the object's
			// base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RustText>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores through the garbage collector's write barrier so the collector learns of the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MemorySlotUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemorySlotUI>.NativeClassPtr))
	{
		IntPtr val = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static MemorySlotUI()
	{
		// Field and method lookups below depend on this class pointer, so it is resolved and
		// initialized first.
		Il2CppClassPointerStore<MemorySlotUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MemorySlotUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemorySlotUI>.NativeClassPtr);
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemorySlotUI>.NativeClassPtr, "Label");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemorySlotUI>.NativeClassPtr, 100682483);
	}

	public MemorySlotUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
