/*
 * Wraps a component that places cover points, together with a nested value type that holds a
 * Vector3 and five flags. The static constructor resolves six native method handles by metadata
 * token. Each managed wrapper hands its call to native code and raises any exception that code
 * reports. The nested struct resolves its own class through the tool's class pointer, and its
 * explicit layout must match the native value byte for byte.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class AICoverPointTool : MonoBehaviour
{
	/// <summary>
	/// Allocates the native tool object, binds this wrapper to it via the pointer constructor, and
	/// then runs the native constructor.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AICoverPointTool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AICoverPointTool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native PlaceCoverPoints with no arguments; whatever it places is done on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165602, XrefRangeEnd = 165632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaceCoverPoints()
	{
		// Throws early if this wrapper holds no native object, before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AICoverPointTool.NativeMethodInfoPtr_PlaceCoverPoints_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AICoverPointTool()
	{
		// The nested struct's static constructor reads this pointer to find its own class as a
		// nested type.
		Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AICoverPointTool");
		// Runs the native static initialiser once, before any handle below is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr);
		// Each token below names one native method. The wrapper names record parameter and return
		// shapes: two Vector3s, one Vector3 returning the nested struct, a Ray with an int and a
		// float returning a bool, and the nested struct itself.
		AICoverPointTool.NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr, 100672427);
		AICoverPointTool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr, 100672428);
		AICoverPointTool.NativeMethodInfoPtr_Method_Private_ValueTypeNPrivateSealedVeBoBoBoBoBoUnique_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr, 100672429);
		AICoverPointTool.NativeMethodInfoPtr_Method_Public_Boolean_Ray_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr, 100672430);
		AICoverPointTool.NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPrivateSealedVeBoBoBoBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr, 100672431);
		AICoverPointTool.NativeMethodInfoPtr_PlaceCoverPoints_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr, 100672432);
	}

	/// <summary>
	/// Wraps an existing native tool object. The parameterless constructor uses it after
	/// allocating.
	/// </summary>
	public AICoverPointTool(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ValueTypeNPrivateSealedVeBoBoBoBoBoUnique_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Ray_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPrivateSealedVeBoBoBoBoBoUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceCoverPoints_Public_Void_0;

	/// <summary>
	/// Managed copy of a native value type with an explicit layout: a Vector3 in bytes 0 to 11,
	/// then five one-byte flags in bytes 12 to 16. Changing any offset would misread the native
	/// bytes whenever the value is copied across.
	/// </summary>
	[ObfuscatedName("AICoverPointTool/\u00258d6b2868b5dc88904777872d9108383f3dce3155")]
	[StructLayout(LayoutKind.Explicit)]
	public struct ValueTypeNPrivateSealedVeBoBoBoBoBoUnique
	{
		static ValueTypeNPrivateSealedVeBoBoBoBoBoUnique()
		{
			// Found as a nested type of the tool's native class, so that class pointer must
			// already be set.
			Il2CppClassPointerStore<AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AICoverPointTool>.NativeClassPtr, "\u00258d6b2868b5dc88904777872d9108383f3dce3155");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique>.NativeClassPtr);
			// Field handles are found by their stored names, used as they stand. Managed copies
			// rely only on the explicit offsets below.
			AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique>.NativeClassPtr, "\u0025034a9e93cef99c825df9c83328b433120e2e032f");
			AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique>.NativeClassPtr, "\u00259d64576f2f581c87cca8f280fa71fb2cd374fd18");
			AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique>.NativeClassPtr, "\u00256226fb8c56019fcc4cafb0367b64414f034c5048");
			AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique>.NativeClassPtr, "\u0025b79a826cb51dbe5dea5aec8896ce86bc2911eedb");
			AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique>.NativeClassPtr, "\u00253c4cdc72529e3f897e67fa29fcc516c7f1bc6444");
			AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique.NativeFieldInfoPtr_field_Public_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICoverPointTool.ValueTypeNPrivateSealedVeBoBoBoBoBoUnique>.NativeClassPtr, "\u0025b4042521fa2c30ae0bcadbf7e420151464430cf8");
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_3;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_4;

		/// <summary>
		/// Vector3 is three 4-byte floats, so it fills offsets 0 to 11 and the first flag starts at
		/// 12.
		/// </summary>
		[FieldOffset(0)]
		public Vector3 field_Public_Vector3_0;

		/// <summary>
		/// Each flag takes one byte, with no padding between them, from 12 through 16.
		/// </summary>
		[FieldOffset(12)]
		public bool field_Public_Boolean_0;

		[FieldOffset(13)]
		public bool field_Public_Boolean_1;

		[FieldOffset(14)]
		public bool field_Public_Boolean_2;

		[FieldOffset(15)]
		public bool field_Public_Boolean_3;

		/// <summary>
		/// The fifth flag sits at byte 16, directly after the four flags at 12 to 15.
		/// </summary>
		[FieldOffset(16)]
		public bool field_Public_Boolean_4;
	}
}
