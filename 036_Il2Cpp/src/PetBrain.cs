/*
 * Wraps a native runtime class so managed code can read and write its command sound, read five
 * static settings, create instances and call one private native routine. The static constructor
 * resolves the native class, its field handles and its method handles once, and every accessor and
 * call afterwards uses those cached handles. Instance members convert the wrapper to its native
 * object pointer, then either read memory at a field offset or pass the call to
 * il2cpp_runtime_invoke, which turns any native exception into a managed one. The pointer
 * constructor wraps an existing native object without running native construction.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class PetBrain : BaseAIBrain
{
	/// <summary>
	/// Field handle set by the static constructor. The property adds this field's offset to the
	/// object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_CommandGivenVocalSFX;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_2;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_1;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;

	public SoundDefinition CommandGivenVocalSFX
	{
		get
		{
			// The field's address is the object base plus the offset reported by the runtime. The
			// NotNull conversion throws if this wrapper has no native object.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandGivenVocalSFX);
			nint num2 = Marshal.ReadIntPtr(num);
			SoundDefinition result;
			// A zero pointer means no sound is assigned, so the getter returns null instead of
			// wrapping address zero.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns a managed SoundDefinition wrapper for the native pointer.
				result = Il2CppObjectPool.Get<SoundDefinition>(num2);
			}
			return result;
		}
		set
		{
			nint nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value, so
			// assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandGivenVocalSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			// Copies the static field's current value into this local through its address. These
			// settings have no setter, so managed code can only read them.
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}

	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
			return value;
		}
	}

	public unsafe static bool field_Public_Static_Boolean_2
	{
		get
		{
			bool value = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_2, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	public unsafe static float field_Public_Static_Single_1
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &value);
			return value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 139047, RefRangeEnd = 139048, XrefRangeStart = 139046, XrefRangeEnd = 139047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PetBrain()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PetBrain>.NativeClassPtr))
	{
		// By this point the this(...) chain has already allocated the native object. This call
		// runs the native constructor on it, and any exception it reports is rethrown as a managed
		// exception.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139101, XrefRangeEnd = 139107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1)
	{
		// The result is discarded. The call only throws early if this wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native call takes an array of argument pointers. Its one slot points at the unboxed
		// struct data, so the callee gets the value itself and not the box.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PetBrain()
	{
		// Resolves the native class by assembly and name, then runs its class initializer so the
		// static fields are valid before they are read.
		Il2CppClassPointerStore<PetBrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PetBrain");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetBrain>.NativeClassPtr);
		// Field handles are looked up by name, and the method handles below are looked up by
		// metadata token.
		NativeFieldInfoPtr_CommandGivenVocalSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, "CommandGivenVocalSFX");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, "%821213e5987548bb5cdcd1ce71be09b917a86cb7");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, "%5bdbce176faa1c1c4a52a94a5db881cd2846e411");
		NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, "%44fd2b6bc29f4770d7ed9da647fffe3be36f90e8");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, "%f514412f494f0abdcd63cd870d6c1042f2080330");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, "%516f357609e96f3c27da5178420d6051c3f4495b");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, 100670129);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, 100670130);
		NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PetBrain>.NativeClassPtr, 100670131);
	}

	/// <summary>
	/// Wraps an existing native object without calling the native constructor.
	/// </summary>
	public PetBrain(nint pointer)
		: base(pointer)
	{
	}
}
