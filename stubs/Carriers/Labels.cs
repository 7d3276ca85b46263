// Stands in for the carriers' label printing: builds the shipping labels their servers return, as ZPL or EPL
// printer text and as PNG images, from the shipment data the carrier was sent.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace Carriers
{
    /// <summary>
    /// One label per parcel: a title, text lines and the parcel's barcode value (a Code 128 barcode in ZPL and EPL).
    /// </summary>
    public static class Labels
    {
        public static string Zpl(string title, string barcode, params string[] lines)
        {
            var zpl = new StringBuilder("^XA^CI28^PW812^LL1218\n");
            zpl.AppendFormat("^FO40,40^A0N,50,50^FD{0}^FS\n", title);
            int y = 120;
            foreach (string line in lines)
            {
                zpl.AppendFormat("^FO40,{0}^A0N,30,30^FD{1}^FS\n", y, line);
                y += 45;
            }
            zpl.AppendFormat("^FO40,{0}^BY3^BCN,160,Y,N,N^FD{1}^FS\n^XZ", y + 20, barcode);
            return zpl.ToString();
        }

        public static string Epl(string title, string barcode, params string[] lines)
        {
            var epl = new StringBuilder("N\nq812\nQ1218,24\n");
            epl.AppendFormat("A40,40,0,5,1,1,N,\"{0}\"\n", title);
            int y = 120;
            foreach (string line in lines)
            {
                epl.AppendFormat("A40,{0},0,3,1,1,N,\"{1}\"\n", y, line);
                y += 45;
            }
            epl.AppendFormat("B40,{0},0,1,3,7,160,B,\"{1}\"\nP1\n", y + 20, barcode);
            return epl.ToString();
        }

        /// <summary>
        /// A grey-scale PNG whose bars spell the barcode value (a wide bar for a 1 bit, a narrow one for a 0 bit of
        /// each character), with the title, lines and barcode in an iTXt "Description" chunk.
        /// </summary>
        public static byte[] Png(string title, string barcode, params string[] lines)
        {
            byte[] bits = Encoding.ASCII.GetBytes(barcode);
            int width = 20 + bits.Length * 8 * 3, height = 100;
            var raw = new MemoryStream();
            for (int row = 0; row < height; row++)
            {
                raw.WriteByte(0); // filter: none
                var line = Enumerable.Repeat((byte)255, width).ToArray();
                int x = 10;
                foreach (byte b in bits)
                    for (int bit = 7; bit >= 0; bit--, x += 3)
                        for (int k = 0; k < (((b >> bit) & 1) == 1 ? 2 : 1); k++)
                            line[x + k] = 0;
                raw.Write(line, 0, line.Length);
            }

            var png = new MemoryStream();
            png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
            var header = new MemoryStream();
            WriteInt(header, width);
            WriteInt(header, height);
            header.Write(new byte[] { 8, 0, 0, 0, 0 }, 0, 5); // 8-bit grey, deflate, no filter, no interlace
            Chunk(png, "IHDR", header.ToArray());
            string text = title + "\n" + string.Join("\n", lines) + "\n" + barcode;
            Chunk(png, "iTXt", Encoding.UTF8.GetBytes("Description\0\0\0\0\0" + text));
            Chunk(png, "IDAT", Zlib(raw.ToArray()));
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        static byte[] Zlib(byte[] data)
        {
            var output = new MemoryStream();
            output.WriteByte(0x78);
            output.WriteByte(0x01);
            using (var deflate = new DeflateStream(output, CompressionMode.Compress, true))
                deflate.Write(data, 0, data.Length);
            uint a = 1, b = 0;
            foreach (byte d in data)
            {
                a = (a + d) % 65521;
                b = (b + a) % 65521;
            }
            WriteInt(output, (int)((b << 16) | a));
            return output.ToArray();
        }

        static void Chunk(Stream png, string type, byte[] data)
        {
            byte[] typeAndData = Encoding.ASCII.GetBytes(type).Concat(data).ToArray();
            WriteInt(png, data.Length);
            png.Write(typeAndData, 0, typeAndData.Length);
            uint crc = 0xFFFFFFFF;
            foreach (byte d in typeAndData)
            {
                crc ^= d;
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            WriteInt(png, (int)~crc);
        }

        static void WriteInt(Stream stream, int value)
        {
            stream.WriteByte((byte)(value >> 24));
            stream.WriteByte((byte)(value >> 16));
            stream.WriteByte((byte)(value >> 8));
            stream.WriteByte((byte)value);
        }
    }
}
