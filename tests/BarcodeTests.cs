using System.Text;
using Stubs;
using WebserviceClient.ServiceReference1;
using Xunit;

namespace Tests
{
    public class BarcodeTests
    {
        [Fact]
        public void BarcodeClientRendersThroughTheStandIn()
        {
            using (var host = StandInHost.Start<BarCodeWebServiceSoap>(new BarcodeStandIn()))
            {
                var client = new BarCodeWebServiceSoapClient(host.Binding, host.Address);
                // The first expected line echoes the symbology, image format, orientation and the
                // two size arguments, for example 2x40 from the arguments 2 and 40.
                Assert.Equal("Code39 PNG Rotate90 2x40\n*CODE39W*\nCODE39W",
                    Encoding.UTF8.GetString(client.Code39("CODE39", true, true, BcsImageFormat.PNG, BcsOrientation.Rotate90, 2, 40)));
                // The 13-digit code adds the EAN-13 check digit to the 12 digits given: the
                // weighted sum 5+27+0+3+2+9+4+3+2+9+4+15 is 83, so the check digit is 10-3, which
                // is 7.
                Assert.Equal("EAN13 GIF Original 1x60\n5901234123457 12\n5901234123457 12",
                    Encoding.UTF8.GetString(client.EAN13("590123412345", "12", BcsImageFormat.GIF, BcsOrientation.Original, 1, 60)));
                Assert.Equal("QRCode BMP Rotate180 level H\nhttp://127.0.0.1/\n",
                    Encoding.UTF8.GetString(client.QRCode("http://127.0.0.1/", QrcodeErrorLvl.H, BcsImageFormat.BMP, BcsOrientation.Rotate180)));
                client.Close();
            }
        }
    }
}
