// Stand-in for the WCF test services (TestApplication.ServiceReference1.IWCFTest and IWCFTestStreaming): not the
// real services; results of the asked size, and uploads read to their end and kept by file name with their size.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TestApplication.ServiceReference1;

namespace Stubs
{
    public class WCFTestStandIn
    {
        public Dictionary<string, int> Uploads { get; } = new Dictionary<string, int>();

        /// <summary>Each DataK member of a fixed-size result carries its own number K.</summary>
        public ReturnFormat1 Return1() => Fill(new ReturnFormat1());

        public ReturnFormat5 Return5() => Fill(new ReturnFormat5());

        public ReturnFormat10 Return10() => Fill(new ReturnFormat10());

        public ReturnFormat20 Return20() => Fill(new ReturnFormat20());

        public ReturnFormat40 Return40() => Fill(new ReturnFormat40());

        public ReturnBinary ReturnBinaryData(int bytes) =>
            new ReturnBinary { BinaryData = Enumerable.Range(0, bytes).Select(i => (byte)i).ToArray() };

        public UploadFileResponse UploadFile(UploadFileRequest request)
        {
            var content = new MemoryStream();
            request.FileByteStream.CopyTo(content);
            Uploads[request.FileName] = (int)content.Length;
            return new UploadFileResponse((int)content.Length);
        }

        static T Fill<T>(T result)
        {
            foreach (var member in typeof(T).GetProperties().Where(p => p.Name.StartsWith("Data") && p.PropertyType == typeof(string)))
                member.SetValue(result, member.Name.Substring(4));
            return result;
        }
    }
}
