namespace clsTENPO
{
    /// <summary>
    /// The shop (TENPO) record as the receipt uses it. PrintReceipt passes the booking number in
    /// mstrFBANK and the tax line in mstrFNAME.
    /// </summary>
    public class mclsTENPO
    {
        public struct Data
        {
            public int mintCD;
            public string mstrNM, mstrADDR1, mstrADDR2, mstrTEL, mstrFAX, mstrFBANK, mstrFNAME;
        }
    }
}
