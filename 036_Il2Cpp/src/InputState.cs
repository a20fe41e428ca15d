/*
 * Gives managed code access to a native player input-state object by reading its fields in place
 * and forwarding method calls to the native runtime. Current and Previous are object references
 * that are stored through the GC write barrier. ConsumedButtons is a plain int that is written
 * straight into native memory. Reset, Apply and the constructor pass their arguments to
 * il2cpp_runtime_invoke as an array of pointers. The aim and input queries get a boxed result back
 * and copy the value out after unboxing. The static constructor resolves the class, field and
 * method handles that every member depends on, and the runtime runs it before first use.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using UnityEngine;

/// <summary>
/// The native class and its fields are bound by the names given in this attribute and in the static
/// constructor, not by InputState or the property names, so renaming the managed members leaves the
/// binding unchanged.
/// </summary>
[ObfuscatedName("%da2441f21350f16e9988fd895d2e69a70afaf94e")]
public class InputState : Il2CppSystem.Object
{
	/// <summary>
	/// These field handles hold no offsets; each property asks the runtime for the offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Current;

	private static readonly IntPtr NativeFieldInfoPtr_ConsumedButtons;

	private static readonly IntPtr NativeFieldInfoPtr_Previous;

	private static readonly IntPtr NativeMethodInfoPtr_CheckButton_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckButton_1;

	private static readonly IntPtr NativeMethodInfoPtr_Reset;

	private static readonly IntPtr NativeMethodInfoPtr_Apply;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_CheckButton_2;

	private static readonly IntPtr NativeMethodInfoPtr_GetAimAngles;

	private static readonly IntPtr NativeMethodInfoPtr_SetAimAngles;

	private static readonly IntPtr NativeMethodInfoPtr_GetAimRotation;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeButton;

	private static readonly IntPtr NativeMethodInfoPtr_CheckButton_3;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnyInput;

	public unsafe InputMessage Current
	{
		get
		{
			// Reads the pointer-sized reference stored at the field's offset in this object.
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// An empty field yields null rather than a wrapper over address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InputMessage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer; any other value is written through the
			// write barrier so the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Current), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	public unsafe int ConsumedButtons
	{
		get
		{
			// This is a value-type field, so the int is read directly at its offset with no
			// wrapper or pool lookup.
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumedButtons));
		}
		// No write barrier is needed because no object reference is stored; the new value simply
		// overwrites the native field.
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConsumedButtons)) = value;
		}
	}

	public unsafe InputMessage Previous
	{
		get
		{
			// Uses the same layout as Current: the stored reference is read at its offset, and
			// zero gives null.
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InputMessage>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Previous), (!(value == null)) ? IL2CPP.Il2CppObjectBaseToPtrNotNull(value) : IntPtr.Zero);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 251870, RefRangeEnd = 251873, XrefRangeStart = 251868, XrefRangeEnd = 251870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		// Throws early if the wrapper has lost its native object; the returned pointer is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The native method takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251873, RefRangeEnd = 251874, XrefRangeStart = 251873, XrefRangeEnd = 251873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply(InputMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A single stack slot holds the message pointer, matching the one parameter of the native
		// method.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(message);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Apply, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 251885, RefRangeEnd = 251886, XrefRangeStart = 251874, XrefRangeEnd = 251885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A native exception from the constructor surfaces here as a managed one, after the object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Vector3 GetAimAngles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAimAngles, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns the Vector3 boxed; unboxing gives a pointer to its data, which
		// the dereference copies out.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252025, XrefRangeEnd = 252026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Quaternion GetAimRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAimRotation, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Uses the same unboxing as GetAimAngles, here to copy out a Quaternion.
		return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public unsafe bool HasAnyInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAnyInput, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result also arrives boxed and is read through the unboxed pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static InputState()
	{
		// The class and field names must match the native metadata exactly, since nothing here
		// maps them from the managed names.
		Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%da2441f21350f16e9988fd895d2e69a70afaf94e");
		// Class initialization runs before any handle is resolved and before any instance is
		// created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
		NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "%5992b9f19d07d74c9f4225479961f66460f4a2d9");
		NativeFieldInfoPtr_ConsumedButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "%c5ff6e4599ea9c4556d6a23616c6019ebe4c14cd");
		NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "%dc58f7e6f93e8acf861aa58aed6f107e049d4cc6");
		// Method handles come from metadata tokens, so each one is tied to the native assembly
		// these tokens were taken from.
		NativeMethodInfoPtr_CheckButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679137);
		NativeMethodInfoPtr_CheckButton_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679138);
		NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679139);
		NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679140);
		NativeMethodInfoPtr__ctor_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679141);
		NativeMethodInfoPtr_CheckButton_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679142);
		NativeMethodInfoPtr_GetAimAngles = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679143);
		NativeMethodInfoPtr_SetAimAngles = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679144);
		NativeMethodInfoPtr_GetAimRotation = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679145);
		NativeMethodInfoPtr_ConsumeButton = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679146);
		NativeMethodInfoPtr_CheckButton_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679147);
		NativeMethodInfoPtr_HasAnyInput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100679148);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the pool uses it to create wrappers,
	/// and the parameterless constructor chains through it.
	/// </summary>
	public InputState(IntPtr pointer)
		: base(pointer)
	{
	}
}
