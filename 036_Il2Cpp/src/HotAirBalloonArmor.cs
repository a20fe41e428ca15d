/*
 * Lets managed code create a native armour object and read or write its extra-health float
 * directly in native memory. The static constructor runs before any member is used and resolves
 * the native class, the field handle and the constructor handle once. The parameterless
 * constructor then allocates a native object and runs the native constructor on it, while the
 * pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
	public class HotAirBalloonArmor : HotAirBalloonEquipment
	{
		private static readonly IntPtr NativeFieldInfoPtr_AdditionalHealth;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 153124L, XrefRangeEnd = 153125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HotAirBalloonArmor()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HotAirBalloonArmor>.NativeClassPtr))
		{
			// The invoke fills exceptionPtr if the native constructor throws, and the next call
			// raises it again as a managed exception.
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public unsafe float AdditionalHealth
		{
			get
			{
				// The field offset is looked up on every access and added to the object's base
				// address, so the float is read and written in place.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalHealth));
			}
			[param: In]
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalHealth)) = value;
			}
		}

		public HotAirBalloonArmor(IntPtr pointer)
			: base(pointer)
		{
		}

		static HotAirBalloonArmor()
		{
			// Every other lookup here uses NativeClassPtr, so it must be set first; class_init
			// runs the native static setup before any object is made.
			Il2CppClassPointerStore<HotAirBalloonArmor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HotAirBalloonArmor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotAirBalloonArmor>.NativeClassPtr);
			NativeFieldInfoPtr_AdditionalHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotAirBalloonArmor>.NativeClassPtr, "AdditionalHealth");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotAirBalloonArmor>.NativeClassPtr, 100671089);
		}
	}
