// Stand-in for Android.Content: the context, intents and the app's resources, which are read from
// the Resources folder copied beside the program.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Content.Res;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.Content
{
	public abstract class Context : Java.Lang.Object
	{
		public const string LayoutInflaterService = "layout_inflater";
		public const string InputMethodService = "input_method";

		public Resources Resources => Resources.Of(GetType().Assembly);

		public Java.Lang.Object GetSystemService(string name)
		{
			switch (name)
			{
				case LayoutInflaterService:
					return new LayoutInflater(this);
				case InputMethodService:
					return new InputMethodManager();
				default:
					return null;
			}
		}

		public void StartActivity(Intent intent) => Stubs.Device.Current.Start(intent, this as Android.App.Activity, -1);
	}

	public class Intent : Java.Lang.Object
	{
		public const string ActionSend = "android.intent.action.SEND";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraStream = "android.intent.extra.STREAM";

		internal readonly Dictionary<string, object> Extras = new Dictionary<string, object>();

		public Intent()
		{
		}

		public Intent(Context packageContext, Type type)
		{
			Component = type;
		}

		/// <summary>The activity class that the intent opens; null for an intent handed to the device.</summary>
		public Type Component { get; private set; }

		public string Action { get; private set; }

		public string Type { get; private set; }

		public Intent SetAction(string action)
		{
			Action = action;
			return this;
		}

		public Intent SetType(string type)
		{
			Type = type;
			return this;
		}

		public Intent PutExtra(string name, string value) => Put(name, value);

		public Intent PutExtra(string name, string[] value) => Put(name, value);

		public Intent PutExtra(string name, IParcelable value) => Put(name, value);

		Intent Put(string name, object value)
		{
			Extras[name] = value;
			return this;
		}

		public bool HasExtra(string name) => Extras.ContainsKey(name);

		public Java.Lang.Object GetParcelableExtra(string name) =>
			Extras.TryGetValue(name, out var value) ? value as Java.Lang.Object : null;

		/// <summary>
		/// The copy that another activity receives: each parcelable is written to a parcel and read
		/// back by the CREATOR that its type exports, as it crosses between activities on a phone.
		/// </summary>
		internal Intent Carry()
		{
			var copy = new Intent { Component = Component, Action = Action, Type = Type };
			foreach (var extra in Extras)
			{
				if (extra.Value is IParcelable parcelable)
				{
					var parcel = Write(parcelable);
					var creator = parcelable.GetType().GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
						.First(m => m.GetCustomAttribute<Java.Interop.ExportFieldAttribute>()?.Name == "CREATOR");
					copy.Extras[extra.Key] = ((IParcelableCreator)creator.Invoke(null, null)).CreateFromParcel(parcel);
				}
				else
				{
					copy.Extras[extra.Key] = extra.Value;
				}
			}
			return copy;
		}

		internal static Parcel Write(IParcelable parcelable)
		{
			var parcel = new Parcel();
			parcelable.WriteToParcel(parcel, ParcelableWriteFlags.None);
			return parcel;
		}

		/// <summary>The extras as the device prints them; a parcelable shows the values of its parcel.</summary>
		public override string ToString() => string.Join(" ", Extras.Select(extra => extra.Key + "=" + Show(extra.Value)));

		static string Show(object value)
		{
			switch (value)
			{
				case string[] texts:
					return "[" + string.Join(", ", texts) + "]";
				case IParcelable parcelable:
					return "[" + string.Join(", ", Write(parcelable).Values) + "]";
				default:
					return value?.ToString();
			}
		}
	}
}

namespace Android.Content.Res
{
	/// <summary>
	/// Finds a resource by the name of the app's Resource constant with that value, in the Resources
	/// folder beside the program (layout/NAME.axml, menu/NAME.xml, drawable*/NAME.*).
	/// </summary>
	public class Resources
	{
		static readonly Dictionary<Assembly, Resources> known = new Dictionary<Assembly, Resources>();
		readonly Type table;

		Resources(Assembly app)
		{
			table = app.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
		}

		internal static Resources Of(Assembly app)
		{
			lock (known)
			{
				if (!known.TryGetValue(app, out var resources))
				{
					known[app] = resources = new Resources(app);
				}
				return resources;
			}
		}

		internal string Name(string kind, int value) => table.GetNestedType(kind)?.GetFields()
			.FirstOrDefault(f => f.IsLiteral && (int)f.GetRawConstantValue() == value)?.Name;

		/// <summary>The value of Resource.Id.NAME, or 0 when there is none.</summary>
		internal int Id(string name) => table.GetNestedType("Id").GetField(name)?.GetRawConstantValue() as int? ?? 0;

		/// <summary>The file of a resource, or null when there is none.</summary>
		internal string Find(string folder, string name)
		{
			var root = Path.Combine(AppContext.BaseDirectory, "Resources");
			if (name == null || !Directory.Exists(root))
			{
				return null;
			}
			return Directory.GetDirectories(root, folder + "*").OrderBy(d => d)
				.SelectMany(d => Directory.GetFiles(d, name + ".*")).FirstOrDefault();
		}

		public class NotFoundException : Exception
		{
			public NotFoundException(string message) : base(message)
			{
			}
		}
	}
}
