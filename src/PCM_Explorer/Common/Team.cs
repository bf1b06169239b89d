using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A team of the career. Its squads are worked out from the riders' contracts: the current
	/// squad from the current contracts, the next season's from the next contracts and the current
	/// contracts that run past this season.
	/// </summary>
	[Serializable]
	public sealed class Team
	{
		private int id;

		private string name;

		private string shortName;

		private string logo;

		private Country nation;

		private Division division;

		private List<Staff> staff = new List<Staff>();

		public Team(int id, string name, string shortName, string logo, Country nation, Division division)
		{
			this.id = id;
			this.name = name;
			this.shortName = shortName;
			this.logo = logo;
			this.nation = nation;
			this.division = division;
		}

		public int Id()
		{
			return this.id;
		}

		public string GetName()
		{
			return this.name;
		}

		/// <summary>
		/// The abbreviation or the full name, cut to maxLength characters.
		/// </summary>
		public string GetShortName(bool abbreviation, int maxLength)
		{
			string text = abbreviation ? this.shortName : this.name;
			return text.Length > maxLength ? text.Substring(0, maxLength) : text;
		}

		public Image GetLogo()
		{
			return AppContext.GetImage(this.logo);
		}

		public Country GetNation()
		{
			return this.nation;
		}

		public Division GetDivision()
		{
			return this.division;
		}

		public List<Staff> GetStaff()
		{
			return this.staff;
		}

		public List<Cyclist> GetCurrentRiders()
		{
			return AppContext.Game.GetCyclists().Where(x => x.GetTeam() == this).ToList();
		}

		public List<Cyclist> GetNextRiders()
		{
			return AppContext.Game.GetCyclists().Where(x => NextSeasonTeam(x) == this).ToList();
		}

		public List<Cyclist> GetIncomingRiders()
		{
			return AppContext.Game.GetCyclists().Where(x => NextSeasonTeam(x) == this && x.GetTeam() != this).ToList();
		}

		public List<Cyclist> GetOutgoingRiders()
		{
			return AppContext.Game.GetCyclists().Where(x => x.GetTeam() == this && NextSeasonTeam(x) != this).ToList();
		}

		/// <summary>
		/// The riders of this season, or of the previous season for false.
		/// </summary>
		public List<Cyclist> GetRiders(bool current)
		{
			if (current)
			{
				return this.GetCurrentRiders();
			}
			return AppContext.Game.GetCyclists().Where(x => x.previousTeam == this).ToList();
		}

		/// <summary>
		/// The average rating of the current squad.
		/// </summary>
		public double GetAverage()
		{
			return Average(this.GetCurrentRiders());
		}

		public double GetCurrentAverage()
		{
			return this.GetAverage();
		}

		public double GetNextAverage()
		{
			return Average(this.GetNextRiders());
		}

		/// <summary>
		/// The figure shown for the squad's level: the next season's average rating.
		/// </summary>
		public double GetAverageInfo()
		{
			return this.GetNextAverage();
		}

		/// <summary>
		/// The ranking points of the current squad, or of the next season's squad for true.
		/// </summary>
		public double GetPoints(bool next)
		{
			return (next ? this.GetNextRiders() : this.GetCurrentRiders()).Sum(x => x.GetPoints() ?? 0);
		}

		/// <summary>
		/// The points of the season before the one GetPoints(next) counts: for the current squad,
		/// what the previous season's riders scored then.
		/// </summary>
		public double GetPreviousPoints(bool next)
		{
			if (next)
			{
				return this.GetPoints(false);
			}
			return this.GetRiders(false).Sum(x => x.previousPoints);
		}

		/// <summary>
		/// The next contract's team; without one, the current team while its contract runs past
		/// this season.
		/// </summary>
		private static Team NextSeasonTeam(Cyclist cyclist)
		{
			if (cyclist.GetNextContract() != null)
			{
				return cyclist.GetNextContract().GetTeam();
			}
			if (cyclist.GetCurrentContract() != null && cyclist.GetCurrentContract().EndYear() > AppContext.Game.GetDate().Year)
			{
				return cyclist.GetTeam();
			}
			return null;
		}

		private static double Average(List<Cyclist> riders)
		{
			return riders.Count == 0 ? 0 : riders.Average(x => x.GetRating());
		}
	}
}
