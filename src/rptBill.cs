namespace H7804RS
{
    using GrapeCity.ActiveReports.SectionReportModel;
    using cls共通;

    /// <summary>
    /// The receipt report. bln用紙 false gives the slip: the 26 modReport.gudtMenu slots as lines of
    /// name, quantity and unit price. True gives the receipt form: party name and amount of slot 0,
    /// the tax line (mstrFNAME), the booking number (mstrFBANK) and the shop.
    /// </summary>
    public class rptBill : GrapeCity.ActiveReports.SectionReport
    {
        private readonly Detail mDetail = new Detail();

        public rptBill(clsTENPO.mclsTENPO.Data udtTenpo, bool bln用紙)
        {
            Sections.Add(mDetail);
            if (bln用紙)
            {
                subText(modReport.gudtMenu[0].str数量, 0.5f, 0.3f, 3f);
                subText(modReport.gudtMenu[0].str単価, 0.5f, 0.6f, 3f);
                subText(udtTenpo.mstrFNAME, 0.5f, 0.9f, 3f);
                subText(udtTenpo.mstrFBANK, 0.5f, 1.2f, 3f);
                subText(udtTenpo.mstrNM, 4.5f, 0.3f, 3.5f);
                subText(udtTenpo.mstrADDR1, 4.5f, 0.6f, 3.5f);
                subText(udtTenpo.mstrADDR2, 4.5f, 0.9f, 3.5f);
                subText("TEL " + udtTenpo.mstrTEL, 4.5f, 1.2f, 3.5f);
                subText("FAX " + udtTenpo.mstrFAX, 4.5f, 1.5f, 3.5f);
            }
            else
            {
                for (int i = 0; i < modReport.gudtMenu.Length; i++)
                {
                    float sngTop = 0.3f + i * 0.2f;
                    subText(modReport.gudtMenu[i].strMenu, 0.5f, sngTop, 3f);
                    subText(modReport.gudtMenu[i].str数量, 3.5f, sngTop, 1.5f, TextAlignment.Right);
                    subText(modReport.gudtMenu[i].str単価, 5f, sngTop, 1.8f, TextAlignment.Right);
                }
            }
        }

        private void subText(string strText, float sngLeft, float sngTop, float sngWidth, TextAlignment enmAlign = TextAlignment.Left)
        {
            mDetail.Controls.Add(new TextBox { Text = strText, Left = sngLeft, Top = sngTop, Width = sngWidth, Alignment = enmAlign });
        }
    }
}
