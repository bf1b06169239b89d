/*
 * Holds one race result (year, stage, position, category, points, race and rider) and turns it
 * into display text and a points score. The formatters branch on Category() values 1 to 5 and join
 * texts from Resources2.fkm with the ordinal of Position() or with the race name from RaceRef(). A
 * category outside 1 to 5 adds no category text. CalculatePoints overwrites the stored points from
 * position, category, the rider's specialty and the race. ApplyRecencyBonus reads those stored
 * points, so it reflects the score only after CalculatePoints has run. CreateRankView copies
 * position and rider into a Rank for list display.
 */
using System;
using PCM_Explorer.Artifacts;

namespace PCM_Explorer.Common
{
	[Serializable]
	public sealed class Palmares
	{
		private int year;

		/// <summary>
		/// Read only by the formatters, and only when Category() is 5, where it is appended as a
		/// number; CalculatePoints ignores it.
		/// </summary>
		private int stage;

		/// <summary>
		/// A value of 1 is handled separately in CalculatePoints and FormatShortResult;
		/// FormatOrdinal prints zero or negative values as plain digits.
		/// </summary>
		private int position;

		/// <summary>
		/// The formatters and CalculatePoints recognise the values 1 to 5.
		/// </summary>
		private int category;

		/// <summary>
		/// Overwritten by CalculatePoints and read, not changed, by ApplyRecencyBonus.
		/// </summary>
		private double points;

		/// <summary>
		/// Dereferenced without a null check by FormatResult, FormatLongResult, FormatRankLabel and
		/// CalculatePoints, and by FormatShortResult when Category() is 1.
		/// </summary>
		private Race race;

		/// <summary>
		/// CalculatePoints needs it for GetSpecialty(); CreateRankView passes it on.
		/// </summary>
		private Cyclist rider;

		public Palmares()
		{
		}

		public int Year()
		{
			return this.year;
		}

		public void Year(int value)
		{
			this.year = value;
		}

		public int Stage()
		{
			return this.stage;
		}

		public void Stage(int value)
		{
			this.stage = value;
		}

		public int Position()
		{
			return this.position;
		}

		public void Position(int value)
		{
			this.position = value;
		}

		public int Category()
		{
			return this.category;
		}

		public void Category(int value)
		{
			this.category = value;
		}

		public double Points()
		{
			return this.points;
		}

		public void Points(double value)
		{
			this.points = value;
		}

		public Race RaceRef()
		{
			return this.race;
		}

		public void RaceRef(Race value)
		{
			this.race = value;
		}

		public Cyclist Rider()
		{
			return this.rider;
		}

		public void Rider(Cyclist value)
		{
			this.rider = value;
		}

		/// <summary>
		/// Builds the category text, then a separator and the race's short name. Category 5 also
		/// appends the stage number. Any other category leaves only the separator and the name.
		/// </summary>
		public string FormatResult()
		{
			string str = string.Empty;
			if (this.Category() == 1)
			{
				str = Resources2.fkm(2143011361);
			}
			if (this.Category() == 2)
			{
				str = Resources2.fkm(2143011396);
			}
			if (this.Category() == 3)
			{
				str = Resources2.fkm(2143011417);
			}
			if (this.Category() == 4)
			{
				str = Resources2.fkm(2143011455);
			}
			if (this.Category() == 5)
			{
				str = Resources2.fkm(2143011472) + this.Stage().ToString();
			}
			return string.Concat(str, Resources2.fkm(2142879857), this.RaceRef().GetShortName());
		}

		/// <summary>
		/// Builds the ordinal position, a separator and the category text, then the year between
		/// two more texts. It never touches RaceRef, so it works without a race. Example: position
		/// 2, category 5, stage 7 gives the ordinal for 2, then the stage text followed by 7, then
		/// the year part.
		/// </summary>
		public string FormatSummary()
		{
			string str = string.Concat(FormatOrdinal(this.Position()), Resources2.fkm(2143020919));
			if (this.Category() == 1)
			{
				str = string.Concat(str, Resources2.fkm(2143011495));
			}
			if (this.Category() == 2)
			{
				str = string.Concat(str, Resources2.fkm(2142880988));
			}
			if (this.Category() == 3)
			{
				str = string.Concat(str, Resources2.fkm(2142880995));
			}
			if (this.Category() == 4)
			{
				str = string.Concat(str, Resources2.fkm(2142881008));
			}
			if (this.Category() == 5)
			{
				str = string.Concat(new string[] { str, Resources2.fkm(2143011502), this.Stage().ToString() });
			}
			return string.Concat(new string[] { str, Resources2.fkm(2143023898), this.Year().ToString(), Resources2.fkm(2142771431) });
		}

