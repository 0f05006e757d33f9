/*
 * Sends synchronous HTTP requests through one HttpClient fixed to a base address and returns
 * status plus body text as ResponseData. The constructor sets headers shared by every call;
 * Request adds per-call JSON content and headers, then blocks until the body is read. Failures
 * inside Request are logged, not thrown.
 */
using log4net;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;

/// <summary>
/// Rest Client
/// </summary>
public class RestClient
{
    /// <summary>
    /// HTTP Client
    /// </summary>
    private readonly HttpClient httpClient;

    /// <summary>
    /// Log
    /// </summary>
    private ILog log = LogManager.GetLogger("RestClient");

    /// <summary>
    /// Contructor
    /// </summary>
    /// <param name="baseAddress">Base Address</param>
    /// <param name="headers">Headers</param>
    public RestClient(string baseAddress, Dictionary<string, string> headers = null)
    {
        // Not inside a try, so a malformed baseAddress or an invalid header throws straight to the
        // caller.
        httpClient = new HttpClient();
        httpClient.BaseAddress = new Uri(baseAddress);

        if (headers != null)
        {
            foreach (var header in headers)
            {
                httpClient.DefaultRequestHeaders.Add(header.Key, header.Value);
            }
        }
    }

    /// <summary>
    /// Request To Server
    /// </summary>
    /// <param name="method">Method</param>
    /// <param name="url">Url</param>
    /// <param name="data">Data in Json Format</param>
    /// <param name="headers">Headers</param>
    public ResponseData Request(HttpMethod method, string url, string data = null, Dictionary<string, string> headers = null)
    {
        try
        {
            // A relative url is resolved against the base address given to the constructor.
            var httpRequestMessage = new HttpRequestMessage(method, url);
            if (data != null)
            {
                httpRequestMessage.Content = new StringContent(data, Encoding.UTF8, "application/json");
            }

            if (headers != null)
            {
                foreach (var header in headers)
                {
                    httpRequestMessage.Headers.Add(header.Key, header.Value);
                }
            }

            // Non-success status codes do not throw here; they are returned unchanged with their
            // body.
            HttpResponseMessage requestResult = httpClient.SendAsync(httpRequestMessage).Result;
            string responseBody = requestResult.Content.ReadAsStringAsync().Result;
            
            ResponseData responseData = new ResponseData(requestResult.StatusCode, responseBody);
            
            return responseData;
        }
        catch (Exception e)
        {
            log.Error(e.ToString());
            // A local failure therefore looks like a server 500 with an empty body.
            return new ResponseData(System.Net.HttpStatusCode.InternalServerError, string.Empty);
        }
    }
}
