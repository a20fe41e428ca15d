/*
 * Names six server-list sources as an enum with implicit values, so Whitelist is 0 and History is
 * 5.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using Il2CppSystem.Reflection;

public enum ServerQuerySet
{
	Whitelist,
	Internet,
	LocalNetwork,
	Friends,
	Favorites,
	History
}
