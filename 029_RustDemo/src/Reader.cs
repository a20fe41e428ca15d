using System;
using System.Collections.Generic;
using System.IO;
using Il2CppInterop.Runtime;
using ProtoBuf;
using Network;

namespace Rust.Demo
{
	public partial class Reader : Il2CppSystem.Object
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

		static Reader()
		{
			Il2CppClassPointerStore<Reader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Demo.dll", "Rust.Demo", "Reader");
		}

		public Reader(IntPtr pointer)
			: base(pointer)
		{
		}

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

		/// <summary>
		/// Moves playback time on by the given time. Going back (Stop, or a scrub backwards) jumps
		/// to the index's last keyframe at or before the new time; the packets from there are read
		/// again to reach it.
		/// </summary>
		public void Progress(long time)
		{
			if (time >= 0)
			{
				this.CurrentTime += time;
				return;
			}
			Indexer.Keyframe keyframe = this.Index.FindKeyframe(this.CurrentTime + time);
			this.stream.Seek(keyframe.Position, SeekOrigin.Begin);
			this.CurrentTime = keyframe.Time;
			this.realTimeLastScrub = UnityEngine.Time.realtimeSinceStartup;
			// The reader doesn't look into the packets, so the set of networkables it hands on
			// starts empty, for the handler to fill.
			this.OnScrubToKeyframe?.Invoke(keyframe, new HashSet<NetworkableId>());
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
			Progress(packet.Time);
			return packet;
		}
	}
}
