using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using Network;

namespace Rust.Demo
{
	public partial class Reader
	{
		public static Reader Active { get; internal set; }
		private BinaryReader reader;
		public string Name { get; private set; }
		public long CurrentTime { get; private set; }
		public Indexer Index { get; private set; }

		public DemoHeader Header { get; private set; }
		public Stream stream;

		public Action<Indexer.Keyframe, HashSet<NetworkableId>> OnScrubToKeyframe;

		private bool _isScrubbing;
		private float realTimeLastScrub = -1f;
		public bool IsScrubbing
		{
			get { return this._isScrubbing; }
			set { this._isScrubbing = value; }
		}
		public bool JustScrubbed {
			get
			{
				if (realTimeLastScrub < 0) return false;
				// Scrubbing counts as recent for half a second of real time; realTimeLastScrub
				// stays at -1 until the first scrub, so JustScrubbed is false before any scrub.
				return UnityEngine.Time.realtimeSinceStartup - this.realTimeLastScrub <= 0.5f;
			}
		}

		private long startPosition { get; set; }

		public Reader(string name, Stream stream)
		{
			this.Name = name;
			this.stream = stream;
			this.reader = new BinaryReader(stream);
		}

		public void SetActive()
		{
			Reader.Active = this;
			this.ReadHeader();
			this.CreateIndex();
		}

		public void CreateIndex()
		{
			this.Index = new Indexer();
			this.Index.Create(this);
		}

		private void ReadHeader()
		{
			this.stream.Seek(0, SeekOrigin.Begin);
			this.Header = DemoHeader.Deserialize(reader);
		}

		public bool IsFinished
		{
			get
			{
				if (this.reader == null)
				{
					return true;
				}
				if (this.stream == null)
				{
					return true;
				}
				return this.stream.Position >= this.stream.Length;
			}
		}

		public bool IsPaused { get; internal set; }

		public static Reader FromFile(string filename)
		{
			return new Reader(Path.GetFileName(filename), File.OpenRead(filename));
		}

		public void Play()
		{
			this.IsPaused = false;
		}

		public void Pause()
		{
			this.IsPaused = true;
		}

		public void Stop()
		{
			// Progress is called with the negated current time to rewind it, and CurrentTime is
			// then set to exactly zero.
			this.Progress(-this.CurrentTime);
			this.CurrentTime = 0L;
		}

		public void ResetToStart()
		{
			// The header must be read again after seeking to the start so the stream sits just
			// past it, where the first packet begins.
			this.stream.Seek(0, SeekOrigin.Begin);
			this.Header = DemoHeader.Deserialize(reader);
			this.Stop();
		}

		public Packet ReadPacket()
		{
			// Each packet advances playback time by its own time value, so packets must be read in
			// stream order.
			var packet = Data.ReadPacket(stream);
			Progress(packet.time);
			return packet;
		}
	}
}
