// Stand-in for Android.Widget: text views, buttons, the list view with its adapters, and toasts,
// which go to the device.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
	public class TextView : View
	{
		public TextView(Context context) : base(context)
		{
		}

		public string Text { get; set; } = string.Empty;
	}

	public class Button : TextView
	{
		public Button(Context context) : base(context)
		{
		}
	}

	public class AdapterView : ViewGroup
	{
		public AdapterView(Context context) : base(context)
		{
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs(View view, int position)
			{
				View = view;
				Position = position;
			}

			public View View { get; }
			public int Position { get; }
		}

		public class ItemLongClickEventArgs : ItemClickEventArgs
		{
			public ItemLongClickEventArgs(View view, int position) : base(view, position)
			{
			}
		}
	}

	/// <summary>A list whose rows are the views that its adapter makes.</summary>
	public class ListView : AdapterView
	{
		public ListView(Context context) : base(context)
		{
		}

		public ArrayAdapter Adapter { get; set; }

		public event EventHandler<ItemClickEventArgs> ItemClick;

		public event EventHandler<ItemLongClickEventArgs> ItemLongClick;

		internal View Row(int position) => Adapter.GetView(position, null, this);

		internal void PerformItemClick(int position) =>
			ItemClick?.Invoke(this, new ItemClickEventArgs(Row(position), position));

		internal void PerformLongClick(int position) =>
			ItemLongClick?.Invoke(this, new ItemLongClickEventArgs(Row(position), position));
	}

	public class ArrayAdapter : Java.Lang.Object
	{
		internal readonly List<object> Items = new List<object>();
		readonly int resource;

		public ArrayAdapter(Context context, int textViewResourceId)
		{
			Context = context;
			resource = textViewResourceId;
		}

		public Context Context { get; }

		public int Count => Items.Count;

		public object GetItem(int position) => Items[position];

		/// <summary>Inflates the adapter's layout, a TextView, and shows the item's text in it.</summary>
		public virtual View GetView(int position, View convertView, ViewGroup parent)
		{
			var view = (TextView)(convertView ?? new LayoutInflater(Context).Inflate(resource, parent, false));
			view.Text = GetItem(position)?.ToString();
			return view;
		}
	}

	public class ArrayAdapter<T> : ArrayAdapter
	{
		public ArrayAdapter(Context context, int textViewResourceId) : base(context, textViewResourceId)
		{
		}

		public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects) : base(context, textViewResourceId)
		{
			Items.AddRange(objects.Cast<object>());
		}

		public new T GetItem(int position) => (T)base.GetItem(position);
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1
	}

	public class Toast
	{
		readonly string text;

		Toast(string text)
		{
			this.text = text;
		}

		/// <summary>
		/// The context and duration are ignored and the device gets only the text. On Android a
		/// long toast stays on screen longer than a short one.
		/// </summary>
		public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(text);

		public void Show() => Stubs.Device.Current.Toast(text);
	}
}
