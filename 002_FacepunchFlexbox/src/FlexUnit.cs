/*
 * Lists the two units a size can use: pixels or percent.
 */
namespace Facepunch.Flexbox
{
    public enum FlexUnit
    {
        Pixels,
        Percent
    }
}
