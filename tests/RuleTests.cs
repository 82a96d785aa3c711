using System.Data;
using Xunit;

/// <summary>The rules the screen's jobs rest on.</summary>
public class RuleTests
{
    [Fact]
    public void Tax_line_takes_the_rate_in_force_and_cuts_the_tax()
    {
        Db.Reset();
        Ui.Run("1002", u =>
        {
            string Tax(int zdate, string cash) { Db.Exec("update TAXMF set ZDATE = " + zdate); return (string)Ui.Call(u.F, "GetTaxStr", cash); }
            Assert.Equal("   8%" + "\\800".PadLeft(10), Tax(0, "10,800"));          // ZDATE 0: RITU1 always
            Assert.Equal("   8%" + "\\800".PadLeft(10), Tax(99991231, "10,800"));   // before ZDATE: RITU1
            Assert.Equal("  10%" + "\\90".PadLeft(10), Tax(20191001, "1,000"));     // from ZDATE: RITU2; 90.9 is cut to 90
            Db.Exec("delete from TAXMF");
            Assert.Equal("領収書の印刷で税率の取得に失敗しました", Ui.Call(u.F, "PrintReceipt", false));
        });
    }

    [Fact]
    public void Codes_dates_and_amounts_read_from_the_screen()
    {
        Db.Reset();
        Ui.Run("1002", u =>
        {
            var f = u.F;
            Assert.Equal(new[] { 20091012, 1230, 1200, 0 }, new[] { f.Check_CInt("2009/10/12"), f.Check_CInt("12:30"), f.Check_CInt("1,200"), f.Check_CInt("") });
            Assert.Equal(2147483648L, f.Check_CLng("2,147,483,648"));
            var dish = (DataTable)Ui.Get(f, "mdtbRyouri");
            var kind = (DataTable)Ui.Get(f, "mdtbSname");
            // an unknown code shows the mark, code 0 (an empty line) shows nothing
            Assert.Equal(new[] { "＊＊＊＊", "＊＊＊＊", "", "個人" },
                new[] { f.GetNM_MyTable(dish, "99"), f.GetNM_MyTable(kind, 7, 501), f.GetNM_MyTable(dish, "0"), f.GetNM_MyTable(kind, 2, 501) });
        });
    }
}
