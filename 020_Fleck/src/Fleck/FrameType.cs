/*
 * WebSocket frame opcodes, stored as bytes matching the protocol's opcode numbers.
 */
namespace Fleck
{
    public enum FrameType : byte
    {
        /// <summary>
        /// Implicitly zero: a frame continuing a fragmented message.
        /// </summary>
        Continuation,
        Text = 1,
        Binary = 2,
        Close = 8,
        Ping = 9,
        Pong = 10
    }
}
