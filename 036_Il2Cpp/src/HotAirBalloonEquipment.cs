/*
 * Exposes a native balloon equipment object to managed code: two fields are read and written in
 * place in native memory, and three native methods are called through the runtime invoke. The
 * static constructor resolves the class, both field handles and all three method handles once,
 * before any member can run. The two virtual methods look up the method for the object's actual
 * native class at call time, so a native subclass such as the armour type runs its own version.
 * After each call, any native exception is raised again in managed code.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
	public class HotAirBalloonEquipment : BaseCombatEntity
	{
		private static readonly IntPtr NativeFieldInfoPtr_damageRenderer;
		private static readonly IntPtr NativeFieldInfoPtr_DelayNextUpgradeOnRemoveDuration;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0;
		public unsafe DamageRenderer damageRenderer
		{
			get
			{
				// This reads the raw reference stored at the field's offset, and a zero there
				// means the native field is empty, so null is returned instead of a wrapper.
				IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRenderer));
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				// A non-zero pointer is turned into a managed DamageRenderer through the object
				// pool.
				return Il2CppObjectPool.Get<DamageRenderer>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store goes through the GC write barrier so the native collector sees
				// the new reference. Only the owning object is checked for null; the value goes
				// through the plain conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float DelayNextUpgradeOnRemoveDuration
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayNextUpgradeOnRemoveDuration));
			}
			// A float holds no reference, so this setter writes straight to the field's address
			// without a write barrier.
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayNextUpgradeOnRemoveDuration)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153125L, XrefRangeEnd = 153137L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Method_Protected_Virtual_Void_0()
		{
			// The result is discarded, and the call is kept only for its null check on this before
			// the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method resolves the handle against the object's runtime
			// class, so an override in a native subclass is the one invoked. The argument list is
			// null because the method takes none.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// This allocates a native object of exactly this class and then runs its native
		/// constructor on the new object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 90461L, RefRangeEnd = 90462L, XrefRangeStart = 90461L, XrefRangeEnd = 90462L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HotAirBalloonEquipment()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotAirBalloonEquipment>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153137L, XrefRangeEnd = 153143L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void PostNetworkUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// PostNetworkUpdate is dispatched the same way, through the object's runtime class, so
			// a subclass override runs.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// This is used when a native object already exists; it only hands the pointer to the base
		/// wrapper and runs no native code.
		/// </summary>
		public HotAirBalloonEquipment(IntPtr pointer)
			: base(pointer)
		{
		}

		static HotAirBalloonEquipment()
		{
			Il2CppClassPointerStore<HotAirBalloonEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotAirBalloonEquipment");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotAirBalloonEquipment>.NativeClassPtr);
			NativeFieldInfoPtr_damageRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotAirBalloonEquipment>.NativeClassPtr, "damageRenderer");
			NativeFieldInfoPtr_DelayNextUpgradeOnRemoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotAirBalloonEquipment>.NativeClassPtr, "DelayNextUpgradeOnRemoveDuration");
			// Methods are resolved by metadata token within the class rather than by name.
			NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotAirBalloonEquipment>.NativeClassPtr, 100671090);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotAirBalloonEquipment>.NativeClassPtr, 100671091);
			NativeMethodInfoPtr_PostNetworkUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotAirBalloonEquipment>.NativeClassPtr, 100671092);
		}
	}
