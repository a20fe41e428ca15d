/*
 * Exposes a native static dictionary from string keys to scene objects as a managed property. The
 * static constructor binds the native class, runs its class initializer, and then looks up the
 * field handle and a static method handle. The property's getter and setter read and write that
 * static field directly through the runtime, so managed and native code share the same dictionary.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[ObfuscatedName("%bbeea30a7e2393c7f7282a61fd154947defdcff4")]
public abstract class GameObjectCache : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Cache;

	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_GameObject_String_Boolean_Boolean_0;

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, GameObject> Cache
	{
		get
		{
			nint intPtr = default(nint);
			// The field is static, so it is read without any instance; its object pointer is
			// copied into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Cache, (void*)(&intPtr));
			nint intPtr2 = intPtr;
			// A zero pointer means the field holds no dictionary, and null is returned instead of
			// a wrapper; otherwise the pool supplies a managed wrapper for the native dictionary.
			return (intPtr2 != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameObject>>(intPtr2) : null;
		}
		set
		{
			// Writes the native pointer behind the given wrapper into the field, which replaces
			// the dictionary that native code reads from it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Cache, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static GameObjectCache()
	{
		Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%bbeea30a7e2393c7f7282a61fd154947defdcff4");
		// Runs the native class initializer before the field is used, so the getter sees whatever
		// the native static setup assigned and not an uninitialised field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr);
		// The field is looked up by name within the class bound above, so it depends on the class
		// pointer being set first.
		NativeFieldInfoPtr_Cache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr, "%a872cc7f4e017cea012654707a09883b6bae5c41");
		NativeMethodInfoPtr_Get_Public_Static_GameObject_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectCache>.NativeClassPtr, 100686512);
	}

	public GameObjectCache(nint pointer)
		: base(pointer)
	{
	}
}
