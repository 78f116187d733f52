// Stand-in for Unity's UnityEngine.WWW: a download of a URL, done in the background and seen as done
// from the next frame on. It reads file:// paths, jar:file://<package>!/<entry> (the package is a
// folder, Assets/, whose StreamingAssets folder is the package's assets/), and http(s):// through
// HttpClient. A failure gives an error text and no bytes.
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace UnityEngine
{
    public class WWW : CustomYieldInstruction
    {
        private static readonly HttpClient s_Http = new HttpClient();

        private readonly Task<byte[]> m_Load;
        private readonly int m_StartFrame;

        public WWW(string url)
        {
            this.url = url;
            m_StartFrame = Time.frameCount;
            m_Load = Start(url);
        }

        public string url { get; private set; }

        /// <summary>True once the load has ended and a frame has passed since it began.</summary>
        public bool isDone
        {
            get { return m_Load.IsCompleted && Time.frameCount > m_StartFrame; }
        }

        public override bool keepWaiting
        {
            get { return !isDone; }
        }

        public string error
        {
            get
            {
                if (!isDone || !m_Load.IsFaulted)
                {
                    return null;
                }
                Exception e = m_Load.Exception.GetBaseException();
                return e.Message;
            }
        }

        public byte[] bytes
        {
            get { return isDone && m_Load.Status == TaskStatus.RanToCompletion ? m_Load.Result : new byte[0]; }
        }

        /// <summary>The bytes read as UTF-8 (a byte-order mark is dropped).</summary>
        public string text
        {
            get
            {
                byte[] data = bytes;
                int skip = data.Length >= 3 && data[0] == 0xEF && data[1] == 0xBB && data[2] == 0xBF ? 3 : 0;
                return Encoding.UTF8.GetString(data, skip, data.Length - skip);
            }
        }

        private static Task<byte[]> Start(string url)
        {
            if (url != null && (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)))
            {
                return Download(url);
            }
            try
            {
                string path = LocalPath(url);
                if (!File.Exists(path))
                {
                    throw new IOException("Couldn't open file " + path);
                }
                return Task.FromResult(File.ReadAllBytes(path));
            }
            catch (Exception e)
            {
                return Task.FromException<byte[]>(e);
            }
        }

        private static async Task<byte[]> Download(string url)
        {
            HttpResponseMessage response;
            try
            {
                response = await s_Http.GetAsync(url).ConfigureAwait(false);
            }
            catch (HttpRequestException e)
            {
                throw new IOException(e.Message, e);
            }
            using (response)
            {
                if (!response.IsSuccessStatusCode)
                {
                    throw new IOException((int)response.StatusCode + " " + response.ReasonPhrase);
                }
                return await response.Content.ReadAsByteArrayAsync().ConfigureAwait(false);
            }
        }

        /// <summary>The file a file:// or jar:file:// URL names.</summary>
        internal static string LocalPath(string url)
        {
            if (url == null)
            {
                throw new ArgumentException("URL is null");
            }
            if (url.StartsWith("jar:file://", StringComparison.Ordinal))
            {
                string rest = Uri.UnescapeDataString(url.Substring("jar:file://".Length));
                int bang = rest.IndexOf("!/", StringComparison.Ordinal);
                if (bang < 0)
                {
                    throw new ArgumentException("Malformed jar URL: " + url);
                }
                string package = rest.Substring(0, bang);
                string entry = rest.Substring(bang + 2);
                if (entry.StartsWith("assets/", StringComparison.Ordinal))
                {
                    return Path.Combine(package, "StreamingAssets", entry.Substring("assets/".Length));
                }
                return Path.Combine(package, entry);
            }
            if (url.StartsWith("file://", StringComparison.Ordinal))
            {
                return Uri.UnescapeDataString(url.Substring("file://".Length));
            }
            throw new ArgumentException("Unsupported URL: " + url);
        }
    }
}
