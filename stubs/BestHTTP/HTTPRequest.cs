// Stand-in for BestHTTP's HTTPRequest: a GET sent in the background through System.Net.Http. Response
// stays null until an answer has come (it is then set whatever the status) and stays null when the
// request fails or is aborted. A certificate verifier, when set, decides alone whether the server's
// certificate is trusted; the added headers (Host among them) go with the request.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;

namespace BestHTTP
{
    public class HTTPRequest
    {
        private readonly List<KeyValuePair<string, string>> m_Headers = new List<KeyValuePair<string, string>>();
        private CancellationTokenSource m_Cancel;
        private volatile HTTPResponse m_Response;

        public HTTPRequest(Uri uri)
        {
            Uri = uri;
        }

        public Uri Uri { get; private set; }

        public ICertificateVerifyer CustomCertificateVerifyer { get; set; }

        /// <summary>Asks for the other TLS implementation; System.Net.Http has one, so it is only kept.</summary>
        public bool UseAlternateSSL { get; set; }

        public HTTPResponse Response
        {
            get { return m_Response; }
        }

        public void AddHeader(string name, string value)
        {
            m_Headers.Add(new KeyValuePair<string, string>(name, value));
        }

        /// <summary>
        /// The real BestHTTP Send passes the request to HTTPManager and later calls the callback
        /// given to the request; this stub takes no callback, so callers only learn of an answer by
        /// polling Response.
        /// </summary>
        public HTTPRequest Send()
        {
            m_Response = null;
            m_Cancel = new CancellationTokenSource();
            CancellationTokenSource cancel = m_Cancel;
            Task.Run(() => Run(cancel));
            return this;
        }

        public void Abort()
        {
            if (m_Cancel != null)
            {
                m_Cancel.Cancel();
                m_Cancel = null;
            }
        }

        private async Task Run(CancellationTokenSource cancel)
        {
            HttpClientHandler handler = new HttpClientHandler();
            ICertificateVerifyer verifier = CustomCertificateVerifyer;
            if (verifier != null)
            {
                handler.ServerCertificateCustomValidationCallback = (message, cert, chain, errors) =>
                {
                    List<X509Certificate> certs = new List<X509Certificate>();
                    if (chain != null)
                    {
                        foreach (X509ChainElement element in chain.ChainElements)
                        {
                            certs.Add(element.Certificate);
                        }
                    }
                    else if (cert != null)
                    {
                        certs.Add(cert);
                    }
                    return verifier.IsValid(Uri, certs.ToArray());
                };
            }
            try
            {
                using (HttpClient client = new HttpClient(handler))
                using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Get, Uri))
                {
                    foreach (KeyValuePair<string, string> header in m_Headers)
                    {
                        if (string.Equals(header.Key, "Host", StringComparison.OrdinalIgnoreCase))
                        {
                            request.Headers.Host = header.Value;
                        }
                        else
                        {
                            request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                        }
                    }
                    using (HttpResponseMessage answer = await client.SendAsync(request, cancel.Token).ConfigureAwait(false))
                    {
                        byte[] data = await answer.Content.ReadAsByteArrayAsync(cancel.Token).ConfigureAwait(false);
                        if (!cancel.IsCancellationRequested)
                        {
                            m_Response = new HTTPResponse((int)answer.StatusCode, data);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                if (!cancel.IsCancellationRequested)
                {
                    UnityEngine.Debug.LogWarning("HTTPRequest " + Uri + ": " + e.GetBaseException().Message);
                }
            }
        }
    }
}
