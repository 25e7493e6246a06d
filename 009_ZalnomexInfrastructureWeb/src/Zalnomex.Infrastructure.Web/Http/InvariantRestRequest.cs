/*
 * A RestSharp request whose interpolated resource is formatted with the invariant culture.
 */
using System;
using static System.FormattableString;
using RestSharp;


namespace Zalnomex.Infrastructure.Web.Http;

public class InvariantRestRequest : RestRequest
{
    public InvariantRestRequest(FormattableString request) : base(Invariant(request))
    {
    }
}
