using System;
using System.Collections.Generic;

/// <summary>
/// Class which contains all methods and information for the countries which the games are available in
/// </summary>
public static partial class CountryResolver
{
    public static Dictionary<string, int> NameIds; //Lookup table for languages to ID

    static CountryResolver()
    {
       InitialiseLanguageLookUp();
    }
    //Method which converts a region or language to its Country using the language lookup table
    public static PCM_Explorer.Common.Country ResolveCountry(String RegionInformation, String LanguageInformation, PCM_Explorer.Artifacts.Game Game)
    {
        // Entry 9999 is the fallback returned when no lookup below succeeds.
        PCM_Explorer.Common.Country result = Game.CountryInfo()[9999]; //Nulls

        // Language is tried only when the region code is missing from NameIds; a known region
        // whose ID matches nothing still returns the default. A null code throws here.
        if (NameIds.ContainsKey(RegionInformation))
        {
            int CountryID = NameIds[RegionInformation];

            // Every Countries() entry must map to an Id() present in CountryInfo.
            if (Game.Countries().ContainsKey(CountryID)) //If the ID is in the country lookup for that game use that
                result = Game.CountryInfo()[Game.Countries()[CountryID].Id()];
            else if (Game.CountryInfo().ContainsKey(CountryID)) //If it's not in the country lookup then use the country info directly
                result = Game.CountryInfo()[CountryID];
        }
        else if (NameIds.ContainsKey(LanguageInformation)) //If the region is not defined for an ID then use the language instead
        {
            int LanguageID = NameIds[LanguageInformation];

            if (Game.Countries().ContainsKey(LanguageID))
                result = Game.CountryInfo()[Game.Countries()[LanguageID].Id()]; //If the ID is in the country lookup for that game use that
            else if (Game.CountryInfo().ContainsKey(LanguageID))
                result = Game.CountryInfo()[LanguageID]; //Otherwise use the country info directly

        }

        return result;
    }

    public static void AddNameId(string RegionInformation, int CountryID)
    {
        // The first ID registered for a code wins; later duplicates are ignored.
        if (!NameIds.ContainsKey(RegionInformation))
        {
            NameIds.Add(RegionInformation, CountryID);
        }
    }
}
