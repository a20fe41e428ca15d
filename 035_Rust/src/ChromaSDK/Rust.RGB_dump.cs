/*
 * Declares enums for an application category, a bit-flag set of device kinds, and two kinds of RGB
 * event.
 */
using System;

namespace ChromaSDK
{
    public enum AppCategory
    {
        Invalid,
        Utility,
        Game
    }

    [Flags]
    public enum SupportedDevice
    {
        None = 0,
        Keyboard = 1,
        Mouse = 2,
        Headset = 4,
        Mousepad = 8,
        Keypad = 16,
        ChromaLink = 32,
        /// <summary>
        /// 63 is 1+2+4+8+16+32, so All sets every device bit above.
        /// </summary>
        All = 63
    }
}

namespace Rust.RGB
{
    public enum RgbEventType
    {
        Death,
        Kill
    }
}
