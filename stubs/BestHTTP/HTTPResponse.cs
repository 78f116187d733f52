// Stand-in for BestHTTP's HTTPResponse: the answer to a request, as status code and body.
using System.Text;

namespace BestHTTP
{
    public class HTTPResponse
    {
        public HTTPResponse(int statusCode, byte[] data)
        {
            StatusCode = statusCode;
            Data = data ?? new byte[0];
        }

        public int StatusCode { get; private set; }

        public bool IsSuccess
        {
            get { return StatusCode >= 200 && StatusCode < 300; }
        }

        public byte[] Data { get; private set; }

        public string DataAsText
        {
            get { return Encoding.UTF8.GetString(Data); }
        }
    }
}
