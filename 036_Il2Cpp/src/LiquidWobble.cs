/*
 * Exposes a native game-runtime object to managed code so its fields can be read and written and
 * its methods called. The static constructor runs once, finds the native class, each field and
 * each method, and caches their handles in static readonly fields. Every property and method after
 * that depends on those handles. Instance properties build a field's address as the native object
 * pointer plus the field's offset and read or write it in place, so no value is held on the
 * managed side. Methods hand the call to the runtime invoker and turn any native exception it
 * reports into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only carries a pointer to its native object, so two wrappers around the same
/// pointer see the same field values, and a write through one is seen by the other.
/// </summary>
public class LiquidWobble : MonoBehaviour
{
	/// <summary>
	/// These handles are assigned only in the static constructor and only read afterwards; every
	/// instance and static accessor below passes one of them to the runtime to find its field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentWaterLevelFraction;

	private static readonly IntPtr NativeFieldInfoPtr_MinWaterLevel;

	private static readonly IntPtr NativeFieldInfoPtr_MaxWaterLevel;

	private static readonly IntPtr NativeFieldInfoPtr_MaxWobble;

	private static readonly IntPtr NativeFieldInfoPtr_WobbleSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_Recovery;

	/// <summary>
	/// This handle and the ones after it are found by the exact native names given in the static
	/// constructor, so renaming a property here never changes which native field it touches.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_6;

	/// <summary>
	/// The handles from here to the method handles belong to static fields, read and written
	/// through the runtime's static-value calls rather than through an object address and offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

	/// <summary>
	/// Method handles are found by metadata token in the static constructor, not by name, so the
	/// managed method names have no bearing on which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Single_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Runs the native method with no arguments and returns its float result. The runtime hands
	/// back the result boxed, and it is unboxed only after any native exception has been rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Method_Private_Single_PDM_0()
	{
		IntPtr intPtr;
		// The argument array is null because the method takes no parameters; the last argument
		// receives a pointer to any exception the native code threw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LiquidWobble.NativeMethodInfoPtr_Method_Private_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer means the native call failed; rethrowing here stops the
		// code below from unboxing a result that may not exist.
		bool flag2 = intPtr != IntPtr.Zero;
		if (flag2)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		// The returned pointer refers to a boxed float; unboxing gives the address of its payload,
		// and four bytes are read from there as the result.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it. The allocation has to come first so that this already refers to a
	/// native object when the constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286540, XrefRangeEnd = 286541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LiquidWobble() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(LiquidWobble.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag2 = intPtr != IntPtr.Zero;
		if (flag2)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native per-frame logic for this object. The managed method does no work of its own;
	/// any state the native code changes can be seen afterwards only through the properties below,
	/// which read native memory directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286541, XrefRangeEnd = 286578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		// As with the other calls, the instance pointer must be non-null; the NotNull conversion
		// is used so that a wrapper without an object never reaches the invoker.
		IL2CPP.il2cpp_runtime_invoke(LiquidWobble.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag2 = intPtr != IntPtr.Zero;
		if (flag2)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs the native start-up logic. Nothing here guards against repeat calls, so calling it
	/// again from managed code runs the native start-up again on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286578, XrefRangeEnd = 286595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LiquidWobble.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		bool flag2 = intPtr != IntPtr.Zero;
		if (flag2)
		{
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The order matters: the class pointer must be stored
	/// first because class initialisation and every field and method lookup below take it as input.
	/// </summary>
	static LiquidWobble()
	{
		// The empty namespace matches this class, which is declared outside any namespace.
		Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LiquidWobble");
		// Initialising the native class runs its static setup, so the static fields read later
		// through the static accessors hold their set-up values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr);
		// Each name passed here must match a native field exactly; the handle it returns is later
		// used for offset reads and static reads.
		LiquidWobble.NativeFieldInfoPtr_CurrentWaterLevelFraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "CurrentWaterLevelFraction");
		LiquidWobble.NativeFieldInfoPtr_MinWaterLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "MinWaterLevel");
		LiquidWobble.NativeFieldInfoPtr_MaxWaterLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "MaxWaterLevel");
		LiquidWobble.NativeFieldInfoPtr_MaxWobble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "MaxWobble");
		LiquidWobble.NativeFieldInfoPtr_WobbleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "WobbleSpeed");
		LiquidWobble.NativeFieldInfoPtr_Recovery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "Recovery");
		// The names from here on are taken as they stand and map one-to-one onto the field_Private
		// properties below.
		LiquidWobble.NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%770fb0996d1cb3445701d92c19e84d88807df532");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%b63cefe35e4aa969fcce9eaf6416cd4c7b3ae287");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%9a0535cc50c32df709c99001d1bb461bc544f43b");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%f31eaf9fd7431979884323a0e372dafc57afec05");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%4aabebfe8be26e0bb82172a99c1e7b8438b34f0b");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%ca5876e18a815ebd7c7593ea8486d7bc3a3f36d4");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%f62d23bafe0ddd51b82eca71f071b3b871beb7b3");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%86e9a8361376fff3fbb1a60ad9177d7ad4a014fb");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%94755d39af0c5d389421d58e9195b12167c30bfe");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%1854149136ab43a8d6722a61b77010530e5d623e");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%c5aa10c7d15f2f02fb8ee3333770d3e03dbc5d6a");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%52befbbae571e5fc965edb30c817a8ed28aec825");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%2e404db1daa5668e39c93f9ecb771f4d6b2c125c");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%267a888fb6d3de311dc5c6e52b1e912a9c32dfd3");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%cbac921c2e22ccb62a986c81d42ee6ded6801cb5");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%ffaba3cb7b7c8c159865e36ac3dc3d3a061ae349");
		LiquidWobble.NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, "%69b671a29efc18ed3461c8f3d161c0668be2a126");
		// Each token names one native method of this class; the four handles are used by the
		// matching wrapper methods above.
		LiquidWobble.NativeMethodInfoPtr_Method_Private_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, 100681815);
		LiquidWobble.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, 100681817);
		LiquidWobble.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, 100681818);
		LiquidWobble.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LiquidWobble>.NativeClassPtr, 100681819);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; the
	/// parameterless constructor relies on it to attach the freshly allocated object.
	/// </summary>
	public LiquidWobble(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the float in place at the object's address plus the field's offset, which
	/// is looked up on every access. No clamping against MinWaterLevel or MaxWaterLevel is done
	/// here, so any float is stored as given.
	/// </summary>
	public unsafe float CurrentWaterLevelFraction
	{
		get
		{
			// For example, if the object sits at address A and the runtime reports offset 24 for
			// this field, four bytes at A+24 are read as a float.
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_CurrentWaterLevelFraction)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_CurrentWaterLevelFraction))) = value;
		}
	}

	/// <summary>
	/// Stored as a plain float with no check that it stays below MaxWaterLevel; any relation
	/// between the two is up to the native code and its callers.
	/// </summary>
	public unsafe float MinWaterLevel
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_MinWaterLevel)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_MinWaterLevel))) = value;
		}
	}

	/// <summary>
	/// Same in-place access as MinWaterLevel; setting it below MinWaterLevel is not rejected here.
	/// </summary>
	public unsafe float MaxWaterLevel
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_MaxWaterLevel)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_MaxWaterLevel))) = value;
		}
	}

	/// <summary>
	/// A plain float written straight into native memory; the change takes effect whenever the
	/// native code next reads the field.
	/// </summary>
	public unsafe float MaxWobble
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_MaxWobble)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_MaxWobble))) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as the fields above, with no range check on the value.
	/// </summary>
	public unsafe float WobbleSpeed
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_WobbleSpeed)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_WobbleSpeed))) = value;
		}
	}

	/// <summary>
	/// Same in-place float access; zero and negative values are stored as given.
	/// </summary>
	public unsafe float Recovery
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_Recovery)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_Recovery))) = value;
		}
	}

	/// <summary>
	/// A reference field, so unlike the float and vector properties it stores an object pointer
	/// that must be turned into a managed wrapper on read.
	/// </summary>
	public unsafe Renderer field_Private_Renderer_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Renderer_0)));
			// A zero pointer becomes null; otherwise the object pool supplies the managed wrapper
			// for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier because it stores a
			// reference inside a heap object; a plain memory write could let the collector miss
			// the new reference. A null value converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Renderer_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a copy of the native Vector3, so changing a component of the returned
	/// value does not reach native memory; assign a whole vector to change the field.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_0
	{
		get
		{
			return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_0)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_0))) = value;
		}
	}

	/// <summary>
	/// Same copy-on-read rule as field_Private_Vector3_0 applies to this vector and the two after
	/// it.
	/// </summary>
	public unsafe Vector3 field_Private_Vector3_1
	{
		get
		{
			return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_1)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_1))) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_2
	{
		get
		{
			return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_2)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_2))) = value;
		}
	}

	public unsafe Vector3 field_Private_Vector3_3
	{
		get
		{
			return *(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_3)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Vector3_3))) = value;
		}
	}

	/// <summary>
	/// The seven field_Private_Single properties use the same in-place float access as the named
	/// fields above; the only difference between them is which cached handle supplies the offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_0)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_0))) = value;
		}
	}

	public unsafe float field_Private_Single_1
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_1)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_1))) = value;
		}
	}

	public unsafe float field_Private_Single_2
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_2)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_2))) = value;
		}
	}

	public unsafe float field_Private_Single_3
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_3)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_3))) = value;
		}
	}

	public unsafe float field_Private_Single_4
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_4)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_4))) = value;
		}
	}

	public unsafe float field_Private_Single_5
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_5)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_5))) = value;
		}
	}

	public unsafe float field_Private_Single_6
	{
		get
		{
			return *(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_6)));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LiquidWobble.NativeFieldInfoPtr_field_Private_Single_6))) = value;
		}
	}

	/// <summary>
	/// A static field, so one value is shared by every instance; it is read through the runtime's
	/// static-value call instead of an object offset.
	/// </summary>
	public unsafe static MaterialPropertyBlock field_Private_Static_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LiquidWobble.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)(&intPtr));
			// A zero pointer means no block is stored, and null is returned; otherwise the pooled
			// wrapper for the native object is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LiquidWobble.NativeFieldInfoPtr_field_Private_Static_MaterialPropertyBlock_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The static integers are read-only from managed code: each getter copies the native static
	/// value into a local through its address. Their values are whatever the native class set up,
	/// which the class initialisation in the static constructor makes sure has run.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LiquidWobble.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Same read-only static copy as field_Private_Static_Int32_0.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_1
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LiquidWobble.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static int field_Private_Static_Int32_2
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LiquidWobble.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static int field_Private_Static_Int32_3
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(LiquidWobble.NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*)(&result));
			return result;
		}
	}
}
