/*
 * Checks the fixed-shape replies of the WCFTest contract, whose Return1 to Return40 calls each
 * fill a last DataN field with the text of N. It also checks a byte array sized by its argument. A
 * second test uploads a file over a streamed binding and compares the reported size with the size
 * the service recorded.
 */
using System.IO;
using System.ServiceModel;
using Stubs;
using TestApplication.ServiceReference1;
using Xunit;

namespace Tests
{
    public class TestApplicationTests
    {
        [Fact]
        public void FixedSizeAndBinaryResultsComeBack()
        {
            using (var host = StandInHost.Start<IWCFTest>(new WCFTestStandIn()))
            {
                var client = new WCFTestClient(host.Binding, host.Address);
                var five = client.Return5();
                Assert.Equal(new[] { "1", "2", "3", "4", "5" }, new[] { five.Data1, five.Data2, five.Data3, five.Data4, five.Data5 });
                Assert.Equal("1", client.Return1().Data1);
                Assert.Equal("10", client.Return10().Data10);
                Assert.Equal("20", client.Return20().Data20);
                Assert.Equal("40", client.Return40().Data40);
                Assert.Equal(300, client.ReturnBinaryData(300).BinaryData.Length);
                client.Close();
            }
        }

        [Fact]
        public void StreamedUploadIsAnsweredWithItsSize()
        {
            // The file holds 70000 zero bytes, which is more than the 65536-byte default
            // MaxReceivedMessageSize of BasicHttpBinding.
            var file = Path.GetTempFileName();
            File.WriteAllBytes(file, new byte[70000]);
            var standIn = new WCFTestStandIn();
            // 1 << 20 is 1048576 bytes, which leaves room for the 70000-byte body. The usings
            // dispose the stream before File.Delete runs.
            using (var host = StandInHost.Start<IWCFTestStreaming>(standIn, new BasicHttpBinding { TransferMode = TransferMode.Streamed, MaxReceivedMessageSize = 1 << 20 }))
            using (var content = File.OpenRead(file))
            {
                var client = new WCFTestStreamingClient(host.Binding, host.Address);
                Assert.Equal(70000, client.UploadFile("report.bin", content));
                // Uploads is keyed by the file name sent with the call.
                Assert.Equal(70000, standIn.Uploads["report.bin"]);
                client.Close();
            }
            File.Delete(file);
        }
    }
}
