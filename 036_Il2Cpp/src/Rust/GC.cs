/*
 * Exposes the game's GC component, a Unity MonoBehaviour, to managed code: its lifecycle messages,
 * several static query and action methods, static settings fields and three per-instance numeric
 * fields. A static constructor finds the native class, runs its initializer and stores field and
 * method handles, and every member afterwards uses those handles. Static calls pass a zero
 * instance, instance calls pass this object's native pointer, and each call rethrows a native
 * exception as a managed one before any result is unboxed. Static fields are read-only snapshots
 * copied out of native memory. The three instance fields are read and written in place at the
 * object's native field offsets, so writes change the live component.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;

namespace Rust;

/// <summary>
/// Derives from MonoBehaviour, so a managed GC wraps a native component pointer; the members below
/// forward either to that native object or to the class's statics.
/// </summary>
public class GC : MonoBehaviour
{
	public static unsafe bool prop_Boolean_0
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 410282, RefRangeEnd = 410283, XrefRangeStart = 410278, XrefRangeEnd = 410282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = default(IntPtr);
			// Static getter: zero instance and no arguments, with val collecting a native
			// exception pointer.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxed only after the exception check; the boxed result is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Handles are written only in the static constructor and read by the members that use them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	/// <summary>
	/// Handle for a static field typed as Unity's GarbageCollector.Mode, read through
	/// field_Private_Static_Mode_0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Mode_0;

	/// <summary>
	/// For instance fields only the offset is used, to address the field inside each native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_1;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410283, XrefRangeEnd = 410351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Runs the native LateUpdate on this component; Unity also sends this message itself every
		// frame while the component is enabled, so a manual call runs it one extra time.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410351, XrefRangeEnd = 410352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Same forwarding pattern for OnEnable, with this component as the native target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 410371, RefRangeEnd = 410374, XrefRangeStart = 410359, XrefRangeEnd = 410371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr val = default(IntPtr);
		// Parameterless static native method with no result; a nonzero val means it threw, and the
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	/// <summary>
	/// Public static int field handles; the properties that read them have no setters, so these
	/// values cannot be changed from here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;

	/// <summary>
	/// Float static field handle, read by field_Private_Static_Single_0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Single_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 410388, RefRangeEnd = 410390, XrefRangeStart = 410384, XrefRangeEnd = 410388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe long Method_Public_Static_Int64_0()
	{
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int64_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native long comes back boxed and is read as eight bytes through the unboxed pointer.
		return *(long*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int64_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 410401, RefRangeEnd = 410403, XrefRangeStart = 410390, XrefRangeEnd = 410401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Instance call: this object's native pointer is the target, so the wrapper must still
		// refer to a live native component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 410407, RefRangeEnd = 410409, XrefRangeStart = 410403, XrefRangeEnd = 410407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int Method_Public_Static_Int32_0()
	{
		IntPtr val = default(IntPtr);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Same unboxing as the long method, but reads four bytes as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410409, XrefRangeEnd = 410428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Forwards Unity's Start message to the native implementation on this component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Mode_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native GC object, wraps it through the IntPtr constructor, then runs the
	/// native parameterless constructor on it; the chained constructor has to run first because the
	/// native constructor call needs the wrapper's pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(276)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GC>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		// il2cpp_object_new only allocates, so until this call the native object holds only
		// default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410430, XrefRangeEnd = 410435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Forwards OnDisable to the native implementation on this component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Runs once before the type is first used; every handle read by the members above is zero
	/// until it has run.
	/// </summary>
	static GC()
	{
		// Finds the class by assembly, namespace and name; the pointer is stored before any field
		// or method lookup, because they all take it as the owner.
		Il2CppClassPointerStore<GC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Rust", "GC");
		// Runs the native static initializer so the static fields read later hold their
		// initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GC>.NativeClassPtr);
		// Field handles are found by native name, and the method handles further down by metadata
		// token.
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "%e4b5a0fed6339e176d109cf60a2b030571bab4ec");
		NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "%248f37bb0231d4cbbcf8091308ff1d5cb77d094b");
		NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "%13f66e201555e14263e86b4ca480b57ae298180c");
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "%3044beabbbc29a481f6f5ae6692165317755f490");
		NativeFieldInfoPtr_field_Private_Static_Mode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "%bd37b0fcbf490d008d7c7c23a51e1acb50815fd9");
		NativeFieldInfoPtr_field_Private_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "%74c3aada97f8cce9f997d75beb60372376405915");
		NativeFieldInfoPtr_field_Private_Int64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "%6b39d7a6fca9464546208fbd820b84d968015da9");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GC>.NativeClassPtr, "%79b333a773af5c0118ebf14277734f15a584b282");
		NativeMethodInfoPtr_Reset_Public_Static_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691235);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691236);
		NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691237);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691238);
		NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691239);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691240);
		NativeMethodInfoPtr_Method_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691241);
		NativeMethodInfoPtr_Method_Public_Static_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691242);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691243);
		NativeMethodInfoPtr_Method_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691244);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691245);
		NativeMethodInfoPtr_Method_Private_Static_Void_Mode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691247);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GC>.NativeClassPtr, 100691249);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object must already be
	/// initialized.
	/// </summary>
	public GC(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int field_Public_Static_Int32_0
	{
		get
		{
			int result = default(int);
			// Copies the native static int into result; the local's type must match the field's
			// width, because the native call writes that many bytes to the given address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
			return result;
		}
	}

	public static unsafe int field_Public_Static_Int32_1
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, &result);
			return result;
		}
	}

	public static unsafe int field_Public_Static_Int32_2
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_2, &result);
			return result;
		}
	}

	public static unsafe float field_Private_Static_Single_0
	{
		get
		{
			float result = default(float);
			// Reads a four-byte float snapshot; later native changes do not show up in a value
			// that was already read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result);
			return result;
		}
	}

	public static unsafe GarbageCollector.Mode field_Private_Static_Mode_0
	{
		get
		{
			GarbageCollector.Mode result = default(GarbageCollector.Mode);
			// The enum is copied at its underlying width, so the managed GarbageCollector.Mode
			// must share the native field's layout.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Mode_0, &result);
			return result;
		}
	}

	public unsafe long field_Private_Int64_0
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the native object pointer plus the field's byte offset from the
			// object's start, read as eight bytes; the offset is looked up again on every access.
			return *(long*)(void*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int64_0));
		}
		// Writes straight into native memory with no exception check, so the live component sees
		// the new value at once.
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int64_0)) = value;
		}
	}

	/// <summary>
	/// Same offset addressing as field_Private_Int64_0, for the second eight-byte field.
	/// </summary>
	public unsafe long field_Private_Int64_1
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)(void*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int64_1));
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int64_1)) = value;
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Four-byte variant: accessing this field as a long would also read or overwrite the
			// four bytes after it, so the pointer type must stay int.
			return *(int*)(void*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
		}
		// Like the other setters, this write is not checked and takes effect on the native
		// component at once.
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}
}
