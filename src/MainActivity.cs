using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Support.V4.App;
using BetterPickers.NumberPickers;
using Android.Support.V4.View;
using BetterPickers.CalendarDatePickers;
using BetterPickers.RadialTimePickers;
using Android.Graphics;
using Android.Net;

namespace sqlLite5
{
	/// <summary>
	/// MainLauncher makes this the screen opened from the launcher icon.
	/// </summary>
	[Activity(Label = "eco燃費計", MainLauncher = true, Icon = "@drawable/subaru")]
	public class MainActivity : Android.Support.V4.App.FragmentActivity
	{
		/// <summary>
		/// Request code passed to StartActivityForResult when the help screen is opened.
		/// </summary>
		private const int REQUEST_CODE_CARD = 1;

		/// <summary>
		/// One repository instance serves every handler in this activity for reads, saves and
		/// deletes.
		/// </summary>
		TodoRepository _db = new TodoRepository();
		string id = string.Empty;

		/// <summary>
		/// Root views of the two pages, assigned when the pager first asks each fragment for its
		/// view and null before that; the handlers below check them before refreshing.
		/// </summary>
		View wkView1;
		View wkView2;

		protected override void OnCreate(Bundle bundle)
		{
			// Keeps the soft keyboard closed when the screen opens, since every field is filled
			// through a picker dialog.
			Window.SetSoftInputMode(SoftInput.StateAlwaysHidden);
			base.OnCreate(null);
			SetContentView(Resource.Layout.Main);

			// Tab navigation mode has to be set before AddTab is called at the end of this method.
			ActionBar.NavigationMode = ActionBarNavigationMode.Tabs;

			var pager = FindViewById<Android.Support.V4.View.ViewPager>(Resource.Id.pager);
			// Pages take their index from the order of the AddFragmentView calls: the input page
			// is 0 and the graph is 1. That order must match the tab order added below.
			var ViewPagerAdapter = new GenericFragmentPagerAdaptor(SupportFragmentManager);

			//１Page目用のContentView作成
			ViewPagerAdapter.AddFragmentView((i, v, b) =>
			{

				// Any failure while wiring the first page is written to the console, and the
				// lambda then returns null instead of a view.
				try
				{
					wkView1 = i.Inflate(Resource.Layout.Tab1, v, false);

					//リスト表示
					var listView = wkView1.FindViewById<ListView>(Resource.Id.list_view);
					// SetListView, called just below, removes and re-adds this same ItemClick
					// handler, so the handler ends up attached once.
					listView.ItemClick += listView_ItemClick;
					listView.ItemLongClick += listView_ItemLongClick;
					// The list shows records newest first.
					SetListView(wkView1, _db.GetItems("DESC"));

					//給油日時
					var txtRefuelDate = wkView1.FindViewById<TextView>(Resource.Id.txtRefuelDate);
					// Every form field is a clickable TextView that opens a picker, not a
					// free-text box.
					txtRefuelDate.Click += txtRefuelDate_Click;

					//IStop
					var txtIStop = wkView1.FindViewById<TextView>(Resource.Id.txtIStop);
					txtIStop.Click += txtIStop_Click;

					//走行距離
					var txtDTC = wkView1.FindViewById<TextView>(Resource.Id.txtDTC);
					txtDTC.Click += txtDTC_Click;

					//1L単価
					var txtPrice = wkView1.FindViewById<TextView>(Resource.Id.txtPrice);
					txtPrice.Click += txtPrice_Click;

					//支払金額
					var txtPaymentPrice = wkView1.FindViewById<TextView>(Resource.Id.txtPaymentPrice);
					txtPaymentPrice.Click += txtPaymentPrice_Click;

					//給油量
					var txtLitter = wkView1.FindViewById<TextView>(Resource.Id.txtLitter);
					txtLitter.Click += txtLitter_Click;

					//節約量
					var txtEcoLitter = wkView1.FindViewById<TextView>(Resource.Id.txtEcoLitter);
					txtEcoLitter.Click += txtEcoLitter_Click;

					//平均燃費
					var txtAveDtc = wkView1.FindViewById<TextView>(Resource.Id.txtAveDtc);
					txtAveDtc.Click += txtAveDtc_Click;

					return wkView1;
				}
				catch (Exception ex)
				{
					System.Console.WriteLine(ex.ToString());

					return null;

				}
			});

			//2Page目用のContentView作成
			ViewPagerAdapter.AddFragmentView((i, v, b) =>
			{
				// The graph page is built from the same repository data as the list, but in
				// ascending order.
				wkView2 = i.Inflate(Resource.Layout.Tab2, v, false);

				// Oldest first, so the chart's points run from left to right in date order.
				var wkIEnumerable = _db.GetItems("ASC");

				ArrayList wkAelist = new ArrayList();

				try
				{
					//グラフ表示
					foreach (TodoItem d in wkIEnumerable)
					{
						string wkString = string.Empty;

						//days
						DateTime dt = d.RefuelDate.AddHours(9);
						wkString = @"" + dt.Year.ToString() + @"/" + dt.Month.ToString() + @"/" + dt.Day.ToString() + @",";
						wkString += d.FulCnsmpn.ToString();
						wkAelist.Add(wkString);
					}

					// GraphActivity is used here as a plain object for its chart method and is
					// never started as an activity.
					GraphActivity wkGraphActivity = new GraphActivity();
					wkGraphActivity.createLineChart(wkView2, wkAelist);

					return wkView2;
				}
				catch (Exception ex)
				{
					System.Console.WriteLine(ex.ToString());

					return null;
				}
			});

			pager.Adapter = ViewPagerAdapter;

			// The listener moves the selected tab when the user swipes. In the other direction,
			// GetViewPageTab moves the pager when a tab is tapped.
			pager.PageSelected += pager_PageSelected;
			pager.PageScrollStateChanged += pager_PageScrollStateChanged;
			pager.AddOnPageChangeListener(new ViewPageListenerForActionBar(ActionBar));

			// Tab index maps directly to page index, so these two calls must stay in adapter
			// order.
			ActionBar.AddTab(pager.GetViewPageTab(ActionBar, "入力"));
			ActionBar.AddTab(pager.GetViewPageTab(ActionBar, "グラフ"));
		}

