// Stand-in for BetterPickers: the number, calendar and time pickers. Show hands the picker to the
// device, which holds it open until the user answers it (the command `set`).
using System;
using System.Globalization;
using Android.Support.V4.App;

namespace BetterPickers.NumberPickers
{
	public delegate void NumberPickerDialogHandler(int reference, int number, double decimalNumber, bool isNegative, double fullNumber);

	public class NumberPickerBuilder : Stubs.IPicker
	{
		int min = int.MinValue, max = int.MaxValue;
		string label;
		NumberPickerDialogHandler handler;

		public NumberPickerBuilder SetFragmentManager(FragmentManager manager) => this;

		public NumberPickerBuilder SetStyleResId(int styleResId) => this;

		public NumberPickerBuilder SetMaxNumber(int maxNumber)
		{
			max = maxNumber;
			return this;
		}

		public NumberPickerBuilder SetMinNumber(int minNumber)
		{
			min = minNumber;
			return this;
		}

		public NumberPickerBuilder SetLabelText(string labelText)
		{
			label = labelText;
			return this;
		}

		public NumberPickerBuilder AddNumberPickerDialogHandler(NumberPickerDialogHandler handler)
		{
			this.handler += handler;
			return this;
		}

		public void Show() => Stubs.Device.Current.Open(this);

		string Stubs.IPicker.Describe() => "number " + min + ".." + max + " " + label;

		/// <summary>A number within min..max: the handler gets its whole part, its fraction, its sign and the value.</summary>
		string Stubs.IPicker.Answer(string[] values)
		{
			if (values.Length != 1 || !double.TryParse(values[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var value))
			{
				return "a number is wanted";
			}
			if (value < min || value > max)
			{
				return "outside " + min + ".." + max;
			}
			var whole = Math.Truncate(value);
			handler?.Invoke(0, (int)whole, Math.Abs(value - whole), value < 0, value);
			return null;
		}
	}
}

namespace BetterPickers.CalendarDatePickers
{
	public class CalendarDatePickerDialog : Stubs.IPicker
	{
		int year, monthOfYear, dayOfMonth;

		public event EventHandler<DateSetEventArgs> DateSet;

		/// <summary>Opens on the date given, its month counted from 0.</summary>
		public static CalendarDatePickerDialog NewInstance(object callBack, int year, int monthOfYear, int dayOfMonth) =>
			new CalendarDatePickerDialog { year = year, monthOfYear = monthOfYear, dayOfMonth = dayOfMonth };

		/// <summary>
		/// The manager and tag are ignored: the device holds the picker open. The library shows it
		/// as a dialog fragment through that manager.
		/// </summary>
		public void Show(FragmentManager manager, string tag) => Stubs.Device.Current.Open(this);

		string Stubs.IPicker.Describe() => "calendar " + year + "/" + (monthOfYear + 1) + "/" + dayOfMonth;

		/// <summary>Year, month counted from 1, and day of a real date; DateSet gets the month counted from 0.</summary>
		string Stubs.IPicker.Answer(string[] values)
		{
			if (values.Length != 3 || !int.TryParse(values[0], out var y) || !int.TryParse(values[1], out var m) || !int.TryParse(values[2], out var d)
				|| y < 1 || y > 9999 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth(y, m))
			{
				return "a date is wanted: year month day";
			}
			DateSet?.Invoke(this, new DateSetEventArgs(this, y, m - 1, d));
			return null;
		}

		public class DateSetEventArgs : EventArgs
		{
			public DateSetEventArgs(object p0, int p1, int p2, int p3)
			{
				P0 = p0;
				P1 = p1;
				P2 = p2;
				P3 = p3;
			}

			public object P0 { get; }
			public int P1 { get; }
			public int P2 { get; }
			public int P3 { get; }
		}
	}
}

namespace BetterPickers.RadialTimePickers
{
	public class RadialTimePickerDialog : Stubs.IPicker
	{
		int hour, minute;
		string doneText;

		public event EventHandler<TimeSetEventArgs> TimeSet;

		/// <summary>
		/// The callback and is24HourMode are ignored, so answers reach only TimeSet and always use
		/// 0..23 hours. The library calls the callback given here and shows the dial in the mode
		/// asked for.
		/// </summary>
		public static RadialTimePickerDialog NewInstance(object callback, int hourOfDay, int minute, bool is24HourMode) =>
			new RadialTimePickerDialog { hour = hourOfDay, minute = minute };

		public void SetStartTime(int hourOfDay, int minute)
		{
			hour = hourOfDay;
			this.minute = minute;
		}

		public void SetDoneText(string text) => doneText = text;

		public void Show(FragmentManager manager, string tag) => Stubs.Device.Current.Open(this);

		string Stubs.IPicker.Describe() => "time " + hour + ":" + minute + " [" + doneText + "]";

		/// <summary>Hour 0..23 and minute 0..59; TimeSet gets them as P1 and P2.</summary>
		string Stubs.IPicker.Answer(string[] values)
		{
			if (values.Length != 2 || !int.TryParse(values[0], out var h) || !int.TryParse(values[1], out var m)
				|| h < 0 || h > 23 || m < 0 || m > 59)
			{
				return "a time is wanted: hour minute";
			}
			TimeSet?.Invoke(this, new TimeSetEventArgs(this, h, m));
			return null;
		}

		public class TimeSetEventArgs : EventArgs
		{
			public TimeSetEventArgs(object p0, int p1, int p2)
			{
				P0 = p0;
				P1 = p1;
				P2 = p2;
			}

			public object P0 { get; }
			public int P1 { get; }
			public int P2 { get; }
		}
	}
}
