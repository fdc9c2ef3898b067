// Stand-in for the Android support library v4: fragments, the fragment activity and the view pager
// with its fragment adapter.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Support.V4.App
{
	public class FragmentActivity : Android.App.Activity
	{
		public FragmentManager SupportFragmentManager { get; } = new FragmentManager();
	}

	/// <summary>Hosts the pickers; the device shows them.</summary>
	public class FragmentManager : Java.Lang.Object
	{
	}

	public class Fragment : Java.Lang.Object
	{
		public FragmentActivity Activity { get; internal set; }

		public virtual Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
	}

	public abstract class FragmentPagerAdapter : Android.Support.V4.View.PagerAdapter
	{
		protected FragmentPagerAdapter(FragmentManager fm)
		{
		}

		public abstract Fragment GetItem(int position);
	}
}

namespace Android.Support.V4.View
{
	public abstract class PagerAdapter : Java.Lang.Object
	{
		public abstract int Count { get; }

		/// <summary>The pager builds its pages when the adapter is set, so no pager waits for this.</summary>
		public void NotifyDataSetChanged()
		{
		}
	}

	/// <summary>Pages side by side; each page is the view of the fragment that the adapter gives for it.</summary>
	public class ViewPager : ViewGroup
	{
		readonly List<IOnPageChangeListener> listeners = new List<IOnPageChangeListener>();
		PagerAdapter adapter;

		public ViewPager(Context context) : base(context)
		{
		}

		public int CurrentItem { get; private set; }

		public event EventHandler<PageSelectedEventArgs> PageSelected;

		public event EventHandler<PageScrollStateChangedEventArgs> PageScrollStateChanged;

		/// <summary>Attaches each fragment to the activity and adds the view that it creates as a page.</summary>
		public PagerAdapter Adapter
		{
			get => adapter;
			set
			{
				adapter = value;
				Children.Clear();
				CurrentItem = 0;
				for (int i = 0; i < value.Count; i++)
				{
					var fragment = ((Android.Support.V4.App.FragmentPagerAdapter)value).GetItem(i);
					fragment.Activity = Context as Android.Support.V4.App.FragmentActivity;
					var page = fragment.OnCreateView(new LayoutInflater(Context), this, null);
					if (page != null)
					{
						AddView(page);
					}
				}
			}
		}

		public void AddOnPageChangeListener(IOnPageChangeListener listener) => listeners.Add(listener);

		/// <summary>Tells the event and the listeners, in that order, only when the page changes.</summary>
		public void SetCurrentItem(int item, bool smoothScroll)
		{
			if (item == CurrentItem || adapter == null || item < 0 || item >= adapter.Count)
			{
				return;
			}
			CurrentItem = item;
			PageSelected?.Invoke(this, new PageSelectedEventArgs(item));
			foreach (var listener in listeners.ToArray())
			{
				listener.OnPageSelected(item);
			}
		}

		/// <summary>A swipe drags the pages, settles on the new one and comes to rest.</summary>
		internal void Swipe(int item)
		{
			PageScrollStateChanged?.Invoke(this, new PageScrollStateChangedEventArgs(1));
			SetCurrentItem(item, true);
			PageScrollStateChanged?.Invoke(this, new PageScrollStateChangedEventArgs(0));
		}

		public interface IOnPageChangeListener
		{
			void OnPageSelected(int position);
		}

		public class SimpleOnPageChangeListener : Java.Lang.Object, IOnPageChangeListener
		{
			public virtual void OnPageSelected(int position)
			{
			}
		}

		public class PageSelectedEventArgs : EventArgs
		{
			public PageSelectedEventArgs(int position)
			{
				Position = position;
			}

			public int Position { get; }
		}

		public class PageScrollStateChangedEventArgs : EventArgs
		{
			public PageScrollStateChangedEventArgs(int state)
			{
				State = state;
			}

			public int State { get; }
		}
	}
}
