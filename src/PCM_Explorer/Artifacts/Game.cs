/*
 * Reads one career XML document into linked in-memory objects, resolving every cross-reference by
 * id through dictionaries filled earlier in the same constructor. Countries load first, then teams
 * with their staff, then bare races, then riders with their contracts and results. A second pass
 * over the race elements then fills riders, stages, rankings, jerseys and past winners, because by
 * then every rider exists. The getters expose the filled dictionaries or copies of their values,
 * and nothing reloads after construction.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using PCM_Explorer.Common;

namespace PCM_Explorer.Artifacts
{
	/// <summary>
	/// A loaded career: the game date, countries, teams, riders and races read from a career file
	/// (the XML that stubs/sample-career.xml shows), linked to each other by their ids.
	/// </summary>
	public sealed class Game
	{
		public Race race_TDF;

		/// <summary>
		/// Race ids read from the space-separated smallerBonusRaces attribute of the root element.
		/// </summary>
		public List<int> smallerBonusRaces;

		private DateTime date;

		/// <summary>
		/// Every country, keyed by its id attribute; teams, staff and riders look up their nation
		/// here.
		/// </summary>
		private Dictionary<int, Country> countryInfo = new Dictionary<int, Country>();

		/// <summary>
		/// Holds only countries that carry a lookup attribute, keyed by that number instead of the
		/// id, so one country can sit in both dictionaries.
		/// </summary>
		private Dictionary<int, Country> countries = new Dictionary<int, Country>();

		private Dictionary<int, Team> teams = new Dictionary<int, Team>();

		private Dictionary<int, Cyclist> cyclists = new Dictionary<int, Cyclist>();

		private Dictionary<int, Race> races = new Dictionary<int, Race>();

		private Team playerTeam;

		public Game(string path)
		{
			XElement career = XDocument.Load(path).Root;
			// Parsed with the invariant culture so the date in the file reads the same on any
			// machine.
			this.date = DateTime.Parse((string)career.Attribute("date"), CultureInfo.InvariantCulture);
			this.smallerBonusRaces = Ids((string)career.Attribute("smallerBonusRaces"));
			// Explicit casts such as (int)x.Attribute(...) throw when the attribute is missing,
			// and Dictionary.Add throws on a repeated id, so a malformed file stops the load; the
			// nullable casts with ?? mark the optional attributes.
			foreach (XElement x in career.Elements("country"))
			{
				Country country = new Country((int)x.Attribute("id"), (string)x.Attribute("name"), (string)x.Attribute("code"), (string)x.Attribute("flag"));
				this.countryInfo.Add(country.Id(), country);
				if (x.Attribute("lookup") != null)
				{
					this.countries.Add((int)x.Attribute("lookup"), country);
				}
			}
			foreach (XElement x in career.Elements("team"))
			{
				// A team's nation and division nation must already be in countryInfo, otherwise
				// the indexer throws KeyNotFoundException.
				Team team = new Team((int)x.Attribute("id"), (string)x.Attribute("name"), (string)x.Attribute("shortName"), (string)x.Attribute("logo"), this.countryInfo[(int)x.Attribute("nation")], new Division(this.countryInfo[(int)x.Attribute("divisionNation")]));
				foreach (XElement s in x.Elements("staff"))
				{
					team.GetStaff().Add(new Staff((string)s.Attribute("firstName"), (string)s.Attribute("lastName"), this.countryInfo[(int)s.Attribute("nation")], (double)s.Attribute("salary"), (string)s.Attribute("role")));
				}
				this.teams.Add(team.Id(), team);
			}
			this.playerTeam = this.teams[(int)career.Attribute("playerTeam")];
			// Creates bare races only; their riders, stages and rankings come from the second pass
			// after the rider loop.
			foreach (XElement x in career.Elements("race"))
			{
				Race race = new Race()
				{
					id = (int)x.Attribute("id"),
					name = (string)x.Attribute("name"),
					shortName = (string)x.Attribute("shortName"),
					type = (string)x.Attribute("type"),
					raceClass = (int?)x.Attribute("class") ?? 0,
					tiers = ((string)x.Attribute("tiers") ?? string.Empty).Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).ToList()
				};
				this.races.Add(race.id, race);
			}
			this.race_TDF = this.races[(int)career.Attribute("tdf")];
			foreach (XElement x in career.Elements("rider"))
			{
				Cyclist cyclist = new Cyclist()
				{
					id = (int)x.Attribute("id"),
					firstName = (string)x.Attribute("firstName"),
					lastName = (string)x.Attribute("lastName"),
					birthYear = (int)x.Attribute("born"),
					nation = this.countryInfo[(int)x.Attribute("nation")],
					specialty = (RiderType)Enum.Parse(typeof(RiderType), (string)x.Attribute("specialty")),
					flat = (int)x.Attribute("flat"),
					mountain = (int)x.Attribute("mountain"),
					hill = (int)x.Attribute("hill"),
					timeTrial = (int)x.Attribute("timeTrial"),
					cobble = (int)x.Attribute("cobble"),
					sprint = (int)x.Attribute("sprint"),
					stamina = (int)x.Attribute("stamina"),
					stageRace = (double)x.Attribute("stageRace"),
					rating = (double)x.Attribute("rating"),
					injury = (int?)x.Attribute("injury") ?? 0,
					fatigue = (int?)x.Attribute("fatigue") ?? 0,
					popularity = (int?)x.Attribute("popularity") ?? 0,
					points = (double?)x.Attribute("points"),
					previousPoints = (double?)x.Attribute("previousPoints") ?? 0,
					photo = (string)x.Attribute("photo")
				};
				// Once a team attribute is present, its end year is required, and a missing
				// contractEnd throws.
				if (x.Attribute("team") != null)
				{
					cyclist.currentContract = new Contract(this.teams[(int)x.Attribute("team")], (int)x.Attribute("contractEnd"));
				}
				if (x.Attribute("nextTeam") != null)
				{
					cyclist.nextContract = new Contract(this.teams[(int)x.Attribute("nextTeam")], (int)x.Attribute("nextContractEnd"));
				}
				if (x.Attribute("previousTeam") != null)
				{
					cyclist.previousTeam = this.teams[(int)x.Attribute("previousTeam")];
				}
				// Result races resolve here because the first race pass has already registered
				// every race.
				foreach (XElement r in x.Elements("result"))
				{
					cyclist.palmares.Add(new CombinedPalmares(cyclist, this.races[(int)r.Attribute("race")], (int)r.Attribute("position"), (int)r.Attribute("year")));
				}
				this.cyclists.Add(cyclist.id, cyclist);
			}
			// Second pass over the same race elements, matching each back to its Race by id; it
			// must follow the rider loop because every rider reference below looks in cyclists.
			foreach (XElement x in career.Elements("race"))
			{
				Race race = this.races[(int)x.Attribute("id")];
				race.riders = Ids((string)x.Attribute("riders")).Select(id => this.cyclists[id]).ToList();
				foreach (XElement s in x.Elements("stage"))
				{
					// Each stage gets exactly one stage file, which is why RaceSummary can always
					// take file 0.
					Stage stage = new Stage();
					stage.files.Add(new PCMCEStageFile()
					{
						type = (string)s.Attribute("type"),
						icon = (string)s.Attribute("icon"),
						extra = (string)s.Attribute("extra"),
						distance = (double)s.Attribute("distance"),
						ascent = (double)s.Attribute("ascent"),
						start = (string)s.Attribute("start"),
						finish = (string)s.Attribute("finish"),
						date = (string)s.Attribute("date"),
						worldTour = (string)s.Attribute("worldTour"),
						summitFinishes = (int?)s.Attribute("summitFinishes") ?? 0
					});
					if (s.Attribute("winner") != null)
					{
						stage.winner = this.cyclists[(int)s.Attribute("winner")];
					}
					race.stages.Add(stage);
				}
				foreach (XElement g in x.Elements("ranking"))
				{
					List<Rank> ranking = new List<Rank>();
					foreach (XElement r in g.Elements("rank"))
					{
						Rank rank = new Rank()
						{
							value = (int)r.Attribute("value")
						};
						// Positions come from document order, not from an attribute: the third
						// rank element of a ranking gets position 3.
						rank.Position(ranking.Count + 1);
						if (r.Attribute("rider") != null)
						{
							rank.Rider(this.cyclists[(int)r.Attribute("rider")]);
						}
						if (r.Attribute("team") != null)
						{
							rank.team = this.teams[(int)r.Attribute("team")];
						}
						ranking.Add(rank);
					}
					race.rankings.Add((string)g.Attribute("key"), ranking);
				}
				foreach (XElement j in x.Elements("jersey"))
				{
					race.jerseys.Add((string)j.Attribute("key"), (string)j.Attribute("image"));
				}
				foreach (XElement w in x.Elements("winner"))
				{
					// Every listed winner is recorded as a first place in category 1 for that
					// year; the rider stays unset when the element has no rider attribute.
					Palmares palmares = new Palmares();
					palmares.Year((int)w.Attribute("year"));
					palmares.Position(1);
					palmares.Category(1);
					palmares.RaceRef(race);
					if (w.Attribute("rider") != null)
					{
						palmares.Rider(this.cyclists[(int)w.Attribute("rider")]);
					}
					race.winners.Add(palmares);
				}
			}
		}

		/// <summary>
		/// The game's current date.
		/// </summary>
		public DateTime GetDate()
		{
			return this.date;
		}

		/// <summary>
		/// Returns the live dictionary, not a copy, so changes made through it reach every other
		/// holder.
		/// </summary>
		public Dictionary<int, Country> CountryInfo()
		{
			return this.countryInfo;
		}

		/// <summary>
		/// The countries by the number that CountryResolver.NameIds gives for them, where that
		/// number is not already their id in CountryInfo.
		/// </summary>
		public Dictionary<int, Country> Countries()
		{
			return this.countries;
		}

		public Dictionary<int, Team> GetTeams()
		{
			return this.teams;
		}

		public Team GetPlayerTeam()
		{
			return this.playerTeam;
		}

		/// <summary>
		/// Returns a new list on each call, so adding or removing items there leaves the career
		/// unchanged; the riders themselves are shared.
		/// </summary>
		public List<Cyclist> GetCyclists()
		{
			return this.cyclists.Values.ToList();
		}

		public List<Race> GetRaces()
		{
			return this.races.Values.ToList();
		}

		private static List<int> Ids(string text)
		{
			// Splits on single spaces and drops empty pieces, so null or empty text gives an empty
			// list and "3  7 12" gives [3, 7, 12]; a non-number throws FormatException.
			return (text ?? string.Empty).Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToList();
		}
	}
}
