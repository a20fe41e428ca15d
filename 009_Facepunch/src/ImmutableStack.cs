/*
 * Holds a stack as a chain of nodes, each with one item and a reference to the rest, so a new node
 * reuses an existing tail instead of copying it. A shared EmptyStack instance serves as the bottom
 * and throws on Pop or Peek.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Facepunch;

public class ImmutableStack<T> : IImmutableStack<T>, IEnumerable<T>
{
    public sealed class EmptyStack : IImmutableStack<T>, IEnumerable<T>
    {
        public IEnumerator<T> GetEnumerator()
        {
            yield break;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public override int Count
        {
            get
            {
                return 0;
            }
        }

        public override IImmutableStack<T> Pop()
        {
            throw new InvalidOperationException("The stack is empty.");
        }

        public override T Peek()
        {
            throw new InvalidOperationException("The stack is empty.");
        }
    }

    private readonly T _head;
    private readonly IImmutableStack<T> _tail;
    private readonly int count;

    public static IImmutableStack<T> Empty { get; } = new EmptyStack();

    private ImmutableStack(T head, IImmutableStack<T> tail)
    {
        _head = head;
        _tail = tail;
        // Count is computed once from the tail, so three nodes over Empty hold 1, 2 and 3, and
        // reading it costs no walk.
        count = tail.Count + 1;
    }

    public override int Count
    {
        get
        {
            return count;
        }
    }

    public override IImmutableStack<T> Pop()
    {
        // Returns the stored tail and leaves this node unchanged, so older references still see
        // every item.
        return _tail;
    }

    public override T Peek()
    {
        return _head;
    }

    public virtual IEnumerator<T> GetEnumerator()
    {
        IImmutableStack<T> stack = this;
        while (true)
        {
            // Ends on a zero Count rather than on the node's type.
            if (stack.Count == 0)
            {
                break;
            }
            yield return stack.Peek();
            stack = stack.Pop();
        }
        yield break;
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return GetEnumerator();
    }
}