		public string FormatShortResult()
		{
			string str = string.Concat(FormatOrdinal(this.Position()), Resources2.fkm(2143020919));
			// For category 1, a winner's text replaces the ordinal entirely; which text is used
			// depends on RaceRef().IsStageRace().
			if (this.Category() == 1)
			{
				if (!this.RaceRef().IsStageRace())
				{
					if (this.Position() != 1)
					{
						str = string.Concat(str, Resources2.fkm(2143011522));
					}
					else
					{
						str = Resources2.fkm(2143021049);
					}
				}
				else if (this.Position() != 1)
				{
					str = string.Concat(str, Resources2.fkm(2143011495));
				}
				else
				{
					str = Resources2.fkm(2143011517);
				}
			}
			// Categories 2 to 5 append the same texts as FormatSummary, but no year or race name
			// follows.
			if (this.Category() == 2)
			{
				str = string.Concat(str, Resources2.fkm(2142880988));
			}
			if (this.Category() == 3)
			{
				str = string.Concat(str, Resources2.fkm(2142880995));
			}
			if (this.Category() == 4)
			{
				str = string.Concat(str, Resources2.fkm(2142881008));
			}
			if (this.Category() == 5)
			{
				str = string.Concat(new string[] { str, Resources2.fkm(2143011502), this.Stage().ToString() });
			}
			return str;
		}

		/// <summary>
		/// Starts with the race text from GetName(), then the ordinal and category label.
		/// </summary>
		public string FormatLongResult()
		{
			string str = string.Concat(this.RaceRef().GetName(), Resources2.fkm(2143011542));
			str = string.Concat(str, FormatOrdinal(this.Position()), Resources2.fkm(2143020919));
			// Categories 1 and 4 use texts different from FormatSummary's, while 2, 3 and 5 reuse
			// them.
			if (this.Category() == 1)
			{
				str = string.Concat(str, Resources2.fkm(2142880974));
			}
			if (this.Category() == 2)
			{
				str = string.Concat(str, Resources2.fkm(2142880988));
			}
			if (this.Category() == 3)
			{
				str = string.Concat(str, Resources2.fkm(2142880995));
			}
			if (this.Category() == 4)
			{
				str = string.Concat(str, Resources2.fkm(2143011545));
			}
			if (this.Category() == 5)
			{
				str = string.Concat(new string[] { str, Resources2.fkm(2143011502), this.Stage().ToString() });
			}
			return str;
		}

		/// <summary>
		/// Only a count above 1 adds a prefix holding the count, so 0, 1 or a negative count gives
		/// none. Categories 1 to 4 use FormatResult's texts. Category 5 uses its own text and omits
		/// the stage number.
		/// </summary>
		public string FormatRankLabel(int count)
		{
			string prefix = string.Empty;
			string str = string.Empty;
			if (count > 1)
			{
				prefix = string.Concat(Resources2.fkm(2142771415), count.ToString(), Resources2.fkm(2143011565));
			}
			if (this.Category() == 1)
			{
				str = Resources2.fkm(2143011361);
			}
			if (this.Category() == 2)
			{
				str = Resources2.fkm(2143011396);
			}
			if (this.Category() == 3)
			{
				str = Resources2.fkm(2143011417);
			}
			if (this.Category() == 4)
			{
				str = Resources2.fkm(2143011455);
			}
			if (this.Category() == 5)
			{
				str = Resources2.fkm(2143011575);
			}
			return string.Concat(new string[] { prefix, str, Resources2.fkm(2142879857), this.RaceRef().GetShortName() });
		}

