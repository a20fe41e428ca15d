/*
 * Log severity levels; implicit values rise from Debug 0 to Error 3.
 */
namespace Fleck
{
    public enum LogLevel
    {
        Debug,
        Info,
        Warn,
        Error
    }
}
