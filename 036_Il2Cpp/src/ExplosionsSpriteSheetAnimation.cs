/*
 * Lets managed code drive a sprite-sheet explosion component that lives in the IL2CPP runtime, by
 * calling its methods and reading or writing its fields. The static constructor must run first: it
 * resolves the class pointer, looks up each field descriptor by name and each method by metadata
 * token. Every method wrapper then passes the object's native pointer, with no arguments, to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Field properties work
 * out the field address as the object pointer plus the field offset and read or write the value in
 * place. Reference values come back as wrappers from Il2CppObjectPool, and a zero pointer becomes
 * null. The nested class does the same for an enumerator type that belongs to this component.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to a native instance, and all of the component's state
/// lives in that native memory. Two wrappers for the same pointer therefore see the same values.
/// </summary>
public class ExplosionsSpriteSheetAnimation : MonoBehaviour
{
	/// <summary>
	/// Invokes a private parameterless native method through the pointer that the static
	/// constructor resolved by token, and discards any return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360737, RefRangeEnd = 360739, XrefRangeStart = 360734, XrefRangeEnd = 360737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr;
		// il2cpp_runtime_invoke does not unwind a native exception through managed frames; it
		// reports it through the out pointer intPtr.
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so a native
		// failure reaches the caller. A zero pointer returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Explicit managed entry into the native Start method, using the same forwarding pattern as
	/// the other parameterless methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360739, XrefRangeEnd = 360745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Start_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Another private parameterless native method. Its effect cannot be seen from this wrapper,
	/// and only the forwarding is done here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360745, XrefRangeEnd = 360752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the enumerator object produced by the native method, typed as
	/// Il2CppSystem.Collections.IEnumerator. Callers step it through that interface's MoveNext and
	/// Current.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360757, RefRangeEnd = 360758, XrefRangeStart = 360752, XrefRangeEnd = 360757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		// For a method that returns a reference, the invoke's return value is the native object
		// pointer, or zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator enumerator;
		// A zero pointer means the native method returned null, so no wrapper is built and null is
		// passed on.
		if (intPtr2 == IntPtr.Zero)
		{
			enumerator = null;
		}
		else
		{
			// Il2CppObjectPool.Get finds or creates the managed wrapper for this native pointer,
			// typed as the requested interface.
			enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return enumerator;
	}

	/// <summary>
	/// A private parameterless native method with the same forwarding pattern. Nothing about what
	/// it changes is visible here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 360766, RefRangeEnd = 360767, XrefRangeStart = 360758, XrefRangeEnd = 360766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Update method, which Unity normally runs once per frame on an enabled
	/// component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360767, XrefRangeEnd = 360782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// First allocates a new native object of this class with il2cpp_object_new and binds the
	/// wrapper to it through the IntPtr constructor. Only then does it run the native parameterless
	/// constructor on that object, so the object exists before its constructor executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360782, XrefRangeEnd = 360785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExplosionsSpriteSheetAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so it gets a null argument array as well.
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy method. Unity calls it when the component or its GameObject
	/// is destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360785, XrefRangeEnd = 360793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_OnDestroy_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A private parameterless native method forwarded in the same way.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360815, RefRangeEnd = 360817, XrefRangeStart = 360793, XrefRangeEnd = 360815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable method. Unity calls it when the component or its GameObject
	/// becomes inactive.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360817, XrefRangeEnd = 360821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable method. Unity calls it when the component becomes active.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360821, XrefRangeEnd = 360823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every static descriptor pointer. All
	/// properties and method wrappers above depend on these values.
	/// </summary>
	static ExplosionsSpriteSheetAnimation()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. The
		// pointer is kept in the shared generic store, which the parameterless constructor also
		// reads to allocate new objects.
		Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionsSpriteSheetAnimation");
		// Runs the native class's static initialisation before any field offset or method pointer
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr);
		// Public fields are looked up by their native names. The properties convert each
		// descriptor into a byte offset with il2cpp_field_get_offset on every access, so no offset
		// is cached in managed code.
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_TilesX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "TilesX");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_TilesY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "TilesY");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_AnimationFPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "AnimationFPS");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_IsInterpolateFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "IsInterpolateFrames");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_StartFrameOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "StartFrameOffset");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "IsLoop");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_StartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "StartDelay");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_FrameOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "FrameOverTime");
		// The private fields are found by the exact native name strings given here. Renaming a
		// managed property has no effect on the lookup, but changing one of these strings would
		// make the lookup fail.
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%4136ea0a44a305fd6f044322dacf381686681899");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%5f6c5f338e95062922c2b651291e661ba3cd0c8a");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%f391477c6f93e82715aaaa28ce4c08ad50f02569");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%788e3329d70601db54aca5d3ec3fbaf1c8eff474");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%e24c3b00bba982ccaf44d75270417b8f867e4837");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%e99276a9db9931347b4080e1d9d98cc62b0eff1d");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%5ac81d958cc9c5b10bc76976880c60345fa6a53e");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%e0f3541fb2beef7dffc3e009cba03a90b21be073");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%4bf5483ffac0a6beaf7ecf74b41bea3897bb4dde");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%ad282b0d459c58f23200064256ff478b61434d15");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%6dd179fbf88b88ed86b600e0ebdf6adb1ba14ebc");
		ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "%93439aedcf2d4be05b5c8748144a547dc5ceb62c");
		// Methods are resolved by metadata token, not by name. The tokens run from 100687241 to
		// 100687251, one per method, in the same order the wrappers are declared above. Each
		// pointer must stay paired with its own token.
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687241);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Start_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687242);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687243);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687244);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687245);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687246);
		// This token identifies the native instance constructor that the parameterless managed
		// constructor runs after it allocates the object.
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687247);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_OnDestroy_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687248);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687249);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687250);
		ExplosionsSpriteSheetAnimation.NativeMethodInfoPtr_OnEnable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, 100687251);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Il2CppObjectPool uses this path for pointers it has not wrapped yet, and the parameterless
	/// constructor above chains into it.
	/// </summary>
	public ExplosionsSpriteSheetAnimation(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int field TilesX in place. No range check is made, so zero or a
	/// negative value is stored exactly as given.
	/// </summary>
	public unsafe int TilesX
	{
		get
		{
			// Field address equals the native object pointer plus the field's offset. For example,
			// an object at 0x1000 with offset 0x18 gives 0x1018. The offset is looked up again on
			// each access.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_TilesX);
			// The value is read directly from that address as a 4-byte int. The IntPtr* cast is
			// only an intermediate pointer step.
			return *(int*)((IntPtr*)value);
		}
		set
		{
			// Value-type fields are written straight into native memory. Unlike the
			// reference-typed setters further down, they need no garbage-collector write barrier.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_TilesX);
			*(int*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// The native int field TilesY, accessed in place with the same offset arithmetic. No bounds
	/// are enforced on the value.
	/// </summary>
	public unsafe int TilesY
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_TilesY);
			return *(int*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_TilesY);
			*(int*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// The native float field AnimationFPS, read and written as 4 bytes at its offset. Any float,
	/// including zero or a negative value, is accepted.
	/// </summary>
	public unsafe float AnimationFPS
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_AnimationFPS);
			return *(float*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_AnimationFPS);
			*(float*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// The native bool field IsInterpolateFrames, accessed as a single byte at its offset.
	/// </summary>
	public unsafe bool IsInterpolateFrames
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_IsInterpolateFrames);
			return *(bool*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_IsInterpolateFrames);
			*(bool*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// The native int field StartFrameOffset, accessed in place. The wrapper applies no limit
	/// relative to the tile count.
	/// </summary>
	public unsafe int StartFrameOffset
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_StartFrameOffset);
			return *(int*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_StartFrameOffset);
			*(int*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// The native bool field IsLoop, read and written as one byte at its offset.
	/// </summary>
	public unsafe bool IsLoop
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_IsLoop);
			return *(bool*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_IsLoop);
			*(bool*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// The native float field StartDelay, read and written as 4 bytes at its offset without
	/// validation.
	/// </summary>
	public unsafe float StartDelay
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_StartDelay);
			return *(float*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_StartDelay);
			*(float*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// The native AnimationCurve reference FrameOverTime. Unlike the value fields, the field slot
	/// holds a pointer to another native object, not the value itself.
	/// </summary>
	public unsafe AnimationCurve FrameOverTime
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_FrameOverTime);
			// The slot is dereferenced first to get the curve's object pointer. The wrapper is
			// then built from that pointer, not from the slot's address.
			IntPtr intPtr = *(IntPtr*)((IntPtr*)value);
			AnimationCurve result;
			// An empty slot, meaning the curve is unassigned, comes back as null instead of a
			// wrapper around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Passing null stores a zero pointer, because
			// Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_FrameOverTime), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A private native bool with no meaningful name. Its role is defined only by the native
	/// methods that use it; the wrapper reads and writes it like any other one-byte field.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_0);
			return *(bool*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_0);
			*(bool*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// A private native int, accessed in place. Writing it changes the component's native state
	/// directly, with nothing checked.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_0);
			*(int*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// A second private native int, accessed in place at its own offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_1);
			return *(int*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_1);
			*(int*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// A third private native int, resolved and accessed the same way as the other two.
	/// </summary>
	public unsafe int field_Private_Int32_2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_2);
			return *(int*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Int32_2);
			*(int*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// A private native float, read and written as 4 bytes at its offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_0);
			return *(float*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_0);
			*(float*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// A second private native bool, accessed as one byte at its offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_1);
			return *(bool*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_1);
			*(bool*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// A third private native bool, with the same in-place access.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_2);
			return *(bool*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_2);
			*(bool*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// A private native reference to a Renderer. Reading it dereferences the slot, and a zero
	/// pointer becomes null.
	/// </summary>
	public unsafe Renderer field_Private_Renderer_0
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Renderer_0);
			IntPtr intPtr = *(IntPtr*)((IntPtr*)value);
			Renderer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns the managed wrapper for the referenced native
				// Renderer.
				result = Il2CppObjectPool.Get<Renderer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the stored Renderer
			// reference. Assigning null clears the slot to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Renderer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A private native reference to a Material. It is read and written with the same dereference
	/// and write-barrier pattern as the Renderer field.
	/// </summary>
	public unsafe Material field_Private_Material_0
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Material_0);
			IntPtr intPtr = *(IntPtr*)((IntPtr*)value);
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
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Material_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A private native float, accessed in place at its offset.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_1);
			return *(float*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_1);
			*(float*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// Another private native float, accessed in place at its own offset.
	/// </summary>
	public unsafe float field_Private_Single_2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_2);
			return *(float*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Single_2);
			*(float*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// A fourth private native bool, the last of the private fields resolved by name in the static
	/// constructor.
	/// </summary>
	public unsafe bool field_Private_Boolean_3
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_3);
			return *(bool*)((IntPtr*)value);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation.NativeFieldInfoPtr_field_Private_Boolean_3);
			*(bool*)((IntPtr*)value2) = value;
		}
	}

	/// <summary>
	/// Field descriptors are filled once by the static constructor and never changed afterwards.
	/// Each one is a handle passed to il2cpp_field_get_offset, not an offset itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TilesX;

	private static readonly IntPtr NativeFieldInfoPtr_TilesY;

	private static readonly IntPtr NativeFieldInfoPtr_AnimationFPS;

	private static readonly IntPtr NativeFieldInfoPtr_IsInterpolateFrames;

	private static readonly IntPtr NativeFieldInfoPtr_StartFrameOffset;

	private static readonly IntPtr NativeFieldInfoPtr_IsLoop;

	private static readonly IntPtr NativeFieldInfoPtr_StartDelay;

	private static readonly IntPtr NativeFieldInfoPtr_FrameOverTime;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

	/// <summary>
	/// Method descriptors, resolved from the consecutive tokens in the static constructor and
	/// passed as-is to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_3;

	/// <summary>
	/// Wraps a native enumerator class nested inside ExplosionsSpriteSheetAnimation. It exposes the
	/// enumerator's integer state, its current value and a reference back to the owning component,
	/// and forwards MoveNext, Reset, Dispose and both Current getters.
	/// </summary>
	[ObfuscatedName("ExplosionsSpriteSheetAnimation/<UpdateCorutine>d__26")]
	public sealed class _UpdateCorutine_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native generic IEnumerator&lt;object&gt;.Current getter. A zero result
		/// becomes null; otherwise the result is wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return obj;
			}
		}

		/// <summary>
		/// Invokes the native non-generic IEnumerator.Current getter. It is a separate native
		/// method from GenericCurrent, with its own descriptor and the same null handling.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return obj;
			}
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose implementation of this enumerator, with no
		/// arguments.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step by invoking its MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360718, XrefRangeEnd = 360729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed object's data. True means a new current value is available, and false means
			// the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Calls the native IEnumerator.Reset implementation. Whatever that method does, including
		/// throwing, surfaces through the exception check that follows.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360729, XrefRangeEnd = 360734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class by name inside the outer class, which needs the outer class
		/// pointer to be set already. It then looks up the three fields by name and the six methods
		/// by the tokens 100687252 to 100687257.
		/// </summary>
		static _UpdateCorutine_d__26()
		{
			Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation>.NativeClassPtr, "<UpdateCorutine>d__26");
			// Runs the nested class's native static initialisation before its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr);
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, "<>1__state");
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, "<>2__current");
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, "<>4__this");
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, 100687252);
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, 100687253);
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, 100687254);
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, 100687255);
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, 100687256);
			ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26>.NativeClassPtr, 100687257);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without allocating anything or running a
		/// native constructor.
		/// </summary>
		public _UpdateCorutine_d__26(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the enumerator's native integer state in place, at the offset of the
		/// &lt;&gt;1__state field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___1__state);
				return *(int*)((IntPtr*)value);
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___1__state);
				*(int*)((IntPtr*)value2) = value;
			}
		}

		/// <summary>
		/// The enumerator's stored current value. It is read by dereferencing the slot, where zero
		/// becomes null, and written through the garbage-collector write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)((IntPtr*)value);
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back reference from the enumerator to its ExplosionsSpriteSheetAnimation. The pool
		/// returns a wrapper of the outer type for the stored pointer, or null when the pointer is
		/// zero.
		/// </summary>
		public unsafe ExplosionsSpriteSheetAnimation __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((IntPtr*)value);
				ExplosionsSpriteSheetAnimation result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ExplosionsSpriteSheetAnimation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the owner goes through the write barrier, just like every other
				// reference field in this document.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ExplosionsSpriteSheetAnimation._UpdateCorutine_d__26.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field descriptors for the enumerator, set once by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method descriptors for the enumerator's interface members, each resolved from its own
		/// token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
	}
}