		/// <summary>
		/// Needs RaceRef and Rider set; neither is null-checked. The stored Points is overwritten
		/// in three passes: a base from position and category, a rider-type adjustment, then one
		/// race-tier addition. Each call resets the base first, so repeated calls do not
		/// accumulate. Example: 3rd in category 1, race neither oih nor ogj, GetStageCount not 1: base 12,
		/// then the race term is added.
		/// </summary>
		public double CalculatePoints()
		{
			// Base pass. A category 1 winner starts at -6, or at -10 when GetRaceClass() is 1 or
			// 2. A category 5 winner gets 1 through the final else.
			if (this.Position() == 1 && this.Category() == 1)
			{
				this.Points(-6);
				if (this.RaceRef().GetRaceClass() == 1 || this.RaceRef().GetRaceClass() == 2)
				{
					this.Points(-10);
				}
			}
			else if (this.Position() != 1 || this.Category() != 5)
			{
				// Rules are tried in order. A category 2 to 4 winner outside classes 1 and 2 falls
				// through to the stage-count rule and gets 4 or 3. A category 2 to 4 result placed
				// 4th or worse gets a flat 50, while 2nd and 3rd use the position rules.
				if (this.Position() == 1 && (this.Category() == 2 || this.Category() == 3 || this.Category() == 4) && (this.RaceRef().GetRaceClass() == 1 || this.RaceRef().GetRaceClass() == 2))
				{
					this.Points(0);
				}
				else if ((this.Category() == 2 || this.Category() == 3 || this.Category() == 4) && this.Position() > 3)
				{
					this.Points(50);
				}
				else if (this.RaceRef().oih() && this.Category() == 1 && this.Position() < 10)
				{
					// The oih and ogj rules differ only in the bound: oih needs a position below
					// 10, ogj allows up to 10. Example: 4th gives 4 × 2.5 = 10.
					this.Points(this.Position() * 2.5);
				}
				else if (this.RaceRef().ogj() && this.Category() == 1 && this.Position() <= 10)
				{
					this.Points(this.Position() * 2.5);
				}
				else if (this.RaceRef().GetStageCount() != 1)
				{
					this.Points(this.Position() * 4);
				}
				else
				{
					this.Points(this.Position() * 3);
				}
			}
			else
			{
				this.Points(1);
			}
			// Specialty pass, added to the base. Only Flandrien and Puncher riders change it. A
			// category 1 or 4 result changes only for a Puncher in an ogj or oho race, by minus 1.
			if (this.Rider().GetSpecialty() != PCM_Explorer.Artifacts.RiderType.Flandrien)
			{
				// Puncher adds 15 for category 3, 5 for category 2 and 2 for category 5 when
				// GetStageCount() is above 1. Otherwise it subtracts 1 when the race is ogj or
				// oho.
				if (this.Rider().GetSpecialty() == PCM_Explorer.Artifacts.RiderType.Puncher)
				{
					if (this.Category() != 3)
					{
						if (this.Category() != 2)
						{
							if (this.Category() == 5 && this.RaceRef().GetStageCount() > 1)
							{
								this.Points(this.Points() + 2);
							}
							else if (this.RaceRef().ogj() || this.RaceRef().oho())
							{
								this.Points(this.Points() - 1);
							}
						}
						else
						{
							this.Points(this.Points() + 5);
						}
					}
					else
					{
						this.Points(this.Points() + 15);
					}
				}
			}
			else if (this.Category() != 3)
			{
				// Flandrien adds 30 for category 3, 10 for category 2 and 10 for category 5 in a
				// race with more than one stage, and nothing otherwise.
				if (this.Category() != 2)
				{
					if (this.Category() == 5 && this.RaceRef().GetStageCount() > 1)
					{
						this.Points(this.Points() + 10);
					}
				}
				else
				{
					this.Points(this.Points() + 10);
				}
			}
			else
			{
				this.Points(this.Points() + 30);
			}
			// Race pass: only the first test that holds applies, so a race passing several tests
			// gets just the earliest one's addition. An mjd race keeps its points unchanged. The
			// race_TDF test uses == on the two Race references.
			if (this.RaceRef().mjd())
			{
				this.Points(this.Points());
			}
			else if (this.RaceRef() == AppContext.Game.race_TDF)
			{
				if (this.Category() != 1)
				{
					if (this.Category() != 5)
					{
						this.Points(this.Points() + 10);
					}
					else
					{
						this.Points(this.Points() + 4);
					}
				}
				else
				{
					this.Points(this.Points() + 2);
				}
			}
			else if (this.RaceRef().oih())
			{
				if (this.Category() != 1)
				{
					if (this.Category() != 5)
					{
						this.Points(this.Points() + 14);
					}
					else
					{
						this.Points(this.Points() + 6);
					}
				}
				else
				{
					this.Points(this.Points() + 4);
				}
			}
			else if (this.RaceRef().ogj())
			{
				this.Points(this.Points() + 5);
			}
			else if (this.RaceRef().mjf())
			{
				this.Points(this.Points() + 6);
			}
			else if (this.RaceRef().mje())
			{
				this.Points(this.Points() + 8);
			}
			else if (this.RaceRef().oho())
			{
				this.Points(this.Points() + 8);
			}
			else if (this.RaceRef().oje())
			{
				this.Points(this.Points() + 14);
			}
			else if (this.RaceRef().mjg())
			{
				this.Points(this.Points() + 16);
			}
			else if (this.RaceRef().oiy())
			{
				if (this.Category() != 1)
				{
					this.Points(this.Points() + 28);
				}
				else
				{
					this.Points(this.Points() + 10);
				}
			}
			else if (this.RaceRef().ojb())
			{
				if (this.Category() != 1)
				{
					this.Points(this.Points() + 31);
				}
				else
				{
					this.Points(this.Points() + 18);
				}
			}
			else if (this.RaceRef().mjb())
			{
				// Races whose Id() is in AppContext.GetSmallerBonusRaces() get the smaller addition.
				if (AppContext.GetSmallerBonusRaces().Contains(this.RaceRef().Id()))
				{
					this.Points(this.Points() + 12);
				}
				else
				{
					this.Points(this.Points() + 26);
				}
			}
			else if (this.RaceRef().GetRaceClass() != 10)
			{
				if (this.RaceRef().GetRaceClass() == 16)
				{
					this.Points(this.Points() + 22);
				}
				else if (this.RaceRef().GetRaceClass() != 11)
				{
					if (this.RaceRef().GetRaceClass() == 17)
					{
						this.Points(this.Points() + 26);
					}
					else if (!this.RaceRef().mjc())
					{
						if (this.RaceRef().GetRaceClass() != 12)
						{
							if (this.RaceRef().GetRaceClass() == 18)
							{
								this.Points(this.Points() + 38);
							}
							else
							{
								this.Points(this.Points() + 2000);
							}
						}
						else if (this.Category() != 1)
						{
							this.Points(this.Points() + 40);
						}
						else
						{
							this.Points(this.Points() + 34);
						}
					}
					else if (AppContext.GetSmallerBonusRaces().Contains(this.RaceRef().Id()))
					{
						this.Points(this.Points() + 20);
					}
					else
					{
						this.Points(this.Points() + 36);
					}
				}
				else if (this.Category() != 1)
				{
					this.Points(this.Points() + 36);
				}
				else
				{
					this.Points(this.Points() + 24);
				}
			}
			else if (this.Category() != 1)
			{
				this.Points(this.Points() + 32);
			}
			else
			{
				this.Points(this.Points() + 20);
			}
			// Example: 2nd in category 2, race with one stage and class 16, no flag test true,
			// Puncher rider. The base is 2 × 3 = 6, then +5 for the specialty and +22 for the
			// race, giving 33.
			return this.Points();
		}

