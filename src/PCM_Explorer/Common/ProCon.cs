/*
 * Holds a pro text, a con text and an integer weight; the constructor stores each value through
 * the same setter methods used later, which apply no checks.
 */
using System;

namespace PCM_Explorer.Common
{
	[Serializable]
	public sealed class ProCon
	{
		private int weight;

		private string pro;

		private string con;

		public ProCon(string pro, string con, int weight)
		{
			Pro(pro);
			Con(con);
			Weight(weight);
		}

		public int Weight()
		{
			return this.weight;
		}

		public void Weight(int value)
		{
			this.weight = value;
		}

		public string Pro()
		{
			return this.pro;
		}

		public void Pro(string value)
		{
			this.pro = value;
		}

		public string Con()
		{
			return this.con;
		}

		public void Con(string value)
		{
			this.con = value;
		}
	}
}