		//キーボード
		private void keybordDown()
		{
		}


		//給油日時のクリックイベント
		void txtRefuelDate_Click(object sender, EventArgs e)
		{
			customCalendarDatePicker_click(0, 999, "", false, wkView1.FindViewById<TextView>(Resource.Id.txtRefuelDate));
		}

		//IStopのクリックイベント
		void txtIStop_Click(object sender, EventArgs e)
		{
			// The picker writes "hour:minute" into the IStop field, and InsUpdRecord later parses
			// that text as a time of day.
			customTimePicker_click(1, 20, false, wkView1.FindViewById<TextView>(Resource.Id.txtIStop));
		}

		//走行距離のクリックイベント
		void txtDTC_Click(object sender, EventArgs e)
		{
			customNumPicker_click(0, 999, "", false, wkView1.FindViewById<TextView>(Resource.Id.txtDTC));
		}

		//1L単価のクリックイベント
		void txtPrice_Click(object sender, EventArgs e)
		{
			// Passing true for integer makes the picker write only the whole-number part back to
			// the field, which InsUpdRecord then reads with int.Parse.
			customNumPicker_click(0, 999, "", true, wkView1.FindViewById<TextView>(Resource.Id.txtPrice));

			keybordDown();
		}

		//支払金額のクリックイベント
		void txtPaymentPrice_Click(object sender, EventArgs e)
		{
			customNumPicker_click(0, 99999, "", true, wkView1.FindViewById<TextView>(Resource.Id.txtPaymentPrice));

			keybordDown();
		}

		//給油量のクリックイベント
		void txtLitter_Click(object sender, EventArgs e)
		{
			// Passing false keeps the decimal part, since litres are read with double.Parse.
			customNumPicker_click(0, 999, "", false, wkView1.FindViewById<TextView>(Resource.Id.txtLitter));

			keybordDown();
		}

		//節約量のクリックイベント
		void txtEcoLitter_Click(object sender, EventArgs e)
		{
			customNumPicker_click(0, 9999, "", true, wkView1.FindViewById<TextView>(Resource.Id.txtEcoLitter));

			keybordDown();
		}

		//平均燃費のクリクイベント	
		void txtAveDtc_Click(object sender, EventArgs e)
		{
			customNumPicker_click(0, 99, "", false, wkView1.FindViewById<TextView>(Resource.Id.txtAveDtc));

			keybordDown();
		}

