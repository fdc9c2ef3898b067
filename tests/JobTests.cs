using System;
using System.Collections;
using System.IO;
using System.Linq;
using Android.Widget;
using MikePhil.Charting.Charts;
using sqlLite5;
using sqlLite5.Droid;
using Stubs;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace sqlLite5.Tests
{
	/// <summary>
	/// Each test starts MainActivity on the device as the start command does, with a fresh HOME (whose
	/// Documents folder holds sqlLite15.db3) and a fresh external storage folder. Run with TZ=Asia/Tokyo.
	/// </summary>
	public class JobTests
	{
		/// <summary>
		/// Collects everything the Device reports (toasts, dialogs, pickers, opened and closed
		/// activities) in the order it happens, so EndsWith checks depend on the last writes.
		/// </summary>
		readonly StringWriter output = new StringWriter();
		/// <summary>
		/// Kept so the CSV tests can find the exported file or remove the folder before launching.
		/// </summary>
		readonly string storage;
		readonly Device device;

		public JobTests()
		{
			// xUnit builds a new class instance per test, so each test gets a fresh unique folder.
			var home = Directory.CreateTempSubdirectory("sqlLite5-").FullName;
			Directory.CreateDirectory(Path.Combine(home, "Documents"));
			storage = Path.Combine(home, "sdcard");
			Directory.CreateDirectory(storage);
			// These are set before the Device or any repository is created, so whatever reads them
			// sees only this test's folders.
			Environment.SetEnvironmentVariable("HOME", home);
			Environment.SetEnvironmentVariable("EXTERNAL_STORAGE", storage);
			device = new Device(output);
		}

		string Log => output.ToString();

		string Field(int id) => device.Top.FindViewById<TextView>(id).Text;

		/// <summary>
		/// Bypasses the form and uses the same parsed time for RefuelDate and IStop. Economy is
		/// distance over litres rounded to one place: 450/30.5 = 14.75… gives 14.8, and 300/20
		/// gives 15. DateTime.Parse reads local time, and the connection stores it as UTC ticks,
		/// which is why the time zone is fixed.
		/// </summary>
		void Save(string date, double dtc, double litter)
		{
			var at = DateTime.Parse(date);
			new TodoRepository().SaveItem(new TodoItem { RefuelDate = at, IStop = at, Dtc = dtc, Litter = litter, FulCnsmpn = Math.Round(dtc / litter, 1) });
		}

		/// <summary>
		/// Taps the field to open its picker, then gives the answers in order: year, month, day for
		/// a date, hour and minute for a time, and one number otherwise.
		/// </summary>
		void Fill(string id, params string[] answer)
		{
			device.Tap(id);
			device.Set(answer);
		}

		void Add(string dtc, string litter)
		{
			Fill("txtDTC", dtc);
			Fill("txtLitter", litter);
			device.Menu("action_ins");
		}

		[Fact]
		public void StartShowsBothTabsTheFormAndTheRecordsNewestFirst()
		{
			// The second save gets key 2, and the list shows newest first, so it appears as row 0.
			Save("2026/03/07 01:05", 300, 20);
			Save("2026/04/01 00:30", 450, 30.5);
			device.Launch<MainActivity>();

			var screen = device.Screen();
			Assert.Contains("== eco燃費計 ==", screen);
			Assert.Contains("tabs: [入力] グラフ", screen);
			Assert.Contains("txtRefuelDate: " + Environment.NewLine, screen);
			Assert.Contains("row 0: txtID: 2  txtRefuelDate: 2026/04/01  txtDtc: 450", screen);
			Assert.Contains("row 1: txtID: 1  txtRefuelDate: 2026/03/07  txtDtc: 300  txtPrice: 0  txtPaymentPrice: 0  txtLitter: 20  txtFulCnsmpn: 15  txtIStop: 01:05", screen);
		}

		[Fact]
		public void EachFieldIsFilledByItsPicker()
		{
			device.Launch<MainActivity>();
			Fill("txtRefuelDate", "2026", "3", "7");
			Fill("txtIStop", "1", "5");
			Fill("txtDTC", "450.5");
			Fill("txtPrice", "160.7");
			Fill("txtPaymentPrice", "4800");
			Fill("txtLitter", "30.5");
			Fill("txtEcoLitter", "3.9");
			Fill("txtAveDtc", "100");
			// 100 is outside the 0..99 picker and is rejected, so the following Set supplies the
			// accepted 15.2.
			Assert.EndsWith("picker number 0..99" + Environment.NewLine + "outside 0..99" + Environment.NewLine, Log);
			device.Set("15.2");

			// Price 160.7 shows as 160 and 3.9 shows as 3, so those two pickers keep only the
			// whole part.
			Assert.Equal(new[] { "2026/3/7", "1:5", "450.5", "160", "4800", "30.5", "3", "15.2" },
				new[] { Resource.Id.txtRefuelDate, Resource.Id.txtIStop, Resource.Id.txtDTC, Resource.Id.txtPrice,
					Resource.Id.txtPaymentPrice, Resource.Id.txtLitter, Resource.Id.txtEcoLitter, Resource.Id.txtAveDtc }.Select(Field));
			Assert.Contains("picker number 0..99999", Log);
			Assert.Contains("picker number 0..9999", Log);
		}

		[Fact]
		public void AddSavesTheEconomyRefreshesTheListAndClearsTheForm()
		{
			device.Launch<MainActivity>();
			Fill("txtRefuelDate", "2026", "3", "7");
			Fill("txtIStop", "1", "5");
			// 450/30.5 rounds to 14.8. The distance field is empty again after the toast.
			Add("450", "30.5");

			Assert.Contains("toast 追加しました。", Log);
			Assert.Equal("", Field(Resource.Id.txtDTC));
			Assert.Contains("row 0: txtID: 1  txtRefuelDate: 2026/03/07  txtDtc: 450  txtPrice: 0  txtPaymentPrice: 0  txtLitter: 30.5  txtFulCnsmpn: 14.8  txtIStop: 01:05", device.Screen());
		}

		[Fact]
		public void TappingARowFillsTheFormAndAddingOverwritesThatRecord()
		{
			Save("2026/03/07", 300, 20);
			device.Launch<MainActivity>();
			// Tapping a row loads it into the form, so the next insert overwrites that ID. Economy
			// is recomputed as 400/20 = 20, replacing the 15 from Save.
			device.Row(0);
			Assert.Equal("2026/03/07", Field(Resource.Id.txtRefuelDate));
			Assert.Equal("300", Field(Resource.Id.txtDTC));

			Fill("txtDTC", "400");
			device.Menu("action_ins");

			var rows = new TodoRepository().GetItems("DESC").ToList();
			Assert.Single(rows);
			Assert.Equal(400, rows[0].Dtc);
			Assert.Equal(20, rows[0].FulCnsmpn);
		}

		[Fact]
		public void HoldingARowAsksFirstAndOkFlagsTheRecordDeleted()
		{
			Save("2026/03/07", 300, 20);
			device.Launch<MainActivity>();
			// Cancel keeps the row. OK only flags it deleted: the table still holds it, but the
			// list hides it. A later add gets ID 2, and the flagged row stays first in table
			// order.
			device.Hold(0);
			Assert.Contains("dialog タイトル: 選択したレコードを削除しますか？ [OK] [Cancel]", Log);
			device.Cancel();
			Assert.Contains("toast Cancelしました", Log);
			Assert.Contains("row 0: txtID: 1", device.Screen());

			device.Hold(0);
			device.Ok();

			Assert.Contains("toast 削除しました", Log);
			Assert.DoesNotContain("row 0", device.Screen());
			Assert.True(new SQLite_Android().GetConnection().Table<TodoItem>().Single().Delete);

			Add("100", "10");
			Assert.Contains("row 0: txtID: 2", device.Screen());
			Assert.True(new SQLite_Android().GetConnection().Table<TodoItem>().First().Delete);
		}

		[Fact]
		public void DeleteAllRemovesEveryRecordAndClearsTheForm()
		{
			Save("2026/03/07", 300, 20);
			Save("2026/04/01", 450, 30);
			device.Launch<MainActivity>();
			// Selecting a row first lets the test check that delete-all also clears the form that
			// row filled.
			device.Row(0);
			device.Menu("action_del");
			device.Ok();

			Assert.Contains("toast 全件削除しました。", Log);
			Assert.DoesNotContain("row 0", device.Screen());
			Assert.Equal("", Field(Resource.Id.txtDTC));
			Assert.Empty(new SQLite_Android().GetConnection().Table<TodoItem>());

			Add("100", "10");
			Assert.Single(new TodoRepository().GetItems("DESC"));
		}

		[Fact]
		public void GraphShowsEconomyOldestFirstAndPagesRebuildFromTheDatabase()
		{
			// The third record is saved after launch, so it appears only because the graph tab
			// rebuilds from the database. The points are 300/20 = 15, 450/30 = 15 and 100/10 = 10,
			// ordered by date.
			Save("2026/04/01", 450, 30);
			Save("2026/03/07", 300, 20);
			device.Launch<MainActivity>();
			Save("2026/05/02", 100, 10);

			device.Tab(1);
			var screen = device.Screen();
			Assert.Contains("tabs: 入力 [グラフ]", screen);
			Assert.Contains("page 1 (shown)", screen);
			Assert.Contains("line_chart: 2026/3/7=15  2026/4/1=15  2026/5/2=10", screen);
			Assert.Contains("row 0: txtID: 3", screen);

			device.Swipe(0);
			Assert.Contains("tabs: [入力] グラフ", device.Screen());

			var chart = device.Top.FindViewById<LineChart>(Resource.Id.line_chart);
			var graph = new GraphActivity();
			// Drawing the same single point twice must replace the data rather than append to it,
			// leaving one entry at index 0.
			graph.createLineChart(chart, new ArrayList { "2026/3/7,15" });
			graph.createLineChart(chart, new ArrayList { "2026/3/7,15" });
			Assert.Equal(0, chart.Data.DataSet.Entries.Single().XIndex);
		}

		[Fact]
		public void HelpOpensWithTheCardAndItsButtonReturnsAnother()
		{
			// Help opens with extra data, and its button returns a result and closes, leaving
			// MainActivity on top again.
			var main = device.Launch<MainActivity>();
			device.Menu("action_help");
			Assert.Contains("open ヘルプ data=[Help, 25]", Log);
			Assert.Contains("toast ヘルプを表示します。", Log);

			device.Tap("btnPages");

			Assert.Contains("close ヘルプ" + Environment.NewLine + "result Ok returned_data=[あろは, 10]", Log);
			Assert.Same(main, device.Top);
		}

		[Fact]
		public void CsvExportWritesEveryRecordNewestFirstAndSendsIt()
		{
			Save("2026/03/07 01:05", 300, 20);
			Save("2026/04/01", 450, 30.5);
			device.Launch<MainActivity>();
			device.Menu("action_download");

			var file = Path.Combine(storage, "subaru_eco_export.csv");
			// The header ends with \n and each row with \r\n. Times have no zero padding, and a
			// date saved without a time shows 0:0:0.
			Assert.Equal("給油日,走行距離,価格/1L,給油量,燃費,IStop,節約量,平均燃費\n"
				+ "2026年4月1日　0:0:0,450,0,30.5,14.8,0:0,0,0\r\n"
				+ "2026年3月7日　1:5:0,300,0,20,15,1:5,0,0\r\n", File.ReadAllText(file));
			Assert.Contains("toast CSVファイルを内部ストレージに保存しました", Log);
			var sent = Assert.Single(device.Sent);
			Assert.Equal("android.intent.action.SEND", sent.Action);
			Assert.Equal("text/csv", sent.Type);
			Assert.Contains("android.intent.extra.SUBJECT=SUBARU ECO燃費計 エクスポートデータ", sent.ToString());
			Assert.Contains("android.intent.extra.TEXT=本メールに添付されているCSVファイル", sent.ToString());
			Assert.Contains("android.intent.extra.STREAM=[file://" + file + "]", sent.ToString());
		}

		[Fact]
		public void AddingABlankFormTakesTheDefaultsAndZeroEconomy()
		{
			device.Launch<MainActivity>();
			// An empty form saves today's date and midnight on January 1 of this year. Stored
			// values read back as UTC, so they are converted to local time before comparing.
			device.Menu("action_ins");

			var item = new TodoRepository().GetItems("DESC").Single();
			Assert.Equal(DateTime.Today, item.RefuelDate.ToLocalTime());
			Assert.Equal(new DateTime(DateTime.Now.Year, 1, 1), item.IStop.ToLocalTime());
			Assert.Equal(new double[] { 0, 0, 0, 0, 0, 0, 0 }, new double[] { item.Dtc, item.Price, item.PaymentPrice, item.Litter, item.FulCnsmpn, item.EcoLitter, item.AveDtc });
		}

		[Fact]
		public void AnUnreadableDateSavesNothing()
		{
			device.Launch<MainActivity>();
			// Setting the text directly skips the picker. Month 13 cannot be parsed, so nothing is
			// saved.
			device.Top.FindViewById<TextView>(Resource.Id.txtRefuelDate).Text = "2026/13/45";
			device.Menu("action_ins");

			Assert.Contains("toast 日付/時間に誤りがあります。修正してください。", Log);
			Assert.Empty(new TodoRepository().GetItems("DESC"));
		}

		[Fact]
		public void TheCalendarOpensOnTheFieldsDateElseOnToday()
		{
			device.Launch<MainActivity>();
			device.Tap("txtRefuelDate");
			// An empty field opens the calendar on today. Afterwards it opens on the date the
			// field holds.
			Assert.Contains("picker calendar " + DateTime.Now.ToString("yyyy/M/d"), Log);
			device.Set("2026", "3", "7");

			device.Tap("txtRefuelDate");
			Assert.Contains("picker calendar 2026/3/7", Log);
		}

		[Fact]
		public void RepositoryOrdersOldestFirstUnlessDescAndDelItemsRemovesFlaggedRows()
		{
			Save("2026/04/01", 450, 30);
			Save("2026/03/07", 300, 20);
			var repository = new TodoRepository();
			// Saving with an existing ID overwrites record 1 with a flagged item whose other
			// fields are defaults. Flagged rows then drop out of every ordering below.
			repository.SaveItem(new TodoItem { ID = 1, Delete = true });
			Save("2026/05/02", 100, 10);

			Assert.Equal(new[] { 2, 3 }, repository.GetItems(null).Select(i => i.ID));
			Assert.Equal(new[] { 2, 3 }, repository.GetItems("ASC").Select(i => i.ID));
			Assert.Equal(new[] { 3, 2 }, repository.GetItems("DESC").Select(i => i.ID));
			Assert.Empty(repository.DelItems());
			Assert.Empty(new SQLite_Android().GetConnection().Table<TodoItem>());
		}

		[Fact]
		public void CsvExportWithoutStorageWritesAndSendsNothing()
		{
			// With no storage folder, the export reports a missing SD card, does not create the
			// folder and sends nothing.
			Directory.Delete(storage);
			device.Launch<MainActivity>();
			device.Menu("action_download");

			Assert.Contains("toast SDカードが挿入されていません。", Log);
			Assert.False(Directory.Exists(storage));
			Assert.Empty(device.Sent);
		}
	}
}
