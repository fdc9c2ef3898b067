// Stand-in for the phone: it launches the app's activities, keeps their stack, prints what a user
// would see (activities opened and closed, toasts, dialogs, pickers, intents sent out) and takes the
// user's touches as typed commands. Nothing is drawn; `screen` prints the views.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Android.Support.V4.View;
using MikePhil.Charting.Charts;

namespace Stubs
{
	/// <summary>A picker that the device holds open until it is answered.</summary>
	internal interface IPicker
	{
		string Describe();

		/// <summary>Takes the user's answer; returns why it is refused, or null once taken.</summary>
		string Answer(string[] values);
	}

	public class Device
	{
		readonly TextWriter output;
		readonly List<Activity> stack = new List<Activity>();
		AlertDialog dialog;
		IPicker picker;

		public Device(TextWriter output)
		{
			this.output = output;
			Current = this;
		}

		/// <summary>The device that the app's calls reach.</summary>
		public static Device Current { get; private set; }

		public Activity Top => stack.LastOrDefault();

		/// <summary>The intents with no component, such as the e-mail send, in the order sent.</summary>
		public List<Intent> Sent { get; } = new List<Intent>();

		public T Launch<T>() where T : Activity => (T)Launch(new Intent(null, typeof(T)), null, -1);

		/// <summary>
		/// Android's startActivity returns before the new activity's onCreate runs. This stub
		/// instead builds the activity, pushes it on the stack, and runs Create and then
		/// OnCreateOptionsMenu before returning. As a result, code after a StartActivity call in
		/// the caller runs only once the new activity is fully created.
		/// </summary>
		Activity Launch(Intent intent, Activity caller, int requestCode)
		{
			var activity = (Activity)Activator.CreateInstance(intent.Component);
			activity.Intent = intent;
			activity.Caller = caller;
			activity.RequestCode = requestCode;
			stack.Add(activity);
			Print(("open " + Label(activity) + " " + intent).TrimEnd());
			activity.Create();
			activity.OnCreateOptionsMenu(activity.Menu);
			return activity;
		}

		internal void Start(Intent intent, Activity from, int requestCode)
		{
			if (intent.Component != null)
			{
				Launch(intent.Carry(), from, requestCode);
				return;
			}
			Sent.Add(intent);
			Print("send " + intent.Action + " " + intent.Type + " " + intent);
		}

		/// <summary>Closes the activity; one started for a result hands its result back to its caller.</summary>
		internal void Finish(Activity activity)
		{
			// Android's finish() is asynchronous: the caller's onActivityResult comes later, from
			// the main loop. This stub removes the activity and calls the caller's DeliverResult
			// straight away. Any code after Finish in the closing activity therefore runs after
			// the caller has already handled the result.
			stack.Remove(activity);
			Print("close " + Label(activity));
			if (activity.Caller != null && activity.RequestCode >= 0)
			{
				var data = activity.ResultData?.Carry();
				Print(("result " + activity.ResultCode + " " + data).TrimEnd());
				activity.Caller.DeliverResult(activity.RequestCode, activity.ResultCode, data);
			}
		}

		internal void Toast(string text) => Print("toast " + text);

		internal void Open(AlertDialog shown)
		{
			dialog = shown;
			var parts = shown.Parts;
			Print("dialog " + parts.Title + ": " + parts.Message + " [" + parts.PositiveText + "] [" + parts.NegativeText + "]");
		}

		internal void Open(IPicker shown)
		{
			picker = shown;
			Print(("picker " + shown.Describe()).TrimEnd());
		}

		void Print(string line) => output.WriteLine(line);

		static string Label(Activity activity) => activity.GetType().GetCustomAttribute<ActivityAttribute>()?.Label ?? activity.GetType().Name;

		/// <summary>Runs one typed command; see the README for the list.</summary>
		public void Run(string line)
		{
			var words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
			{
				return;
			}
			var argument = words.Length > 1 ? words[1] : null;
			switch (words[0])
			{
				case "screen":
					output.Write(Screen());
					break;
				case "tap" when argument != null:
					Tap(argument);
					break;
				case "row" when int.TryParse(argument, out var row):
					Row(row);
					break;
				case "hold" when int.TryParse(argument, out var held):
					Hold(held);
					break;
				case "menu" when argument != null:
					Menu(argument);
					break;
				case "set":
					Set(words.Skip(1).ToArray());
					break;
				case "ok":
					Ok();
					break;
				case "cancel":
					Cancel();
					break;
				case "tab" when int.TryParse(argument, out var tab):
					Tab(tab);
					break;
				case "swipe" when int.TryParse(argument, out var page):
					Swipe(page);
					break;
				case "back":
					Back();
					break;
				default:
					Print("unknown command: " + line + " (screen, tap ID, row N, hold N, menu ID, set VALUE..., ok, cancel, tab N, swipe N, back)");
					break;
			}
		}

		/// <summary>False, and says why, when no activity is open or a dialog or picker waits for an answer.</summary>
		bool Free()
		{
			if (Top == null)
			{
				Print("no activity is open");
			}
			else if (dialog != null || picker != null)
			{
				Print("a " + (dialog != null ? "dialog" : "picker") + " waits for an answer");
			}
			return Top != null && dialog == null && picker == null;
		}