		//customTimePicker_click
		private void customTimePicker_click(int hour, int min, bool light, TextView tv)
		{
			RadialTimePickerDialog wkRTPD = RadialTimePickerDialog.NewInstance(null, 0, 0, true);
			wkRTPD.TimeSet += (sender, e) =>
			 {
				 // Minutes are not zero-padded. For example, 7 hours and 5 minutes is written as
				 // "7:5", and InsUpdRecord appends ":00" before parsing it.
				 tv.Text = string.Format("{0}:{1}", e.P1, e.P2);
			 };

			// The dialog always opens at 0:0, whatever the field currently holds.
			wkRTPD.SetStartTime(0, 0);
			wkRTPD.SetDoneText("set");

			wkRTPD.Show(SupportFragmentManager, null);
		}

		//customCalendarDatePicker_click
		private void customCalendarDatePicker_click(int minNum, int maxNum, string text, bool integer, TextView tv)
		{
			CalendarDatePickerDialog Dialog;
			DateTime wkRefuelDate;

			// If the field already holds a date that parses, the calendar opens on that date;
			// otherwise it opens on today.
			if (DateTime.TryParse(tv.Text, out wkRefuelDate))
			{
				// The picker's month is zero-based, so one is subtracted here and added back in
				// DateSet. For example, a December date is passed as month 11.
				Dialog = CalendarDatePickerDialog.NewInstance(null, wkRefuelDate.Year, wkRefuelDate.Month - 1, wkRefuelDate.Day);
			}
			else
			{
				Dialog = CalendarDatePickerDialog.NewInstance(null, DateTime.Now.Year, DateTime.Now.Month - 1, DateTime.Now.Day);
			}

			Dialog.DateSet += (sender, e) =>
				{
					// Writes year/month/day without padding, which InsUpdRecord reads with
					// DateTime.TryParse.
					tv.Text = string.Format("{0}/{1}/{2}", e.P1, e.P2 + 1, e.P3);
				};
			Dialog.Show(SupportFragmentManager, "OK");
		}

		//customNumPicker_click
		private void customNumPicker_click(int minNum, int maxNum, string text, bool integer, TextView tv)
		{
			NumberPickerBuilder npb = new NumberPickerBuilder()
				.SetFragmentManager(SupportFragmentManager)
				.SetStyleResId(Resource.Style.BetterPickersDialogFragment_Light)
				.SetMaxNumber(maxNum)
				.SetMinNumber(minNum)
				.SetLabelText(text)
				.AddNumberPickerDialogHandler((reference, number, decimalNumber, isNegative, fullNumber) =>
				{
					// The result is written only once the first page has been built.
					if (wkView1 != null)
					{
						// number holds the whole-number part and fullNumber holds the complete
						// value. For example, entering 12.5 writes "12" when integer is true and
						// "12.5" when it is false.
						if (integer)
						{
							tv.Text = number.ToString();
						}
						else
						{
							tv.Text = fullNumber.ToString();
						}
					}
				});
			npb.Show();
		}

		//１Page目～２Page目のスクロールイベント
		void pager_PageScrollStateChanged(object sender, ViewPager.PageScrollStateChangedEventArgs e)
		{

		}

		//Pageが選択されたとき
		void pager_PageSelected(object sender, ViewPager.PageSelectedEventArgs e)
		{
			var pager = FindViewById<Android.Support.V4.View.ViewPager>(Resource.Id.pager);
			var ViewPagerAdapter = new GenericFragmentPagerAdaptor(SupportFragmentManager);

			// The list is refreshed on every page change, so records saved from the menu while
			// either page is shown are current when the user returns.
			if (wkView1 != null)
			{
				SetListView(wkView1, _db.GetItems("DESC"));
			}

			// The chart is rebuilt from ascending data in the same way OnCreate first built it, so
			// new or deleted records show up on the graph.
			if (wkView2 != null)
			{
				var wkIEnumerable = _db.GetItems("ASC");

				ArrayList wkAelist = new ArrayList();

				//グラフ表示
				foreach (TodoItem d in wkIEnumerable)
				{
					string wkString = string.Empty;

					//days
					DateTime dt = d.RefuelDate.AddHours(9);
					wkString = @"" + dt.Year.ToString() + @"/" + dt.Month.ToString() + @"/" + dt.Day.ToString() + @",";
					wkString += d.FulCnsmpn.ToString();
					wkAelist.Add(wkString);
				}

				GraphActivity wkGraphActivity = new GraphActivity();
				wkGraphActivity.createLineChart(wkView2, wkAelist);
			}

			ViewPagerAdapter.NotifyDataSetChanged();
			pager.Invalidate();
		}

