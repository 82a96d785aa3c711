/*
 * End-to-end tests of the booking bill screen: each test reloads the sample database with
 * Db.Reset, opens a booking through Ui.Run, types into boxes and presses function keys as a user
 * would, then checks the screen's texts, the rows written to the database and the message boxes
 * shown. The optional answer function given to Ui.Run replies to each message box by its text,
 * usually "No" for the receipt question and "Yes" for confirmations, and Ui records every text in
 * Msgs in the order shown. Booking 1001 has no bill yet and opens in new mode; booking 1002 has
 * two saved revisions and opens in change mode.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FrmMaster_Get_Rs;
using Xunit;

/// <summary>One test for each job of the screen, driven through the screen as a user does.</summary>
public class ScreenTests
{
    [Fact]
    public void Open_booking_without_bill_shows_new_mode_with_meals_and_counts()
    {
        Db.Reset();
        Ui.Run("1001", u =>
        {
            var f = u.F;
            Assert.Equal("会計 新規登録", f.LabelTitle.Text);
            Assert.Equal(new[] { "富士山観光ツアー 様", "2024/04/15", "11", "団体", "日本観光旅行", "東海バス手配", "鈴木 一郎", "山田 太郎", "3" },
                new[] { f.lblDanName1.Text, f.lblR_Date.Text, f.lblBango.Text, f.lblKUBN_NM.Text, f.lblRyokou_NM.Text, f.lblTehai_NM.Text, f.lblTenjyo_NM.Text, f.lblTanto_NM.Text, f.lblStatus.Text });
            // booking meals: 20 x 1,500 and 5 x 2,000, conductor 1 x 1,000, driver 2 x 800
            Assert.Equal(new[] { "1", "昼食 松花堂弁当", "20", "1,500", "30,000" }, new[] { f.txt食事_CD1.Text, f.lbl食事_NM1.Text, f.txt食事_NIN1.Text, f.txt食事_TAN1.Text, f.lbl食事_KIN1.Text });
            // The second meal line is 5 x 2,000 = 10,000.
            Assert.Equal(new[] { "2", "昼食 天ぷら御膳", "10,000" }, new[] { f.txt食事_CD2.Text, f.lbl食事_NM2.Text, f.lbl食事_KIN2.Text });
            Assert.Equal(new[] { "添乗員食", "1,000", "乗務員食", "1,600" }, new[] { f.lbl食事_NM4.Text, f.lbl食事_KIN4.Text, f.lbl食事_NM5.Text, f.lbl食事_KIN5.Text });
            // The meal total adds all four lines: 30,000 + 10,000 + 1,000 + 1,600 = 42,600.
            Assert.Equal("42,600", f.lbl食事_SUM.Text);
            // head counts 20 + 5 guests, 20 + 5 meals, one bus; the agency's rate per head 100, the arranger's 50
            Assert.Equal(new[] { "25", "1", "25", "100", "2,500", "25", "1,250" },
                new[] { f.txt送客人数.Text, f.txt送客ﾊﾞｽ数.Text, f.txt食事人数.Text, f.txt送客人数_率.Text, f.txt送客人数_手数.Text, f.lbl手配_送客人数.Text, f.txt手配_送客人数_手数.Text });
            // Loading must not raise any message box.
            Assert.Empty(u.Msgs);
        });
    }

    [Fact]
    public void Open_booking_with_bill_shows_change_mode_and_unknown_booking_closes()
    {
        Db.Reset();
        Ui.Run("1002", u =>
        {
            var f = u.F;
            Assert.Equal("会計 変更登録", f.LabelTitle.Text);
            Assert.Equal(new[] { "12", "ビール", "8", "600", "4,800", "39,800", "ビール2本追加", "手配分は送客書", "3,980", "個人", "予約確定" },
                new[] { f.txt飲物_CD1.Text, f.lbl飲物_NM1.Text, f.txt飲物_NIN1.Text, f.txt飲物_TAN1.Text, f.lbl飲物_KIN1.Text, f.txt現金.Text, f.txt摘要10.Text, f.txt摘要11.Text, f.txt送客売上_手数.Text, f.lblKUBN_NM.Text, f.lblStatus_NM.Text });
            Assert.True(f.chk飲物1.Checked);
            Assert.Empty(u.Msgs);
        });
        // An unknown booking number makes the screen close itself while loading, so Ui.Run's wait
        // ends on IsDisposed rather than on the loaded flag, and the message it showed is still
        // recorded.
        var v = Ui.Run("9999", u => Assert.True(u.F.IsDisposed));
        Assert.Equal(new[] { "一連番号:9999 の予約データがありません。" }, v.Msgs);
    }

    [Fact]
    public void Item_lines_fill_price_amount_totals_and_commissions()
    {
        Db.Reset();
        Ui.Run("1001", u =>
        {
            var f = u.F;
            u.Type(f.txt飲物_CD1, "12");
            Assert.Equal(new[] { "ビール", "600" }, new[] { f.lbl飲物_NM1.Text, f.txt飲物_TAN1.Text });
            u.Type(f.txt飲物_NIN1, "3");
            // The line amount is 3 x 600 = 1,800, and the drinks commission base stays empty until
            // the line's box is ticked.
            Assert.Equal(new[] { "1,800", "1,800", "" }, new[] { f.lbl飲物_KIN1.Text, f.lbl飲物_SUM.Text, f.txt飲物.Text });
            // The check box is set directly because Type only drives text boxes.
            f.chk飲物1.Checked = true;               // ticked: into the commission base
            Assert.Equal("1,800", f.txt飲物.Text);
            u.Type(f.txt飲物_率, "10");
            // 10% of the 1,800 base gives 180.
            Assert.Equal("180", f.txt飲物_手数.Text);
            u.Type(f.txt食事人数_率, "30");           // per head: 25 meals x 30
            Assert.Equal("750", f.txt食事人数_手数.Text);
            u.Type(f.txt飲物_手数, "360");            // a typed commission sets the rate
            // The rate is worked back from the typed commission: 360 / 1,800 = 20%.
            Assert.Equal("20", f.txt飲物_率.Text);
            // agency per head 2,500 + drinks 360 + meals per head 750 + arranger per head 1,250
            Assert.Equal("4,860", f.lblSum手数.Text);
        });
    }

    [Fact]
    public void Totals_of_columns_arranging_company_and_sales_breakdown()
    {
        Db.Reset();
        Ui.Run("1001", u =>
        {
            var f = u.F;
            u.Type(f.txt送客人数_現金, "2,000"); u.Type(f.txt送客人数_ｽﾀﾝﾌﾟ, "300"); u.Type(f.txt送客人数_書, "200");
            u.Type(f.txt手配_送客人数_現金, "1,000"); u.Type(f.txt手配_送客人数_ｽﾀﾝﾌﾟ, "150"); u.Type(f.txt手配_送客人数_書, "100");
            u.Type(f.txt精算_手数, "40");
            // The arranging company's totals hold only its own column, so the 40 typed as the
            // settlement commission does not reach them.
            Assert.Equal(new[] { "1,250", "1,000", "150", "100" }, new[] { f.lbl手配_Sum手数.Text, f.lbl手配_Sum現金.Text, f.lbl手配_Sumｽﾀﾝﾌﾟ.Text, f.lbl手配_Sum書.Text });
            // The overall totals add both columns: commission 2,500 + 40 + 1,250 = 3,790, cash
            // 2,000 + 1,000 = 3,000, stamps 300 + 150 = 450 and slips 200 + 100 = 300.
            Assert.Equal(new[] { "3,790", "3,000", "450", "300" }, new[] { f.lblSum手数.Text, f.lblSum現金.Text, f.lblSumｽﾀﾝﾌﾟ.Text, f.lblSum書.Text });
            u.Type(f.txt現金, "10,000"); u.Type(f.txtクーポン受, "5,000"); u.Type(f.txtクーポン戻, "1,000"); u.Type(f.txt売掛その他, "200");
            // The sales total is 10,000 + 5,000 − 1,000 + 200 = 14,200.
            Assert.Equal("14,200", f.lblSum売上.Text);   // returned coupons subtracted
        });
    }

    [Fact]
    public void Save_new_bill_and_refuse_breakdown_that_does_not_add_up()
    {
        Db.Reset();
        var v = Ui.Run("1001", u =>
        {
            var f = u.F;
            u.Key(12);                                   // per-head commission 2,500, breakdown 0
            // A refused save writes no bill row.
            Assert.Equal("0", Db.Val("select count(*) from YKaiMain where SEQ = 1001"));
            // Each breakdown now equals its per-head commission (2,500 for the agency, 1,250 for
            // the arranger), so the second F12 passes the check.
            u.Type(f.txt送客人数_現金, "2,500"); u.Type(f.txt手配_送客人数_現金, "1,250");
            u.Key(12);
            Assert.Equal("会計 変更登録", f.LabelTitle.Text);
        }, t => t.Contains("領収書") ? "No" : "Yes");
        // The refusal comes first, then the confirmation and the completion message of the second
        // save.
        Assert.Equal(new[] { "送客 人数手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が\r\n正しくありません。     処理を中止します。",
            "この内容で新規登録します。\r\n    よろしいですか？", "一連番号 1001 を新規登録しました。\r\n\r\n領収書を印刷しますか？" }, v.Msgs);
        Assert.Equal("1,1,20,30000,1,5,2000", Db.Val("select concat_ws(',', SUBNO, SYO1_CD, SYO1_NIN, SYO1_KIN, TENPO, SYO2_NIN, SYO2_TAN) from YKaiMain where SEQ = 1001"));
        // The sub row keeps the per-head figures: 25 x 100 = 2,500 commission with 2,500 in cash,
        // and 1,250 both ways for the arranger.
        Assert.Equal("1,25,100,2500,2500,1250,1250", Db.Val("select concat_ws(',', SUBNO, SOU_NIN_KIN, SOU_NIN_RITU, SOU_NIN_TESU, SOU_NIN_GEN, TSOU_NIN_TESU, TSOU_NIN_GEN) from YKaiSub where SEQ = 1001"));
    }

    [Fact]
    public void Save_change_keeps_old_revisions_below_the_new_one()
    {
        Db.Reset();
        var v = Ui.Run("1002", u => { u.Type(u.F.txt飲物_NIN1, "10"); u.Key(12); }, t => t.Contains("領収書") ? "No" : "Yes");
        Assert.Equal(new[] { "この内容で変更登録します。\r\n    よろしいですか？", "一連番号 1002 を変更登録しました。\r\n\r\n領収書を印刷しますか？" }, v.Msgs);
        // The saved change becomes revision 1 (10 x 600 = 6,000), and the two earlier revisions, 8
        // and 6 beers, move down to 2 and 3.
        Assert.Equal("1:10:6000,2:8:4800,3:6:3600", Db.Val("select group_concat(SUBNO, ':', INN1_NIN, ':', INN1_KIN order by SUBNO) from YKaiMain where SEQ = 1002"));
        Assert.Equal("1:6000,2:4800,3:3600", Db.Val("select group_concat(SUBNO, ':', SYO_INN_KIN order by SUBNO) from YKaiSub where SEQ = 1002"));
    }

    [Fact]
    public void History_shows_revisions_and_marks_changed_fields()
    {
        Db.Reset();
        Ui.Run("1002", u =>
        {
            var f = u.F;
            // F5 opens the history; F6 steps to an older revision, F7 to a newer one, and F1
            // leaves the history.
            u.Key(5);                                    // the newest, marked against the one before
            Assert.Equal("会計 履歴", f.LabelTitle.Text);
            Assert.True(f.pnlSubNo.Visible);
            Assert.Equal(new[] { "2", "2", "8" }, new[] { f.lblReverseSubNo.Text, f.lblTotalNo.Text, f.txt飲物_NIN1.Text });
            // Yellow marks each box whose value differs from the next older revision.
            Assert.All(new Control[] { f.txt飲物_NIN1, f.txt現金, f.txt摘要10, f.txt飲物 }, c => Assert.Equal(Color.Yellow, c.BackColor));
            Assert.NotEqual(Color.Yellow, f.txt食事_NIN1.BackColor);
            u.Key(6);                                    // the older one: nothing before it
            Assert.Equal(new[] { "1", "6", "" }, new[] { f.lblReverseSubNo.Text, f.txt飲物_NIN1.Text, f.txt摘要10.Text });
            // The oldest revision has nothing to compare with, so no box is marked.
            Assert.NotEqual(Color.Yellow, f.txt飲物_NIN1.BackColor);
            u.Key(7);
            Assert.Equal(new[] { "2", "8" }, new[] { f.lblReverseSubNo.Text, f.txt飲物_NIN1.Text });
            Assert.Equal(Color.Yellow, f.txt飲物_NIN1.BackColor);
            u.Key(1);                                    // back to change mode, marks cleared
            Assert.Equal("会計 変更登録", f.LabelTitle.Text);
            Assert.False(f.pnlSubNo.Visible);
            Assert.Equal(SystemColors.Window, f.txt飲物_NIN1.BackColor);
        });
    }

    [Fact]
    public void Settle_and_unsettle_are_each_refused_in_the_wrong_status()
    {
        Db.Reset();
        string Status() => Db.Val("select STATUS from YOYAMAIN where SEQ = 1002");
        var v = Ui.Run("1002", u =>
        {
            var f = u.F;
            // F8 (unsettle) on status 3 is refused, leaving the status as it was.
            u.Key(8);
            Assert.Equal("3", Status());
            u.Key(9);
            Assert.Equal(new[] { "4", "会計確定", "4" }, new[] { f.lblStatus.Text, f.lblStatus_NM.Text, Status() });
            // A second F9 is refused because the bill is already settled, and F8 then returns the
            // status to 3.
            u.Key(9);
            u.Key(8);
            Assert.Equal(new[] { "3", "予約確定", "3" }, new[] { f.lblStatus.Text, f.lblStatus_NM.Text, Status() });
        }, t => "Yes");
        // Both refusals show a message without asking, and each accepted change is confirmed
        // first.
        Assert.Equal(new[] { "会計確定データではありません。", "この予約を 会計確定します。\r\n    よろしいですか？",
            "既に会計確定されています。", "この予約を 会計取消（予約確定に戻す）とします。\r\n    よろしいですか？" }, v.Msgs);
    }

    [Fact]
    public void Receipt_after_save_prints_a_page_and_sets_print_flag()
    {
        Db.Reset();
        // The receipt answer is read through a captured variable so the test can switch it to "No"
        // between the two saves.
        string dir = Path.Combine(Application.StartupPath, "print"), receipt = "Yes";
        // Each printed page appears as a PNG file in the print folder, so printing is counted by
        // files.
        int Pages() => Directory.Exists(dir) ? Directory.GetFiles(dir, "*.png").Length : 0;
        string Flag() => Db.Val("select PRINT_FLAG from YOYAMAIN where SEQ = 1002");
        int before = Pages();
        var v = Ui.Run("1002", u =>
        {
            u.Key(12);
            Assert.Equal(before + 1, Pages());
            // Printing the receipt sets the print flag to 1.
            Assert.Equal("1", Flag());
            receipt = "No";                              // the bill changed, no receipt this time
            u.Type(u.F.txt飲物_NIN1, "9");
            u.Key(12);
            // Saving a changed bill without a receipt sets the flag back to 0.
            Assert.Equal("0", Flag());
            Assert.Equal(before + 1, Pages());
        }, t => t.Contains("領収書") ? receipt : "Yes");
        // Each save shows exactly two messages, a confirmation and a completion.
        Assert.Equal(4, v.Msgs.Count);                 // two saves, no warnings
    }

    [Fact]
    public void Dish_lookup_returns_the_chosen_row_and_nothing_on_escape()
    {
        Db.Reset();
        mfrmMASTER_GET_Rs dlg = null;
        Ui.Run("1001", u =>
        {
            var f = u.F;
            // The lookup opens as a modal form, so its handling is set before the double-click and
            // runs from Ui's timer while the form is open.
            u.Dialog = d =>
            {
                dlg = (mfrmMASTER_GET_Rs)d;
                var lv = (ListView)d.Controls["lvwList"];
                lv.SelectedItems.Clear();
                lv.Items.Cast<ListViewItem>().First(i => i.Text == "12").Selected = true;
                Ui.Call(lv, "OnItemActivate", EventArgs.Empty);   // Enter on the row
            };
            // The box is entered first, as a user clicks into it before double-clicking.
            Ui.Call(f.txt飲物_CD2, "OnEnter", EventArgs.Empty);
            Ui.Call(f.txt飲物_CD2, "OnDoubleClick", EventArgs.Empty);
            // Activating row 12 returns its code and name through the dialog's output fields.
            Assert.Equal((true, 12L, "ビール"), (dlg.mblnOutFlag, dlg.mlngOutCD, dlg.mstrOutNM));
            // The line's name and price are filled only when the box is validated, not when the
            // dialog closes.
            Ui.Call(f.txt飲物_CD2, "OnValidated", EventArgs.Empty);
            Assert.Equal(new[] { "12", "ビール", "600" }, new[] { f.txt飲物_CD2.Text, f.lbl飲物_NM2.Text, f.txt飲物_TAN2.Text });
            u.Dialog = d => { dlg = (mfrmMASTER_GET_Rs)d; Ui.Call(d, "OnKeyDown", new KeyEventArgs(Keys.Escape)); };
            Ui.Call(f.txt飲物_CD3, "OnDoubleClick", EventArgs.Empty);
            // Escape closes the dialog with no result, and the box keeps its empty text.
            Assert.False(dlg.mblnOutFlag);
            Assert.Equal("", f.txt飲物_CD3.Text);
        });
    }

    [Fact]
    public void Remark_is_cut_to_its_byte_length_in_Shift_JIS()
    {
        Db.Reset();
        Ui.Run("1001", u =>
        {
            var f = u.F;
            // Each 'あ' takes 2 bytes in Shift_JIS, so the appended 'い' would reach 82 bytes and is
            // dropped.
            string s40 = new string('あ', 40);             // 80 bytes, the boxes' length
            u.Type(f.txt摘要10, s40 + "い");
            Assert.Equal(s40, f.txt摘要10.Text);
            // "a" plus 40 × 'あ' makes 81 bytes; the cut at 80 falls inside the last 'あ', so the
            // whole character goes, leaving 79 bytes.
            u.Type(f.txt摘要11, "a" + s40);               // the cut falls inside the last character
            Assert.Equal("a" + new string('あ', 39), f.txt摘要11.Text);
        });
    }

    [Fact]
    public void Opened_for_reference_F8_to_F12_do_nothing()
    {
        Db.Reset();
        var v = Ui.Run("1002", u =>
        {
            Assert.Equal("会計 変更登録", u.F.LabelTitle.Text);
            for (int n = 8; n <= 12; n++) u.Key(n);
        }, t => "Yes", "1");
        Assert.Empty(v.Msgs);
        // The status stays at 3, and the bill still has its two revisions.
        Assert.Equal("3,2", Db.Val("select concat_ws(',', (select STATUS from YOYAMAIN where SEQ = 1002), (select count(*) from YKaiMain where SEQ = 1002))"));
    }
}
