/*
 * Declares a component type, derived from SingletonComponent, that nests the three presence
 * states: main menu, wilderness and monument.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class SteamClientWrapper : SingletonComponent<SteamClientWrapper>
{
	public SteamClientWrapper(System.IntPtr pointer) : base(pointer) { }

	public enum RichPresenceState
	{
		MainMenu,
		Wilderness,
		Monument
	}
}
