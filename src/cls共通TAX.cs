namespace cls共通処理
{
    using System;

    /// <summary>
    /// The tax calculator. Only type 1 is used: the input includes tax.
    /// </summary>
    public class mcls共通TAX
    {
        public decimal mdecTAXInData, mdecTAXOutData;
        public int mintInType, mintInKeta, mintTAX;

        /// <summary>
        /// tax = input × rate / (100 + rate), cut (not rounded) to mintInKeta decimals; output =
        /// input − tax. Example: 10,800 at 8 % gives 10,000.
        /// </summary>
        public void subTAXOut()
        {
            decimal decKeta = (decimal)Math.Pow(10, mintInKeta);
            decimal decTax = Math.Truncate(mdecTAXInData * mintTAX / (100 + mintTAX) * decKeta) / decKeta;
            mdecTAXOutData = mdecTAXInData - decTax;
        }
    }
}
