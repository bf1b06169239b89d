/*
 * Groups planning entries into leaders and others and offers lookups across both. The constructor
 * keeps the given list objects themselves, so later changes to those lists show here. FindCyclist
 * searches leaders before others, while GetRankedLeaders looks only at leaders.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
	[Serializable]
	public sealed class PlanningPackage
	{
		public List<PlanningCyclist> lstLeaders;

		public List<PlanningCyclist> lstOthers;

		public PlanningPackage(List<PlanningCyclist> leaders, List<PlanningCyclist> others)
		{
			this.lstLeaders = leaders;
			this.lstOthers = others;
		}

		/// <summary>
		/// Returns a new list holding the same entry objects, leaders first and then others; a null
		/// list makes AddRange throw.
		/// </summary>
		public List<PlanningCyclist> GetAllCyclists()
		{
			List<PlanningCyclist> planningCyclists = new List<PlanningCyclist>();
			planningCyclists.AddRange(this.lstLeaders);
			planningCyclists.AddRange(this.lstOthers);
			return planningCyclists;
		}

		/// <summary>
		/// Matches on the cyclist field. If a cyclist appears in both lists, the leader entry is
		/// returned, and null comes back when neither list has it.
		/// </summary>
		public PlanningCyclist FindCyclist(Cyclist cyclist)
		{
			PlanningCyclist planningCyclist = null;
			foreach (PlanningCyclist lstLeader in this.lstLeaders)
			{
				if (lstLeader.cyclist != cyclist)
				{
					continue;
				}
				planningCyclist = lstLeader;
				break;
			}
			if (planningCyclist == null)
			{
				foreach (PlanningCyclist lstOther in this.lstOthers)
				{
					if (lstOther.cyclist != cyclist)
					{
						continue;
					}
					planningCyclist = lstOther;
					break;
				}
			}
			return planningCyclist;
		}

		/// <summary>
		/// Keeps leaders whose rank for the chosen discipline is not -1 and sorts them ascending by
		/// that rank. OrderBy is stable, so equal ranks keep list order, and a RankType value not
		/// listed returns an empty list. Example: ranks 3, -1, 1 give the third leader, then the
		/// first.
		/// </summary>
		public List<PlanningCyclist> GetRankedLeaders(RankType rankType)
		{
			List<PlanningCyclist> list = new List<PlanningCyclist>();
			if (rankType == RankType.StageRace)
			{
				list = (
					from x in this.lstLeaders
					where x.rankStagerace != -1
					select x).OrderBy(x => x.rankStagerace).ToList();
			}
			else if (rankType == RankType.Hill)
			{
				list = (
					from x in this.lstLeaders
					where x.rankHill != -1
					select x).OrderBy(x => x.rankHill).ToList();
			}
			else if (rankType == RankType.Cobble)
			{
				list = (
					from x in this.lstLeaders
					where x.rankCobble != -1
					select x).OrderBy(x => x.rankCobble).ToList();
			}
			else if (rankType == RankType.Sprint)
			{
				list = (
					from x in this.lstLeaders
					where x.rankSprint != -1
					select x).OrderBy(x => x.rankSprint).ToList();
			}
			else if (rankType == RankType.TimeTrial)
			{
				list = (
					from x in this.lstLeaders
					where x.rankTT != -1
					select x).OrderBy(x => x.rankTT).ToList();
			}
			return list;
		}
	}
}
