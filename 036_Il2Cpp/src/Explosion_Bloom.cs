/*
 * Wraps a native bloom component so that each managed member becomes a call into the native
 * object, or a raw memory access on it. The static constructor resolves the native class once and
 * caches one handle for each field and each method; every later member depends on those handles.
 * Callbacks and getters pass an argument array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one before they read a result. Fields are read and written in place, at
 * the offset the runtime reports. Reference fields are stored through the garbage collector's
 * write barrier. The wrapper holds no state of its own beyond the native pointer it was built
 * with.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// An instance holds only the native pointer given to the base class, so all state lives in native
/// memory. Two wrappers for the same pointer see the same field values.
/// </summary>
public class Explosion_Bloom : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the type is first used, so every cached handle below is set before any
	/// member reads it. Class init follows the lookup at once, so native static state, such as the
	/// static int read further down, is ready first.
	/// </summary>
	static Explosion_Bloom()
	{
		// Finds the class by assembly file, an empty namespace and the type name. The nested
		// Settings type later resolves its own class pointer from this one.
		Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Explosion_Bloom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr);
		// Field handles are resolved by name here; each getter and setter turns its handle into a
		// byte offset on every access.
		Explosion_Bloom.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "settings");
		Explosion_Bloom.NativeFieldInfoPtr_m_Shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "m_Shader");
		// Private fields are looked up under their runtime names exactly as written. The managed
		// property names that read them differ from those names.
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%9eab29096dd75243c3a41c7fa2adf2c7b7307862");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%459fd0db4f0846bb52aec62f2e464ca119f7d32b");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%1b39e92956db2538995a6a86d419722a40c23b6e");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%5f0c4c844e0859c7785502a27513eeb9ad3c7376");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%9eaf8b900d3a289580704facad2a87d225a8e381");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%a679aee11d172f16a1f4d589a110dd8eaf182ab1");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%6a72f82c63e94eb6f8428b16033c9adf337e8df5");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%1fb663c944fa2bbab23d30d64fc1850588466cee");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%ff8958a4a644dbe2dd6e9f0968ca5546a1df0e4c");
		Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "%16af28a257ddcf4a3f30d4ea0343bb24a41a0666");
		// Methods are resolved by metadata token rather than by name, so each handle points at one
		// exact method even where names or overloads repeat.
		Explosion_Bloom.NativeMethodInfoPtr_Method_Public_Static_Boolean_Shader_Boolean_Boolean_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687179);
		Explosion_Bloom.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687180);
		Explosion_Bloom.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687181);
		Explosion_Bloom.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687182);
		Explosion_Bloom.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687183);
		Explosion_Bloom.NativeMethodInfoPtr_Method_Public_Static_Material_Shader_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687184);
		Explosion_Bloom.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687185);
		Explosion_Bloom.NativeMethodInfoPtr_Method_Public_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687186);
		Explosion_Bloom.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687187);
		Explosion_Bloom.NativeMethodInfoPtr_Method_Public_get_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, 100687188);
	}

	/// <summary>
	/// Forwards Unity's enable callback to the native method on this same object. It passes a null
	/// argument array because the method takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360263, XrefRangeEnd = 360266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This null-checked conversion throws before the invoke if the wrapper has no native
		// object. Its result is not kept; the pointer is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception does not unwind the stack; it comes back through the out parameter.
		// This line rethrows it as a managed exception, so a failed call never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static getter, so IntPtr.Zero is passed as the instance: no object is involved in the call.
	/// </summary>
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360266, XrefRangeEnd = 360267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the box is unboxed and read as a
			// bool. The read comes after the exception check, so a failed call stops before the
			// result is touched.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it. The order matters,
	/// because the native constructor needs an allocated object to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360267, XrefRangeEnd = 360275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Explosion_Bloom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the disable callback in the same way as OnEnable: the same instance pointer, no
	/// arguments, and the exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360275, XrefRangeEnd = 360283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static call that takes one Shader. No instance is passed; the shader goes in as the single
	/// argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360283, XrefRangeEnd = 360293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Material Method_Public_Static_Material_Shader_PDM_0(Shader param_0)
	{
		// The one-slot argument array lives on the stack and is valid only for the duration of
		// this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr exception;
		// The argument array holds native pointers in parameter order, which is what
		// il2cpp_runtime_invoke expects for reference-type arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr_Method_Public_Static_Material_Shader_PDM_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr3 = intPtr2;
		Material result;
		// A zero pointer from the native side becomes null. Any other pointer is wrapped as a
		// Material through the object pool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Material>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Unity's image hook takes a source texture and then a destination texture. Slot 0 carries the
	/// first parameter and slot 1 the second, matching the native parameter order; swapping the
	/// slots would swap source and destination.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360293, XrefRangeEnd = 360363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture param_1, RenderTexture param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, one per texture. They are filled before the invoke, because the native method
		// reads both.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance getter that asks the native method for a material. A zero result maps to null, so
	/// callers must check for null before they use the material.
	/// </summary>
	public unsafe Material prop_Material_0
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 360380, RefRangeEnd = 360392, XrefRangeStart = 360363, XrefRangeEnd = 360380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Unlike the field accessor field_Private_Material_0, this runs native code, so
			// whatever that method does happens on every read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr_Method_Public_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Forwards Unity's wake-up callback to the native method using the same invoke-and-rethrow
	/// pattern as the other lifecycle methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360392, XrefRangeEnd = 360410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Instance getter that returns a Shader from native code, with the same zero-to-null mapping
	/// as the material getter.
	/// </summary>
	public unsafe Shader prop_Shader_0
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 360418, RefRangeEnd = 360420, XrefRangeStart = 360410, XrefRangeEnd = 360418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.NativeMethodInfoPtr_Method_Public_get_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Shader result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Shader>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, and runs no native constructor. The parameterless
	/// constructor above also goes through here, after it allocates the object.
	/// </summary>
	public Explosion_Bloom(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Settings is a value type copied into and out of the object's memory. The getter returns a
	/// copy, so changing a field of that copy has no effect until it is assigned back. Example: var
	/// s = bloom.settings; s.intensity = 2f; bloom.settings = s; writes the whole struct back, and
	/// only then does the new intensity reach the native object.
	/// </summary>
	public unsafe Explosion_Bloom.Settings settings
	{
		get
		{
			// The address is the object's base pointer plus the field offset the runtime reports,
			// looked up again on every access.
			return *(Explosion_Bloom.Settings*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_settings));
		}
		// A plain write with no write barrier. The struct holds only floats and bools, so it
		// stores no references that the garbage collector must track.
		set
		{
			*(Explosion_Bloom.Settings*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_settings)) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter reads the raw object pointer stored at the field's offset and
	/// wraps it, or returns null for zero.
	/// </summary>
	public unsafe Shader m_Shader
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_m_Shader));
			Shader result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Shader>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so that the
			// native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_m_Shader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the stored material directly in memory; no native method runs, unlike
	/// prop_Material_0.
	/// </summary>
	public unsafe Material field_Private_Material_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Material_0));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the shader field, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with only a getter. il2cpp_field_static_get_value copies the value into a
	/// local, so the result is a snapshot and does not follow later native changes.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A zero pointer maps to null, so the array may be absent. Otherwise the wrapper reads its
	/// elements from native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<RenderTexture> field_Private_Il2CppReferenceArray_1_RenderTexture_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_0));
			Il2CppReferenceArray<RenderTexture> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper is typed as an array of RenderTexture, so element reads come back as
				// RenderTexture wrappers.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RenderTexture>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier. Changing one element
			// instead goes through the array wrapper and leaves this field as it is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second array of the same shape, stored at its own offset and read and written separately
	/// from the first.
	/// </summary>
	public unsafe Il2CppReferenceArray<RenderTexture> field_Private_Il2CppReferenceArray_1_RenderTexture_1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_1));
			Il2CppReferenceArray<RenderTexture> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<RenderTexture>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields are read and written directly at their runtime offset. They hold no references,
	/// so they need no write barrier, and a write reaches the native object at once.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_0));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_1));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	public unsafe int field_Private_Int32_2
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_2));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	public unsafe int field_Private_Int32_3
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_3));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_3)) = value;
		}
	}

	public unsafe int field_Private_Int32_4
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_4));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_4)) = value;
		}
	}

	public unsafe int field_Private_Int32_5
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_5));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(Explosion_Bloom.NativeFieldInfoPtr_field_Private_Int32_5)) = value;
		}
	}

	/// <summary>
	/// Handles filled by the static constructor. They are readonly, so they cannot change once it
	/// has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_settings;

	private static readonly IntPtr NativeFieldInfoPtr_m_Shader;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_Shader_Boolean_Boolean_MonoBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Material_Shader_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Shader_0;

	/// <summary>
	/// The settings property and prop_Settings_0 read native memory directly as this struct, so the
	/// explicit offsets must match the native layout. Example: intensity sits at 12 because the
	/// three 4-byte floats before it take bytes 0 to 11.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct Settings
	{
		/// <summary>
		/// Resolves this nested type from the outer class pointer, then initialises it and caches
		/// its field and method handles.
		/// </summary>
		static Settings()
		{
			Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Explosion_Bloom>.NativeClassPtr, "Settings");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr);
			Explosion_Bloom.Settings.NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, "threshold");
			Explosion_Bloom.Settings.NativeFieldInfoPtr_softKnee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, "softKnee");
			Explosion_Bloom.Settings.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, "radius");
			Explosion_Bloom.Settings.NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, "intensity");
			Explosion_Bloom.Settings.NativeFieldInfoPtr_highQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, "highQuality");
			Explosion_Bloom.Settings.NativeFieldInfoPtr_antiFlicker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, "antiFlicker");
			Explosion_Bloom.Settings.NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, 100687189);
			Explosion_Bloom.Settings.NativeMethodInfoPtr_Method_Public_Static_get_Settings_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, 100687190);
			Explosion_Bloom.Settings.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, 100687191);
			Explosion_Bloom.Settings.NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, 100687192);
			Explosion_Bloom.Settings.NativeMethodInfoPtr_Method_Public_get_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Explosion_Bloom.Settings>.NativeClassPtr, 100687193);
		}

		/// <summary>
		/// Static getter: invokes the native method with no instance and no arguments, then copies
		/// the returned struct out of its box.
		/// </summary>
		public unsafe static Explosion_Bloom.Settings prop_Settings_0
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Explosion_Bloom.Settings.NativeMethodInfoPtr_Method_Public_Static_get_Settings_PDM_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unboxed memory is read as this struct. That is correct only because the
				// explicit field offsets match the native layout.
				return *(Explosion_Bloom.Settings*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[FieldOffset(0)]
		public float threshold;

		[FieldOffset(4)]
		public float softKnee;

		[FieldOffset(8)]
		public float radius;

		[FieldOffset(12)]
		public float intensity;

		/// <summary>
		/// The two bools are one byte each and follow the floats directly, so both fit in the bytes
		/// after offset 15.
		/// </summary>
		[FieldOffset(16)]
		public bool highQuality;

		[FieldOffset(17)]
		public bool antiFlicker;

		/// <summary>
		/// The struct's instance fields are read through its layout, not through these handles; the
		/// handles are only filled, once, by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_threshold;

		private static readonly IntPtr NativeFieldInfoPtr_softKnee;

		private static readonly IntPtr NativeFieldInfoPtr_radius;

		private static readonly IntPtr NativeFieldInfoPtr_intensity;

		private static readonly IntPtr NativeFieldInfoPtr_highQuality;

		private static readonly IntPtr NativeFieldInfoPtr_antiFlicker;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Settings_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_1;
	}
}
