/*
 * Wraps a native game object so managed code can read and write three of its fields and call its
 * native constructor, Start and one further private method. The static constructor resolves the
 * native class, field and method handles once. Every property then finds its data by adding a
 * field offset to the object's native address, and every method invokes a stored handle with no
 * arguments. After each call, a native exception reported through the out pointer is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class DestroyArcadeEntity : BaseMonoBehaviour
{
	/// <summary>
	/// Field handles are set once by the static constructor and are used only to look up byte
	/// offsets into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ent;

	private static readonly IntPtr NativeFieldInfoPtr_TimeToDie;

	private static readonly IntPtr NativeFieldInfoPtr_TimeToDieVariance;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and each wrapper
	/// below passes one to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	public unsafe ArcadeEntity ent
	{
		get
		{
			// The field's address is the object's native base plus its offset, and the value
			// stored there is itself a pointer to the referenced object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ArcadeEntity result;
			// A zero pointer means the native field holds null, so no managed wrapper is created.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ArcadeEntity>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a raw write, so the
			// native collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TimeToDie
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToDie);
			// The float is read in place from native memory, so native writes are seen
			// immediately.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToDie)) = value;
		}
	}

	public unsafe float TimeToDieVariance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToDieVariance);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToDieVariance)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156574, XrefRangeEnd = 156575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyArcadeEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr))
	{
		// The native constructor runs on the object just allocated by the chained constructor. The
		// null argument array passes no parameters.
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static DestroyArcadeEntity()
	{
		// The class must be resolved and initialized before any field or method can be looked up
		// on it.
		Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyArcadeEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr);
		NativeFieldInfoPtr_ent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr, "ent");
		NativeFieldInfoPtr_TimeToDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr, "TimeToDie");
		NativeFieldInfoPtr_TimeToDieVariance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr, "TimeToDieVariance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr, 100671478u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr, 100671479u);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyArcadeEntity>.NativeClassPtr, 100671480u);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor.
	/// </summary>
	public DestroyArcadeEntity(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156575, XrefRangeEnd = 156582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result of this call is discarded, and the pointer is fetched again for the
		// invocation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156582, XrefRangeEnd = 156590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
