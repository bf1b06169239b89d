using System;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// One result of a rider's palmares: the race, the place and the season.
	/// </summary>
	[Serializable]
	public sealed class CombinedPalmares
	{
		private Cyclist rider;

		private Race race;

		private int position;

		private int year;

		public CombinedPalmares(Cyclist rider, Race race, int position, int year)
		{
			this.rider = rider;
			this.race = race;
			this.position = position;
			this.year = year;
		}

		public Cyclist Rider()
		{
			return this.rider;
		}

		public Race RaceRef()
		{
			return this.race;
		}

		public int Position()
		{
			return this.position;
		}

		public int Year()
		{
			return this.year;
		}
	}
}