		public void Tap(string id)
		{
			if (!Free())
			{
				return;
			}
			var number = Top.Resources.Id(id);
			var view = number == 0 ? null : Top.FindViewById(number);
			if (view == null)
			{
				Print("no view " + id);
				return;
			}
			view.PerformClick();
		}

		ListView List() => Find<ListView>(Top.Content).FirstOrDefault();

		static IEnumerable<T> Find<T>(View view) where T : View
		{
			if (view is T found)
			{
				yield return found;
			}
			if (view is ViewGroup group)
			{
				foreach (var inner in group.Children.SelectMany(Find<T>))
				{
					yield return inner;
				}
			}
		}

		ListView ListWithRow(int position)
		{
			if (!Free())
			{
				return null;
			}
			var list = List();
			if (list?.Adapter == null || position < 0 || position >= list.Adapter.Count)
			{
				Print("no row " + position);
				return null;
			}
			return list;
		}

		public void Row(int position) => ListWithRow(position)?.PerformItemClick(position);

		public void Hold(int position) => ListWithRow(position)?.PerformLongClick(position);

		public void Menu(string id)
		{
			if (!Free())
			{
				return;
			}
			var item = Top.Menu.Items.FirstOrDefault(i => i.ItemId == Top.Resources.Id(id));
			if (item == null)
			{
				Print("no menu item " + id);
				return;
			}
			Top.OnMenuItemSelected(0, item);
		}

		/// <summary>Answers the open picker; a refused answer leaves it open.</summary>
		public void Set(params string[] values)
		{
			var open = picker;
			if (open == null)
			{
				Print("no picker is open");
				return;
			}
			picker = null;
			var why = open.Answer(values);
			if (why != null)
			{
				picker = open;
				Print(why);
			}
		}

		public void Ok() => Press(true);

		public void Cancel() => Press(false);

		void Press(bool positive)
		{
			var open = dialog;
			if (open == null)
			{
				Print("no dialog is open");
				return;
			}
			// The dialog is cleared before its button handler runs. A handler can then open a new
			// dialog, and that dialog stays open instead of being wiped out afterwards.
			dialog = null;
			(positive ? open.Parts.Positive : open.Parts.Negative)?.Invoke(open, EventArgs.Empty);
		}

		public void Tab(int position)
		{
			if (Free() && position >= 0 && position < Top.ActionBar.Tabs.Count)
			{
				Top.ActionBar.SetSelectedNavigationItem(position);
			}
			else if (Top != null)
			{
				Print("no tab " + position);
			}
		}

		public void Swipe(int page)
		{
			if (!Free())
			{
				return;
			}
			var pager = Find<ViewPager>(Top.Content).FirstOrDefault();
			if (pager == null || page < 0 || page >= pager.Children.Count)
			{
				Print("no page " + page);
				return;
			}
			pager.Swipe(page);
		}

		public void Back()
		{
			if (Free())
			{
				Finish(Top);
			}
		}

		/// <summary>
		/// The top activity's label, its tabs (the selected one in brackets), each view with an id and
		/// its text, each list's rows and each chart's points, then the options menu.
		/// </summary>
		public string Screen()
		{
			var text = new StringBuilder();
			if (Top == null)
			{
				return "no activity is open" + System.Environment.NewLine;
			}
			text.AppendLine("== " + Label(Top) + " ==");
			var tabs = Top.ActionBar.Tabs;
			if (tabs.Count > 0)
			{
				text.AppendLine("tabs: " + string.Join(" ", tabs.Select((t, i) => i == Top.ActionBar.SelectedNavigationIndex ? "[" + t.Text + "]" : t.Text)));
			}
			Show(Top.Content, Top.Resources, text, "");
			if (Top.Menu.Items.Count > 0)
			{
				text.AppendLine("menu: " + string.Join(" ", Top.Menu.Items.Select(i => Top.Resources.Name("Id", i.ItemId) + "=" + i.Title)));
			}
			return text.ToString();
		}

		static void Show(View view, Android.Content.Res.Resources resources, StringBuilder text, string indent)
		{
			var name = view == null || view.Id == 0 ? null : resources.Name("Id", view.Id);
			switch (view)
			{
				case null:
					return;
				case ListView list:
					text.AppendLine(indent + name + ":");
					for (int i = 0; list.Adapter != null && i < list.Adapter.Count; i++)
					{
						var row = new StringBuilder();
						Show(list.Row(i), resources, row, "");
						text.AppendLine(indent + "  row " + i + ": " + row.ToString().Replace(System.Environment.NewLine, "  ").Trim());
					}
					return;
				case LineChart chart:
					var data = chart.Data;
					text.AppendLine(indent + name + ": " + (data == null ? "" :
						string.Join("  ", data.DataSet.Entries.Select(e => data.XVals[e.XIndex] + "=" + e.Val))));
					return;
				case TextView field when name != null:
					text.AppendLine(indent + name + ": " + field.Text);
					return;
				case ViewPager pager:
					for (int i = 0; i < pager.Children.Count; i++)
					{
						text.AppendLine(indent + "page " + i + (i == pager.CurrentItem ? " (shown)" : ""));
						Show(pager.Children[i], resources, text, indent + "  ");
					}
					return;
				case ViewGroup group:
					foreach (var child in group.Children)
					{
						Show(child, resources, text, indent);
					}
					return;
			}
		}
	}
}
