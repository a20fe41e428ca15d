/*
 * Lets managed code reach a nested native object that holds three value-type records inline and
 * exposes a few parameterless native methods and an instance bool getter. Managed structs copy the
 * native record layouts byte for byte through explicit field offsets. Each property getter copies
 * a whole record out of native memory, and each setter copies a whole record back in. Changing a
 * returned struct therefore has no effect until it is assigned back through its property. The
 * records' static constructors resolve their classes through this class's pointer, which in turn
 * is resolved through CoverageQueries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class CoverageQueries
{
	/// <summary>
	/// This is the argument type of CoverageQueries' one-argument static methods and the element
	/// type of its three static lists.
	/// </summary>
	[ObfuscatedName("CoverageQueries/%9a68f04c1d3cb8dc4a90792d024cc1d6a1e2b095")]
	public class ObjectNPublicObBoObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three inline record fields. They are used only to find each record's
		/// byte offset inside the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedVeRaSiInSiUnique_0;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedInUnique_0;
		/// <summary>
		/// Method handles. Only some have wrappers here, and each wrapper uses exactly one handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_2;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_RadiusSpace_Single_Int32_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0;

        [CallerCount(4)]
		[CachedScanResults(RefRangeStart = 359308, RefRangeEnd = 359312, XrefRangeStart = 359304, XrefRangeEnd = 359308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Public_Void_0()
		{
			// Parameterless instance call on this object's native pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Allocates a native instance, wraps it, then runs the parameterless native constructor on
        /// it.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359312, XrefRangeEnd = 359313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectNPublicObBoObObUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [CallerCount(6)]
		[CachedScanResults(RefRangeStart = 359331, RefRangeEnd = 359337, XrefRangeStart = 359317, XrefRangeEnd = 359331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Method_Public_Void_1()
		{
			// Another parameterless native instance method, reached through its own handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Forwards to the native method behind the Reset handle. The wrapper holds no state, so
        /// nothing on the managed side is cleared.
        /// </summary>
        [CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        public unsafe bool prop_Boolean_0
        {
            [CallerCount(3)]
			[CachedScanResults(RefRangeStart = 359348, RefRangeEnd = 359351, XrefRangeStart = 359348, XrefRangeEnd = 359348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
				// Instance getter: this object's pointer is the instance, and the bool comes back
				// boxed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxes and reads one byte as the result.
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
            }
        }

		static ObjectNPublicObBoObObUnique()
		{
			// Resolved as a nested type of CoverageQueries, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%9a68f04c1d3cb8dc4a90792d024cc1d6a1e2b095");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr);
			// Field handles for the three inline records, looked up by exact native name.
			NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, "%dc74949c55c7c7a7b510c2b0567739cecf78641f");
			NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedVeRaSiInSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, "%bc91c4b08f03528c7dd24b05c94b5ecfe6a91f60");
			NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, "%17b58119c19ee975e86ff609241e5ca46a09daf0");
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687136);
			NativeMethodInfoPtr__ctor_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687137);
			NativeMethodInfoPtr_Method_Public_Void_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687138);
			NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687139);
			NativeMethodInfoPtr_Update_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687140);
			NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687141);
			NativeMethodInfoPtr__ctor_Public_Void_Vector3_RadiusSpace_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687142);
			NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687143);
			// Tokens 100687136 through 100687144 belong to this nested class.
			NativeMethodInfoPtr_Method_Public_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, 100687144);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor.
		/// </summary>
		public ObjectNPublicObBoObObUnique(IntPtr pointer) : base(pointer)
		{
		}

        public unsafe CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique field_Public_ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique_0
        {
            get
            {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique_0);
				// Dereferences the field address as the struct type and copies all 36 bytes out.
				// The result does not track later native changes.
				return *(ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique*)(IntPtr)ptr;
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the whole struct from value into the field slot. The checked casts make
				// an offset too large for int throw OverflowException rather than wrap into a
				// wrong address. The records hold only numbers, so no GC write barrier is
				// involved.
				Unsafe.Copy(checked((void*)((IntPtr)(void*)intPtr + checked((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique_0)))), ref value);
            }
        }

        public unsafe CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedVeRaSiInSiUnique field_Public_ValueTypeNPublicSealedVeRaSiInSiUnique_0
        {
            get
            {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedVeRaSiInSiUnique_0);
				// Copies out the 28-byte record. Editing the copy leaves native memory untouched
				// until the setter writes it back.
				return *(ValueTypeNPublicSealedVeRaSiInSiUnique*)(IntPtr)ptr;
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes all 28 bytes back at once, so every field of the record is replaced
				// together.
				Unsafe.Copy(checked((void*)((IntPtr)(void*)intPtr + checked((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedVeRaSiInSiUnique_0)))), ref value);
            }
        }

        public unsafe CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInUnique field_Public_ValueTypeNPublicSealedInUnique_0
        {
            get
            {
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedInUnique_0);
				// Copies out a 4-byte record holding a single int.
				return *(ValueTypeNPublicSealedInUnique*)(IntPtr)ptr;
            }
            set
            {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the single int back through the same checked address arithmetic.
				Unsafe.Copy(checked((void*)((IntPtr)(void*)intPtr + checked((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypeNPublicSealedInUnique_0)))), ref value);
            }
        }

		/// <summary>
		/// The offsets must match the native layout. Vector3 takes 12 bytes (three floats), which
		/// puts RadiusSpace at 12, the floats at 16 and 24 and the int at 20, for 28 bytes with no
		/// gaps.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("CoverageQueries/%9a68f04c1d3cb8dc4a90792d024cc1d6a1e2b095/%745a4aa8fb0bb27dad31587c7b56d2638cc6ef1c")]
		public struct ValueTypeNPublicSealedVeRaSiInSiUnique
		{
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_RadiusSpace_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

			[FieldOffset(0)]
			public UnityEngine.Vector3 field_Public_Vector3_0;

			/// <summary>
			/// RadiusSpace is int-backed and takes 4 bytes: 0 is ScreenNormalized and 1 is World.
			/// </summary>
			[FieldOffset(12)]
			public CoverageQueries.RadiusSpace field_Public_RadiusSpace_0;

			[FieldOffset(16)]
			public float field_Public_Single_0;

			[FieldOffset(20)]
			public int field_Public_Int32_0;

			[FieldOffset(24)]
			public float field_Public_Single_1;

			static ValueTypeNPublicSealedVeRaSiInSiUnique()
			{
				// This nested type is resolved under ObjectNPublicObBoObObUnique's class pointer,
				// so that class must be resolved first.
				Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedVeRaSiInSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, "%745a4aa8fb0bb27dad31587c7b56d2638cc6ef1c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedVeRaSiInSiUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedVeRaSiInSiUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
				NativeFieldInfoPtr_field_Public_RadiusSpace_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedVeRaSiInSiUnique>.NativeClassPtr, "%f66e14eaf560e2c2e9b3f247e6150dc89c7110d8");
				NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedVeRaSiInSiUnique>.NativeClassPtr, "%1acf934c7aa780a4eacf88cc95aa1ca2790ce51e");
				NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedVeRaSiInSiUnique>.NativeClassPtr, "%4ca4b39467621ad61b6465b988bd32662491d756");
				NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedVeRaSiInSiUnique>.NativeClassPtr, "%12dbaedcbc405f059622d936829f6f4985cbb411");
			}
		}

		/// <summary>
		/// A one-field record: one int at offset 0, 4 bytes in total.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("CoverageQueries/%9a68f04c1d3cb8dc4a90792d024cc1d6a1e2b095/%a3a27c60c17ad727d8f41e7ce39c8f21f1fe73b0")]
		public struct ValueTypeNPublicSealedInUnique
		{
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			[FieldOffset(0)]
			public int field_Public_Int32_0;

			static ValueTypeNPublicSealedInUnique()
			{
				// Resolved under ObjectNPublicObBoObObUnique's class pointer, the same as the
				// other records.
				Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, "%a3a27c60c17ad727d8f41e7ce39c8f21f1fe73b0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInUnique>.NativeClassPtr, "%2d9b8f7c01a91917e7ab57639db726b9c0e84b51");
				NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInUnique>.NativeClassPtr, 100687145);
			}
		}

		/// <summary>
		/// Layout: an int at 0, four floats at 4 to 16, a bool at 20, an int at 24 and floats at 28
		/// and 32, for 36 bytes in total.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		[ObfuscatedName("CoverageQueries/%9a68f04c1d3cb8dc4a90792d024cc1d6a1e2b095/%5f0175fbf3876750a56ad5ee9b982fa302eb54cc")]
		public struct ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique
		{
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_4;
			private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_5;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			[FieldOffset(0)]
			public int field_Public_Int32_0;

			[FieldOffset(4)]
			public float field_Public_Single_0;

			[FieldOffset(8)]
			public float field_Public_Single_1;

			[FieldOffset(12)]
			public float field_Public_Single_2;

			[FieldOffset(16)]
			public float field_Public_Single_3;

			/// <summary>
			/// The bool takes one byte at 20. Bytes 21 to 23 are padding, so the next int starts
			/// aligned at 24.
			/// </summary>
			[FieldOffset(20)]
			public bool field_Public_Boolean_0;

			[FieldOffset(24)]
			public int field_Public_Int32_1;

			[FieldOffset(28)]
			public float field_Public_Single_4;

			[FieldOffset(32)]
			public float field_Public_Single_5;

			static ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique()
			{
				Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique>.NativeClassPtr, "%5f0175fbf3876750a56ad5ee9b982fa302eb54cc");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr);
				NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%b1ec7cfb03bef5c1785edf2aa8a1f4efd22c24d5");
				NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%77223b07c4b69ccaf2f2462f0a470302c8b181f4");
				NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%403adfb2cce26dd54bd001da483cc88e6b140063");
				NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%dcf10c2a539f8010ae25fde522e7d0ee396e07d6");
				NativeFieldInfoPtr_field_Public_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%3d64de0bcfdd2f6331628c39b87e8c4df8871a64");
				NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%2c305c9e9da3326209281fad68caa38bba720452");
				NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%99d1700d3f1bb69d3b416df4c7ad025cbd6fc305");
				NativeFieldInfoPtr_field_Public_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%a93cd9ef80e44fdd25a8ae1e7a973d92fbd508ab");
				NativeFieldInfoPtr_field_Public_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, "%5aaf0245ef75df6be62eafec42fb0bf943ffae45");
				// The record's Reset method is resolved by token from the nested record class, not
				// from the enclosing object.
				NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries.ObjectNPublicObBoObObUnique.ValueTypeNPublicSealedInSiBoSiInSiSiSiSiUnique>.NativeClassPtr, 100687146);
			}
		}
	}
}
