using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using PCM_Explorer.Artifacts;

namespace PCM_Explorer.Common
{
	/// <summary>
	/// A rider of the career with his abilities, form, contracts, points and palmares.
	/// </summary>
	[Serializable]
	public sealed class Cyclist
	{
		public enum PhotoKind
		{
			Portrait = 1
		}

		public enum CardMode
		{
			Default,
			StageRace
		}

		public int id;

		public string firstName;

		public string lastName;

		public int birthYear;

		public Country nation;

		public RiderType specialty;

		public int flat;

		public int mountain;

		public int hill;

		public int timeTrial;

		public int cobble;

		public int sprint;

		public int stamina;

		public double stageRace;

		public double rating;

		public int injury;

		public int fatigue;

		public int popularity;

		public double? points;

		public double previousPoints;

		public Contract currentContract;

		public Contract nextContract;

		public Team previousTeam;

		public string photo;

		public List<CombinedPalmares> palmares = new List<CombinedPalmares>();

		/// <summary>
		/// The stage-race ability, which orders a stage race's riders.
		/// </summary>
		public double StageRace
		{
			get { return this.stageRace; }
		}

		public string GetFirstName()
		{
			return this.firstName;
		}

		public string GetLastName()
		{
			return this.lastName;
		}

		public string GetFullName()
		{
			return this.firstName + " " + this.lastName;
		}

		/// <summary>
		/// The first initial and the last name, for the narrow name columns.
		/// </summary>
		public string GetShortName()
		{
			return this.firstName.Substring(0, 1) + ". " + this.lastName;
		}

		public Country GetNation()
		{
			return this.nation;
		}

		public string GetNationCode()
		{
			return this.nation.GetCode();
		}

		/// <summary>
		/// The team of the current contract, or null for a rider without a team.
		/// </summary>
		public Team GetTeam()
		{
			return this.currentContract == null ? null : this.currentContract.GetTeam();
		}

		public string GetTeamName()
		{
			return this.GetTeam() == null ? string.Empty : this.GetTeam().GetName();
		}

		/// <summary>
		/// The team's abbreviation, for the narrow team columns.
		/// </summary>
		public string GetTeamShortName()
		{
			return this.GetTeam() == null ? string.Empty : this.GetTeam().GetShortName(true, 4);
		}

		/// <summary>
		/// The team's logo, or the empty image for a rider without a team.
		/// </summary>
		public Image GetTeamLogo()
		{
			return this.GetTeam() == null ? AppContext.EmptyImage : this.GetTeam().GetLogo();
		}

		/// <summary>
		/// The rider's photo; a rider without one is shown by the jersey he wears, if any.
		/// </summary>
		public object GetPhoto(PhotoKind kind, object jersey)
		{
			if (this.photo != null)
			{
				return ImageLoader.GetObject(this.photo);
			}
			return jersey == null ? null : ImageLoader.GetObject((string)jersey);
		}

		public int GetAge()
		{
			return AppContext.Game.GetDate().Year - this.birthYear;
		}

		public RiderType GetSpecialty()
		{
			return this.specialty;
		}

		public int GetFlat()
		{
			return this.flat;
		}

		public int GetMountain()
		{
			return this.mountain;
		}

		public int GetHill()
		{
			return this.hill;
		}

		public int GetTimeTrial()
		{
			return this.timeTrial;
		}

		public int GetCobble()
		{
			return this.cobble;
		}

		public int GetSprint()
		{
			return this.sprint;
		}

		public int GetStamina()
		{
			return this.stamina;
		}

		/// <summary>
		/// The overall rating.
		/// </summary>
		public double GetRating()
		{
			return this.rating;
		}

		/// <summary>
		/// Days of injury left; 0 when fit.
		/// </summary>
		public int GetInjury()
		{
			return this.injury;
		}

		public int GetFatigue()
		{
			return this.fatigue;
		}

		public int GetPopularity()
		{
			return this.popularity;
		}

		/// <summary>
		/// The ranking points, or null for a rider without a ranking.
		/// </summary>
		public double? GetPoints()
		{
			return this.points;
		}

		public Contract GetCurrentContract()
		{
			return this.currentContract;
		}

		public Contract GetNextContract()
		{
			return this.nextContract;
		}

		/// <summary>
		/// The palmares of one season, or of every season for 0.
		/// </summary>
		public List<CombinedPalmares> GetPalmares(int year)
		{
			return this.palmares.Where(x => year == 0 || x.Year() == year).ToList();
		}
	}
}
