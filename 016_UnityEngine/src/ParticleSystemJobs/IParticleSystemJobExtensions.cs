/*
 * Keeps a native pointer for a generic Schedule method. A nested generic class holds a static
 * Pointer field that exists separately for each type argument T.
 */
#nullable disable
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.ParticleSystemJobs;

public static class IParticleSystemJobExtensions
{
	private static readonly nint NativeMethodInfoPtr_Schedule_Public_Static_JobHandle_T_ParticleSystem_JobHandle_0;

	private sealed class MethodInfoStoreGeneric_Schedule_Public_Static_JobHandle_T_ParticleSystem_JobHandle_0<T>
	{
		internal static nint Pointer;
	}
}
