/*
 * Holds the static handle slots for a native async state machine's fields and methods: six fields,
 * among them the state, builder, userId and an awaiter, plus MoveNext and SetStateMachine. Every
 * slot is static readonly, so only a static constructor can assign it, and all instances share the
 * same handles.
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
using Rust;
using Rust.Platform.Common;
using Steamworks;
using UnityEngine;

namespace Rust.Platform.Steam
{
	public partial class SteamPlatform : Il2CppSystem.Object
	{
		[ObfuscatedName("Rust.Platform.Steam.SteamPlatform/<GetPlayerInformationAsync>d__68")]
		public sealed partial class _GetPlayerInformationAsync_d__68 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_userId;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