		/// <summary>
		/// Only position and rider are copied, so points, race and year are not carried into the
		/// Rank, and its time string is hidden.
		/// </summary>
		public Rank CreateRankView()
		{
			Rank rank = new Rank()
			{
				hideTimeString = true
			};
			rank.Position(this.Position());
			rank.Rider(this.Rider());
			return rank;
		}

		/// <summary>
		/// Picks a suffix text from the last digit, except that numbers ending in 11, 12 or 13 take
		/// the default suffix; zero and negatives come back as bare digits. Example: 112 ends in 12
		/// and gets the default suffix, while 102 gets the suffix for 2.
		/// </summary>
		public static string FormatOrdinal(int number)
		{
			if (number <= 0)
			{
				return number.ToString();
			}
			int lastTwoDigits = number % 100;
			if (lastTwoDigits >= 11 && lastTwoDigits <= 13)
			{
				return string.Concat(number.ToString(), Resources2.fkm(2142880410));
			}
			switch (number % 10)
			{
				case 1:
				{
					return string.Concat(number.ToString(), Resources2.fkm(2142880429));
				}
				case 2:
				{
					return string.Concat(number.ToString(), Resources2.fkm(2142880436));
				}
				case 3:
				{
					return string.Concat(number.ToString(), Resources2.fkm(2142880447));
				}
				default:
				{
					return string.Concat(number.ToString(), Resources2.fkm(2142880410));
				}
			}
		}

		/// <summary>
		/// Returns the stored points plus 1 for a result from the year before the game date's year,
		/// and plus 5 for two years before, without storing either. Any other year, including the
		/// current one, returns the points unchanged.
		/// </summary>
		public double ApplyRecencyBonus()
		{
			if (this.Year() == AppContext.Game.GetDate().Year - 1)
			{
				return this.Points() + 1;
			}
			if (this.Year() != AppContext.Game.GetDate().Year - 2)
			{
				return this.Points();
			}
			return this.Points() + 5;
		}
	}
}
