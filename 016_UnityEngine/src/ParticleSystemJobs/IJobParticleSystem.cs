/*
 * Lets managed code call Execute on a native IL2CPP object. The static constructor resolves the
 * native class and method pointer once, and Execute hands the unboxed job data to the runtime's
 * virtual dispatch.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.ParticleSystemJobs;

public class IJobParticleSystem : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ParticleSystemJobData_0;

	[CallerCount(0)]
	public unsafe virtual void Execute(ParticleSystemJobData jobData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(jobData));
		// Looking up the override on the object's own class lets an implementing type's Execute
		// run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ParticleSystemJobData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IJobParticleSystem()
	{
		Il2CppClassPointerStore<IJobParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine.ParticleSystemJobs", "IJobParticleSystem");
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ParticleSystemJobData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobParticleSystem>.NativeClassPtr, 100663491);
	}

	public IJobParticleSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
