/*
 * Supporting types for the main screen: a parcelable help-screen payload, glue that keeps the
 * action-bar tabs and the view pager in step, a pager adapter whose pages are built by lambdas,
 * and the chart builder. The activity adds one lambda per page to GenericFragmentPagerAdaptor,
 * which wraps each in a GenericViewPagerFragment that calls it from OnCreateView. Tapping a tab
 * moves the pager through GetViewPageTab, and swiping moves the tab through
 * ViewPageListenerForActionBar. GraphActivity.createLineChart turns "label,value" strings into the
 * data of a LineChart.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Android.Graphics;
using Java.IO;
using Android.Content;
using MikePhil.Charting.Interfaces.Datasets;
using MikePhil.Charting.Data;
using MikePhil.Charting.Charts;
using Android.Views;
using SQLite.Net;
using SQLite.Net.Platform.XamarinAndroid;
// 年月日選択ライブラリ
using Android.Support.V4.App;
using Android.Views.InputMethods;
using Java.Lang;
using Android.Support.V4.View;
using Java.Interop;

namespace sqlLite5
{
	/// <summary>
	/// Carries a name and a number between activities. WriteToParcel writes Name and then Age, and
	/// CreateFromParcel must read them back in that same order.
	/// </summary>
	internal class Card : Java.Lang.Object, IParcelable
	{
		public string Name {get; private set;}
		public int Age { get; private set;}

		public Card(string name, int age){
			this.Name = name;
			this.Age = age;
		}

		public Int32 DescribeContents(){
			return 0;
		}

		public void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags){
			dest.WriteString(this.Name);
			dest.WriteInt(this.Age);
		}

		/// <summary>
		/// ExportField exposes this method as the static CREATOR field that Android looks up to
		/// rebuild a Card from a parcel.
		/// </summary>
		[ExportField("CREATOR")]
		public static IParcelableCreator GetCreator()
		{
			return new CardParcelableCreator();
		}

		private class CardParcelableCreator: Java.Lang.Object, IParcelableCreator{
			public Java.Lang.Object CreateFromParcel(Parcel source){
				string name = source.ReadString();
				int age = source.ReadInt();
				return new Card(name, age);
			}

			public Java.Lang.Object[] NewArray(Int32 size){
				return new Java.Lang.Object[size];
			}
		}
	}

	public class ViewPageListenerForActionBar : ViewPager.SimpleOnPageChangeListener
	{
		private ActionBar _bar;

		public ViewPageListenerForActionBar(ActionBar bar)
		{
			_bar = bar;
		}

		public override void OnPageSelected(int position)
		{
			// Swiping to a page selects the tab at the same index.
			_bar.SetSelectedNavigationItem(position);
		}
	}
	public static class ViewPagerExtensions
	{
		public static ActionBar.Tab GetViewPageTab(this ViewPager viewPager, ActionBar actionBar, string name)
		{
			ActionBar.Tab tab = actionBar.NewTab();
			tab.SetText(name);
			tab.TabSelected += (o, e) =>
			{
				// Moves the pager to the selected tab's index without a smooth-scroll animation.
				viewPager.SetCurrentItem(actionBar.SelectedNavigationIndex, false);
			};

			return tab;
		}

	}
	public class GenericViewPagerFragment : Android.Support.V4.App.Fragment
	{
		private System.Func<LayoutInflater, ViewGroup, Bundle, View> _view;
		private TodoRepository _db = new TodoRepository();
		public GenericViewPagerFragment(System.Func<LayoutInflater, ViewGroup, Bundle, View> view)
		{
			_view = view;
		}

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			base.OnCreateView(inflater, container, savedInstanceState);
			// The page's view is whatever the lambda returns, which can be null if the lambda
			// caught an exception.
			return _view(inflater, container, savedInstanceState);
		}

		// キーボードを隠す処理
		void keybordDown()
		{
			var inputManager = (InputMethodManager)Activity.GetSystemService(Context.InputMethodService);
		}

		void txtDTC_Click(object sender, EventArgs e)
		{
			keybordDown();
		}

		// リストビューをセット
		private bool SetListView(View viewInput, IEnumerable<TodoItem> tab)
		{
			try
			{
				List<ListItem> lstItems = new List<ListItem>();

				// データリストを1行ずつ、表示用の項目に変換
				foreach (var item in tab)
				{
					DateTime sinceDateTime = item.RefuelDate.AddHours(9);
					DateTime sinceItmeTime = item.IStop.AddHours(9);

					lstItems.Add(new ListItem()
					{
						Name = "Name",
						Comment = "MESSAGE",
						txtID = item.ID.ToString(),
						txtRefuelDate = sinceDateTime.ToString("yyyy/MM/dd"),
						txtDtc =  item.Dtc.ToString(),
						txtPrice = item.Price.ToString(),
						txtPaymentPrice = item.PaymentPrice.ToString(),
						txtLitter = item.Litter.ToString(),
						txtFulCnsmpn = item.FulCnsmpn.ToString(),
						txtIStop = sinceItmeTime.ToString("HH:mm"),
						txtEcoLitter = item.EcoLitter.ToString(),
						txtAveDtc = item.AveDtc.ToString()
					});
				}

				// リストビューのリソースを取得し、アダプタを設定
				ListView lvOut = viewInput.FindViewById<ListView>(Resource.Id.listView01);
				lvOut.Adapter = new MyAdapter(Activity, 0, lstItems);
				lvOut.Invalidate();
			}
			catch (System.Exception e)
			{
				System.Console.WriteLine(e.ToString());
				return false;
			}
			return true;
		}
	}

	/// <summary>
	/// Pager adapter over the fragments added to it, one page each, in the order they were added.
	/// </summary>
	public class GenericFragmentPagerAdaptor : FragmentPagerAdapter
	{
		private List<Android.Support.V4.App.Fragment> _fragmentList = new List<Android.Support.V4.App.Fragment>();

		public GenericFragmentPagerAdaptor(Android.Support.V4.App.FragmentManager fm) : base(fm)
		{
		}

		public override int Count
		{
			get { return _fragmentList.Count; }
		}

		public override Android.Support.V4.App.Fragment GetItem(int position)
		{
			return _fragmentList[position];
		}

		// ページを追加
		public void AddFragmentView(System.Func<LayoutInflater, ViewGroup, Bundle, View> view)
		{
			// Each call appends one page, so the position that GetItem receives is the order of
			// the AddFragmentView call.
			_fragmentList.Add(new GenericViewPagerFragment(view));
		}
	}

	[Activity(Label = "グラフ")]
	public class GraphActivity : Activity
	{
		// グラフ表示
		public void createLineChart(View view, System.Collections.ArrayList prmData)
		{
			LineChart lineChart = view.FindViewById<LineChart>(Resource.Id.line_chart);
			lineChart.Data = createLineChartData(prmData);
			lineChart.Invalidate();
		}

		/// <summary>
		/// Splits each string at its first comma: the text before it becomes an x-axis label and
		/// the rest is parsed as a float. A value that does not parse still adds its label but no
		/// point, which leaves a gap. An item with no comma makes Substring throw.
		/// </summary>
		private LineData createLineChartData(System.Collections.ArrayList prmData)
		{
			IList<ILineDataSet> dataSets = new List<ILineDataSet>();
			IList<string> xVals = new List<string>();
			IList<Entry> lineEntries1 = new List<Entry>();
			// n個目のライン
			foreach (string item in prmData)

			{
				float ftmp = 0;
				string strSinse = string.Empty;
				//サンセ時刻分離
				strSinse = item.Substring(0, item.IndexOf(","));
				xVals.Add(strSinse);

				if (float.TryParse(item.Substring(item.IndexOf(",") + 1), out ftmp))
				{
					// The point's x index is the position of the label just added, so every point
					// stays lined up with its date even after skipped values.
					lineEntries1.Add(new Entry(ftmp, xVals.Count - 1, strSinse));
				}
			}

			LineDataSet Dtcline1 = new LineDataSet(lineEntries1, "A");
			Dtcline1.SetColor(Color.Rgb(80, 80, 250), 255);
			Dtcline1.SetCircleColor(Color.DarkBlue);
			Dtcline1.CircleRadius = 5f;
			Dtcline1.LineWidth = 2f;
			Dtcline1.SetDrawFilled(true);

			//格納
			dataSets.Add(Dtcline1);
			// The chart receives all collected labels together with the single data set built
			// above.
			LineData lineData = new LineData(xVals, Dtcline1);
			lineData.SetValueTextSize(12f);

			//テキストカラー設定
			lineData.SetValueTextColor(Color.DarkBlue);
			lineData.SetDrawValues(true);

			return lineData;
		}
	}
}
