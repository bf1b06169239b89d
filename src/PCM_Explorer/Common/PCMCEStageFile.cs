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

		public double oej()
		{
			return this.distance;
		}

		public double oew()
		{
			return this.ascent;
		}

		public Image oem()
		{
			return (Image)ImageLoader.grf(this.icon);
		}

		/// <summary>
		/// The icon of the stage's extra (cobbles, gravel), or the empty image.
		/// </summary>
		public Image oex()
		{
			return this.extra == null ? AppContext.EmptyImage : (Image)ImageLoader.grf(this.extra);
		}

		/// <summary>
		/// The route, cut to maxLength characters.
		/// </summary>
		public string ofb(int maxLength)
		{
			string route = this.meu();
			return route.Length > maxLength ? route.Substring(0, maxLength) : route;
		}

		/// <summary>
		/// The date, shown in place of the winner while the stage has not been run.
		/// </summary>
		public string mfb()
		{
			return this.date;
		}

		public string meu()
		{
			return this.start + " - " + this.finish;
		}

		public string mew()
		{
			return this.type;
		}

		public string mev()
		{
			return this.worldTour;
		}

		public int oek()
		{
			return this.summitFinishes;
		}

		public string mfe()
		{
			return this.summitFinishes.ToString();
		}
	}
}
