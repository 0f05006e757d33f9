/*
 * Pairs an HTTP status code with the response body text returned by a request.
 */
using System.Net;

public class ResponseData
{
    public HttpStatusCode StatusCode { get; set; }
    public string ResponseBody { get; set; }
    public ResponseData(HttpStatusCode statusCode, string responseBody)
    {
        StatusCode = statusCode;
        ResponseBody = responseBody;
    }
}
