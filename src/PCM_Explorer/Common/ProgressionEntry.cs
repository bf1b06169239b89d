/*
 * Plain record of a cyclist, a tracking date and eight double scores, with no logic of its own.
 */
using System;

namespace PCM_Explorer.Common
{
	[Serializable]
	public sealed class ProgressionEntry
	{
		public DateTime trackingDate;

		public Cyclist cyclist;

		public double eval;

		public double tour;

		public double mountain;

		public double timetrial;

		public double sprint;

		public double ardennes;

		public double flandriens;

		public double flat;

		public ProgressionEntry()
		{
		}
	}
}
