/*
 * Lists four directions: row or column, each optionally reversed.
 */
namespace Facepunch.Flexbox
{
    public enum FlexDirection
    {
        Row,
        RowReverse,
        Column,
        ColumnReverse
    }
}
