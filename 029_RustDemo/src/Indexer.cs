using System.Collections.Generic;
using System.IO;

namespace Rust.Demo
{
	/// <summary>
	/// The keyframes of a demo: places in the packet stream, with the playback time there, that a
	/// scrub jumps to. The first is the first packet at time 0; another follows at the first packet
	/// that begins KeyframeInterval or more after the keyframe before it.
	/// </summary>
	public class Indexer
	{
		public const long KeyframeInterval = 1000;

		public List<Keyframe> Keyframes = new List<Keyframe>();

		public class Keyframe
		{
			/// <summary>Playback time when the packet at Position is about to be read.</summary>
			public long Time;

			public long Position;
		}

		/// <summary>
		/// Reads every packet from the stream's position (just past the header) to the end, then
		/// puts the stream back where it was.
		/// </summary>
		public void Create( Reader reader )
		{
			Stream stream = reader.stream;
			long start = stream.Position;
			long time = 0;
			Keyframes.Add( new Keyframe { Time = 0, Position = start } );

			while ( stream.Position < stream.Length )
			{
				if ( time >= Keyframes[Keyframes.Count - 1].Time + KeyframeInterval )
					Keyframes.Add( new Keyframe { Time = time, Position = stream.Position } );

				time += Data.ReadPacket( stream ).Time;
			}

			stream.Seek( start, SeekOrigin.Begin );
		}

		/// <summary>The last keyframe at or before the time (the first for a time before it).</summary>
		public Keyframe FindKeyframe( long time )
		{
			Keyframe found = Keyframes[0];
			foreach ( Keyframe keyframe in Keyframes )
			{
				if ( keyframe.Time > time )
					break;
				found = keyframe;
			}
			return found;
		}
	}
}
