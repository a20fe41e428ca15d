/*
 * Holds MIDI binding data as plain structs: knob bindings carry a value range, channel and
 * relative flag, note bindings carry convar names, a trigger type and a cycle position, and
 * SavedBindings pairs both lists.
 */
using System.Collections.Generic;
using UnityEngine;

public class MidiConvar : MonoBehaviour
{
	public enum NoteType
	{
		NoteOn,
		NoteOff
	}

	public struct KnobBinding
	{
		public int knobNumber { get; set; }

		public string convar { get; set; }

		public float minValue { get; set; }

		public float maxValue { get; set; }

		public int channel { get; set; }

		public bool relative { get; set; }
	}

	public struct NoteBinding
	{
		public int noteNumber { get; set; }

		/// <summary>
		/// An array rather than one string, so one note binding can name several convars;
		/// cycleIndex is an int kept beside it.
		/// </summary>
		public string[] convar { get; set; }

		public NoteType noteType { get; set; }

		public int channel { get; set; }

		public bool cycled { get; set; }

		public int cycleIndex { get; set; }
	}

	public struct SavedBindings
	{
		public List<KnobBinding> knobs { get; set; }

		public List<NoteBinding> notes { get; set; }
	}

	private static bool privateFlag;

	public static bool publicFlag;

	private static MidiConvar instance;

	private List<KnobBinding> knobBindings;

	private List<NoteBinding> noteBindings;
}
