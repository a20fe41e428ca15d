/*
 * Lets managed code create a native button component, give it the AI designer screen it works on,
 * and fire its click handlers. The static constructor resolves the native class, one instance
 * field and four methods once. Every wrapper call then goes through il2cpp_runtime_invoke with
 * those handles and rethrows any native exception. Init passes a screen to the native side, and a
 * property reads and writes the private screen field directly. The nested __c type exposes a
 * shared static instance, a cached Func and the string-producing method behind it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AddNewStateUIButton : MonoBehaviour
{
	/// <summary>
	/// Handle for the private screen field, resolved in the static constructor and used to get the
	/// field offset in the property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_UIAIDesignerScreen_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_UIAIDesignerScreen_0;

	private static readonly nint NativeMethodInfoPtr_Clicked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_StateTypeClicked_Public_Void_Object_0;

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it, so allocation and initialisation are two separate
	/// native calls.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddNewStateUIButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(UIAIDesignerScreen param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call takes its arguments as an array of pointers; a one-slot stack array
		// holds the screen's native pointer for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_UIAIDesignerScreen_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295190, XrefRangeEnd = 295249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clicked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 295249, XrefRangeEnd = 295256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StateTypeClicked(Il2CppSystem.Object param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same one-pointer argument pattern as Init, here carrying an arbitrary native object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StateTypeClicked_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AddNewStateUIButton()
	{
		// Order matters: the class pointer must be resolved and the class initialised before field
		// and method handles can be looked up on it.
		Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AddNewStateUIButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr);
		// The field is found by its native name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_field_Private_UIAIDesignerScreen_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr, "%9d6974c538d42c266f9934b808606bd12547009d");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr, 100682397);
		NativeMethodInfoPtr_Init_Public_Void_UIAIDesignerScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr, 100682398);
		NativeMethodInfoPtr_Clicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr, 100682399);
		NativeMethodInfoPtr_StateTypeClicked_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr, 100682400);
	}

	public AddNewStateUIButton(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIAIDesignerScreen field_Private_UIAIDesignerScreen_0
	{
		get
		{
			// The field's address is the object's native address plus the field offset; for an
			// object at 0x1000 with offset 24, the screen pointer is read from 0x1018.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UIAIDesignerScreen_0);
			nint num2 = *(IntPtr*)(void*)num;
			// A zero pointer yields null; otherwise the pooled wrapper for that native object is
			// returned.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UIAIDesignerScreen>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the native
			// garbage collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_UIAIDesignerScreen_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Serializable]
	[ObfuscatedName("AddNewStateUIButton/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe __c __9
		{
			get
			{
				// The static field value is copied into a local by il2cpp_field_static_get_value,
				// then wrapped, or mapped to null when zero.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native delegate from object to string, read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Object, string> __9__2_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&value));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Object, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__2_0;

		private static readonly nint NativeMethodInfoPtr__Clicked_b__2_0_Internal_String_Object_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native method with one object argument and converts the returned native
		/// string into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _Clicked_b__2_0(Il2CppSystem.Object param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Clicked_b__2_0_Internal_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(val);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is looked up under the outer class pointer, so that pointer must
			// already be resolved when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddNewStateUIButton>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__Clicked_b__2_0_Internal_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682401);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100682403);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
