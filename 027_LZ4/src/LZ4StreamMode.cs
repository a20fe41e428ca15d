namespace LZ4
{
    /// <summary>
    /// Whether an LZ4Stream compresses what is written to it or decompresses what is read from it.
    /// </summary>
    public enum LZ4StreamMode
    {
        Compress,
        Decompress
    }
}
