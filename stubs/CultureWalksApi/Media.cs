// Stand-in: placeholder pictures (PNG) and audio (WAV) made by the Culture Walks API server stand-in.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using SkiaSharp;

namespace CultureWalksApi
{
    public static class Media
    {
        /// <summary>
        /// A placeholder picture: a plain fill of the asked size.
        /// </summary>
        public static byte[] Picture(int width, int height)
        {
            using var bitmap = new SKBitmap(width, height);
            bitmap.Erase(SKColors.LightSlateGray);
            return bitmap.Encode(SKEncodedImageFormat.Png, 100).ToArray();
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
