using System;
using System.Drawing;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A country of the career: its id, name, three-letter code and flag.
	/// </summary>
	[Serializable]
	public sealed class Country
	{
		private int id;

		private string name;

		private string code;

		private string flag;

		public Country(int id, string name, string code, string flag)
		{
			this.id = id;
			this.name = name;
			this.code = code;
			this.flag = flag;
		}

		public int Id()
		{
			return this.id;
		}

		public string GetName()
		{
			return this.name;
		}

		public string GetCode()
		{
			return this.code;
		}

		public Image GetFlag()
		{
			return AppContext.GetImage(this.flag);
		}

		/// <summary>
		/// The flag at the 24 by 24 size of the leader panels.
		/// </summary>
		public Image GetSmallFlag()
		{
			return ImageLoader.Load(this.flag, new Size(24, 24));
		}
	}
}
