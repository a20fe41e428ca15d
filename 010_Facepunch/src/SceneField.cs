/*
 * Wraps a native serializable object holding a scene asset reference and a scene name. The static
 * constructor resolves the native class, two field handles and three method handles. The SceneName
 * getter, the string conversion and the parameterless constructor call native methods through
 * those handles. The sceneAsset and sceneName properties read and write the native fields directly
 * at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class SceneField : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_sceneAsset;

	private static readonly IntPtr NativeFieldInfoPtr_sceneName;

	private static readonly IntPtr NativeMethodInfoPtr_get_SceneName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_SceneField_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string SceneName
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the native getter on this instance with no arguments and converts the
			// returned native string to a managed one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 350330, RefRangeEnd = 350375, XrefRangeStart = 350330, XrefRangeEnd = 350375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static implicit operator string(SceneField sceneField)
	{
		// A single stack slot holds sceneField's native pointer; the instance pointer passed is
		// zero because the native operator is static.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sceneField);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_String_SceneField_0, (IntPtr)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1227011, XrefRangeEnd = 1227016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneField()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneField>.NativeClassPtr))
	{
		// The chained constructor allocated the native object; this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SceneField()
	{
		// The class pointer is stored before class initialization and the lookups, which all take
		// it as input.
		Il2CppClassPointerStore<SceneField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "", "SceneField");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneField>.NativeClassPtr);
		NativeFieldInfoPtr_sceneAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneField>.NativeClassPtr, "sceneAsset");
		NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneField>.NativeClassPtr, "sceneName");
		NativeMethodInfoPtr_get_SceneName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneField>.NativeClassPtr, 100663298u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_String_SceneField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneField>.NativeClassPtr, 100663299u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneField>.NativeClassPtr, 100663300u);
	}

	public SceneField(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UnityEngine.Object sceneAsset
	{
		get
		{
			IntPtr pointer;
			// Reads the raw reference at the object address plus the field offset; zero yields
			// null, any other pointer is wrapped through the object pool.
			UnityEngine.Object result = (((pointer = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneAsset))) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(pointer));
			// Keeps this wrapper alive until the raw read through its native pointer has finished.
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime write-barrier call rather than a plain write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
		}
	}

	public unsafe string sceneName
	{
		get
		{
			string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)));
			GC.KeepAlive(this);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed value to a native string before storing it through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
			GC.KeepAlive(this);
		}
	}
}
