namespace Melnolin
{
    /// <summary>
    /// How ClientBaglan puts each platform's credentials on the HttpClient: none adds no
    /// authentication header.
    /// </summary>
    public enum ClientTipi : byte
    {
        none = 0,
        xapikey = 1,
        xapikey1 = 2,
        GETIRYEMEK = 3,
        basicauth = 4,
        GETIRCARSI = 5,
        TRENDYOLYEMEK = 6
    }
}
