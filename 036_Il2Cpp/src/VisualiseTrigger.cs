/*
 * Wraps a native trigger visualiser component whose only exposed state is a Color field named
 * colour, read and written directly in the object's memory. The static constructor resolves the
 * class, the field by name and the constructor by token before anything else runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VisualiseTrigger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_colour;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Color colour
	{
		get
		{
			// Copies the whole Color struct found at the field's offset. Changes made to the
			// returned value do not reach the object until the value is assigned back through the
			// setter.
			return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colour));
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colour)) = value;
		}
	}

	/// <summary>
	/// Allocates the native object and then runs its native constructor. A failure in native code
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisualiseTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisualiseTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrStar = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStar, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VisualiseTrigger()
	{
		Il2CppClassPointerStore<VisualiseTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisualiseTrigger");
		// Runs the class's static initialiser so the field offset and statics are ready before
		// use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualiseTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisualiseTrigger>.NativeClassPtr, "colour");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisualiseTrigger>.NativeClassPtr, 100686339);
	}

	public VisualiseTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
