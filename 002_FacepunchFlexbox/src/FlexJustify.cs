/*
 * Lists six ways to distribute items along a line.
 */
namespace Facepunch.Flexbox
{
    public enum FlexJustify
    {
        Start,
        End,
        Center,
        SpaceBetween,
        SpaceAround,
        SpaceEvenly
    }
}
