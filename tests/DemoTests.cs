using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using Rust.Demo;
using Xunit;

/// <summary>Demo playback (part 029) of a demo file written here in its format.</summary>
public class DemoTests
{
	/// <summary>Time since the packet before, for each packet; each packet's data is its own index.</summary>
	private static readonly long[] Times = { 0, 400, 700, 100, 900 };

	/// <summary>Writes a header and the packets; gives the file and where each packet begins.</summary>
	private static (string path, long[] positions) WriteDemo()
	{
		string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".dem");
		var positions = new long[Times.Length];
		using (var writer = new BinaryWriter(File.Create(path)))
		{
			new DemoHeader { Length = Times.Sum() }.Write(writer);
			for (int i = 0; i < Times.Length; i++)
			{
				positions[i] = writer.BaseStream.Position;
				byte[] data = Enumerable.Repeat((byte)i, i + 1).ToArray();
				writer.Write(data.Length);
				writer.Write(Times[i]);
				writer.Write(data);
			}
		}
		return (path, positions);
	}

	private static Reader Open(out long[] positions)
	{
		(string path, long[] packetPositions) = WriteDemo();
		positions = packetPositions;
		Reader reader = Reader.FromFile(path);
		reader.SetActive();
		return reader;
	}

	[Fact]
	public void PlaysThePacketsBackInOrderWithTheirTimes()
	{
		Reader reader = Open(out long[] positions);
		Assert.Same(reader, Reader.Active);
		Assert.Equal(2100, reader.Header.Length);

		var read = new List<(long position, long time, byte[] data, long currentTime)>();
		while (!reader.IsFinished)
		{
			Packet packet = reader.ReadPacket();
			read.Add((packet.Position, packet.Time, Enumerable.Range(0, packet.Data.Length).Select(k => packet.Data[k]).ToArray(), reader.CurrentTime));
		}

		Assert.Equal(positions, read.Select(p => p.position));
		Assert.Equal(Times, read.Select(p => p.time));
		Assert.Equal(new long[] { 0, 400, 1100, 1200, 2100 }, read.Select(p => p.currentTime));
		for (int i = 0; i < read.Count; i++)
			Assert.Equal(Enumerable.Repeat((byte)i, i + 1), read[i].data);
	}

	[Fact]
	public void StopAndResetToStartGoBackToTheFirstPacket()
	{
		Reader reader = Open(out long[] positions);
		reader.ReadPacket(); reader.ReadPacket(); reader.ReadPacket();

		reader.Stop();
		Assert.Equal(0, reader.CurrentTime);
		Assert.Equal(positions[0], reader.ReadPacket().Position);

		reader.ReadPacket();
		reader.ResetToStart();
		Assert.Equal(0, reader.CurrentTime);
		Assert.Equal(positions[0], reader.ReadPacket().Position);
		Assert.Equal(0, reader.CurrentTime);
	}

	[Fact]
	public void IndexHasAKeyframeAtTheStartAndAfterEachInterval()
	{
		Reader reader = Open(out long[] positions);

		// Before each packet the time is 0, 0, 400, 1100, 1200: the keyframe after the start is the
		// first packet that begins 1000 or more after it.
		Assert.Equal(new[] { (0L, positions[0]), (1100L, positions[3]) }, reader.Index.Keyframes.Select(k => (k.Time, k.Position)));
		Assert.Equal(positions[0], reader.stream.Position);
		Assert.Same(reader.Index.Keyframes[0], reader.Index.FindKeyframe(-5));
		Assert.Same(reader.Index.Keyframes[0], reader.Index.FindKeyframe(1099));
		Assert.Same(reader.Index.Keyframes[1], reader.Index.FindKeyframe(1100));
		Assert.Same(reader.Index.Keyframes[1], reader.Index.FindKeyframe(5000));
	}

	[Fact]
	public void ScrubbingBackLandsOnTheLastKeyframeBeforeTheTime()
	{
		Reader reader = Open(out long[] positions);
		var scrubs = new List<Indexer.Keyframe>();
		reader.OnScrubToKeyframe = (keyframe, networkables) => scrubs.Add(keyframe);
		while (!reader.IsFinished) reader.ReadPacket();
		Assert.False(reader.JustScrubbed);

		reader.Progress(1150 - reader.CurrentTime);

		Assert.Equal(new[] { reader.Index.Keyframes[1] }, scrubs);
		Assert.Equal(1100, reader.CurrentTime);
		Assert.True(reader.JustScrubbed);
		Packet packet = reader.ReadPacket();
		Assert.Equal(positions[3], packet.Position);
		Assert.Equal(1200, reader.CurrentTime);
	}
}
