/*
 * Four message severities, numbered 0 (Error) to 3 (Debug).
 */
namespace QuavoRoSDK.Net;

public enum EGALoggerMessageType
{
	Error,
	Warning,
	Info,
	Debug
}
