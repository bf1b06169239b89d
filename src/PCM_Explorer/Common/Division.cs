using System;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// The division a team rides in, which belongs to a nation.
	/// </summary>
	[Serializable]
	public sealed class Division
	{
		private Country nation;

		public Division(Country nation)
		{
			this.nation = nation;
		}

		public Country GetNation()
		{
			return this.nation;
		}
	}
}
