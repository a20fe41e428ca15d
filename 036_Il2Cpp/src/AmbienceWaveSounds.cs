/*
 * Holds the state of a singleton wave-sound component: the configured wave layers, the emitters
 * built from them and the zones the listener is in. Each emitter points to its owner and keeps one
 * entry per layer. Each entry ties a sound and its gain modulator back to both its wave layer and
 * its emitter, so the structure can be walked in either direction.
 */
using System;
using System.Collections.Generic;
using Facepunch;
using Facepunch.Unity;
using ConVar;
using Network;
using UnityEngine;

public class AmbienceWaveSounds : SingletonComponent<AmbienceWaveSounds>
{
	/// <summary>
	/// Wraps an existing native object pointer rather than creating a new component.
	/// </summary>
	public AmbienceWaveSounds(IntPtr pointer) : base(pointer) { }
	public int emitterCount;

	public float emitterDistance;

	public Il2CppSystem.Collections.Generic.List<AmbienceWaveSounds.WaveLayer> waveLayers;

	public Il2CppSystem.Collections.Generic.List<AmbienceWaveSounds.WaveEmitter> emitters;

	public Il2CppSystem.Collections.Generic.List<AmbienceWaveSoundZone> activeZones;

	[System.Serializable]
	public class WaveLayer : Il2CppSystem.Object
	{
		public WaveLayer(IntPtr pointer) : base(pointer) { }
		public SoundDefinition soundDefinition;

		/// <summary>
		/// Maps ocean scale to this layer's gain.
		/// </summary>
		public AnimationCurve oceanScaleGainCurve;
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("AmbienceWaveSounds/%4fce341043b2eff0fd79af273223380676dbf83f")]
	public class WaveEmitter : Il2CppSystem.Object
	{
		public WaveEmitter(IntPtr pointer) : base(pointer) { }
		public AmbienceWaveSounds owner;

		public Il2CppSystem.Collections.Generic.List<AmbienceWaveSounds.WaveEmitter.EmitterLayer> layers;

		public Vector3 position;

		[Il2CppInterop.Common.Attributes.ObfuscatedName("AmbienceWaveSounds/%4fce341043b2eff0fd79af273223380676dbf83f/%6176761fbc5ff88f5e89f9dac32b4cdb6851439f")]
		public class EmitterLayer : Il2CppSystem.Object
		{
			public EmitterLayer(IntPtr pointer) : base(pointer) { }
			public Sound sound;

			public SoundModulation.Modulator gainModulator;

			public AmbienceWaveSounds.WaveLayer layer;

			/// <summary>
			/// Back-reference to the owning emitter; layer instead points at the shared
			/// configuration.
			/// </summary>
			public AmbienceWaveSounds.WaveEmitter emitter;
		}
	}
}