		//リスト明細クリックイベント
		private void listView_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
		{
			// The form fields are looked up from the activity, while the row values are read from
			// the clicked row's own view. The row layout names its distance field txtDtc, and the
			// form uses txtDTC.
			var txtRefuelDate = FindViewById<TextView>(Resource.Id.txtRefuelDate);
			var txtDTC = FindViewById<TextView>(Resource.Id.txtDTC);
			var txtPrice = FindViewById<TextView>(Resource.Id.txtPrice);
			var txtPaymentPrice = FindViewById<TextView>(Resource.Id.txtPaymentPrice);
			var txtLitter = FindViewById<TextView>(Resource.Id.txtLitter);
			var txtIStop = FindViewById<TextView>(Resource.Id.txtIStop);
			var txtEcoLitter = FindViewById<TextView>(Resource.Id.txtEcoLitter);
			var txtAveDtc = FindViewById<TextView>(Resource.Id.txtAveDtc);

			var wkID = ((TextView)e.View.FindViewById(Resource.Id.txtID)).Text;
			var wkRefuelDate = ((TextView)e.View.FindViewById(Resource.Id.txtRefuelDate)).Text;
			var wkDTC = ((TextView)e.View.FindViewById(Resource.Id.txtDtc)).Text;
			var wkPrice = ((TextView)e.View.FindViewById(Resource.Id.txtPrice)).Text;
			var wkPaymentPrice = ((TextView)e.View.FindViewById(Resource.Id.txtPaymentPrice)).Text;
			var wkLitter = ((TextView)e.View.FindViewById(Resource.Id.txtLitter)).Text;
			var wkFulCnsmpn = ((TextView)e.View.FindViewById(Resource.Id.txtFulCnsmpn)).Text;
			var wkIStop = ((TextView)e.View.FindViewById(Resource.Id.txtIStop)).Text;
			var wkEcoLitter = ((TextView)e.View.FindViewById(Resource.Id.txtEcoLitter)).Text;
			var wkAveDtc = ((TextView)e.View.FindViewById(Resource.Id.txtAveDtc)).Text;

			// Keeping the row id means the next add from the menu saves onto this record instead
			// of creating a new one. The form has no consumption field because InsUpdRecord works
			// it out again on save.
			id = wkID;
			txtRefuelDate.Text = wkRefuelDate;
			txtDTC.Text = wkDTC;
			txtPrice.Text = wkPrice;
			txtPaymentPrice.Text = wkPaymentPrice;
			txtLitter.Text = wkLitter;
			txtIStop.Text = wkIStop;
			txtEcoLitter.Text = wkEcoLitter;
			txtAveDtc.Text = wkAveDtc;
		}

		//リスト明細長押しイベント
		private void listView_ItemLongClick(object sender, AdapterView.ItemLongClickEventArgs e)
		{
			// A long press asks for confirmation first, and nothing is deleted on Cancel.
			AlertDialog.Builder dlg = new AlertDialog.Builder(this);
			dlg.SetTitle("タイトル");
			dlg.SetMessage("選択したレコードを削除しますか？");
			dlg.SetNegativeButton("Cancel", (s1, a) =>
			{
				//Cancel時の処理
				Toast.MakeText(this, "Cancelしました", ToastLength.Short).Show();
			});
			dlg.SetPositiveButton("OK", (s2, a) =>
			{
				//OK時の処理
				var wkID = ((TextView)e.View.FindViewById(Resource.Id.txtID)).Text;

				id = wkID;

				Toast.MakeText(this, "削除しました", ToastLength.Short).Show();

				// Deletion goes through SaveItem with the row id and Delete set to true. int.Parse
				// throws if the row's id text is not a number.
				var todo = new TodoItem { ID = int.Parse(id), Text = "削除しました", UpdatedAt = System.DateTime.Now, Delete = true };

				_db.SaveItem(todo);
				// The id is cleared so that the next add creates a new record rather than
				// bringing the deleted one back.
				id = string.Empty;

				// Reloads the list so the deleted row disappears immediately.
				SetListView(wkView1, _db.GetItems("DESC"));
			});
			dlg.Show();
		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			//コンテキストメニューを読み込む
			MenuInflater.Inflate(Resource.Menu.HelpMenu, menu);

			return true;
		}

