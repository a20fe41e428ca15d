/*
 * Lets managed code read and write two object references stored on a native UIUnderlay instance,
 * and create new instances. The static constructor runs before any member is used. It finds the
 * native class, initialises it, and caches handles for the fields and methods. Every getter,
 * setter and the constructor depend on those cached handles. Getters read the raw pointer stored
 * in the native object and turn it into a pooled managed wrapper. Setters store through the
 * garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UIUnderlay : SingletonComponent<UIUnderlay>
{
	/// <summary>
	/// Returns null when the native slot holds a zero pointer; otherwise the object pool supplies
	/// the managed GameObjectRef for that address.
	/// </summary>
	public unsafe GameObjectRef damageDirectional
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for the cached field handle; the NotNull conversion requires this wrapper to
			// still hold a native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnderlay.NativeFieldInfoPtr_damageDirectional));
			IntPtr value = *(IntPtr*)fieldPtr;
			GameObjectRef result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, instead of storing directly, tells the
			// native collector about the new reference; a null value becomes a zero pointer, which
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIUnderlay.NativeFieldInfoPtr_damageDirectional)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read and write pattern as damageDirectional, aimed at the waterDirectional slot through
	/// its own field handle.
	/// </summary>
	public unsafe GameObjectRef waterDirectional
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIUnderlay.NativeFieldInfoPtr_waterDirectional));
			IntPtr value = *(IntPtr*)fieldPtr;
			GameObjectRef result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObjectRef>(value);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(UIUnderlay.NativeFieldInfoPtr_waterDirectional)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 316875, XrefRangeEnd = 316878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIUnderlay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(UIUnderlay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_damageDirectional;

	private static readonly IntPtr NativeFieldInfoPtr_waterDirectional;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_GameObjectRef_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirectionalDamage_OLD_Public_Void_Vector3_DamageType_0;

	private static readonly IntPtr NativeMethodInfoPtr_DirectionalDamage_Public_Void_Vector3_DamageType_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Vector2_Rect_Vector2_0;

	static UIUnderlay()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// since every field and method lookup takes this pointer.
		Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIUnderlay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr);
		UIUnderlay.NativeFieldInfoPtr_damageDirectional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr, "damageDirectional");
		UIUnderlay.NativeFieldInfoPtr_waterDirectional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr, "waterDirectional");
		// Methods are found by metadata token, so each handle depends on the token matching the
		// loaded native assembly.
		UIUnderlay.NativeMethodInfoPtr_Method_Private_GameObjectRef_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr, 100683955);
		UIUnderlay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr, 100683956);
		UIUnderlay.NativeMethodInfoPtr_DirectionalDamage_OLD_Public_Void_Vector3_DamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr, 100683957);
		UIUnderlay.NativeMethodInfoPtr_DirectionalDamage_Public_Void_Vector3_DamageType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr, 100683958);
		UIUnderlay.NativeMethodInfoPtr_Method_Private_Vector2_Rect_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIUnderlay>.NativeClassPtr, 100683959);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating; the parameterless constructor
	/// also passes through here after its allocation.
	/// </summary>
	public UIUnderlay(IntPtr pointer) : base(pointer)
	{
	}
}
