using System;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A member of a team's staff.
	/// </summary>
	[Serializable]
	public sealed class Staff
	{
		private string firstName;

		private string lastName;

		private Country nation;

		private double salary;

		private string role;

		public Staff(string firstName, string lastName, Country nation, double salary, string role)
		{
			this.firstName = firstName;
			this.lastName = lastName;
			this.nation = nation;
			this.salary = salary;
			this.role = role;
		}

		public Country GetNation()
		{
			return this.nation;
		}

		/// <summary>
		/// The first initial and last name, cut to maxLength characters.
		/// </summary>
		public string GetShortName(int maxLength)
		{
			string name = this.firstName.Substring(0, 1) + ". " + this.lastName;
			return name.Length > maxLength ? name.Substring(0, maxLength) : name;
		}

		public double GetSalary()
		{
			return this.salary;
		}

		public string GetRole()
		{
			return this.role;
		}
	}
}