		public override bool OnMenuItemSelected(int featureId, IMenuItem item)
		{
			// This local id hides the string field of the same name, so the field is reached as
			// this.id inside the switch.
			int id = item.ItemId;
			switch (id)
			{
				//データ追加
				case Resource.Id.action_ins:

					//新規レコードとして追加
					TodoItem wkTodoItem = InsUpdRecord();

					// A null result means the date or IStop text did not parse, and nothing is
					// saved.
					if (wkTodoItem == null)
					{
						Toast.MakeText(this, "日付/時間に誤りがあります。修正してください。", ToastLength.Short).Show();
					}
					else
					{
						_db.SaveItem(wkTodoItem);
						// The id is cleared after saving, so the next add creates a new record
						// even if a row had been picked.
						this.id = string.Empty;
						SetListView(wkView1, _db.GetItems("DESC"));

						resetInputForm();

						Toast.MakeText(this, "追加しました。", ToastLength.Short).Show();
					}

					break;

				case Resource.Id.action_del:

					//アラートダイアログ
					AlertDialog.Builder dlg = new AlertDialog.Builder(this);
					dlg.SetTitle("タイトル");
					dlg.SetMessage("全てのデータを削除しますか？");
					dlg.SetNegativeButton("Cancel", (s1, a) =>
					{
						//Cancel時の処理
						Toast.MakeText(this, "Cancelしました", ToastLength.Short).Show();
					});
					dlg.SetPositiveButton("OK", (s2, a) =>
					{
						// The collection returned by DelItems is shown as the new list contents.
						SetListView(wkView1, _db.DelItems());
						this.id = string.Empty;
						resetInputForm();

						Toast.MakeText(this, "全件削除しました。", ToastLength.Short).Show();
					});
					dlg.Show();

					return true;

				case Resource.Id.action_help:

					//カードボディのデータを作る
					Card card = new Card("Help", 25);

					//カードボディをIntent に渡す
					Intent intent = new Intent(this, typeof(HelpActivity));
					// Card implements IParcelable so it can be carried as an intent extra under
					// the key "data".
					intent.PutExtra("data", card);
					StartActivityForResult(intent, REQUEST_CODE_CARD);

					Toast.MakeText(this, "ヘルプを表示します。", ToastLength.Short).Show();

					return true;

				case Resource.Id.action_download:

					// The CSV export takes records newest first, the same order as the list.
					SetCSV(_db.GetItems("DESC"));

					return true;
			}
			return false;

		}

		//リスト表示
		private bool SetListView(View viewInput, IEnumerable<TodoItem> tab)
		{
			try
			{
				var bmp = BitmapFactory.DecodeResource(Resources, Resource.Drawable.yes);

				var data = new List<ListItem>();

				//ﾚｺｰﾄﾞ分ﾙｰﾌﾟ
				foreach (var todo in tab)
				{
					// Both times get the same nine-hour shift used by the chart and the CSV
					// export, so all three views show matching values.
					DateTime wkRefuelDate = todo.RefuelDate.AddHours(9);
					DateTime wkIStop = todo.IStop.AddHours(9);

					//テキスト＋年月日時刻に入れ替え
					data.Add(new ListItem()
					{
						Name = "Name",
						Comment = "MESSAGE",
						txtID = todo.ID.ToString(),
						txtRefuelDate = wkRefuelDate.ToString("yyyy/MM/dd"),
						txtDtc = todo.Dtc.ToString(),
						txtPrice = todo.Price.ToString(),
						txtPaymentPrice = todo.PaymentPrice.ToString(),
						txtLitter = todo.Litter.ToString(),
						txtFulCnsmpn = todo.FulCnsmpn.ToString(),
						txtIStop = wkIStop.ToString("HH:mm"),
						txtEcoLitter = todo.EcoLitter.ToString(),
						txtAveDtc = todo.AveDtc.ToString()
					});
				}

				//リスト表示
				var listView = viewInput.FindViewById<ListView>(Resource.Id.list_view);

				// The resource id 0 is never used to build rows, because MyAdapter.GetView
				// inflates its own row layout.
				listView.Adapter = new MyAdapter(this, 0, data);
				// SetListView runs again after each change, so the click handler is taken off before
				// it is added, and one handler stays however often the list refreshes.
				listView.ItemClick -= listView_ItemClick;
				listView.ItemClick += listView_ItemClick;
				listView.Invalidate();
			}
			catch (Exception ex)
			{
				System.Console.WriteLine(ex.ToString());

				return false;
			}

			return true;
		}

