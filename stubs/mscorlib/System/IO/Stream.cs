// Stand-in for System.IO.Stream of mscorlib.dll: a proxy on the stand-in runtime with only the members that the parts call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public class Stream : Il2CppSystem.Object
    {
        static Stream()
        {
            Il2CppClassPointerStore<Stream>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.IO", "Stream");
        }

        public Stream(IntPtr pointer) : base(pointer) { }

        public virtual bool CanRead => NativeCalls.Call<bool>(this, "get_CanRead");

        public virtual bool CanSeek => NativeCalls.Call<bool>(this, "get_CanSeek");

        public virtual bool CanWrite => NativeCalls.Call<bool>(this, "get_CanWrite");

        public virtual long Length => NativeCalls.Call<long>(this, "get_Length");

        public virtual long Position
        {
            get => NativeCalls.Call<long>(this, "get_Position");
            set => NativeCalls.Call(this, "set_Position", value);
        }

        public virtual int ReadByte() => NativeCalls.Call<int>(this, "ReadByte");

        public virtual void Flush() => NativeCalls.Call(this, "Flush");

        public virtual Il2CppSystem.Threading.Tasks.Task FlushAsync(Il2CppSystem.Threading.CancellationToken cancellationToken) =>
            NativeCalls.Call<Il2CppSystem.Threading.Tasks.Task>(this, "FlushAsync", cancellationToken);

        public virtual int EndRead(IAsyncResult asyncResult) => NativeCalls.Call<int>(this, "EndRead", asyncResult);

        public virtual void EndWrite(IAsyncResult asyncResult) => NativeCalls.Call(this, "EndWrite", asyncResult);

        public virtual void Close() => NativeCalls.Call(this, "Close");
    }
}
