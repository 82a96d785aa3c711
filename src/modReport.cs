namespace cls共通
{
    /// <summary>
    /// The receipt's menu slots: 0 the head (No., party name, cash), 1..24 the item lines, 25 the
    /// foot (arranging-company commission, total commission, date).
    /// </summary>
    public static class modReport
    {
        public struct ReportItem
        {
            public string strMenu, str数量, str単価;

            public void Clear()
            {
                strMenu = "";
                str数量 = "";
                str単価 = "";
            }
        }

        public static ReportItem[] gudtMenu = new ReportItem[26];
    }
}
