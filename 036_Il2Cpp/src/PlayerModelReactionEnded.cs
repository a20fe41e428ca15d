/*
 * Makes a native game class usable from managed code. The static constructor finds the native
 * class, initializes it, and caches handles to one field and two methods. The property reads and
 * writes that field directly in the native object's memory. The parameterless constructor creates
 * a new native object, while the pointer constructor wraps one that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Buffers.Text;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Text.Encodings.Web;
using System.Text.Unicode;
using System.Threading.Channels;
using System.Threading.Tasks.Sources;
using Microsoft.CSharp.RuntimeBinder;
using UnityEngine;

public class PlayerModelReactionEnded : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_PlayerModel_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	public unsafe PlayerModel field_Private_PlayerModel_0
	{
		get
		{
			// The field's address is the object's base pointer plus the offset looked up through
			// the cached field handle, so the read needs no native call.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PlayerModel_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero native pointer becomes null; any other pointer is turned into a managed
			// wrapper by the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerModel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, so the native
			// collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_PlayerModel_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 0, XrefRangeEnd = 0, RefRangeStart = 0, RefRangeEnd = 0)]
	public unsafe PlayerModelReactionEnded()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerModelReactionEnded>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this call runs the
		// native constructor on it, and any native exception is rethrown as a managed one on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlayerModelReactionEnded()
	{
		Il2CppClassPointerStore<PlayerModelReactionEnded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerModelReactionEnded");
		// The class is initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerModelReactionEnded>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_PlayerModel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerModelReactionEnded>.NativeClassPtr, "%308f561b951f9702283587c722c1458f6bece88a");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelReactionEnded>.NativeClassPtr, 100676699);
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerModelReactionEnded>.NativeClassPtr, 100676700);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public PlayerModelReactionEnded(IntPtr pointer)
		: base(pointer)
	{
	}
}
