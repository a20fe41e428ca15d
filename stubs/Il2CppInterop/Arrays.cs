// Stand-in for Il2CppInterop's array proxies (Il2CppInterop.Runtime.InteropTypes.Arrays): native arrays
// made by the stand-in runtime (header, bounds, length, elements), read and written through these wrappers.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        protected byte* Data => (byte*)Pointer + NativeRuntime.ArrayDataOffset;

        public abstract T this[int index] { get; set; }

        protected void Check(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero) return null;
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (typeof(T).IsValueType) return new Il2CppStructArray<T>(pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
        }

        protected static IntPtr NewArray(long length, int elementSize) =>
            NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, length, elementSize);
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(long size) : base(NewArray(size, Unsafe.SizeOf<T>())) { }

        public Il2CppStructArray(T[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { Check(index); return Unsafe.Read<T>(Data + (long)index * Unsafe.SizeOf<T>()); }
            set { Check(index); Unsafe.Write(Data + (long)index * Unsafe.SizeOf<T>(), value); }
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(long size) : base(NewArray(size, IntPtr.Size)) { }

        public Il2CppReferenceArray(T[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { Check(index); return Il2CppObjectPool.Get<T>(((IntPtr*)Data)[index]); }
            set { Check(index); ((IntPtr*)Data)[index] = value is Il2CppObjectBase o ? o.Pointer : IntPtr.Zero; }
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(long size) : base(NewArray(size, IntPtr.Size)) { }

        public Il2CppStringArray(string[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get { Check(index); return IL2CPP.Il2CppStringToManaged(((IntPtr*)Data)[index]); }
            set { Check(index); ((IntPtr*)Data)[index] = IL2CPP.ManagedStringToIl2Cpp(value); }
        }
    }
}
