// Stand-in for BestHTTP's certificate check hook: a request that carries one asks it whether the
// server's certificates are to be trusted, in place of the usual check.
using System;
using System.Security.Cryptography.X509Certificates;

namespace BestHTTP
{
    public interface ICertificateVerifyer
    {
        bool IsValid(Uri serverUri, X509Certificate[] certs);
    }
}
