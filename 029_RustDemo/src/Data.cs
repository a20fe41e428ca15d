using System.IO;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rust.Demo
{
	/// <summary>
	/// The packets of a demo file. After the header (see ProtoBuf.DemoHeader) the file holds packet
	/// after packet, each written as its Size (Int32), its Time (Int64: the time since the packet
	/// before it, or since the start for the first) and its Size bytes of data.
	/// </summary>
	public static class Data
	{
		/// <summary>Reads the packet at the stream's position; its Position is where it begins.</summary>
		public static Packet ReadPacket( Stream stream )
		{
			var packet = new Packet();
			packet.Position = stream.Position;
			using var reader = new BinaryReader( stream, System.Text.Encoding.UTF8, leaveOpen: true );
			packet.Size = reader.ReadInt32();
			packet.Time = reader.ReadInt64();
			packet.Data = new Il2CppStructArray<byte>( reader.ReadBytes( packet.Size ) );
			return packet;
		}
	}
}
