using System;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// One place of a race ranking: a rider (or a team, in the team ranking) and its value, a time
	/// in seconds or a number of points.
	/// </summary>
	[Serializable]
	public sealed class Rank
	{
		public bool hideTimeString;

		private int position;

		private Cyclist rider;

		public Team team;

		public int value;

		public Rank()
		{
		}

		public Cyclist Rider()
		{
			return this.rider;
		}

		public void Position(int value)
		{
			this.position = value;
		}

		public void Rider(Cyclist value)
		{
			this.rider = value;
		}

		public int GetValue()
		{
			return this.value;
		}

		/// <summary>
		/// The time as h:mm:ss for the entry whose value is the reference (the leader's), else the
		/// gap to it with a plus sign.
		/// </summary>
		public string GetTimeString(int reference)
		{
			if (this.hideTimeString)
			{
				return string.Empty;
			}
			if (this.value == reference)
			{
				return FormatTime(this.value);
			}
			return "+" + FormatTime(this.value - reference);
		}

		public string GetPointsString()
		{
			return this.value.ToString();
		}

		public Team GetTeam()
		{
			return this.team;
		}

		private static string FormatTime(int seconds)
		{
			TimeSpan time = TimeSpan.FromSeconds(seconds);
			return string.Format("{0}:{1:00}:{2:00}", (int)time.TotalHours, time.Minutes, time.Seconds);
		}
	}
}
