using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A race of the career: its stages, start list, rankings by classification key, jerseys and
	/// past winners, with its class code and the tiers that CalculatePoints tests.
	/// </summary>
	[Serializable]
	public sealed class Race
	{
		public int id;

		public string name;

		public string shortName;

		/// <summary>
		/// The kind of result the race stands for in a palmares: "GC", "GC*" or "Stage".
		/// </summary>
		public string type;

		public int raceClass;

		public List<string> tiers = new List<string>();

		public List<Stage> stages = new List<Stage>();

		public List<Cyclist> riders = new List<Cyclist>();

		public Dictionary<string, List<Rank>> rankings = new Dictionary<string, List<Rank>>();

		public Dictionary<string, string> jerseys = new Dictionary<string, string>();

		public List<Palmares> winners = new List<Palmares>();

		public int Id()
		{
			return this.id;
		}

		public string GetName()
		{
			return this.name;
		}

		public string GetShortName()
		{
			return this.shortName;
		}

		public string GetResultType()
		{
			return this.type;
		}

		public int GetRaceClass()
		{
			return this.raceClass;
		}

		/// <summary>
		/// The number of stages.
		/// </summary>
		public int GetStageCount()
		{
			return this.stages.Count;
		}

		/// <summary>
		/// True for a stage race, false for a one-day race.
		/// </summary>
		public bool IsStageRace()
		{
			return this.stages.Count > 1;
		}

		/// <summary>
		/// True once every stage has a winner.
		/// </summary>
		public bool IsFinished()
		{
			return this.stages.All(x => x.GetWinner() != null);
		}

		/// <summary>
		/// The number of stages run.
		/// </summary>
		public int GetStagesRun()
		{
			return this.stages.Count(x => x.GetWinner() != null);
		}

		public List<Stage> GetStages()
		{
			return this.stages;
		}

		/// <summary>
		/// True when a stage has an extra, which the stages grid shows in its own column.
		/// </summary>
		public bool HasExtras()
		{
			return this.stages.Any(x => x.GetFile(0).extra != null);
		}

		public List<Cyclist> GetRiders()
		{
			return this.riders;
		}

		/// <summary>
		/// The favourites: the n best rated riders of the start list.
		/// </summary>
		public List<Cyclist> GetFavourites(int n)
		{
			return this.riders.OrderByDescending(x => x.GetRating()).Take(n).ToList();
		}

		public Cyclist.CardMode GetCardMode()
		{
			return this.IsStageRace() ? Cyclist.CardMode.StageRace : Cyclist.CardMode.Default;
		}

		/// <summary>
		/// The ranking of a classification; empty when the race has none.
		/// </summary>
		public List<Rank> GetRanking(string key)
		{
			return this.rankings.ContainsKey(key) ? this.rankings[key] : new List<Rank>();
		}

		/// <summary>
		/// The rider's place in a ranking, or -1 when he is not in it.
		/// </summary>
		public int GetPosition(string key, Cyclist cyclist)
		{
			int index = this.GetRanking(key).FindIndex(x => x.Rider() == cyclist);
			return index == -1 ? -1 : index + 1;
		}

		/// <summary>
		/// The jersey of a classification, or null.
		/// </summary>
		public object GetJersey(string key)
		{
			return this.jerseys.ContainsKey(key) ? this.jerseys[key] : null;
		}

		/// <summary>
		/// The past winners, newest first, or oldest first for true.
		/// </summary>
		public List<Palmares> GetPastWinners(bool oldestFirst)
		{
			return oldestFirst ? this.winners.OrderBy(x => x.Year()).ToList() : this.winners.OrderByDescending(x => x.Year()).ToList();
		}

		/// <summary>
		/// One "Type xN" entry per stage type, in the order the types first appear.
		/// </summary>
		public List<string> GetStageTypes()
		{
			return this.stages.GroupBy(x => x.GetFile(0).GetStageType()).Select(x => x.Key + " x" + x.Count()).ToList();
		}

		public bool oih() { return this.tiers.Contains("oih"); }

		public bool ogj() { return this.tiers.Contains("ogj"); }

		public bool oho() { return this.tiers.Contains("oho"); }

		public bool mjd() { return this.tiers.Contains("mjd"); }

		public bool mjf() { return this.tiers.Contains("mjf"); }

		public bool mje() { return this.tiers.Contains("mje"); }

		public bool oje() { return this.tiers.Contains("oje"); }

		public bool mjg() { return this.tiers.Contains("mjg"); }

		public bool oiy() { return this.tiers.Contains("oiy"); }

		public bool ojb() { return this.tiers.Contains("ojb"); }

		public bool mjb() { return this.tiers.Contains("mjb"); }

		public bool mjc() { return this.tiers.Contains("mjc"); }
	}
}
