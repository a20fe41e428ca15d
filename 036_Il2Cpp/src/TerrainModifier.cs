/*
 * Wraps the native base type of the terrain modifiers, which derives from PrefabAttribute. Three
 * float fields, Opacity, Radius and Fade, are exposed as properties that read and write native
 * memory at offsets resolved in the static constructor. It also overrides a virtual method that
 * returns a Type. That call is dispatched through the native object's own class, so a subclass
 * override is the one that runs. Subclass wrappers inherit these properties and chain to the
 * pointer constructor here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TerrainModifier : PrefabAttribute
{
	/// <summary>
	/// Subclass wrappers chain to this constructor, passing the native pointer they were given.
	/// </summary>
	public TerrainModifier(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates an object of the TerrainModifier class itself and runs its protected native
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr))
	{
		IntPtr num = 0;
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276216, XrefRangeEnd = 276222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		// Throws here if the wrapper holds no object, because the virtual lookup below uses the
		// unchecked pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr num = 0;
		void** intPtr = null;
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual class, so
		// for a TerrainCarve instance the TerrainCarve override runs if it has one, not the base
		// method.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// A zero return becomes null; any other pointer is wrapped as an Il2CppSystem.Type.
		return ((!(num2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num2) : null);
	}

	public unsafe float Opacity
	{
		get
		{
			// Opacity is read as a raw float at the object pointer plus its field offset.
			IntPtr value = new IntPtr((long)((ulong)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity))));
			return *(*(float**)(&value));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Opacity)) = value;
		}
	}

	public unsafe float Radius
	{
		get
		{
			IntPtr value = new IntPtr((long)((ulong)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius))));
			return *(*(float**)(&value));
		}
		// Radius is written with no validation, so a zero or negative value is stored as given.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
		}
	}

	public unsafe float Fade
	{
		get
		{
			// Fade uses the same offset addressing; nothing is cached on the managed side, so each
			// get reads the current native memory.
			IntPtr value = new IntPtr((long)((ulong)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fade))));
			return *(*(float**)(&value));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fade)) = value;
		}
	}

	static TerrainModifier()
	{
		Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainModifier");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr);
		NativeFieldInfoPtr_Opacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr, "Opacity");
		NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr, "Radius");
		NativeFieldInfoPtr_Fade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr, "Fade");
		NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr, 100681121);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr, 100681122);
		NativeMethodInfoPtr_Apply_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr, 100681123);
		NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifier>.NativeClassPtr, 100681124);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Opacity;

	private static readonly IntPtr NativeFieldInfoPtr_Radius;

	private static readonly IntPtr NativeFieldInfoPtr_Fade;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Abstract_Virtual_New_Void_Vector3_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
}
