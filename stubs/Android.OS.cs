// Stand-in for Android.OS and Android.Net: bundles, parcels, external storage and Uri.
using System.Collections.Generic;
using System.IO;

namespace Android.OS
{
	public class Bundle : Java.Lang.Object
	{
	}

	public enum ParcelableWriteFlags
	{
		None = 0
	}

	public interface IParcelable
	{
		int DescribeContents();
		void WriteToParcel(Parcel dest, ParcelableWriteFlags flags);
	}

	public interface IParcelableCreator
	{
		Java.Lang.Object CreateFromParcel(Parcel source);
		Java.Lang.Object[] NewArray(int size);
	}

	/// <summary>Values written in order and read back in the same order.</summary>
	public class Parcel
	{
		internal readonly List<object> Values = new List<object>();
		int read;

		public void WriteString(string val) => Values.Add(val);

		public void WriteInt(int val) => Values.Add(val);

		public string ReadString() => (string)Values[read++];

		public int ReadInt() => (int)Values[read++];
	}

	/// <summary>
	/// External storage is the folder that the environment variable EXTERNAL_STORAGE names, else the
	/// current folder; it counts as mounted while that folder exists.
	/// </summary>
	public static class Environment
	{
		public const string MediaStateMounted = "mounted";
		public const string MediaStateReadOnly = "mounted_ro";
		public const string MediaStateRemoved = "removed";
		public const string MediaStateUnmounted = "unmounted";

		public static Java.IO.File ExternalStorageDirectory =>
			new Java.IO.File(System.Environment.GetEnvironmentVariable("EXTERNAL_STORAGE") ?? Directory.GetCurrentDirectory());

		public static string ExternalStorageState =>
			Directory.Exists(ExternalStorageDirectory.ToString()) ? MediaStateMounted : MediaStateRemoved;
	}
}

namespace Android.Net
{
	public class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		readonly string text;

		Uri(string text)
		{
			this.text = text;
		}

		public static Uri Parse(string uriString) => new Uri(uriString);

		public int DescribeContents() => 0;

		public void WriteToParcel(Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) => dest.WriteString(text);

		public override string ToString() => text;
	}
}
