/*
 * Keeps a static registry of named buttons and a list of keybind realms, each realm an array of
 * bind strings whose index in the list ranks it. Update polls every button, and a button whose
 * value turns from false to true hands its binds to RunBind listeners. SetBind gives a button a
 * bind in one of three ways: it replaces the button's binds, reorders them, or inserts a new realm
 * that keeps the old binds behind the new one. OnKeybindChanged is raised whenever SetBind or
 * ClearBinds changes Binds. The lookup methods search buttons by name or by bind, and some compare
 * binds with their first character dropped through the shared WithoutFirstChar.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

#nullable disable

namespace Facepunch
{

	public abstract partial class Input
	{
		public partial class Button
		{
			public string Name;
			public Func<bool> TestFunction;
			/// <summary>
			/// Update sets this from TestFunction when one is given; otherwise whatever value was
			/// assigned from outside is used.
			/// </summary>
			public bool CurrentValue;
			/// <summary>
			/// Holds the value seen at the last change, so Update can spot a false-to-true edge.
			/// </summary>
			public bool LastValue;
			public string[] Binds;
			public bool Transient;
			public bool Cycle;
			public int CycleIndex;
			public KeyCode Code;

			/// <summary>
			/// Binds run only on the rising edge, so a button held true over many updates runs them
			/// once; the change back to false only records LastValue.
			/// </summary>
			public virtual void Update()
			{
				bool flag = this.TestFunction != null;
				if ( flag )
				{
					this.CurrentValue = this.TestFunction();
				}

				bool flag2 = this.CurrentValue != this.LastValue;
				if ( flag2 )
				{
					this.LastValue = this.CurrentValue;
					bool currentValue = this.CurrentValue;
					if ( currentValue )
					{
						this.RunBinds( false );
					}
				}
			}

			public Button()
			{
			}

			/// <summary>
			/// Does nothing unless the button's own Name is found in some realm. Then every bind
			/// that also sits in a realm is run. With strict set, only binds in a realm at the same
			/// or a higher index than the name's are run. Update passes false, so realm order is
			/// not checked there.
			/// </summary>
			private void RunBinds( bool strict )
			{
				bool flag = this.Binds == null || this.Binds.Length == 0;
				if ( !flag )
				{
					int num = Input.FindBindRealm(this.Name);
					bool flag2 = num >= 0;
					if ( flag2 )
					{
						foreach ( string bind in this.Binds )
						{
							int num2 = Input.FindBindRealm(bind);
							bool flag3 = num2 >= 0 && (!strict || num2 >= num);
							if ( flag3 )
							{
								RunBindImpl(bind, false);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Does nothing when name is in no realm. On the transient path an existing bind is kept as
		/// it is, and the call also yields when the button's first bind sits in a later realm than
		/// name's.
		/// </summary>
		public static void SetBind(string name, string bind, bool strict = false, bool transient = false)
		{
			int num = Input.FindBindRealm(name);
			bool flag = num >= 0;
			if ( flag )
			{
				bool flag2 = transient;
				if ( flag2 )
				{
					Input.Button button = Input.GetButton(name);
					bool flag3 = Enumerable.Any<string>(button.Binds, (string x) => x == bind);
					if ( flag3 )
					{
						return;
					}
					// Reads Binds[0] only when present; an empty Binds array counts as no realm.
					int num2 = button.Binds.Length > 0 ? Input.FindBindRealm(button.Binds[0]) : -1;
					bool flag4 = num2 >= 0 && num2 > num;
					if ( flag4 )
					{
						return;
					}
				}
				string[] array = Input.GetButton(name).Binds;
				bool flag5 = Enumerable.Any<string>(array, (string x) => x == bind);
				if ( flag5 )
				{
					// Index 0 means the bind is already first, so nothing changes and no event
					// fires. Otherwise the bind moves to the front, e.g. [a, b, c] with bind c
					// becomes [c, a, b].
					bool flag6 = Array.IndexOf<string>(array, bind) > 0;
					if ( flag6 )
					{
						array = new string[]
						{
							bind
						}.Concat(from x in array
						where x != bind
						select x).ToArray<string>();
						Input.GetButton(name).Binds = array;
						Input.OnKeybindChanged?.Invoke(name);
					}
				}
				else
				{
					// In strict mode, or when name is in the first realm, the single new bind
					// replaces every old one and no realm is added.
					bool flag7 = strict || num == 0;
					if ( flag7 )
					{
						array = new string[]
						{
							bind
						};
					}
					else
					{
						int bindRealm = num + 1;
						// Finds the last realm whose first entry lies in a realm no later than num
						// + 1; e.g. with num 2, a realm headed by an entry from realm 3 still
						// qualifies.
						int num3 = Input.KeybindRealms.FindLastIndex(delegate(string[] x)
						{
							int num4;
							return x.Length != 0 && (num4 = Input.FindBindRealm(x[0])) >= 0 && num4 <= bindRealm;
						});
						// The new realm goes right after the match, or at index 0 when none matches
						// (num3 = -1). It holds the new bind followed by the old binds, so the
						// previous binds stay reachable through this realm.
						Input.KeybindRealms.Insert(num3 + 1, new string[] { bind }.Concat(array).ToArray<string>());
						array = new string[]
						{
							bind
						};
					}
					Input.GetButton(name).Binds = array;
					Input.OnKeybindChanged?.Invoke(name);
				}
			}
		}

		/// <summary>
		/// Returns the first bind, which SetBind keeps in front, or null for an unknown button or
		/// for null or empty Binds.
		/// </summary>
		public static string GetBind(string name)
		{
			Input.Button button = Input.GetButton(name);
			bool flag = button == null;
			string result;
			if ( flag )
			{
				result = null;
			}
			else
			{
				string[] binds = button.Binds;
				result = ((binds != null) ? Enumerable.FirstOrDefault<string>(binds) : null);
			}
			return result;
		}

		public static Input.Button GetButton(string name)
		{
			return Enumerable.FirstOrDefault<Input.Button>(Input.buttons, (Input.Button x) => x.Name == name);
		}

		public static bool HasButton(string name)
		{
			return Input.GetButton(name) != null;
		}

		public static void ClearBinds()
		{
			foreach ( Input.Button button in Input.buttons )
			{
				bool flag = button.Binds != null && button.Binds.Length != 0;
				if ( flag )
				{
					button.Binds = new string[0];
					Input.OnKeybindChanged?.Invoke(button.Name);
				}
			}
		}

		public static Dictionary<string, Input.Button> GetAllBinds()
		{
			// Keys are first binds with their first character dropped, so two buttons whose first
			// binds differ only in that character make ToDictionary throw.
			return Enumerable.ToDictionary<Input.Button, string>(Enumerable.Where<Input.Button>(Input.buttons, (Input.Button x) => Enumerable.Any<string>(x.Binds)), (Input.Button x) => Input.WithoutFirstChar.Get(x.Binds[0]));
		}

		public static string[] GetAllButtons()
		{
			return Enumerable.ToArray<string>(Enumerable.Distinct<string>(Enumerable.Select<Input.Button, string>(Input.buttons, (Input.Button x) => x.Name)));
		}

		public static string[] GetPressedButtons()
		{
			return Enumerable.ToArray<string>(Enumerable.Select<Input.Button, string>(Enumerable.Where<Input.Button>(Input.buttons, (Input.Button x) => x.CurrentValue), (Input.Button x) => x.Name));
		}

		public static string[] GetButtonsWithBind(string bind, bool strict = false)
		{
			List<string> list = new List<string>();
			foreach ( Input.Button button in Input.buttons )
			{
				// Non-strict compares bind with each stored bind minus its first character, so
				// bind is given without it: stored "xA" matches "A". Strict needs the full string.
				bool flag = Enumerable.Any<string>(button.Binds, new Func<string, bool>(strict ? ((Func<string, bool>)((string s) => s == bind)) : ((Func<string, bool>)((string s) => Input.WithoutFirstChar.Get(s) == bind))));
				if ( flag )
				{
					list.Add(button.Name);
				}
			}
			return list.Distinct<string>().ToArray<string>();
		}

		public static bool IsBindInUse(string bind)
		{
			return Enumerable.Any<Input.Button>(Input.buttons, (Input.Button x) => Enumerable.Any<string>(x.Binds, (string y) => Input.WithoutFirstChar.Get(y) == bind));
		}

		public static string GetButtonWithBind(string bind, bool strict = false)
		{
			foreach ( Input.Button button in Input.buttons )
			{
				string[] binds = button.Binds;
				for ( int i = 0; i < ((binds != null) ? binds.Length : 0); i++ )
				{
					// Unlike GetButtonsWithBind, the loose match drops the first character on both
					// sides, so "xA" finds a stored "yA". Each string needs at least one character
					// or Substring throws.
					bool flag = binds[i] == bind || (!strict && binds[i].Substring(1) == bind.Substring(1));
					if ( flag )
					{
						return button.Name;
					}
				}
			}
			return null;
		}

		public static string GetButtonWithBindFormatted(string bind)
		{
			Input.Button buttonObjectWithBind = Input.GetButtonObjectWithBind(bind);
			bool flag = buttonObjectWithBind == null;
			if ( flag )
			{
				return null;
			}
			// Example: button "Jump" holding "kF" gives "Jump [K]".
			char c = bind[0];
			char identifier = char.ToUpper(c);
			return string.Format("{0} [{1}]", buttonObjectWithBind.Name, identifier);
		}

		public static Input.Button GetButtonObjectWithBind(string bind)
		{
			// Exact match only; when several buttons hold the bind, the first one in the list
			// wins.
			return Enumerable.FirstOrDefault<Input.Button>(Input.buttons, (Input.Button x) => Enumerable.Contains<string>(x.Binds, bind));
		}

		public static void GetButtonsWithBind(string bind, List<Input.Button> results)
		{
			results.AddRange(Enumerable.Where<Input.Button>(Input.buttons, (Input.Button x) => Enumerable.Contains<string>(x.Binds, bind)));
		}

		public static event Action<string> OnKeybindChanged;

		public static event Action<string, bool> RunBind;

		/// <summary>
		/// Running a bind hands it, with the flag its caller gives, to whoever listens on RunBind.
		/// </summary>
		private static void RunBindImpl(string bind, bool flag)
		{
			Input.RunBind?.Invoke(bind, flag);
		}

		/// <summary>
		/// Runs each registered per-frame action in list order. It does not touch the buttons,
		/// which only Update polls.
		/// </summary>
		public static void Frame()
		{
			foreach ( Action action in Input.frameThinks )
			{
				action();
			}
		}

		public static void Update()
		{
			foreach ( Input.Button button in Input.buttons )
			{
				button.Update();
			}
		}

		private static int FindBindRealm(string bind)
		{
			// Returns the index of the first realm containing the exact string, or -1. Both button
			// names and binds are looked up here.
			return Input.KeybindRealms.FindIndex((string[] x) => Enumerable.Contains<string>(x, bind));
		}

		static Input()
		{
			// All collections start empty; buttons and frame actions come only from outside code,
			// and realms from outside code or SetBind.
			Input.WithoutFirstChar = new Memoized<string, string>((string s) => s.Substring(1));
			Input.frameThinks = new List<Action>();
			Input.buttons = new List<Input.Button>();
			Input.KeybindRealms = new List<string[]>();
		}

		public static Memoized<string, string> WithoutFirstChar;
		public static List<Input.Button> buttons;

		public static List<Action> frameThinks;

		public static List<string[]> KeybindRealms;
	}
}
