using System;
using System.Drawing;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A stage's course: type, route, distance, vertical ascent, date and the one-day race facts.
	/// </summary>
	[Serializable]
	public sealed class PCMCEStageFile
	{
		public string type;

		public string icon;

		public string extra;

		public double distance;

		public double ascent;

		public string start;

		public string finish;

		public string date;

		public string worldTour;

		public int summitFinishes;

		public double GetDistance()
		{
			return this.distance;
		}

		public double GetAscent()
		{
			return this.ascent;
		}

		public Image GetIcon()
		{
			return AppContext.GetImage(this.icon);
		}

		/// <summary>
		/// The icon of the stage's extra (cobbles, gravel), or the empty image.
		/// </summary>
		public Image GetExtraIcon()
		{
			return this.extra == null ? AppContext.EmptyImage : AppContext.GetImage(this.extra);
		}

		/// <summary>
		/// The route, cut to maxLength characters.
		/// </summary>
		public string GetRoute(int maxLength)
		{
			string route = this.GetRoute();
			return route.Length > maxLength ? route.Substring(0, maxLength) : route;
		}

		/// <summary>
		/// The date, shown in place of the winner while the stage has not been run.
		/// </summary>
		public string GetDate()
		{
			return this.date;
		}

		public string GetRoute()
		{
			return this.start + " - " + this.finish;
		}

		public string GetStageType()
		{
			return this.type;
		}

		public string GetWorldTour()
		{
			return this.worldTour;
		}

		public int GetSummitFinishes()
		{
			return this.summitFinishes;
		}

		public string GetSummitFinishesText()
		{
			return this.summitFinishes.ToString();
		}
	}
}
