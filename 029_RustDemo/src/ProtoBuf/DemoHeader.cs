using System.IO;

namespace ProtoBuf
{
	/// <summary>
	/// The header at the start of a demo file, a protocol buffers message. Write (the form of
	/// Network.IDemoHeader.Write) puts down the message's byte count as an Int32 and then the
	/// message; Deserialize reads the same back and leaves the stream where the first packet begins.
	/// </summary>
	[ProtoContract]
	public class DemoHeader
	{
		/// <summary>Length of the demo (the IDemoHeader member).</summary>
		[ProtoMember( 1 )]
		public long Length { get; set; }

		public void Write( BinaryWriter writer )
		{
			using var message = new MemoryStream();
			Serializer.Serialize( message, this );
			writer.Write( (int)message.Length );
			writer.Write( message.GetBuffer(), 0, (int)message.Length );
		}

		public static DemoHeader Deserialize( BinaryReader reader )
		{
			int size = reader.ReadInt32();
			return Serializer.Deserialize<DemoHeader>( new MemoryStream( reader.ReadBytes( size ) ) );
		}
	}
}
