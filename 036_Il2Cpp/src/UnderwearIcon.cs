/*
 * Wraps a native UnderwearIcon object, a Unity MonoBehaviour, so managed C# can read its fields
 * and call its methods. The static constructor finds the native class once, runs its static
 * initialisation and looks up every field and method handle this wrapper uses. Each property adds
 * the field's offset to the object's native address, then reads the stored pointer or writes a new
 * one through the garbage collector's write barrier. The parameterless constructor creates a new
 * native object, while the IntPtr constructor wraps one that already exists. Select passes its
 * call on to the native method and rethrows any native exception.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;
using UnityEngine.UI;

public class UnderwearIcon : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles are set once in the static constructor, and every accessor
	/// below needs them. Offsets are looked up again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_icon;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_ItemDefinition_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_String_String_Boolean_Sprite_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

	public unsafe Image icon
	{
		get
		{
			// The field's address is the object's native address plus the field offset. The
			// NotNull conversion makes sure a wrapper without a native object is never read.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			Image result;
			// A zero pointer means the native field is empty, so null is returned instead of
			// asking the pool for a wrapper.
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			else
			{
				object result2 = null;
				result = (Image)result2;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The conversion without NotNull lets a null value be stored as a zero pointer, which
			// clears the field.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the write barrier so the native garbage collector sees the
			// new reference. Writing the pointer by hand would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), value2);
		}
	}

	/// <summary>
	/// Creates a new native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnderwearIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr))
	{
		void** ptr = null;
		IntPtr intPtr;
		// The argument array is null because the native constructor takes no parameters. A native
		// exception comes back through the out pointer and is not thrown directly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// This turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor does not go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppSystem.Action field_Public_Action_0
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Action result;
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			else
			{
				object result2 = null;
				result = (Il2CppSystem.Action)result2;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)), value2);
		}
	}

	public unsafe ItemDefinition field_Internal_ItemDefinition_0
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ItemDefinition_0));
			IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
			ItemDefinition result;
			// Same pattern as icon: a zero pointer gives null, and anything else is wrapped
			// through the object pool.
			if (!(intPtr == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<ItemDefinition>(intPtr);
			}
			else
			{
				object result2 = null;
				result = (ItemDefinition)result2;
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_ItemDefinition_0)), value2);
		}
	}

	public unsafe string field_Internal_String_0
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_0));
			// The native string pointer is converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a native string object, which is then stored
			// through the write barrier like the reference fields.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, IntPtr.Add(pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_String_0)), value2);
		}
	}

	static UnderwearIcon()
	{
		// The class pointer must be set first, because class initialisation and every later lookup
		// take it as input.
		Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnderwearIcon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr);
		NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr, "icon");
		NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr, "%d12ee3d8538a27321a26ec2d66f5a2230131f48e");
		NativeFieldInfoPtr_field_Internal_ItemDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr, "%c956a12ca07a685a4485dd32684a64048bbde846");
		NativeFieldInfoPtr_field_Internal_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr, "%2403a7a7a855305466223bcb526c4a9ab1011fee");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr, 100674425);
		NativeMethodInfoPtr_Method_Internal_Void_String_String_Boolean_Sprite_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnderwearIcon>.NativeClassPtr, 100674427);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without allocating it or running its
	/// constructor.
	/// </summary>
	public UnderwearIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195143, XrefRangeEnd = 195156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr intPtr;
		// Select takes no arguments, so a null argument array is passed, and native exceptions
		// come back through the out pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
