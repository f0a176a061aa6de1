// Stand-in: WelbeBex.Xplat.Serialization image data (encoded image bytes) to and from Android bitmaps.
using System.IO;
using Android.Graphics;

namespace WelbeBex.Xplat.Serialization
{
	/// <summary>
	/// Encoded image bytes (PNG when produced here; whatever the server sent when downloaded),
	/// readable as a stream.
	/// </summary>
	public class PngDataStream : MemoryStream
	{
		public PngDataStream(byte[] data) : base(data, 0, data.Length, false, true)
		{
		}

		/// <summary>Decodes the bytes into a new bitmap; null when they are not an image.</summary>
		public Bitmap ToBitmap()
		{
			var bytes = ToArray();
			return BitmapFactory.DecodeByteArray(bytes, 0, bytes.Length);
		}
	}

	public static class BitmapSerializationExtensions
	{
		public static PngDataStream ToPngStream(this Bitmap bitmap)
		{
			using var output = new MemoryStream();
			bitmap.Compress(Bitmap.CompressFormat.Png, 100, output);
			return new PngDataStream(output.ToArray());
		}
	}
}
