/*
 * Wraps a native IL2CPP async state machine whose builder produces a List<IPlayerItemDefinition>
 * while its awaiter waits on an array of InventoryDef. A static constructor finds the native
 * class, its three field handles, and the MoveNext and SetStateMachine methods by token. The
 * instance methods invoke those native methods on the unboxed struct data and rethrow any native
 * exception. The properties read and write the same native fields by adding runtime offsets to the
 * wrapped object's pointer, boxing value-type fields on read and byte-copying them on write.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Net;
using Il2CppSystem.Runtime.CompilerServices;
using Rust.Platform.Common;
using Steamworks;
using UnityEngine;

namespace Rust.Platform.Steam
{
	public partial class SteamPlatform : Il2CppSystem.Object
	{
		[ObfuscatedName("Rust.Platform.Steam.SteamPlatform/<GetItemDefinitionsWithPrices>d__30")]
		public sealed class _GetItemDefinitionsWithPrices_d__30 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273864, XrefRangeEnd = 1273903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr zero = IntPtr.Zero;
				// Runs the native step in place on this instance's unboxed data, so the state and
				// awaiter fields change in the same box that the properties read.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
				// A zero exception pointer means success; any other value becomes a managed
				// exception here.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273903, XrefRangeEnd = 1273909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr zero = IntPtr.Zero;
				// The argument array holds one slot: the native pointer of stateMachine, or zero
				// when it is null.
				void** ptr = stackalloc void*[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine).ToPointer();
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static _GetItemDefinitionsWithPrices_d__30()
			{
				// The nested class is looked up under SteamPlatform's native class, so this lookup
				// depends on SteamPlatform's class pointer.
				Il2CppClassPointerStore<SteamPlatform._GetItemDefinitionsWithPrices_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<GetItemDefinitionsWithPrices>d__30");
				// Initializes the native class's statics before its fields and methods are looked
				// up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlatform._GetItemDefinitionsWithPrices_d__30>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform._GetItemDefinitionsWithPrices_d__30>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform._GetItemDefinitionsWithPrices_d__30>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform._GetItemDefinitionsWithPrices_d__30>.NativeClassPtr, "<>u__1");
				// Each method handle comes from a fixed token resolved against this class.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatform._GetItemDefinitionsWithPrices_d__30>.NativeClassPtr, 100663457);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatform._GetItemDefinitionsWithPrices_d__30>.NativeClassPtr, 100663458);
			}

			public _GetItemDefinitionsWithPrices_d__30(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// New instances begin zeroed: state 0, builder and awaiter zeroed structs.
			/// </summary>
			public _GetItemDefinitionsWithPrices_d__30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPlatform._GetItemDefinitionsWithPrices_d__30>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads four bytes at the base pointer plus the offset; a stored state of -1,
					// for example, reads back as -1 with no translation.
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr2.ToPointer();
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)intPtr2.ToPointer() = value;
				}
			}

			/// <summary>
			/// The builder is stored inline; getting it returns a boxed copy each time.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<List<IPlayerItemDefinition>> __t__builder
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Boxing copies the bytes, so changing the returned builder leaves this field
					// untouched until the builder is assigned back.
					return new AsyncTaskMethodBuilder<List<IPlayerItemDefinition>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<IPlayerItemDefinition>>>.NativeClassPtr, intPtr2));
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					uint align = 0;
					// The unboxed payload size of this generic builder type bounds the copy, so
					// exactly the struct's bytes are written over the field.
					int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<List<IPlayerItemDefinition>>>.NativeClassPtr, ref align);
					Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), intPtr2.ToPointer(), size, size);
				}
			}

			public unsafe TaskAwaiter<Il2CppReferenceArray<InventoryDef>> __u__1
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Returns a boxed copy of the awaiter whose result type is an array of
					// InventoryDef.
					return new TaskAwaiter<Il2CppReferenceArray<InventoryDef>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<InventoryDef>>>.NativeClassPtr, intPtr2));
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					uint align = 0;
					// The same copy rule as the builder applies, sized by this awaiter type's
					// payload; a null value is rejected before anything is written.
					int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<Il2CppReferenceArray<InventoryDef>>>.NativeClassPtr, ref align);
					Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), intPtr2.ToPointer(), size, size);
				}
			}

			/// <summary>
			/// These handles hold zero until the static constructor runs, and the runtime runs it
			/// before the type is first used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
