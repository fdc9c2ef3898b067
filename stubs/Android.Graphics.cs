// Stand-in for Android.Graphics: colours as ARGB ints, and bitmaps found among the app's drawables
// (nothing is decoded or drawn).
using Android.Content.Res;

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;

		Color(int argb)
		{
			this.argb = argb;
		}

		public static Color Rgb(int red, int green, int blue) => new Color(unchecked((int)0xFF000000) | red << 16 | green << 8 | blue);

		public static Color DarkBlue => Rgb(0, 0, 139);

		public static implicit operator int(Color color) => color.argb;
	}

	public class Bitmap : Java.Lang.Object
	{
		internal Bitmap()
		{
		}
	}

	public static class BitmapFactory
	{
		/// <summary>The drawable named by the app's Resource.Drawable constant; NotFoundException when it has no file.</summary>
		public static Bitmap DecodeResource(Resources res, int id)
		{
			if (res.Find("drawable", res.Name("Drawable", id)) == null)
			{
				throw new Resources.NotFoundException("Resource ID #0x" + id.ToString("x"));
			}
			return new Bitmap();
		}
	}
}
