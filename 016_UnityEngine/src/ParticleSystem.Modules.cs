using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    /// <summary>
    /// The particle system's modules and curves, boxed native values that the module getters and the
    /// main module's setters hand on.
    /// </summary>
    public sealed partial class ParticleSystem : Component
    {
        public sealed class EmissionModule : Il2CppSystem.ValueType
        {
            static EmissionModule()
            {
                Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr);
            }

            public EmissionModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed class ShapeModule : Il2CppSystem.ValueType
        {
            static ShapeModule()
            {
                Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ShapeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr);
            }

            public ShapeModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed class ColorOverLifetimeModule : Il2CppSystem.ValueType
        {
            static ColorOverLifetimeModule()
            {
                Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ColorOverLifetimeModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr);
            }

            public ColorOverLifetimeModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed class CollisionModule : Il2CppSystem.ValueType
        {
            static CollisionModule()
            {
                Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CollisionModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr);
            }

            public CollisionModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed class SubEmittersModule : Il2CppSystem.ValueType
        {
            static SubEmittersModule()
            {
                Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "SubEmittersModule");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr);
            }

            public SubEmittersModule(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed class MinMaxCurve : Il2CppSystem.ValueType
        {
            static MinMaxCurve()
            {
                Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxCurve");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxCurve>.NativeClassPtr);
            }

            public MinMaxCurve(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        public sealed class MinMaxGradient : Il2CppSystem.ValueType
        {
            static MinMaxGradient()
            {
                Il2CppClassPointerStore<MinMaxGradient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "MinMaxGradient");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxGradient>.NativeClassPtr);
            }

            public MinMaxGradient(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
