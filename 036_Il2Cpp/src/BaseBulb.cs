/*
 * Wraps a native bulb component so managed code can read and change its state: the renderer,
 * animation mode, spacing, position in a string of lights and on flag are stored per instance,
 * while three integer IDs and a MaterialPropertyBlock are static and shared by every bulb. The
 * static constructor first resolves the native class, then looks up field and method handles from
 * it. Every property and call then uses those handles. Instance properties find their field by
 * adding a runtime-reported offset to the object's native address. Construction and
 * UpdateAppearance forward to native methods and rethrow any native exception as a managed one.
 */
using static AdvancedChristmasLights;
using System;
using UnityEngine;

public class BaseBulb : MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor fills them, and every property below
	/// reads through them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bulbRenderer;

	private static readonly nint NativeFieldInfoPtr_shaderPropertyId1;

	private static readonly nint NativeFieldInfoPtr_shaderPropertyId2;

	private static readonly nint NativeFieldInfoPtr_shaderPropertyId3;

	private static readonly nint NativeFieldInfoPtr_animationType;

	private static readonly nint NativeFieldInfoPtr_spacing;

	private static readonly nint NativeFieldInfoPtr_spacingIndex;

	private static readonly nint NativeFieldInfoPtr_isOn;

	private static readonly nint NativeFieldInfoPtr_propertyBlock;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateAppearance;

	private static readonly nint NativeMethodInfoPtr_SetSpacingIndex_Public_Virtual_New_Void_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetOn_Public_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetBulbAnimation_Public_Virtual_New_Void_AnimationType_0;


	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159525, XrefRangeEnd = 159526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseBulb()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr))
	{
		nint exc;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseBulb.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A nonzero exc means the native call threw, and it is raised here as a managed exception,
		// so a failed native constructor never hands back a silently half-built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
[Il2CppInterop.Common.Attributes.CallerCount(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 159566, RefRangeEnd = 159570, XrefRangeStart = 159526, XrefRangeEnd = 159566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAppearance()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseBulb.NativeMethodInfoPtr_UpdateAppearance, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before any
	/// field or method lookup, because every lookup takes that pointer as input.
	/// </summary>
	static BaseBulb()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseBulb");
		// Initialising the native class runs its static initialisation, so the static getters
		// below read prepared values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr);
		BaseBulb.NativeFieldInfoPtr_bulbRenderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "bulbRenderer");
		BaseBulb.NativeFieldInfoPtr_shaderPropertyId1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "%10e9b527222fe4be235a7e5b81ad5302bd028931");
		BaseBulb.NativeFieldInfoPtr_shaderPropertyId2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "%16465e3eac1a695ef9b7a364f91427826352b6e1");
		BaseBulb.NativeFieldInfoPtr_shaderPropertyId3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "%f628a46a213f4276414624ed0d881d683c32cd5a");
		BaseBulb.NativeFieldInfoPtr_animationType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "%8c7e1c8da2471379b7a287627913ca283de3b66e");
		BaseBulb.NativeFieldInfoPtr_spacing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "%b57a45a50ed472c3174c89f8163f3a70f7d16068");
		BaseBulb.NativeFieldInfoPtr_spacingIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "%f42f5b11936165e86f8624d1e3647ab615356772");
		BaseBulb.NativeFieldInfoPtr_isOn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "%1ffd9e5c244357886c25b50a0b968ce449d39573");
		BaseBulb.NativeFieldInfoPtr_propertyBlock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, "%6878853a43badb8b9e22a2597c75589410dd74a7");
		// Methods are looked up by token rather than by name, so each token must belong to the
		// loaded assembly's metadata.
		BaseBulb.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, 100671774);
		BaseBulb.NativeMethodInfoPtr_UpdateAppearance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, 100671775);
		BaseBulb.NativeMethodInfoPtr_SetSpacingIndex_Public_Virtual_New_Void_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, 100671776);
		BaseBulb.NativeMethodInfoPtr_SetOn_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, 100671777);
		BaseBulb.NativeMethodInfoPtr_SetBulbAnimation_Public_Virtual_New_Void_AnimationType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseBulb>.NativeClassPtr, 100671779);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the field values
	/// are whatever the native object already holds.
	/// </summary>
	public BaseBulb(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Renderer bulbRenderer
	{
		get
		{
			// The field address is the object's native base plus the offset the runtime reports,
			// looked up again on every access.
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_bulbRenderer));
			IntPtr intPtr = *(nint*)value;
			Renderer result;
			// A zero pointer means the native field holds no renderer and becomes null; otherwise
			// the object pool supplies the managed wrapper for that address.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; a plain pointer write would skip that step.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_bulbRenderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationType animationType
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_animationType));
			// Value-typed fields are read and written straight at the computed address, with no
			// barrier, since they hold no references.
			return *(AnimationType*)value;
		}
		set
		{
			*(AnimationType*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_animationType)) = value;
		}
	}

	public unsafe float spacing
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_spacing));
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_spacing)) = value;
		}
	}

	public unsafe int spacingIndex
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_spacingIndex));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_spacingIndex)) = value;
		}
	}

	public unsafe bool isOn
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_isOn));
			// The flag is read as a managed bool at the field's address, so the native field must
			// occupy the same single byte.
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseBulb.NativeFieldInfoPtr_isOn)) = value;
		}
	}

	public unsafe static int shaderPropertyId1
	{
		get
		{
			int result;
			// Static values are copied into a local by the runtime instead of being read at an
			// offset, since static fields do not live inside an instance; these IDs have no
			// setter.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BaseBulb.NativeFieldInfoPtr_shaderPropertyId1, &result);
			return result;
		}
	}

	public unsafe static int shaderPropertyId2
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BaseBulb.NativeFieldInfoPtr_shaderPropertyId2, &result);
			return result;
		}
	}

	public unsafe static int shaderPropertyId3
	{
		get
		{
			int result;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BaseBulb.NativeFieldInfoPtr_shaderPropertyId3, &result);
			return result;
		}
	}

	public unsafe static MaterialPropertyBlock propertyBlock
	{
		get
		{
			nint value;
			// The stored pointer is copied out first and then wrapped, with zero becoming null as
			// in the instance reference getters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BaseBulb.NativeFieldInfoPtr_propertyBlock, &value);
			IntPtr intPtr = value;
			MaterialPropertyBlock result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
			}
			return result;
		}
		set
		{
			// Writing here replaces the one block shared by every bulb, not a per-instance copy.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(BaseBulb.NativeFieldInfoPtr_propertyBlock, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
