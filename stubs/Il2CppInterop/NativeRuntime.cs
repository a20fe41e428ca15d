// Stand-in for the native IL2CPP runtime that the game's loader hosts. The real runtime is not here:
// this one keeps classes, fields, objects, strings, arrays and method calls in native memory of this
// process, so that every proxy of the parts can run against it. Method calls are not carried out: each
// one is recorded (method, object, arguments) and answered with null, or a zero value for a value type.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime
{
    /// <summary>A call that reached the runtime through il2cpp_runtime_invoke.</summary>
    public sealed class NativeCall
    {
        public IntPtr Method;
        public IntPtr Object;
        public long Token;
        public string ClassName;
        /// <summary>The argument array as passed: a reference-type argument is the object pointer itself.</summary>
        public IntPtr[] Pointers;
        /// <summary>The first bytes at each argument pointer, copied at the call: a value-type argument's value.</summary>
        public byte[][] Arguments;

        /// <summary>Reads argument i as the value-type value that the caller passed.</summary>
        public unsafe T Arg<T>(int i) where T : unmanaged
        {
            fixed (byte* p = Arguments[i]) return *(T*)p;
        }
    }

    public static unsafe class NativeRuntime
    {
        /// <summary>Object header: the class pointer and a monitor word, as in IL2CPP.</summary>
        public const int HeaderSize = 16;
        /// <summary>Room a field takes on an object: enough for the largest value type a field holds.</summary>
        public const int FieldSlot = 128;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public string Assembly, Namespace, Name;
            public ClassInfo DeclaringClass;
            public ClassInfo GenericDefinition;
            public ClassInfo[] GenericArguments;
            public Type ManagedType;
            public readonly List<FieldInfo> Fields = new();
            public readonly Dictionary<string, FieldInfo> FieldsByName = new();
            public int LaidOut;
            public int Start = HeaderSize, End = HeaderSize;
            public ClassInfo Base;
            public bool BaseResolved;
            public IntPtr TypeObject;
            public string FullName => (DeclaringClass != null ? DeclaringClass.FullName + "+" : Namespace.Length > 0 ? Namespace + "." : "") + Name;
        }

        internal sealed class FieldInfo
        {
            public IntPtr Handle;
            public ClassInfo Class;
            public string Name;
            public int Offset = -1;
            public IntPtr StaticData;
            public int Size;
        }

        internal sealed class MethodInfo
        {
            public IntPtr Handle;
            public ClassInfo Class;
            public long Token;
            public string Name;
            public bool Instance;
            public MethodInfo GenericDefinition;
            public IntPtr ReflectionObject;
        }

        private static readonly object Lock = new();
        private static readonly Dictionary<string, ClassInfo> ClassesByName = new();
        private static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        private static readonly Dictionary<IntPtr, FieldInfo> Fields = new();
        private static readonly Dictionary<IntPtr, MethodInfo> Methods = new();
        private static readonly Dictionary<string, MethodInfo> MethodsByKey = new();
        private static readonly Dictionary<Type, ClassInfo> ClassesByManagedType = new();
        private static readonly Dictionary<IntPtr, ClassInfo> ObjectClasses = new();
        private static readonly Dictionary<IntPtr, ClassInfo> TypeObjects = new();
        private static readonly Dictionary<IntPtr, MethodInfo> MethodObjects = new();
        private static readonly Dictionary<IntPtr, string> ExceptionMessages = new();
        private static readonly List<NativeCall> CallList = new();
        private static readonly Dictionary<(IntPtr, string), IntPtr> Answers = new();
        private static readonly IntPtr ZeroValue = Alloc(4096);

        /// <summary>Every call that reached the runtime, oldest first.</summary>
        public static IReadOnlyList<NativeCall> Calls { get { lock (Lock) return CallList.ToArray(); } }

        /// <summary>The runtime has nothing to load: this names the moment the host starts it.</summary>
        public static void Start() => RuntimeHelpers.RunClassConstructor(typeof(NativeRuntime).TypeHandle);

        private static IntPtr Alloc(int size)
        {
            IntPtr p = (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));
            return p;
        }

        // ---- classes ----

        internal static IntPtr GetClass(string assembly, string ns, string name)
        {
            lock (Lock)
            {
                string key = assembly + "|" + ns + "|" + name;
                if (!ClassesByName.TryGetValue(key, out ClassInfo c))
                {
                    c = NewClass(assembly, ns ?? "", name, null);
                    ClassesByName[key] = c;
                }
                return c.Handle;
            }
        }

        private static ClassInfo NewClass(string assembly, string ns, string name, ClassInfo declaring)
        {
            var c = new ClassInfo { Handle = Alloc(64), Assembly = assembly, Namespace = ns, Name = name, DeclaringClass = declaring };
            Classes[c.Handle] = c;
            return c;
        }

        internal static IntPtr GetNestedClass(IntPtr enclosing, string name)
        {
            lock (Lock)
            {
                ClassInfo outer = ClassOf(enclosing);
                string key = "nested|" + enclosing + "|" + name;
                if (!ClassesByName.TryGetValue(key, out ClassInfo c))
                {
                    c = NewClass(outer.Assembly, outer.Namespace, name, outer);
                    ClassesByName[key] = c;
                }
                return c.Handle;
            }
        }

        internal static IntPtr MakeGenericClass(IntPtr definition, IntPtr[] arguments)
        {
            lock (Lock)
            {
                ClassInfo def = ClassOf(definition);
                var args = Array.ConvertAll(arguments, ClassOf);
                string key = "generic|" + definition + "|" + string.Join(",", arguments);
                if (!ClassesByName.TryGetValue(key, out ClassInfo c))
                {
                    c = NewClass(def.Assembly, def.Namespace, def.Name + "[" + string.Join(",", Array.ConvertAll(args, a => a.FullName)) + "]", def.DeclaringClass);
                    c.GenericDefinition = def;
                    c.GenericArguments = args;
                    ClassesByName[key] = c;
                }
                return c.Handle;
            }
        }

        private static ClassInfo ClassOf(IntPtr klass)
        {
            if (klass == IntPtr.Zero) throw new ArgumentException("zero class handle");
            lock (Lock)
            {
                if (Classes.TryGetValue(klass, out ClassInfo c)) return c;
                if (TypeObjects.TryGetValue(klass, out c)) return c;
            }
            throw new ArgumentException("unknown class handle " + klass);
        }

        /// <summary>The class's full name, as the runtime knows it.</summary>
        public static string ClassName(IntPtr klass) => klass == IntPtr.Zero ? null : ClassOf(klass).FullName;

        /// <summary>Links a proxy type to its native class (what Il2CppClassPointerStore&lt;T&gt; holds).</summary>
        internal static void Link(Type managed, IntPtr klass)
        {
            if (klass == IntPtr.Zero) return;
            lock (Lock)
            {
                ClassInfo c = ClassOf(klass);
                if (c.ManagedType == null || c.ManagedType.IsAssignableFrom(managed)) c.ManagedType = managed;
                ClassesByManagedType[managed] = c;
            }
        }

        /// <summary>A class for a type that no file registers: named after the managed type.</summary>
        internal static IntPtr ClassForUnregistered(Type t)
        {
            string ns = t.Namespace ?? "";
            string asm = "mscorlib.dll";
            if (ns.StartsWith("Il2Cpp", StringComparison.Ordinal)) ns = ns.Substring(6);
            else if (!t.IsPrimitive && t != typeof(string) && !ns.StartsWith("System", StringComparison.Ordinal)) asm = t.Assembly.GetName().Name + ".dll";
            IntPtr klass;
            if (t.IsGenericType && !t.IsGenericTypeDefinition)
            {
                Type def = t.GetGenericTypeDefinition();
                IntPtr d = ClassForUnregistered(def);
                klass = MakeGenericClass(d, Array.ConvertAll(t.GetGenericArguments(), ClassPointerOf));
            }
            else
            {
                string name = t.Name;
                if (t.IsNested) return GetNestedClass(ClassPointerOf(t.DeclaringType), name);
                klass = GetClass(asm, ns, name);
            }
            return klass;
        }

        /// <summary>The native class of a managed type, through Il2CppClassPointerStore&lt;T&gt;; an open generic
        /// type (the declaring class of a nested class in a generic class) can't be a type argument and gets its own.</summary>
        public static IntPtr ClassPointerOf(Type t)
        {
            if (t.ContainsGenericParameters) return ClassForUnregistered(t);
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(t);
            return (IntPtr)store.GetProperty("NativeClassPtr").GetValue(null);
        }

        private static ClassInfo BaseClass(ClassInfo c)
        {
            Type managed = c.ManagedType;
            if (managed == null && c.GenericDefinition != null) managed = c.GenericDefinition.ManagedType;
            if (managed == null) return null;
            Type b = managed.BaseType;
            if (b == null || b == typeof(object) || b == typeof(Il2CppObjectBase) || b == typeof(ValueType) || b == typeof(Enum)) return null;
            if (b.ContainsGenericParameters) return null;
            IntPtr bk = ClassPointerOf(b);
            return bk == IntPtr.Zero || bk == c.Handle ? null : ClassOf(bk);
        }

        // ---- fields and layout ----

        internal static IntPtr GetField(IntPtr klass, string name)
        {
            lock (Lock)
            {
                ClassInfo c = ClassOf(klass);
                if (!c.FieldsByName.TryGetValue(name, out FieldInfo f))
                {
                    f = new FieldInfo { Handle = Alloc(32), Class = c, Name = name };
                    c.Fields.Add(f);
                    c.FieldsByName[name] = f;
                    Fields[f.Handle] = f;
                }
                return f.Handle;
            }
        }

        private static FieldInfo FieldOf(IntPtr field)
        {
            lock (Lock)
                if (Fields.TryGetValue(field, out FieldInfo f)) return f;
            throw new ArgumentException("unknown field handle " + field);
        }

        /// <summary>The base class, resolved once. It may run static constructors: never call it holding Lock.</summary>
        private static ClassInfo BaseOf(ClassInfo c)
        {
            if (c.BaseResolved) return c.Base;
            ClassInfo b = BaseClass(c);
            if (b != null) BaseOf(b);
            c.Base = b;
            c.BaseResolved = true;
            return b;
        }

        /// <summary>Lays out a class's fields after its base classes' fields, so that none overlap on one object.</summary>
        private static void Layout(ClassInfo c)
        {
            if (c.LaidOut == c.Fields.Count && c.LaidOut > 0) return;
            if (c.LaidOut == 0)
            {
                ClassInfo b = c.Base;
                if (b != null) { Layout(b); c.Start = c.End = Math.Max(b.End, HeaderSize); }
            }
            for (int i = c.LaidOut; i < c.Fields.Count; i++)
            {
                c.Fields[i].Offset = c.End;
                c.End += FieldSlot;
            }
            c.LaidOut = c.Fields.Count;
        }

        internal static uint FieldOffset(IntPtr field)
        {
            FieldInfo f = FieldOf(field);
            BaseOf(f.Class);
            lock (Lock)
            {
                if (f.Offset < 0) Layout(f.Class);
                return (uint)f.Offset;
            }
        }

        /// <summary>Bytes an object of the class takes, its header included.</summary>
        internal static int InstanceSize(ClassInfo c)
        {
            BaseOf(c);
            lock (Lock)
            {
                Type t = c.ManagedType;
                if (t != null && t.IsValueType) return HeaderSize + ManagedSize(t);
                if (t == typeof(string)) return HeaderSize + 8;
                Layout(c);
                return Math.Max(c.End, HeaderSize + 8);
            }
        }

        /// <summary>Bytes a value of the class takes unboxed, as a box holds it.</summary>
        internal static int ValueSize(IntPtr klass) => InstanceSize(ClassOf(klass)) - HeaderSize;

        internal static int ManagedSize(Type t) => (int)typeof(Unsafe).GetMethod("SizeOf").MakeGenericMethod(t).Invoke(null, null);

        /// <summary>How many bytes a static field holds: from the proxy member that reads it, else a pointer.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int StaticSize(FieldInfo f, int skipFrames)
        {
            if (f.Size > 0) return f.Size;
            int size = 0;
            var frame = new StackFrame(skipFrames, false).GetMethod();
            if (frame is System.Reflection.MethodInfo m && m.IsSpecialName)
            {
                Type t = m.Name.StartsWith("get_", StringComparison.Ordinal) ? m.ReturnType
                    : m.Name.StartsWith("set_", StringComparison.Ordinal) ? m.GetParameters()[^1].ParameterType : null;
                if (t != null && !t.ContainsGenericParameters) size = t.IsValueType ? ManagedSize(t) : IntPtr.Size;
            }
            if (size == 0)
            {
                var member = f.Class.ManagedType?.GetProperty(f.Name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance);
                Type t = member?.PropertyType;
                size = t != null && !t.ContainsGenericParameters && t.IsValueType ? ManagedSize(t) : IntPtr.Size;
            }
            return f.Size = size;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void StaticGet(IntPtr field, void* value)
        {
            FieldInfo f = FieldOf(field);
            int size = StaticSize(f, 3);
            lock (Lock) if (f.StaticData == IntPtr.Zero) f.StaticData = Alloc(Math.Max(FieldSlot, size));
            Buffer.MemoryCopy((void*)f.StaticData, value, size, size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        /// <summary>As in IL2CPP, a reference-type field is set from the object pointer itself, a value type from a pointer to its data.</summary>
        internal static void StaticSet(IntPtr field, void* value)
        {
            FieldInfo f = FieldOf(field);
            int size = StaticSize(f, 3);
            bool reference;
            lock (Lock)
            {
                if (f.StaticData == IntPtr.Zero) f.StaticData = Alloc(Math.Max(FieldSlot, size));
                reference = value == null || ObjectClasses.ContainsKey((IntPtr)value);
            }
            if (reference) *(IntPtr*)f.StaticData = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)f.StaticData, Math.Max(FieldSlot, size), size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FieldGet(IntPtr obj, IntPtr field, void* value)
        {
            FieldInfo f = FieldOf(field);
            int size = StaticSize(f, 3);
            Buffer.MemoryCopy((byte*)obj + FieldOffset(field), value, size, size);
        }

        // ---- objects ----

        internal static IntPtr NewObject(IntPtr klass)
        {
            ClassInfo c = ClassOf(klass);
            IntPtr obj = Alloc(InstanceSize(c));
            *(IntPtr*)obj = c.Handle;
            lock (Lock) ObjectClasses[obj] = c;
            return obj;
        }

        /// <summary>The class of an object made by this runtime, or zero.</summary>
        public static IntPtr ClassOfObject(IntPtr obj)
        {
            lock (Lock) return obj != IntPtr.Zero && ObjectClasses.TryGetValue(obj, out ClassInfo c) ? c.Handle : IntPtr.Zero;
        }

        internal static Type ManagedTypeOfObject(IntPtr obj)
        {
            lock (Lock) return obj != IntPtr.Zero && ObjectClasses.TryGetValue(obj, out ClassInfo c) ? c.ManagedType : null;
        }

        internal static IntPtr Box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = NewObject(klass);
            int size = ValueSize(klass);
            if (data != IntPtr.Zero) Buffer.MemoryCopy((void*)data, (byte*)obj + HeaderSize, size, size);
            return obj;
        }

        internal static IntPtr Unbox(IntPtr obj)
        {
            if (obj != IntPtr.Zero) return obj + HeaderSize;
            NativeMemory.Clear((void*)ZeroValue, 4096);
            return ZeroValue;
        }

        // ---- strings ----

        internal static IntPtr NewString(string s)
        {
            if (s == null) return IntPtr.Zero;
            IntPtr klass = GetClass("mscorlib.dll", "System", "String");
            IntPtr obj = Alloc(HeaderSize + 4 + 2 * s.Length + 2);
            *(IntPtr*)obj = klass;
            *(int*)((byte*)obj + HeaderSize) = s.Length;
            fixed (char* c = s) Buffer.MemoryCopy(c, (byte*)obj + HeaderSize + 4, 2 * s.Length, 2 * s.Length);
            lock (Lock) ObjectClasses[obj] = ClassOf(klass);
            return obj;
        }

        internal static string ReadString(IntPtr obj)
        {
            if (obj == IntPtr.Zero) return null;
            int length = *(int*)((byte*)obj + HeaderSize);
            return new string((char*)((byte*)obj + HeaderSize + 4), 0, length);
        }

        // ---- arrays: header, bounds pointer, length, then the elements ----

        public const int ArrayDataOffset = 32;

        internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            IntPtr klass = GetNestedClass(elementClass, "[]");
            IntPtr obj = Alloc(ArrayDataOffset + (int)(length * elementSize));
            *(IntPtr*)obj = klass;
            *(long*)((byte*)obj + 24) = length;
            lock (Lock) ObjectClasses[obj] = ClassOf(klass);
            return obj;
        }

        internal static long ArrayLength(IntPtr array) => *(long*)((byte*)array + 24);

        // ---- exceptions ----

        /// <summary>A native exception object carrying a message.</summary>
        public static IntPtr NewException(string message)
        {
            IntPtr obj = NewObject(GetClass("mscorlib.dll", "System", "Exception"));
            lock (Lock) ExceptionMessages[obj] = message;
            return obj;
        }

        internal static string ExceptionMessage(IntPtr exc)
        {
            lock (Lock) return ExceptionMessages.TryGetValue(exc, out string m) ? m : "native exception";
        }

        // ---- methods ----

        internal static IntPtr GetMethodByToken(IntPtr klass, long token) => GetMethod(klass, token, null);

        internal static IntPtr GetMethodByName(IntPtr klass, string name, int parameters) => GetMethod(klass, 0, name + "/" + parameters);

        private static IntPtr GetMethod(IntPtr klass, long token, string name)
        {
            lock (Lock)
            {
                ClassInfo c = ClassOf(klass);
                string key = klass + "|" + token + "|" + name;
                if (!MethodsByKey.TryGetValue(key, out MethodInfo m))
                {
                    m = new MethodInfo { Handle = Alloc(32), Class = c, Token = token, Name = name };
                    MethodsByKey[key] = m;
                    Methods[m.Handle] = m;
                }
                return m.Handle;
            }
        }

        private static MethodInfo MethodOf(IntPtr method)
        {
            lock (Lock) return Methods.TryGetValue(method, out MethodInfo m) ? m : null;
        }

        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method) => obj == IntPtr.Zero ? IntPtr.Zero : method;

        internal static IntPtr MethodObject(IntPtr method)
        {
            MethodInfo m = MethodOf(method) ?? throw new ArgumentException("unknown method handle");
            lock (Lock) if (m.ReflectionObject != IntPtr.Zero) return m.ReflectionObject;
            IntPtr obj = NewObject(GetClass("mscorlib.dll", "System.Reflection", "MethodInfo"));
            lock (Lock)
            {
                if (m.ReflectionObject == IntPtr.Zero)
                {
                    m.ReflectionObject = obj;
                    MethodObjects[obj] = m;
                }
                return m.ReflectionObject;
            }
        }

        internal static IntPtr MethodFromObject(IntPtr obj)
        {
            lock (Lock) return MethodObjects.TryGetValue(obj, out MethodInfo m) ? m.Handle : IntPtr.Zero;
        }

        internal static IntPtr MakeGenericMethod(IntPtr methodObject, IntPtr[] typeArguments)
        {
            MethodInfo def;
            lock (Lock) def = MethodObjects[methodObject];
            string name = (def.Name ?? def.Token.ToString()) + "[" + string.Join(",", Array.ConvertAll(typeArguments, ClassName)) + "]";
            IntPtr inst = GetMethod(def.Class.Handle, def.Token, name);
            MethodOf(inst).GenericDefinition = def;
            return MethodObject(inst);
        }

        // ---- reflection types: a class's type handle is the class itself ----

        internal static IntPtr TypeObject(IntPtr klass)
        {
            ClassInfo c = ClassOf(klass);
            lock (Lock) if (c.TypeObject != IntPtr.Zero) return c.TypeObject;
            IntPtr obj = NewObject(GetClass("mscorlib.dll", "System", "RuntimeType"));
            lock (Lock)
            {
                if (c.TypeObject == IntPtr.Zero)
                {
                    c.TypeObject = obj;
                    TypeObjects[obj] = c;
                }
                return c.TypeObject;
            }
        }

        internal static IntPtr ClassOfTypeObject(IntPtr typeObject)
        {
            lock (Lock) return TypeObjects.TryGetValue(typeObject, out ClassInfo c) ? c.Handle : IntPtr.Zero;
        }

        // ---- calls ----

        /// <summary>
        /// The host's answer to a method called by name on an object (the engine's get_transform, say):
        /// such a call returns this result (an object, or a boxed value) instead of null.
        /// </summary>
        public static void Answer(IntPtr obj, string method, IntPtr result)
        {
            lock (Lock) Answers[(obj, method)] = result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            var caller = new StackFrame(2, false).GetMethod();
            return Record(method, obj, args, caller?.GetParameters().Length ?? 0, out exc);
        }

        /// <summary>An argument pointer that can be read: an object of this runtime, or a value on this thread's stack.</summary>
        private static bool Readable(void* p)
        {
            byte here;
            long distance = (long)p - (long)&here;
            if (p != null && distance > 0 && distance < 1 << 20) return true;
            lock (Lock) return p != null && ObjectClasses.ContainsKey((IntPtr)p);
        }

        /// <summary>Records a call whose argument count is known, and answers it.</summary>
        internal static IntPtr Record(IntPtr method, IntPtr obj, void** args, int count, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            MethodInfo m = MethodOf(method);
            if (m == null)
            {
                exc = NewException(method == IntPtr.Zero ? "no method: the handle is zero" : "unknown method handle " + method);
                return IntPtr.Zero;
            }
            if (args == null) count = 0;
            var call = new NativeCall { Method = method, Object = obj, Token = m.Token, ClassName = m.Class.FullName, Pointers = new IntPtr[count], Arguments = new byte[count][] };
            for (int i = 0; i < count; i++)
            {
                call.Pointers[i] = (IntPtr)args[i];
                call.Arguments[i] = new byte[16];
                if (Readable(args[i])) fixed (byte* d = call.Arguments[i]) Buffer.MemoryCopy(args[i], d, 16, 16);
            }
            bool onNull;
            IntPtr answer = IntPtr.Zero;
            lock (Lock)
            {
                CallList.Add(call);
                if (obj != IntPtr.Zero) m.Instance = true;
                onNull = obj == IntPtr.Zero && m.Instance;
                if (m.Name != null) Answers.TryGetValue((obj, m.Name.Split('/')[0]), out answer);
            }
            if (onNull) exc = NewException("instance method called on a null object");
            return answer;
        }
    }
}