		private TodoItem InsUpdRecord()
		{
			var RefuelDate = FindViewById<TextView>(Resource.Id.txtRefuelDate);
			var DTC = FindViewById<TextView>(Resource.Id.txtDTC);
			var Price = FindViewById<TextView>(Resource.Id.txtPrice);
			var PaymentPrice = FindViewById<TextView>(Resource.Id.txtPaymentPrice);
			var Litter = FindViewById<TextView>(Resource.Id.txtLitter);
			var IStop = FindViewById<TextView>(Resource.Id.txtIStop);
			var EcoLitter = FindViewById<TextView>(Resource.Id.txtEcoLitter);
			var AveDtc = FindViewById<TextView>(Resource.Id.txtAveDtc);

			if (string.IsNullOrEmpty(RefuelDate.Text))
			{
				RefuelDate.Text = DateTime.Now.ToString("yyyy/MM/dd");
			}
			if (string.IsNullOrEmpty(DTC.Text))
			{
				DTC.Text = "0.0";
			}
			if (string.IsNullOrEmpty(Price.Text))
			{
				Price.Text = "0";
			}
			if (string.IsNullOrEmpty(PaymentPrice.Text))
			{
				PaymentPrice.Text = "0";
			}
			if (string.IsNullOrEmpty(Litter.Text))
			{
				Litter.Text = "0.0";
			}
			if (string.IsNullOrEmpty(IStop.Text))
			{
				IStop.Text = "0";
			}
			if (string.IsNullOrEmpty(EcoLitter.Text))
			{
				EcoLitter.Text = "0";
			}
			if (string.IsNullOrEmpty(AveDtc.Text))
			{
				AveDtc.Text = "0.0";
			}

			//テーブルクラスに記録
			var wkTodoItem = new TodoItem();

			DateTime wkRefuelDate;
			DateTime wkIStop;

			//string型からDateTimeに変換したもの
			if (DateTime.TryParse(RefuelDate.Text, out wkRefuelDate))
			{
				//給油日
			}
			else
			{
				return null;
			}

			//string型からDateTimeに変換したもの
			if (DateTime.TryParse(DateTime.Now.Year.ToString() + "/1/1 " + IStop.Text + ":00", out wkIStop))
			{
				//IStop
			}
			else
			{
				return null;
			}


			// A non-empty id makes this item replace the record picked from the list.
			if (!string.IsNullOrEmpty(id))
			{
				wkTodoItem.ID = int.Parse(id);
			}
			wkTodoItem.RefuelDate = wkRefuelDate;
			wkTodoItem.Dtc = double.Parse(DTC.Text);
			wkTodoItem.Price = int.Parse(Price.Text);
			wkTodoItem.PaymentPrice = int.Parse(PaymentPrice.Text);
			wkTodoItem.Litter = double.Parse(Litter.Text);
			if (double.Parse(Litter.Text) != 0)
			{
				// Consumption is distance divided by litres, rounded to one decimal: 432.0 km over
				// 30.0 L gives 14.4. Zero litres gives 0 instead of dividing by zero.
				wkTodoItem.FulCnsmpn = Math.Round(double.Parse(DTC.Text) / double.Parse(Litter.Text), 1);
			}
			else
			{
				wkTodoItem.FulCnsmpn = double.Parse("0");
			}
			wkTodoItem.IStop = wkIStop;
			wkTodoItem.EcoLitter = int.Parse(EcoLitter.Text);
			wkTodoItem.AveDtc = double.Parse(AveDtc.Text);
			wkTodoItem.Text = "";
			wkTodoItem.CreatedAt = System.DateTime.Now;
			wkTodoItem.UpdatedAt = System.DateTime.Now;
			wkTodoItem.Delete = false;

			return wkTodoItem;
		}

