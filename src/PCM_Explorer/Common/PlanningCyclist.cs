/*
 * Holds one cyclist's planning state: a rank per discipline, a list of planned races, a separate
 * list of proposed races and focus fields for each. Entries are PlanningRaceObjective items
 * matched on their Race field, and lookups and removals act on the first match only. The
 * constructor sets every rank to -1, which PlanningPackage.GetRankedLeaders treats as unranked. It
 * creates the planned list but leaves proposal_planned null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace PCM_Explorer.Common
{
	[Serializable]
	public sealed class PlanningCyclist
	{
		public Cyclist cyclist;

		public int rankStagerace;

		public int rankHill;

		public int rankCobble;

		public int rankSprint;

		public int rankTT;

		public List<PlanningRaceObjective> planned;

		/// <summary>
		/// Must be assigned before GetProposedRaces or RemoveProposal, which enumerate it without a
		/// null check.
		/// </summary>
		public List<PlanningRaceObjective> proposal_planned;

		public Cyclist riderFocus;

		public string raceFocus;

		public Cyclist proposal_riderFocus;

		public string proposal_raceFocus;

		public int worldrank_stageracer;

		public int worldrank_sprinter;

		public int worldrank_currentability;

		public PlanningCyclist(Cyclist cyclist)
		{
			this.cyclist = cyclist;
			this.rankStagerace = -1;
			this.rankHill = -1;
			this.rankCobble = -1;
			this.rankSprint = -1;
			this.rankTT = -1;
			this.planned = new List<PlanningRaceObjective>();
		}

		/// <summary>
		/// Returns the first planned entry for the race, or null when none matches or the list is
		/// empty.
		/// </summary>
		public PlanningRaceObjective FindObjective(Race race)
		{
			PlanningRaceObjective planningRaceObjective = null;
			foreach (PlanningRaceObjective planned in this.planned)
			{
				if (planned.Race != race)
				{
					continue;
				}
				planningRaceObjective = planned;
				break;
			}
			return planningRaceObjective;
		}

		public List<Race> GetObjectiveRaces()
		{
			return (
				from x in this.planned
				where x.isObjective
				select x.Race).ToList();
		}

		public List<Race> GetPlannedRaces()
		{
			return (
				from x in this.planned
				select x.Race).ToList();
		}

		/// <summary>
		/// Removes only the first matching entry, so a race planned twice stays once; an absent
		/// race leaves the list unchanged.
		/// </summary>
		public void RemoveObjective(Race race)
		{
			PlanningRaceObjective found = null;
			foreach (PlanningRaceObjective planned in this.planned)
			{
				if (planned.Race != race)
				{
					continue;
				}
				found = planned;
				break;
			}
			if (found != null)
			{
				this.planned.Remove(found);
			}
		}

		/// <summary>
		/// Like GetObjectiveRaces, keeps only entries with isObjective set, so proposals without
		/// the flag are left out.
		/// </summary>
		public List<Race> GetProposedRaces()
		{
			return (
				from x in this.proposal_planned
				where x.isObjective
				select x.Race).ToList();
		}

		public void RemoveProposal(Race race)
		{
			PlanningRaceObjective planningRaceObjective = null;
			foreach (PlanningRaceObjective proposalPlanned in this.proposal_planned)
			{
				if (proposalPlanned.Race != race)
				{
					continue;
				}
				planningRaceObjective = proposalPlanned;
				break;
			}
			if (planningRaceObjective != null)
			{
				this.proposal_planned.Remove(planningRaceObjective);
			}
		}
	}
}
