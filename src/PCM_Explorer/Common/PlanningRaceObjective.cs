/*
 * Pairs a cyclist with a race, a reason text and the isObjective flag used by PlanningCyclist's
 * filters; a new entry always starts with locked false.
 */
using System;

namespace PCM_Explorer.Common
{
	[Serializable]
	public sealed class PlanningRaceObjective
	{
		public Cyclist cyclist;

		public Race Race;

		public bool isObjective;

		public string reason;

		public bool locked;

		public PlanningRaceObjective(Cyclist cyclist, Race race, string reason, bool isObjective)
		{
			this.cyclist = cyclist;
			this.Race = race;
			this.reason = reason;
			this.locked = false;
			this.isObjective = isObjective;
		}
	}
}
