/*
 * Wraps a second native class derived from ConsoleSystem, following the same pattern as the other
 * console wrapper. The static constructor resolves the native class and runs its static
 * initialization. It then caches handles to five statics (a float, three bools and an int) and to
 * a set of methods found by metadata token. The bool and float properties invoke native static
 * methods with no instance or arguments and unbox the results. The field properties copy the
 * statics' current values out. All members rely on those handles, which the static constructor
 * fills before any member can run. The parameterless constructor allocates a native object, binds
 * the wrapper to it and then runs the native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%210cb7e782eb6e2bca494841ec5904007879982c")]
public class ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique : ConsoleSystem
{
	/// <summary>
	/// Every handle here is written only by the static constructor; the getters pass them straight
	/// to native calls and never change them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1;

	/// <summary>
	/// The new native object is bound to the wrapper through the IntPtr constructor first, because
	/// the native constructor is then invoked with this wrapper's pointer as its instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398965, XrefRangeEnd = 398969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___obj_);
		// Any exception reported by the native constructor surfaces here as a managed exception,
		// so construction fails instead of handing back a wrapper whose native constructor failed.
		Il2CppException.RaiseExceptionIfNecessary(___obj_);
	}

	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398969, XrefRangeEnd = 398973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Static call, so the instance is IntPtr.Zero and the argument list null; the native
			// bool is returned boxed.
			IntPtr ___result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			// One bool is read from the unboxed data; because this follows the exception check, a
			// native getter that throws raises an exception instead of reaching an unbox.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___result_);
		}
	}

	public unsafe static float prop_Single_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398977, RefRangeEnd = 398978, XrefRangeStart = 398973, XrefRangeEnd = 398977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The float getter follows the same invoke, check and unbox sequence, reading four
			// bytes instead of one.
			IntPtr ___result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Single_0, IntPtr.Zero, null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(___result_);
		}
	}

	public unsafe static bool prop_Boolean_2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398987, RefRangeEnd = 398988, XrefRangeStart = 398983, XrefRangeEnd = 398987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// prop_Boolean_2 calls the get_Boolean_0 handle, not a PDM one, so property and handle
			// numbers don't line up; check the handle before editing either.
			IntPtr ___result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___result_);
		}
	}

	public unsafe static bool prop_Boolean_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399019, XrefRangeEnd = 399023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// prop_Boolean_1 goes through get_Boolean_PDM_1, resolved from token 100690404, while
			// prop_Boolean_0 uses get_Boolean_PDM_0 from token 100690396.
			IntPtr ___result_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1, IntPtr.Zero, null, out var ___obj_);
			Il2CppException.RaiseExceptionIfNecessary(___obj_);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(___result_);
		}
	}

	static ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique()
	{
		// The pointer is stored before any lookup below, since each GetIl2CppField and
		// GetIl2CppMethodByToken call reads it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%210cb7e782eb6e2bca494841ec5904007879982c");
		// Native static initialization runs before the getters can read any static field, so they
		// observe initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr);
		// Fields are looked up by their native name, so each handle below stays tied to the name
		// string paired with it.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, "%6d42b4e1fdf123f545b16c7a207d4d844972fe68");
		NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, "%19c44729d7a64d734b81834d7e96fcaca2828aa6");
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, "%80baf7a5385f4c25e022b456864781682167f047");
		NativeFieldInfoPtr_field_Private_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, "%c925606d9db35e5935779c873bf5bfb92acca3d6");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, "%613d4b6bacc502524f6b01fdb986bd8814b59250");
		// The tokens run from 100690395 to 100690404 with 100690399 skipped, so each handle keeps
		// its own token; changing one points that handle at whichever native method carries the
		// new token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690395);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690396);
		NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690397);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690398);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690400);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690401);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690402);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690403);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique>.NativeClassPtr, 100690404);
	}

	/// <summary>
	/// Attaches to an existing native object without running its native constructor; native code
	/// and the parameterless constructor both reach wrappers this way.
	/// </summary>
	public ConsoleSystemPublicSiBoInBoSiBoBoBoBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result_;
			// The float static's current value is copied into the local, so the caller holds a
			// snapshot that later native writes won't change.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, &result_);
			return result_;
		}
	}

	public unsafe static bool field_Private_Static_Boolean_0
	{
		get
		{
			bool result_;
			// Reads the first private bool static by copy; with no setter, managed code can't
			// write it through this wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &result_);
			return result_;
		}
	}

	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result_;
			// The public bool static is read the same way, through its own handle resolved by name
			// in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &result_);
			return result_;
		}
	}

	public unsafe static bool field_Private_Static_Boolean_1
	{
		get
		{
			bool result_;
			// The second private bool uses a separate handle, so mixing it up with
			// field_Private_Static_Boolean_0 would read a different static.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_1, &result_);
			return result_;
		}
	}

	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int result_;
			// The int static is copied out as four bytes into the local and returned by value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &result_);
			return result_;
		}
	}
}
