/*
 * Ten outcomes for an HTTP API call, from NoResponse (0) to Ok (9).
 */
namespace QuavoRoSDK.Net.Http;

public enum EGAHTTPApiResponse
{
	NoResponse,
	BadResponse,
	RequestTimeout,
	JsonEncodeFailed,
	JsonDecodeFailed,
	InternalServerError,
	BadRequest,
	Unauthorized,
	UnknownResponseCode,
	Ok
}