		//CSV出力
		private bool SetCSV(IEnumerable<TodoItem> tab)
		{
			// Builds the whole CSV in one string, which starts with the header row and then has
			// one line per record. The header row ends in "\n", while data rows end in "\r\n".
			// PaymentPrice is not among the eight exported columns.
			string wkCsvHeader = string.Empty;

			//CSVヘッダ行
			wkCsvHeader = "給油日,走行距離,価格/1L,給油量,燃費,IStop,節約量,平均燃費" + "\n";

			try
			{
				foreach (var todo in tab)
				{
					DateTime wkRefuelDate = todo.RefuelDate.AddHours(9);
					DateTime wkIStop = todo.IStop.AddHours(9);

					// The refuel date is written with kanji year, month and day suffixes and a
					// full-width space, followed by an unpadded hour:minute:second time.
					wkCsvHeader += wkRefuelDate.Year.ToString() + "年" + wkRefuelDate.Month.ToString() + "月" + wkRefuelDate.Day.ToString() + "日　" + wkRefuelDate.Hour + ":" + wkRefuelDate.Minute + ":" + wkRefuelDate.Second + ",";

					wkCsvHeader += todo.Dtc.ToString() + ",";

					wkCsvHeader += todo.Price.ToString() + ",";

					wkCsvHeader += todo.Litter.ToString() + ",";

					wkCsvHeader += todo.FulCnsmpn.ToString() + ",";

					// IStop is written as unpadded hour:minute, in the same column order as the
					// header.
					wkCsvHeader += wkIStop.Hour.ToString() + ":" + wkIStop.Minute.ToString() + ",";

					wkCsvHeader += todo.EcoLitter.ToString() + ",";

					wkCsvHeader += todo.AveDtc.ToString() + "\r\n";
				}

				// 外部メモリ状態の取得
				var state = Android.OS.Environment.ExternalStorageState;

				string strWritePath = string.Empty;

				// The file is written only when external storage is mounted. Every other state
				// shows a message and returns false without sending anything.
				if (state == Android.OS.Environment.MediaStateMounted)
				{

					strWritePath = Android.OS.Environment.ExternalStorageDirectory + "/subaru_eco_export.csv";

					if (state == Android.OS.Environment.MediaStateMounted)
					{
						try
						{	
							// WriteAllText replaces the file from any earlier export each time.
							System.IO.File.WriteAllText( strWritePath , wkCsvHeader );
							Toast.MakeText(this, "CSVファイルを内部ストレージに保存しました", ToastLength.Short).Show();
						}
						catch (Exception e)
						{
							Toast.MakeText(this, e.Message, ToastLength.Short).Show();
							return false;
						}
					}

				}
				else if (state == Android.OS.Environment.MediaStateReadOnly)
				{
					Toast.MakeText(this, "SDカードが読取専用中です。", ToastLength.Short).Show();
					return false;
				}

				else if (state == Android.OS.Environment.MediaStateRemoved)
				{
					Toast.MakeText(this, "SDカードが挿入されていません。", ToastLength.Short).Show();
					return false;
				}

				else if (state == Android.OS.Environment.MediaStateUnmounted)
				{
					Toast.MakeText(this, "SDカードがマウントされていません。", ToastLength.Short).Show();
					return false;
				}

				else
				{
					Toast.MakeText(this, "SDカードの準備ができていません。", ToastLength.Short).Show();
					return false;
				}

				Intent emailIntent = new Intent();
				emailIntent.SetAction(Intent.ActionSend);

				//宛先メールアドレス
				emailIntent.PutExtra(Intent.ExtraEmail, new string[] { "" });

				//メールの件名
				emailIntent.PutExtra(Intent.ExtraSubject, "SUBARU ECO燃費計 エクスポートデータ");

				//メール本文
				emailIntent.PutExtra(Intent.ExtraText, "本メールに添付されているCSVファイルを、配布中のExcel Bookへインポートしてください。\n\nExcel Bookの配布先はこちら\n\n");

				emailIntent.SetType("text/csv");

				//添付ファイルを指定
				emailIntent.PutExtra(Intent.ExtraStream, Android.Net.Uri.Parse("file://" + strWritePath));
				StartActivity(emailIntent);
			}
			catch (Exception e)
			{
				Toast.MakeText(this, e.Message, ToastLength.Short).Show();
				return false;
			}

			return true;

		}


