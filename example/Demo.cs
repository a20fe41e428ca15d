// Part 029: demo playback. A demo (a header and three packets) is written in a temporary folder, then
// read back packet by packet, stopped, and scrubbed back to a keyframe.
using System;
using System.IO;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust.Demo;

internal static partial class Program
{
    internal static void Run_029(string[] args)
    {
        string path = Path.Combine(Path.GetTempPath(), "example-" + Guid.NewGuid() + ".dem");
        using (var writer = new BinaryWriter(File.Create(path)))
        {
            new DemoHeader { Length = 1500 }.Write(writer);
            foreach (long time in new long[] { 0, 1200, 300 })
            {
                writer.Write(2);
                writer.Write(time);
                writer.Write(new byte[] { 1, 2 });
            }
        }

        Reader reader = Reader.FromFile(path);
        reader.SetActive();
        Console.WriteLine($"029 demo {reader.Name}: header length {reader.Header.Length}, {reader.Index.Keyframes.Count} keyframes");
        while (!reader.IsFinished)
        {
            Packet packet = reader.ReadPacket();
            Console.WriteLine($"029 packet at byte {packet.Position}: {packet.Size} bytes, time now {reader.CurrentTime}");
        }
        reader.OnScrubToKeyframe = (keyframe, networkables) => Console.WriteLine($"029 scrubbed to the keyframe at time {keyframe.Time}, byte {keyframe.Position}");
        reader.Progress(1300 - reader.CurrentTime);
        reader.Stop();
        Console.WriteLine($"029 stopped: time {reader.CurrentTime}; the game's client holds it as {Il2CppObjectPool.Get<Reader>(reader.Pointer).GetType()}");
        reader.stream.Dispose();
        File.Delete(path);
    }
}
