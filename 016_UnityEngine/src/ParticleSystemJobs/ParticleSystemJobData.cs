using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.ParticleSystemJobs;

/// <summary>
/// The boxed native particle data that a particle job's Execute receives.
/// </summary>
public sealed class ParticleSystemJobData : Il2CppSystem.ValueType
{
	static ParticleSystemJobData()
	{
		Il2CppClassPointerStore<ParticleSystemJobData>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine.ParticleSystemJobs", "ParticleSystemJobData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemJobData>.NativeClassPtr);
	}

	public ParticleSystemJobData(IntPtr pointer)
		: base(pointer)
	{
	}
}
