namespace IxneVia
{
    /// <summary>
    /// te_fis_detay.dr_tip kinds of the slips the agent posts: debit, credit and cash lines, and
    /// the Fason lines posted in the second pass of MobelEntegre.
    /// </summary>
    public enum FisDetayBD : byte
    {
        borc, hak, Kasa, Fason
    }
}
