/// <summary>
/// The language lookup table: region and language codes to ISO 3166 country numbers.
/// </summary>
public static partial class CountryResolver
{
    static void InitialiseLanguageLookUp()
    {
        NameIds = new System.Collections.Generic.Dictionary<string, int>();
        AddNameId("FR", 250);
        AddNameId("fr", 250);
        AddNameId("BE", 56);
        AddNameId("NL", 528);
        AddNameId("nl", 528);
        AddNameId("IT", 380);
        AddNameId("it", 380);
        AddNameId("ES", 724);
        AddNameId("es", 724);
        AddNameId("GB", 826);
        AddNameId("en", 826);
        AddNameId("DE", 276);
        AddNameId("de", 276);
    }
}
