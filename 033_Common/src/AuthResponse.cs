/*
 * Lists nine authentication outcomes as a plain enum; with no explicit values, Invalid is 0 and
 * each later member counts up to AuthTicketCanceled at 8.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using Il2CppSystem.Reflection;

public enum AuthResponse
{
	Invalid,
	TimedOut,
	OK,
	VACBanned,
	PublisherBanned,
	InvalidAuthSession,
	NetworkIdentityFailure,
	AuthTicketAlreadyUsed,
	AuthTicketCanceled
}
