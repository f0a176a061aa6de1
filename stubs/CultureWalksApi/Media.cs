// Stand-in: placeholder pictures (PNG) and audio (WAV) made by the Culture Walks API server stand-in.
using System;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;

namespace CultureWalksApi
{
    public static class Media
    {
        static readonly uint[] CrcTable = new uint[256];

        static Media()
        {
            for (uint n = 0; n < 256; n++)
            {
                var c = n;
                for (var k = 0; k < 8; k++)
                    c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                CrcTable[n] = c;
            }
        }

        /// <summary>
        /// A placeholder picture: a sky-to-ground gradient in colours taken from the seed, with a sun.
        /// </summary>
        public static byte[] Picture(string seed, int width, int height)
        {
            var hash = SHA256.HashData(Encoding.UTF8.GetBytes(seed));
            var rgb = new byte[width * height * 3];
            double sunX = width * (0.2 + hash[6] / 255.0 * 0.6), sunY = height * 0.3, sunR = Math.Min(width, height) * 0.12;
            for (var y = 0; y < height; y++)
            {
                var t = (double)y / Math.Max(1, height - 1);
                for (var x = 0; x < width; x++)
                {
                    var i = (y * width + x) * 3;
                    var sun = (x - sunX) * (x - sunX) + (y - sunY) * (y - sunY) < sunR * sunR;
                    for (var c = 0; c < 3; c++)
                        rgb[i + c] = sun ? (byte)(230 + hash[c] % 25) : (byte)(hash[c] * (1 - t) + hash[3 + c] * t);
                }
            }
            return Png(width, height, rgb);
        }

        /// <summary>
        /// An 8-bit RGB PNG, unfiltered rows in one zlib stream.
        /// </summary>
        public static byte[] Png(int width, int height, byte[] rgb)
        {
            var raw = new MemoryStream();
            using (var zlib = new ZLibStream(raw, CompressionLevel.Fastest, true))
            {
                for (var y = 0; y < height; y++)
                {
                    zlib.WriteByte(0);
                    zlib.Write(rgb, y * width * 3, width * 3);
                }
            }
            var png = new MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
            var header = new byte[13];
            WriteBigEndian(header, 0, (uint)width);
            WriteBigEndian(header, 4, (uint)height);
            header[8] = 8;
            header[9] = 2;
            Chunk(png, "IHDR", header);
            Chunk(png, "IDAT", raw.ToArray());
            Chunk(png, "IEND", Array.Empty<byte>());
            return png.ToArray();
        }

        static void Chunk(Stream png, string type, byte[] data)
        {
            var bytes = new byte[12 + data.Length];
            WriteBigEndian(bytes, 0, (uint)data.Length);
            Encoding.ASCII.GetBytes(type, 0, 4, bytes, 4);
            data.CopyTo(bytes, 8);
            var crc = 0xFFFFFFFFu;
            for (var i = 4; i < 8 + data.Length; i++)
                crc = CrcTable[(crc ^ bytes[i]) & 0xFF] ^ (crc >> 8);
            WriteBigEndian(bytes, 8 + data.Length, crc ^ 0xFFFFFFFFu);
            png.Write(bytes);
        }

        static void WriteBigEndian(byte[] bytes, int offset, uint value)
        {
            for (var i = 0; i < 4; i++)
                bytes[offset + i] = (byte)(value >> (24 - 8 * i));
        }

        /// <summary>
        /// Two seconds of a soft tone (8 kHz, 8-bit mono WAV), its pitch taken from the name.
        /// </summary>
        public static byte[] Tone(string name)
        {
            const int rate = 8000, samples = rate * 2;
            var frequency = 220 + SHA256.HashData(Encoding.UTF8.GetBytes(name))[0] * 2;
            var wav = new MemoryStream();
            var writer = new BinaryWriter(wav);
            writer.Write(Encoding.ASCII.GetBytes("RIFF"));
            writer.Write(36 + samples);
            writer.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
            writer.Write(16);
            writer.Write((short)1);
            writer.Write((short)1);
            writer.Write(rate);
            writer.Write(rate);
            writer.Write((short)1);
            writer.Write((short)8);
            writer.Write(Encoding.ASCII.GetBytes("data"));
            writer.Write(samples);
            for (var i = 0; i < samples; i++)
                writer.Write((byte)(128 + 40 * Math.Sin(2 * Math.PI * frequency * i / rate)));
            writer.Flush();
            return wav.ToArray();
        }
    }
}
