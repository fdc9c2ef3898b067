// Stand-in for Android.App: activities, the action bar with its tabs, and alert dialogs. What a
// phone would show or start goes to the device (Stubs.Device).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
	}

	public enum Result
	{
		Canceled = 0,
		Ok = -1
	}

	public class Activity : Context
	{
		View content;
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;
		internal readonly Menu Menu = new Menu();

		public Intent Intent { get; set; }

		public Window Window { get; } = new Window();

		public ActionBar ActionBar { get; } = new ActionBar();

		public MenuInflater MenuInflater => new MenuInflater(this);

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		public virtual bool OnCreateOptionsMenu(IMenu menu) => true;

		/// <summary>
		/// This stub always returns false. Android's version passes options-menu items on to
		/// OnOptionsItemSelected.
		/// </summary>
		public virtual bool OnMenuItemSelected(int featureId, IMenuItem item) => false;

		protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
		{
		}

		internal void Create() => OnCreate(null);

		internal void DeliverResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);

		internal View Content => content;

		/// <summary>
		/// Unlike Android, this does not check whether the layout was inflated or not: a layout
		/// whose root is a plain view simply becomes the content, with no window or decor view
		/// around it.
		/// </summary>
		public void SetContentView(int layoutResID) => content = new LayoutInflater(this).Inflate(layoutResID, null);

		public View FindViewById(int id) => content?.FindViewById(id);

		public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

		public void StartActivityForResult(Intent intent, int requestCode) => Stubs.Device.Current.Start(intent, this, requestCode);

		public void SetResult(Result resultCode, Intent data)
		{
			ResultCode = resultCode;
			ResultData = data;
		}

		public void Finish() => Stubs.Device.Current.Finish(this);
	}

	public enum ActionBarNavigationMode
	{
		Standard = 0,
		Tabs = 2
	}

	public class ActionBar
	{
		internal readonly List<Tab> Tabs = new List<Tab>();

		public ActionBarNavigationMode NavigationMode { get; set; }

		public int SelectedNavigationIndex { get; private set; } = -1;

		public Tab NewTab() => new Tab();

		/// <summary>The first tab added becomes the selected one.</summary>
		public void AddTab(Tab tab)
		{
			Tabs.Add(tab);
			if (Tabs.Count == 1)
			{
				SetSelectedNavigationItem(0);
			}
		}

		/// <summary>Selects a tab, raising its TabSelected, only when the selection changes.</summary>
		public void SetSelectedNavigationItem(int position)
		{
			// This stub ignores positions that are out of range and ignores a repeat of the
			// selected tab. Android's tab mode throws IndexOutOfBoundsException for a bad position
			// and raises TabReselected for the current tab.
			if (position == SelectedNavigationIndex || position < 0 || position >= Tabs.Count)
			{
				return;
			}
			SelectedNavigationIndex = position;
			Tabs[position].Select();
		}

		public class Tab
		{
			internal string Text;

			public event EventHandler TabSelected;

			internal void Select() => TabSelected?.Invoke(this, EventArgs.Empty);

			public Tab SetText(string text)
			{
				Text = text;
				return this;
			}
		}
	}

	public class AlertDialog
	{
		internal readonly Builder Parts;

		AlertDialog(Builder parts)
		{
			Parts = parts;
		}

		public class Builder
		{
			internal string Title, Message, PositiveText, NegativeText;
			internal EventHandler Positive, Negative;

			public Builder(Context context)
			{
			}

			public Builder SetTitle(string title)
			{
				Title = title;
				return this;
			}

			public Builder SetMessage(string message)
			{
				Message = message;
				return this;
			}

			public Builder SetPositiveButton(string text, EventHandler handler)
			{
				PositiveText = text;
				Positive = handler;
				return this;
			}

			public Builder SetNegativeButton(string text, EventHandler handler)
			{
				NegativeText = text;
				Negative = handler;
				return this;
			}

			public AlertDialog Show()
			{
				var dialog = new AlertDialog(this);
				Stubs.Device.Current.Open(dialog);
				return dialog;
			}
		}
	}
}
