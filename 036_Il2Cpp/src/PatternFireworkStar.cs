/*
 * Gives managed scripts typed access to a native PatternFireworkStar: each property and method
 * works on the native instance at Pointer, using class, field and method handles that the static
 * constructor resolves once. Getters turn the stored reference into a pooled managed wrapper,
 * setters store through the garbage collector's write barrier, and methods invoke the native code
 * and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class PatternFireworkStar : MonoBehaviour
{
	public unsafe GameObject Pixel
	{
		get
		{
			// The field's byte offset is asked of the runtime on every access, from the cached
			// field handle, and added to the object's base address; a zero pointer read there
			// becomes null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PatternFireworkStar.NativeFieldInfoPtr_Pixel));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Storing through the write barrier rather than a plain pointer write lets the native
			// garbage collector track the new reference; Explosion and ParticleSystems follow the
			// same pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PatternFireworkStar.NativeFieldInfoPtr_Pixel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject Explosion
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PatternFireworkStar.NativeFieldInfoPtr_Explosion));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PatternFireworkStar.NativeFieldInfoPtr_Explosion)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<ParticleSystem> ParticleSystems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PatternFireworkStar.NativeFieldInfoPtr_ParticleSystems));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(PatternFireworkStar.NativeFieldInfoPtr_ParticleSystems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53054, XrefRangeEnd = 53063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IntPtr intPtr;
		// Explode takes no arguments, so the argument list is null; a non-zero exception pointer
		// from the call is rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(PatternFireworkStar.NativeMethodInfoPtr_Explode_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run the native constructor body, so the pointer
	/// constructor wraps the fresh object and the native constructor is then invoked on it
	/// explicitly.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53063, XrefRangeEnd = 53064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PatternFireworkStar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PatternFireworkStar.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void Initialize(Color randomColour)
	{
		// The runtime takes arguments as an array of pointers; the Color value is passed as the
		// address of this parameter, which stays alive on this stack frame until the call returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&randomColour);
		IntPtr value2;
		IL2CPP.il2cpp_runtime_invoke(PatternFireworkStar.NativeMethodInfoPtr_Initialize_Public_Void_Color_0, this.Pointer, (void**)ptr, out value2);
		Il2CppException.RaiseExceptionIfNecessary(value2);
	}

	static PatternFireworkStar()
	{
		// The class is found by assembly, empty namespace and name, and class_init runs its static
		// initialisation before any field or method handle is resolved from it.
		Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PatternFireworkStar");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr);
		PatternFireworkStar.NativeFieldInfoPtr_Pixel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr, "Pixel");
		PatternFireworkStar.NativeFieldInfoPtr_Explosion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr, "Explosion");
		PatternFireworkStar.NativeFieldInfoPtr_ParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr, "ParticleSystems");
		PatternFireworkStar.NativeMethodInfoPtr_Explode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr, 100663491);
		PatternFireworkStar.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr, 100663492);
		PatternFireworkStar.NativeMethodInfoPtr_Initialize_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatternFireworkStar>.NativeClassPtr, 100663493);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public PatternFireworkStar(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Pixel;

	private static readonly IntPtr NativeFieldInfoPtr_Explosion;

	private static readonly IntPtr NativeFieldInfoPtr_ParticleSystems;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Color_0;
}
