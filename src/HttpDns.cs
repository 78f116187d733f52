using System;
using System.Collections;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text.RegularExpressions;
using PelneZo;
using UnityEngine;

/// <summary>
/// Reaches the game's web servers by name even where the local DNS fails: a name the local DNS does
/// not resolve is asked of the HTTP-DNS server (AssetCoreManager.GetHttpDnsUrl), and the request
/// then goes to the address it gives, with the name in the Host header.
/// </summary>
public class HttpDns : Singleton<HttpDns>
{
    /// <summary>Set once a request had to go by an address from HTTP-DNS.</summary>
    public bool UseHttpDns = false;

    /// <summary>
    /// Checks the server's certificate on a request made to an address from HTTP-DNS, where the
    /// certificate names the domain and not the address: it must chain to a trusted root and be in
    /// date; the name is not compared.
    /// </summary>
    public class CustomVerifier : BestHTTP.ICertificateVerifyer
    {
        public bool IsValid(Uri serverUri, X509Certificate[] certs)
        {
            if (certs == null || certs.Length == 0)
            {
                return false;
            }
            using (X509Certificate2 leaf = new X509Certificate2(certs[0]))
            using (X509Chain chain = new X509Chain())
            {
                for (int i = 1; i < certs.Length; i++)
                {
                    chain.ChainPolicy.ExtraStore.Add(new X509Certificate2(certs[i]));
                }
                return chain.Build(leaf);
            }
        }
    }

    /// <summary>The host named in the URL, or empty when it is not a URL.</summary>
    public static string GetDomain(string url)
    {
        Uri uri;
        if (string.IsNullOrEmpty(url) || !Uri.TryCreate(url, UriKind.Absolute, out uri))
        {
            return string.Empty;
        }
        return uri.Host;
    }

    /// <summary>True when the domain needs no HTTP-DNS: an address, or a name the local DNS resolves.</summary>
    public static bool IsDnsValid(string domain)
    {
        IPAddress address;
        if (IPAddress.TryParse(domain, out address))
        {
            return true;
        }
        try
        {
            return Dns.GetHostAddresses(domain).Length > 0;
        }
        catch (Exception)
        {
            return false;
        }
    }

    /// <summary>The first IPv4 address in the HTTP-DNS server's answer, or empty.</summary>
    public static string GetIpFromHttpDnsResponse(string response)
    {
        if (string.IsNullOrEmpty(response))
        {
            return string.Empty;
        }
        Match match = Regex.Match(response, @"\b(\d{1,3}\.){3}\d{1,3}\b");
        return match.Success ? match.Value : string.Empty;
    }

    /// <summary>
    /// GETs the URL and hands the body to the callback (null allowed), or an empty text when no
    /// answer came within the time (milliseconds).
    /// </summary>
    public void GetByHttpdns(string url, Action<string> callback, int timeout)
    {
        SingletonMono<CorountineCaller>.Instance.Call(Get(url, callback, timeout / 1000f));
    }

    private IEnumerator Get(string url, Action<string> callback, float timeout)
    {
        string domain = GetDomain(url);
        string requestUrl = url;
        if (!string.IsNullOrEmpty(domain) && !IsDnsValid(domain))
        {
            BestHTTP.HTTPRequest dnsRequest = new BestHTTP.HTTPRequest(new Uri(string.Format("{0}?domain={1}", Singleton<AssetCoreManager>.Instance.GetHttpDnsUrl(), domain)));
            dnsRequest.CustomCertificateVerifyer = new CustomVerifier();
            dnsRequest.Send();
            yield return Wait(dnsRequest, timeout);
            string ip = dnsRequest.Response == null ? string.Empty : GetIpFromHttpDnsResponse(dnsRequest.Response.DataAsText);
            if (!string.IsNullOrEmpty(ip))
            {
                UriBuilder byIp = new UriBuilder(url);
                byIp.Host = ip;
                requestUrl = byIp.Uri.ToString();
                UseHttpDns = true;
            }
        }
        string text = string.Empty;
        if (!string.IsNullOrEmpty(domain))
        {
            BestHTTP.HTTPRequest request = new BestHTTP.HTTPRequest(new Uri(requestUrl));
            if (requestUrl != url)
            {
                request.CustomCertificateVerifyer = new CustomVerifier();
                request.AddHeader("Host", domain);
            }
            request.Send();
            yield return Wait(request, timeout);
            if (request.Response != null && request.Response.IsSuccess)
            {
                text = request.Response.DataAsText;
            }
            else
            {
                request.Abort();
                Debug.LogWarning("HttpDns: no answer from " + url);
            }
        }
        if (callback != null)
        {
            callback(text);
        }
    }

    private static IEnumerator Wait(BestHTTP.HTTPRequest request, float timeout)
    {
        float waited = 0f;
        while (request.Response == null && waited < timeout)
        {
            waited += Time.deltaTime;
            yield return null;
        }
    }
}
