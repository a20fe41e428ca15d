// Proxy for BikeVehicleAudio of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class BikeVehicleAudio : Il2CppSystem.Object
{
    static BikeVehicleAudio()
    {
        Il2CppClassPointerStore<BikeVehicleAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BikeVehicleAudio");
    }

    public BikeVehicleAudio(IntPtr pointer) : base(pointer) { }

    public virtual void Method_Protected_Virtual_Void_0()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_0");
    }
    public virtual void Method_Protected_Virtual_Void_1()
    {
        NativeCalls.Call(this, "Method_Protected_Virtual_Void_1");
    }
    public virtual void Method_Public_Virtual_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_Bike_0(Il2CppReferenceArray<VehicleChassisVisuals<Bike>.ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique> param_1)
    {
        NativeCalls.Call(this, "Method_Public_Virtual_Void_Il2CppReferenceArray_1_ObjectNPublicGrBoSiVeMoSiTrVeViSoUnique_1_Bike_0", param_1);
    }
    public virtual int Method_Protected_Virtual_Int32_0()
    {
        return NativeCalls.Call<int>(this, "Method_Protected_Virtual_Int32_0");
    }
    public virtual void ClientTick()
    {
        NativeCalls.Call(this, "ClientTick");
    }
    public virtual EngineAudioSet prop_EngineAudioSet_0
    {
        get => NativeCalls.Call<EngineAudioSet>(this, "get_prop_EngineAudioSet_0");
    }
    public virtual void OnClientTickStopped()
    {
        NativeCalls.Call(this, "OnClientTickStopped");
    }
}