		/// <summary>
		/// Empties all eight form fields. The callers clear the id field separately.
		/// </summary>
		private void resetInputForm()
		{
			var RefuelDate = FindViewById<TextView>(Resource.Id.txtRefuelDate);
			var DTC = FindViewById<TextView>(Resource.Id.txtDTC);
			var Price = FindViewById<TextView>(Resource.Id.txtPrice);
			var PaymentPrice = FindViewById<TextView>(Resource.Id.txtPaymentPrice);
			var Litter = FindViewById<TextView>(Resource.Id.txtLitter);
			var IStop = FindViewById<TextView>(Resource.Id.txtIStop);
			var EcoLitter = FindViewById<TextView>(Resource.Id.txtEcoLitter);
			var AveDtc = FindViewById<TextView>(Resource.Id.txtAveDtc);

			RefuelDate.Text = string.Empty;
			DTC.Text = string.Empty;
			Price.Text = string.Empty;
			PaymentPrice.Text = string.Empty;
			Litter.Text = string.Empty;
			IStop.Text = string.Empty;
			EcoLitter.Text = string.Empty;
			AveDtc.Text = string.Empty;
		}

	}

	//リスト用のデータ格納所
	public class ListItem
	{
		public string Name;
		public string Comment;
		public string txtID;
		public string txtRefuelDate;
		public string txtDtc;    //走行距離
		public string txtPrice;  //単価
		public string txtPaymentPrice;  //支払い金額
		public string txtLitter;
		public string txtFulCnsmpn;
		public string txtIStop;
		public string txtEcoLitter;
		public string txtAveDtc;

		public ListItem()
		{
		}
	}

	/// <summary>
	/// GetView inflates a new MyView row on every call and fills its ten TextViews from the
	/// ListItem at that position.
	/// </summary>
	public class MyAdapter : ArrayAdapter<ListItem>
	{

		private readonly LayoutInflater _layoutInflater;

		public MyAdapter(Android.Content.Context context, int rid, IList<ListItem> list)
			: base(context, rid, list)
		{
			_layoutInflater = (LayoutInflater)Context.GetSystemService(Android.Content.Context.LayoutInflaterService);
		}

		/// <summary>
		/// This constructor gives no items to the base class, so an adapter built with it starts
		/// empty.
		/// </summary>
		public MyAdapter(Android.Content.Context context, int textViewResourceId, IOrderedEnumerable<ListItem> result2)
			: base(context, textViewResourceId)
		{
			_layoutInflater = (LayoutInflater)Context.GetSystemService(Android.Content.Context.LayoutInflaterService);
		}

		//リスト描写
		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			var data = base.GetItem(position);

			var view = _layoutInflater.Inflate(Resource.Layout.MyView, null);
			view.FindViewById<TextView>(Resource.Id.txtID).Text = data.txtID;
			view.FindViewById<TextView>(Resource.Id.txtRefuelDate).Text = data.txtRefuelDate;
			view.FindViewById<TextView>(Resource.Id.txtDtc).Text = data.txtDtc;
			view.FindViewById<TextView>(Resource.Id.txtPrice).Text = data.txtPrice;
			view.FindViewById<TextView>(Resource.Id.txtPaymentPrice).Text = data.txtPaymentPrice;
			view.FindViewById<TextView>(Resource.Id.txtLitter).Text = data.txtLitter;
			view.FindViewById<TextView>(Resource.Id.txtFulCnsmpn).Text = data.txtFulCnsmpn;
			view.FindViewById<TextView>(Resource.Id.txtIStop).Text = data.txtIStop.ToString();
			view.FindViewById<TextView>(Resource.Id.txtEcoLitter).Text = data.txtEcoLitter.ToString();
			view.FindViewById<TextView>(Resource.Id.txtAveDtc).Text = data.txtAveDtc.ToString();

			return view;
		}

		public View GetName(int position)
		{

			var data = base.GetItem(position);

			var view = _layoutInflater.Inflate(Resource.Layout.MyView, null);
			var textview = view.FindViewById<TextView>(Resource.Id.txtID);

			return view;
		}

	}
}
