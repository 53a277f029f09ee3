/*
 * Enumerates five HTTP request methods as values numbered 0 through 4.
 */
namespace Fenvevo.Core.Proxy.Http;

internal enum HttpMethod
{
    GET,
    HEAD,
    DELETE,
    POST,
    PUT
}
