// Stand-in for MPAndroidChart: the line chart holds its data and draws nothing; the device prints
// its points.
using System.Collections.Generic;
using Android.Content;
using MikePhil.Charting.Data;

namespace MikePhil.Charting.Interfaces.Datasets
{
	public interface ILineDataSet
	{
		IList<Entry> Entries { get; }
	}
}

namespace MikePhil.Charting.Data
{
	using MikePhil.Charting.Interfaces.Datasets;

	public class Entry : Java.Lang.Object
	{
		public Entry(float val, int xIndex, object data)
		{
			Val = val;
			XIndex = xIndex;
			Data = data;
		}

		public float Val { get; }
		public int XIndex { get; }
		public object Data { get; }
	}

	public class LineDataSet : Java.Lang.Object, ILineDataSet
	{
		public LineDataSet(IList<Entry> yVals, string label)
		{
			Entries = yVals;
			Label = label;
		}

		public IList<Entry> Entries { get; }
		public string Label { get; }
		public int Color { get; private set; }
		public int CircleColor { get; private set; }
		public float CircleRadius { get; set; }
		public float LineWidth { get; set; }
		public bool DrawFilled { get; private set; }

		public void SetColor(int color, int alpha) => Color = color & 0x00FFFFFF | alpha << 24;

		public void SetCircleColor(int color) => CircleColor = color;

		public void SetDrawFilled(bool filled) => DrawFilled = filled;
	}

	/// <summary>The x labels and the data set drawn over them.</summary>
	public class LineData : Java.Lang.Object
	{
		public LineData(IList<string> xVals, ILineDataSet dataSet)
		{
			XVals = xVals;
			DataSet = dataSet;
		}

		public IList<string> XVals { get; }
		public ILineDataSet DataSet { get; }
		public float ValueTextSize { get; private set; }
		public int ValueTextColor { get; private set; }
		public bool DrawValues { get; private set; }

		public void SetValueTextSize(float size) => ValueTextSize = size;

		public void SetValueTextColor(int color) => ValueTextColor = color;

		public void SetDrawValues(bool enabled) => DrawValues = enabled;
	}
}

namespace MikePhil.Charting.Charts
{
	public class LineChart : Android.Views.View
	{
		public LineChart(Context context) : base(context)
		{
		}

		/// <summary>
		/// Setting Data only stores it. MPAndroidChart also recalculates the chart's ranges and
		/// redraws it.
		/// </summary>
		public LineData Data { get; set; }
	}
}
