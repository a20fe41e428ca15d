/*
 * Exposes a native graph component to managed code through a wrapper whose every member works on
 * the native object. A static constructor resolves the native class, four field handles and the
 * method handles once, and every other member depends on those handles being set. The four float
 * fields are read and written directly in native memory at offsets the runtime reports. The four
 * float getters, the mesh callback and the constructor instead go through runtime invocation, with
 * native exceptions rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions;

public class DiamondGraph : UIPrimitiveBase
{
	/// <summary>
	/// Handles for the four native float fields, set in the static constructor; the accessors below
	/// ask the runtime for each field's byte offset on every read and write instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_a;

	private static readonly IntPtr NativeFieldInfoPtr_m_b;

	private static readonly IntPtr NativeFieldInfoPtr_m_c;

	private static readonly IntPtr NativeFieldInfoPtr_m_d;

	/// <summary>
	/// Handles to native methods, each found by token in the static constructor; the getters, the
	/// constructor and the mesh callback below pass them to runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_1;

	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded: the call only guards against a wrapper with no native
			// object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back the float boxed as a native object, so it is unboxed and read
			// through a float pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378800, XrefRangeEnd = 378821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPopulateMesh(VertexHelper vertexHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The native call takes its arguments as an array of pointers, and a single stack slot
		// holds the vertex helper's native address.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)vertexHelper);
		// The handle is first resolved against the object's actual native class, so an override in
		// a native subclass runs instead of the base version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378821, XrefRangeEnd = 378822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiamondGraph()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated in the chained constructor,
		// because allocation alone runs no constructor code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe float prop_Single_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxing rule as prop_Single_0; only the method handle differs, here the second
			// getter.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float prop_Single_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the third native getter's result the same way.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float prop_Single_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_3, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the fourth native getter's result the same way.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static DiamondGraph()
	{
		// The class pointer is stored and initialized first because every field and method lookup
		// below is made against it.
		Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "DiamondGraph");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr);
		// Fields are looked up by name, and the methods that follow by token.
		NativeFieldInfoPtr_m_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, "m_a");
		NativeFieldInfoPtr_m_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, "m_b");
		NativeFieldInfoPtr_m_c = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, "m_c");
		NativeFieldInfoPtr_m_d = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, "m_d");
		NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688895);
		NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688896);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688897);
		NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688899);
		NativeMethodInfoPtr_Method_Public_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688900);
		NativeMethodInfoPtr_Method_Public_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688901);
		NativeMethodInfoPtr_Method_Public_get_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688902);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688903);
		NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiamondGraph>.NativeClassPtr, 100688904);
	}

	/// <summary>
	/// Wraps an existing native object with no allocation and no native constructor call.
	/// </summary>
	public DiamondGraph(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float m_a
	{
		get
		{
			// Adds the runtime-reported field offset to the object's native address and reads four
			// bytes as a float; if the offset were 0x90, the read would land at the object pointer
			// plus 0x90.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_a));
		}
		// Writes straight into native memory with no runtime call and no exception check, so no
		// native code runs when the value changes.
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_a)) = value;
		}
	}

	public unsafe float m_b
	{
		get
		{
			// Same offset arithmetic as m_a, using the m_b field handle.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_b));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_b)) = value;
		}
	}

	public unsafe float m_c
	{
		get
		{
			// Same offset arithmetic, using the m_c field handle.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_c));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_c)) = value;
		}
	}

	public unsafe float m_d
	{
		get
		{
			// Same offset arithmetic, using the m_d field handle.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_d));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_d)) = value;
		}
	}
}
