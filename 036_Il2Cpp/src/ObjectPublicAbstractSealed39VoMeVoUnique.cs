/*
 * Exposes a static message-handling entry point and one static field of an IL2CPP class. The
 * handler passes the incoming Network Message to the runtime method as its only argument, with no
 * instance. The field property reads and writes the class's static
 * EffectDataPublicVeGaTrObBoVeStBoVeUnique slot through the runtime. Both rely on pointers that
 * the static constructor resolves first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Network;

[ObfuscatedName("%9c7c8089dd3c515601fa17e67310e119a1ee0733")]
public abstract class ObjectPublicAbstractSealed39VoMeVoUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Field info pointer used by the static property's getter and setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Message_PDM_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203028, XrefRangeEnd = 203068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Message_PDM_0(Message message)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(message)
		};
		// IntPtr.Zero is passed as the instance argument because the target method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Message_PDM_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublicAbstractSealed39VoMeVoUnique()
	{
		Il2CppClassPointerStore<ObjectPublicAbstractSealed39VoMeVoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%9c7c8089dd3c515601fa17e67310e119a1ee0733");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealed39VoMeVoUnique>.NativeClassPtr);
		// The field is found by its runtime name, while the method is found by metadata token.
		NativeFieldInfoPtr_field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealed39VoMeVoUnique>.NativeClassPtr, "%93fa00707930c3814a64a6bea87f606d69cd56ec");
		NativeMethodInfoPtr_Method_Public_Static_Void_Message_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealed39VoMeVoUnique>.NativeClassPtr, 100674897);
	}

	public ObjectPublicAbstractSealed39VoMeVoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static EffectDataPublicVeGaTrObBoVeStBoVeUnique field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's raw object pointer into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0, (void*)(&intPtr));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for the
			// native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<EffectDataPublicVeGaTrObBoVeStBoVeUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_EffectDataPublicVeGaTrObBoVeStBoVeUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
