using System;
using System.Collections.Generic;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A stage of a race: its stage files and, once it has been run, its winner.
	/// </summary>
	[Serializable]
	public sealed class Stage
	{
		public List<PCMCEStageFile> files = new List<PCMCEStageFile>();

		public Cyclist winner;

		public PCMCEStageFile GetFile(int index)
		{
			return this.files[index];
		}

		/// <summary>
		/// The winner, or null for a stage not yet run.
		/// </summary>
		public Cyclist GetWinner()
		{
			return this.winner;
		}
	}
}
