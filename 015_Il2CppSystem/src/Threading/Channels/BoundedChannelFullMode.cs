/*
 * Names four integer values, 0 to 3, for how a full bounded channel behaves.
 */
namespace Il2CppSystem.Threading.Channels;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("System.Threading.Channels.dll", "System.Threading.Channels", "BoundedChannelFullMode")]
public enum BoundedChannelFullMode
{
	Wait = 0,
	DropNewest = 1,
	DropOldest = 2,
	DropWrite = 3
}
