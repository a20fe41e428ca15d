/*
 * Wraps a native StateMachineBehaviour object in the IL2CPP runtime so managed code can create
 * instances and read or write its fields. The static constructor finds the native class once, runs
 * its class initializer and caches the field and method handles. Every accessor and the
 * parameterless constructor depend on those cached handles. Instance properties read and write raw
 * memory at each field's offset from the object pointer. The static array properties go through
 * the runtime's static-field get and set calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class InstrumentStateBehaviour : StateMachineBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_1;
	private static readonly IntPtr NativeFieldInfoPtr_ignoreIndex;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_AnimatorCrossfadeDuration;
	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154946, XrefRangeEnd = 154947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InstrumentStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr)) {
		// The this(...) chain has already allocated the native object, so only the native
		// constructor runs here; any native exception it reports through this pointer is rethrown
		// as a managed exception.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(InstrumentStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static InstrumentStateBehaviour()
	{
		// The class must be found first because class initialization and every field and method
		// lookup below take this class pointer.
		Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstrumentStateBehaviour");
		// Runs the native static initializer so the static array fields hold their initialized
		// values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr, "%6fbba71f573327bb823ed709227fe1a9c34f79cb");
		NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr, "%e28f8c284f7d4e930bad382aee5a5345d39ced7b");
		NativeFieldInfoPtr_ignoreIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr, "ignoreIndex");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr, "%a22ddac59f2f523872bae43bab7b6f30026889a7");
		NativeFieldInfoPtr_AnimatorCrossfadeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr, "AnimatorCrossfadeDuration");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr, 100671305);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstrumentStateBehaviour>.NativeClassPtr, 100671306);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor; the
	/// parameterless constructor chains here after allocation.
	/// </summary>
	public InstrumentStateBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe static Il2CppStructArray<int> field_Private_Static_Il2CppStructArray_1_Int32_0
	{
		get
		{
			IntPtr ptr;
			// The static field holds a pointer to a native array, which is copied into ptr.
			IL2CPP.il2cpp_field_static_get_value(InstrumentStateBehaviour.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, &ptr);
			Il2CppStructArray<int> result;
			// A zero pointer means no array is stored, so null is returned instead of a wrapper
			// around nothing.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed Il2CppStructArray wrapper for this native pointer.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
			}
            return result;
		}
		set
		{
			// Stores the native pointer behind value, and a null value stores a zero pointer.
			IL2CPP.il2cpp_field_static_set_value(InstrumentStateBehaviour.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same null-checked get and pointer-store set as the first static table, on its own
	/// field handle.
	/// </summary>
	public unsafe static Il2CppStructArray<int> field_Private_Static_Il2CppStructArray_1_Int32_1
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(InstrumentStateBehaviour.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_1, &ptr);
			Il2CppStructArray<int> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
			}
            return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(InstrumentStateBehaviour.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int ignoreIndex
	{
		get
		{
			// Reads four bytes at the object address plus the field's offset, so with an offset of
			// 0x20 on an object at B it reads B+0x20; ToPtrNotNull throws if the wrapper has no
			// native object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstrumentStateBehaviour.NativeFieldInfoPtr_ignoreIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstrumentStateBehaviour.NativeFieldInfoPtr_ignoreIndex)) = value;
		}
	}

	public unsafe float field_Private_Single_0
	{
		get
		{
			// Same offset-based raw access as ignoreIndex, read as a float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstrumentStateBehaviour.NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstrumentStateBehaviour.NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	public unsafe float AnimatorCrossfadeDuration
	{
		get
		{
			// Same offset-based raw access, so writes take effect directly in the native object.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstrumentStateBehaviour.NativeFieldInfoPtr_AnimatorCrossfadeDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstrumentStateBehaviour.NativeFieldInfoPtr_AnimatorCrossfadeDuration)) = value;
		}
	}
}
