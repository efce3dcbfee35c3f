// Stand-in for the barcode web service (WebserviceClient.ServiceReference1.BarCodeWebServiceSoap):
// not the real renderer; each image is plain bytes made from the symbology, text, add-on, format and sizes it is sent.
using System.Linq;
using System.Text;
using WebserviceClient.ServiceReference1;

namespace Stubs
{
    public class BarcodeStandIn
    {
        const string Code39Chars = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-. $/+%";

        public Code39Response Code39(Code39Request request)
        {
            var b = request.Body;
            var data = b.textToEncode + (b.ShowCheckDigit ? Code39Chars[b.textToEncode.Sum(c => Code39Chars.IndexOf(c)) % 43].ToString() : "");
            return new Code39Response(new Code39ResponseBody(
                Render("Code39", b.ImageFormat, b.Orientation, b.BarWidth + "x" + b.BarHeight, "*" + data + "*", b.ShowHumanReadable ? data : "")));
        }

        public EAN13Response EAN13(EAN13Request request)
        {
            var b = request.Body;
            var digits = b.textToEncode.Length == 12 ? b.textToEncode + Ean13CheckDigit(b.textToEncode) : b.textToEncode;
            var data = string.IsNullOrEmpty(b.strAddon) ? digits : digits + " " + b.strAddon;
            return new EAN13Response(new EAN13ResponseBody(
                Render("EAN13", b.ImageFormat, b.Orientation, b.BarWidth + "x" + b.BarHeight, data, data)));
        }

        public QRCodeResponse QRCode(QRCodeRequest request)
        {
            var b = request.Body;
            return new QRCodeResponse(new QRCodeResponseBody(
                Render("QRCode", b.ImageFormat, b.Orientation, "level " + b.eLevel, b.textToEncode, "")));
        }

        static int Ean13CheckDigit(string twelve) =>
            (10 - twelve.Select((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum() % 10) % 10;

        static byte[] Render(string symbology, BcsImageFormat format, BcsOrientation orientation, string size, string data, string caption) =>
            Encoding.UTF8.GetBytes(symbology + " " + format + " " + orientation + " " + size + "\n" + data + "\n" + caption);
    }
}
