// Stand-in for the Java side of Xamarin.Android (Java.Lang.Object, Java.IO.File, Java.Interop's
// [ExportField]) and for Android.Runtime's attributes: plain .NET objects, with no Java VM behind them.
using System;

namespace Java.Lang
{
	public class Object
	{
	}
}

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		readonly string path;

		public File(string path)
		{
			this.path = path;
		}

		public override string ToString() => path;
	}
}

namespace Java.Interop
{
	/// <summary>Exports a static method as the Java field that it names; the device reads CREATOR through it.</summary>
	[AttributeUsage(AttributeTargets.Method)]
	public sealed class ExportFieldAttribute : Attribute
	{
		public ExportFieldAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; }
	}
}

namespace Android.Runtime
{
	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public static class ResourceIdManager
	{
		/// <summary>Library resource ids need no remapping here: the app's own ids are the only ones in use.</summary>
		public static void UpdateIdValues()
		{
		}
	}
}
