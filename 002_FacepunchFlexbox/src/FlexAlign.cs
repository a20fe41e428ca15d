/*
 * Lists four alignment choices: start, end, center or stretch.
 */
namespace Facepunch.Flexbox
{
    public enum FlexAlign
    {
        Start,
        End,
        Center,
        Stretch
    }
}
