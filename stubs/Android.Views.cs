// Stand-in for Android.Views: the view tree, the layout and menu inflaters (which read the app's
// layout and menu files), the window and the input method manager. Nothing is drawn: the device
// prints the views.
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Widget;

namespace Android.Views
{
	public class View : Java.Lang.Object
	{
		public View(Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public int Id { get; set; }

		public event EventHandler Click;

		/// <summary>Depth first: this view, then its children in order; the first match wins.</summary>
		public View FindViewById(int id) => Find(id);

		public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

		internal virtual View Find(int id) => Id == id ? this : null;

		/// <summary>The device prints the views when asked, so there is nothing to redraw.</summary>
		public void Invalidate()
		{
		}

		internal void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
	}

	public class ViewGroup : View
	{
		internal readonly List<View> Children = new List<View>();

		public ViewGroup(Context context) : base(context)
		{
		}

		/// <summary>
		/// This stub adds the child without a check. Android throws IllegalStateException when the
		/// child already has a parent.
		/// </summary>
		public void AddView(View child) => Children.Add(child);

		internal override View Find(int id)
		{
			if (Id == id)
			{
				return this;
			}
			foreach (var child in Children)
			{
				var found = child.Find(id);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}

	public class LayoutInflater : Java.Lang.Object
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		static readonly Dictionary<string, Type> tags = new Dictionary<string, Type>
		{
			{ "TextView", typeof(TextView) },
			{ "Button", typeof(Button) },
			{ "ListView", typeof(ListView) },
			{ "android.support.v4.view.ViewPager", typeof(Android.Support.V4.View.ViewPager) },
			{ "com.github.mikephil.charting.charts.LineChart", typeof(MikePhil.Charting.Charts.LineChart) }
		};
		readonly Context context;

		public LayoutInflater(Context context)
		{
			this.context = context;
		}

		public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

		/// <summary>Builds the views of layout/NAME.axml; attached to root, it returns root, as Android does.</summary>
		public View Inflate(int resource, ViewGroup root, bool attachToRoot)
		{
			var resources = context.Resources;
			var file = resources.Find("layout", resources.Name("Layout", resource))
				?? throw new Resources.NotFoundException("Resource ID #0x" + resource.ToString("x"));
			var view = Build(XDocument.Load(file).Root, resources);
			// With a null root, attachToRoot true fails here with a NullReferenceException.
			// Android returns the inflated view in that case.
			if (attachToRoot)
			{
				root.AddView(view);
				return root;
			}
			return view;
		}

		View Build(XElement element, Resources resources)
		{
			// A tag missing from the table becomes a plain ViewGroup. Android throws
			// InflateException for a class it cannot load.
			var type = tags.TryGetValue(element.Name.LocalName, out var tag) ? tag : typeof(ViewGroup);
			var view = (View)Activator.CreateInstance(type, context);
			var id = (string)element.Attribute(android + "id");
			if (id != null)
			{
				view.Id = resources.Id(id.Substring(id.IndexOf('/') + 1));
			}
			if (view is TextView text)
			{
				// The text is kept as written, so a reference such as @string/name stays literal,
				// where Android resolves it.
				text.Text = (string)element.Attribute(android + "text") ?? string.Empty;
			}
			foreach (var child in element.Elements())
			{
				((ViewGroup)view).AddView(Build(child, resources));
			}
			return view;
		}
	}

	public class Window
	{
		public SoftInput SoftInputMode { get; private set; }

		public void SetSoftInputMode(SoftInput mode) => SoftInputMode = mode;
	}

	[Flags]
	public enum SoftInput
	{
		StateAlwaysHidden = 3
	}

	public interface IMenuItem
	{
		int ItemId { get; }
		string Title { get; }
	}

	public interface IMenu
	{
		IMenuItem Add(int groupId, int itemId, int order, string title);
	}

	internal class Menu : IMenu
	{
		internal readonly List<IMenuItem> Items = new List<IMenuItem>();

		public IMenuItem Add(int groupId, int itemId, int order, string title)
		{
			var item = new MenuItem { ItemId = itemId, Title = title };
			Items.Add(item);
			return item;
		}

		class MenuItem : IMenuItem
		{
			public int ItemId { get; set; }
			public string Title { get; set; }
		}
	}

	public class MenuInflater
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Context context;

		public MenuInflater(Context context)
		{
			this.context = context;
		}

		/// <summary>Adds the items of menu/NAME.xml to the menu, with their ids and titles.</summary>
		public void Inflate(int menuRes, IMenu menu)
		{
			var resources = context.Resources;
			var file = resources.Find("menu", resources.Name("Menu", menuRes))
				?? throw new Resources.NotFoundException("Resource ID #0x" + menuRes.ToString("x"));
			foreach (var item in XDocument.Load(file).Root.Elements("item"))
			{
				var id = (string)item.Attribute(android + "id");
				menu.Add(0, resources.Id(id.Substring(id.IndexOf('/') + 1)), 0, (string)item.Attribute(android + "title"));
			}
		}
	}
}

namespace Android.Views.InputMethods
{
	public class InputMethodManager : Java.Lang.Object
	{
	}
}
