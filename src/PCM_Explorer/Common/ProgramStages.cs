/*
 * Holds a list of integers and a list of Race objects behind same-named get and set methods. The
 * setters replace a whole list, with null too, and nothing ties the two lists' lengths together.
 */
using System;
using System.Collections.Generic;

namespace PCM_Explorer.Common
{
	[Serializable]
	public sealed class ProgramStages
	{
		private List<int> stageNumbers;

		private List<Race> stageRaces;

		public ProgramStages()
		{
			// Both lists start empty and non-null.
			this.StageNumbers(new List<int>());
			this.StageRaces(new List<Race>());
		}

		public List<int> StageNumbers()
		{
			return this.stageNumbers;
		}

		public void StageNumbers(List<int> value)
		{
			this.stageNumbers = value;
		}

		public List<Race> StageRaces()
		{
			return this.stageRaces;
		}

		public void StageRaces(List<Race> value)
		{
			this.stageRaces = value;
		}
	}
}
