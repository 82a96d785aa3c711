/*
 * Checks that each fee total on the form equals its cash, stamp and 送客書 breakdown, loads the
 * accounting history for a sequence number and steps through it, prints a receipt, and updates a
 * print flag. Printing runs PrintReceipt → Get_TenpoInfo (TENPO row) → GetTaxStr (TAXMF row and
 * the mobj共通TAX helper) → Set_MenuItem. Set_MenuItem fills the shared modReport.gudtMenu array,
 * and two rptBill reports are then overlaid and sent to the viewer. Read_Kaikei fills the mdtbMain
 * and mdtbSub fields through FncALL_SeqRaed_DataTable, and Disp_Previous and Disp_Next then read
 * those tables, so Read_Kaikei has to run before either of them. Every query is limited to the
 * company in mintIni会社.
 */
namespace H7804RS
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.SectionReportModel;
    using Oracle.DataAccess.Client;
    using cls共通;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;

    public partial class frmH7804RS : System.Windows.Forms.Form
    {
        /// <summary>
        /// Checks 13 rows in a fixed order and stops at the first row whose 手数 box does not equal
        /// the sum of its 現金, ｽﾀﾝﾌﾟ and 書 boxes. It returns true only when all 13 rows match.
        /// Example: 現金 1000 + ｽﾀﾝﾌﾟ 200 + 書 300 = 1500, so that row passes only if its 手数 box also
        /// reads 1500.
        /// </summary>
        bool Check_手数料内訳()
        {
            // strMsg and objCntl are set only in the branch of the first failing row. They hold
            // that row's message prefix and the cash box to focus.
            string strMsg = "";
            Control objCntl = null;
            var lngMainCalc = default(long);
            // lngMainCalc is reused for every row. Each sum is taken as a long, so three large
            // amounts add without int overflow.
            lngMainCalc = Check_CLng(txt送客売上_現金.Text) + Check_CLng(txt送客売上_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt送客売上_書.Text);
            if (Check_CLng(txt送客売上_手数.Text) != lngMainCalc)
            {
                // This is only the first half of the message; the shared tail adds the ending.
                strMsg = "送客 売上手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                objCntl = txt送客売上_現金;
            }
            else
            {
                lngMainCalc = Check_CLng(txt送客人数_現金.Text) + Check_CLng(txt送客人数_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt送客人数_書.Text);
                if (Check_CLng(txt送客人数_手数.Text) != lngMainCalc)
                {
                    strMsg = "送客 人数手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                    objCntl = txt送客人数_現金;
                }
                else
                {
                    lngMainCalc = Check_CLng(txt送客ﾊﾞｽ数_現金.Text) + Check_CLng(txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt送客ﾊﾞｽ数_書.Text);
                    if (Check_CLng(txt送客ﾊﾞｽ数_手数.Text) != lngMainCalc)
                    {
                        strMsg = "送客 ﾊﾞｽ数手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                        objCntl = txt送客ﾊﾞｽ数_現金;
                    }
                    else
                    {
                        lngMainCalc = Check_CLng(txt食事_現金.Text) + Check_CLng(txt食事_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt食事_書.Text);
                        if (Check_CLng(txt食事_手数.Text) != lngMainCalc)
                        {
                            strMsg = "食事手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                            objCntl = txt食事_現金;
                        }
                        else
                        {
                            lngMainCalc = Check_CLng(txt飲物_現金.Text) + Check_CLng(txt飲物_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt飲物_書.Text);
                            if (Check_CLng(txt飲物_手数.Text) != lngMainCalc)
                            {
                                strMsg = "食事 飲物手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                objCntl = txt飲物_現金;
                            }
                            else
                            {
                                lngMainCalc = Check_CLng(txt追加_現金.Text) + Check_CLng(txt追加_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt追加_書.Text);
                                if (Check_CLng(txt追加_手数.Text) != lngMainCalc)
                                {
                                    strMsg = "食事 追加手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                    objCntl = txt追加_現金;
                                }
                                else
                                {
                                    lngMainCalc = Check_CLng(txt食事人数_現金.Text) + Check_CLng(txt食事人数_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt食事人数_書.Text);
                                    if (Check_CLng(txt食事人数_手数.Text) != lngMainCalc)
                                    {
                                        strMsg = "食事人数の手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                        objCntl = txt食事人数_現金;
                                    }
                                    else
                                    {
                                        // The three その他 売上 rows and the 精算 row follow the same
                                        // rule.
                                        lngMainCalc = Check_CLng(txt売上1_現金.Text) + Check_CLng(txt売上1_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt売上1_書.Text);
                                        if (Check_CLng(txt売上1_手数.Text) != lngMainCalc)
                                        {
                                            strMsg = "その他 売上1の手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                            objCntl = txt売上1_現金;
                                        }
                                        else
                                        {
                                            lngMainCalc = Check_CLng(txt売上2_現金.Text) + Check_CLng(txt売上2_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt売上2_書.Text);
                                            if (Check_CLng(txt売上2_手数.Text) != lngMainCalc)
                                            {
                                                strMsg = "その他 売上2の手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                                objCntl = txt売上2_現金;
                                            }
                                            else
                                            {
                                                lngMainCalc = Check_CLng(txt売上3_現金.Text) + Check_CLng(txt売上3_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt売上3_書.Text);
                                                if (Check_CLng(txt売上3_手数.Text) != lngMainCalc)
                                                {
                                                    strMsg = "その他 売上3の手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                                    objCntl = txt売上3_現金;
                                                }
                                                else
                                                {
                                                    lngMainCalc = Check_CLng(txt精算_現金.Text) + Check_CLng(txt精算_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt精算_書.Text);
                                                    if (Check_CLng(txt精算_手数.Text) != lngMainCalc)
                                                    {
                                                        strMsg = "その他 精算の手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                                        objCntl = txt精算_現金;
                                                    }
                                                    else
                                                    {
                                                        // The two 手配会社 rows come last, so any earlier
                                                        // mismatch is reported first.
                                                        lngMainCalc = Check_CLng(txt手配_送客売上_現金.Text) + Check_CLng(txt手配_送客売上_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt手配_送客売上_書.Text);
                                                        if (Check_CLng(txt手配_送客売上_手数.Text) != lngMainCalc)
                                                        {
                                                            strMsg = "手配会社 送客売上の手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                                            objCntl = txt手配_送客売上_現金;
                                                        }
                                                        else
                                                        {
                                                            lngMainCalc = Check_CLng(txt手配_送客人数_現金.Text) + Check_CLng(txt手配_送客人数_ｽﾀﾝﾌﾟ.Text) + Check_CLng(txt手配_送客人数_書.Text);
                                                            if (Check_CLng(txt手配_送客人数_手数.Text) != lngMainCalc)
                                                            {
                                                                strMsg = "手配会社 送客人数の手数料の内訳金額（現金, ｽﾀﾝﾌﾟ, 送客書）が";
                                                                objCntl = txt手配_送客人数_現金;
                                                            }
                                                            else
                                                            {
                                                                // This is the only path that returns true. Every
                                                                // mismatch branch drops through to the shared
                                                                // warning below.
                                                                return true;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Adds a line break and one fixed closing sentence, so a single MessageBox call serves
            // all 13 rows.
            strMsg += Constants.vbCrLf + "正しくありません。     処理を中止します。";
            System.Windows.Forms.MessageBox.Show(strMsg, "確認", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            // Focus goes to the 現金 box of the failing row, which is the first of its three
            // breakdown boxes.
            this.ActiveControl = objCntl;
            return false;
        }

        /// <summary>
        /// Returns an empty string on success and a Japanese error message otherwise, so callers
        /// test for "". When blnDebug is true the receipt is shown in a viewer dialog instead of
        /// being printed.
        /// </summary>
        string PrintReceipt(bool blnDebug)
        {
            string functionReturnValue = "";
            clsTENPO.mclsTENPO.Data udtTenpo = default;
            functionReturnValue = "";
            try
            {
                // Only the store code comes from the form. The text fields start empty, so they
                // stay blank unless Get_TenpoInfo overwrites them. mstrFBANK carries the lblBango
                // text into the report.
                udtTenpo.mintCD = Check_CInt(lblTenpo.Text);
                udtTenpo.mstrNM = "";
                udtTenpo.mstrADDR1 = "";
                udtTenpo.mstrADDR2 = "";
                udtTenpo.mstrTEL = "";
                udtTenpo.mstrFAX = "";
                udtTenpo.mstrFBANK = lblBango.Text;

                // Printing goes ahead only when exactly one TENPO row matched. A count of 0,
                // several rows or a negative count all produce the store-lookup message.
                if (Get_TenpoInfo(ref udtTenpo) == 1)
                {
                    // mstrFNAME is reused to carry the formatted tax text. GetTaxStr returns ""
                    // when TAXMF has no single row, and that is treated as a failure.
                    udtTenpo.mstrFNAME = GetTaxStr(txt現金.Text);
                    if (udtTenpo.mstrFNAME == "")
                    {
                        functionReturnValue = "領収書の印刷で税率の取得に失敗しました";
                        return functionReturnValue;
                    }
                    int i;
                    // Clears every entry of the shared gudtMenu array, up to its UBound, before
                    // refilling it. Without this, item rows left over from an earlier receipt
                    // would print again.
                    for (i = 0; i <= Information.UBound(modReport.gudtMenu); i++)
                        modReport.gudtMenu[i].Clear();
                    Set_MenuItem(ref modReport.gudtMenu);
                    // Builds two reports from the same store data, one with the flag false and one
                    // with it true. The second one gets its larger top margin before Run, so the
                    // margin affects its layout.
                    var rpt伝票 = new rptBill(udtTenpo, false);
                    rpt伝票.Run(false);
                    var rpt用紙P = new rptBill(udtTenpo, true);
                    rpt用紙P.PageSettings.Margins.Top = 6.1f;
                    rpt用紙P.Run(false);
                    GrapeCity.ActiveReports.Document.SectionDocument doc伝票 = rpt伝票.Document;
                    GrapeCity.ActiveReports.Document.SectionDocument doc用紙P = rpt用紙P.Document;
                    // Draws page 0 of the second report onto page 0 of the first. Only doc伝票 is
                    // shown or printed afterwards, and only the first pages are combined.
                    doc伝票.Pages[0].Overlay(doc用紙P.Pages[0]);
                    if (blnDebug)
                    {
                        // The debug path shows the same combined document in the modal viewer.
                        H7804RS.My.MyProject.Forms.frmViewH0401MT.Viewer1.Document = doc伝票;
                        H7804RS.My.MyProject.Forms.frmViewH0401MT.ShowDialog();
                    }
                    else
                    {
                        H7804RS.My.MyProject.Forms.frmViewH0401MT.Viewer1.Document = doc伝票;
                        // Prints directly from the viewer object without showing the viewer form.
                        H7804RS.My.MyProject.Forms.frmViewH0401MT.Viewer1.Print(false, false, false);
                    }
                }
                else
                {
                    functionReturnValue = "領収書の印刷で店舗内容の取得に失敗しました";
                }
            }
            catch (Exception)
            {
                // Any exception from the lookups, report building or printing becomes one generic
                // message, so no exception leaves this method.
                functionReturnValue = "領収書の印刷でエラーが発生しました";
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Looks up the store row for the company and udtTenpo.mintCD and returns the count from
        /// oraRead. The name, address, phone and fax fields are filled only when that count is
        /// exactly 1; otherwise they keep the values the caller set.
        /// </summary>
        private int Get_TenpoInfo(ref clsTENPO.mclsTENPO.Data udtTenpo)
        {
            OracleDataReader oda;
            int intCnt;
            string strSQL = "";
            oda = null;
            intCnt = 0;
            strSQL += " select ";
            // nvl turns a null text column into a single space, so a missing value comes back as "
            // " rather than "".
            strSQL += "  nvl(CD,    0 ) as CD ";
            strSQL += ", nvl(NM,   ' ') as NM ";
            strSQL += ", nvl(ADDR1,' ') as ADDR1 ";
            strSQL += ", nvl(ADDR2,' ') as ADDR2 ";
            strSQL += ", nvl(TEL , ' ') as TEL ";
            strSQL += ", nvl(FAX , ' ') as FAX ";
            strSQL += " from TENPO";
            strSQL += " where";
            strSQL += "      KAISYA = " + Conversions.ToString(mintIni会社);
            strSQL += "  and CD = " + Conversions.ToString(udtTenpo.mintCD);
            intCnt = oraRead(strSQL, ref oda);
            if (intCnt == 1)
            {
                // Read is still checked after the count test, so an empty reader leaves the fields
                // unchanged.
                if (oda.Read())
                {
                    udtTenpo.mstrNM = oda["NM"].ToString();
                    udtTenpo.mstrADDR1 = oda["ADDR1"].ToString();
                    udtTenpo.mstrADDR2 = oda["ADDR2"].ToString();
                    udtTenpo.mstrTEL = oda["TEL"].ToString();
                    udtTenpo.mstrFAX = oda["FAX"].ToString();
                }
            }
            // Closes the reader on every path when oraRead returned one, including counts other
            // than 1.
            if (oda is object && oda.IsClosed == false)
                oda.Close();
            return intCnt;
        }


        /// <summary>
        /// Sets PRINT_FLAG on the live SUBNO 1 row of YOYAMAIN for the sequence number. It also
        /// stamps the change date, the date and time, the terminal number and the program name, and
        /// returns whatever oraWrite returns.
        /// </summary>
        private int UpDate_PrintFlag(long lngSeq, int intPrintFlag)
        {
            string strSQL;
            strSQL = "";
            strSQL += " update YOYAMAIN set " + Constants.vbCrLf;
            // The dates are written as unquoted yyyyMMdd numbers and the time as an HHmmss number.
            strSQL += "  HENDATE = " + Strings.Format(DateAndTime.Now, "yyyyMMdd");
            strSQL += " ,KOSDATE = " + Strings.Format(DateAndTime.Now, "yyyyMMdd");
            strSQL += " ,KOSTIME = " + Strings.Format(DateTime.Now, "HHmmss");
            // The terminal value from the XML settings goes through Conversions.ToInteger, which
            // throws when the text is not numeric.
            strSQL += " ,TNMTNO = " + Conversions.ToString(Conversions.ToInteger(mobjCommDB.Xml初期設定.Xml端末));
            strSQL += " ,PGMID  = '" + Application.ProductName + "'" + Constants.vbCrLf;
            strSQL += " ,PRINT_FLAG = " + intPrintFlag + Constants.vbCrLf;
            strSQL += "  where ";
            strSQL += "       KAISYA = " + Conversions.ToString(mintIni会社);
            strSQL += "   and SEQ    = " + lngSeq;
            // The SUBNO = 1 and DELDATE = 0 conditions limit the update to the undeleted header
            // row of that sequence.
            strSQL += "   and SUBNO = 1 ";
            strSQL += "   and DELDATE = 0 ";
            return oraWrite(strSQL);
        }


        /// <summary>
        /// Fills the receipt lines. Index 0 is the header with the sequence number, group name and
        /// cash amount. Index 25 is the footer with the 手配 fee, total fee and trimmed date. Items
        /// from the four groups of six (食事, 飲物, 追加, 他) are packed from index 1 in that order. Rows
        /// whose code is 0 or below are skipped, so no gaps are left. Example: if only 食事 CD1 and
        /// 飲物 CD3 have codes, they land at indexes 1 and 2.
        /// </summary>
        private void Set_MenuItem(ref modReport.ReportItem[] udtMenu)
        {
            int i;
            udtMenu[0].strMenu = "No. " + lblSeq.Text;
            udtMenu[0].str数量 = " " + lblDanName1.Text + "  ";
            // The amount keeps its typed text between a backslash and a dash, so "12000" prints as
            // \12000-. No separators are added here.
            udtMenu[0].str単価 = "\\" + txt現金.Text + "-";
            udtMenu[25].strMenu = "\\" + lbl手配_手数.Text + "-";
            udtMenu[25].str数量 = "\\" + lblSum手数.Text + "-";
            udtMenu[25].str単価 = Strings.Trim(lblR_Date.Text);
            // i is the next free slot. There are at most 24 items, so the last slot used is 24 and
            // footer index 25 is never overwritten.
            i = 1;
            // Whether a row prints depends only on its code. The name comes from the label, and
            // the quantity and unit price are the text-box text as typed.
            if (Check_CInt(txt食事_CD1.Text) > 0)
            {
                udtMenu[i].strMenu = lbl食事_NM1.Text;
                udtMenu[i].str数量 = txt食事_NIN1.Text;
                udtMenu[i].str単価 = txt食事_TAN1.Text;
                i++;
            }
            if (Check_CInt(txt食事_CD2.Text) > 0)
            {
                udtMenu[i].strMenu = lbl食事_NM2.Text;
                udtMenu[i].str数量 = txt食事_NIN2.Text;
                udtMenu[i].str単価 = txt食事_TAN2.Text;
                i++;
            }

            if (Check_CInt(txt食事_CD3.Text) > 0)
            {
                udtMenu[i].strMenu = lbl食事_NM3.Text;
                udtMenu[i].str数量 = txt食事_NIN3.Text;
                udtMenu[i].str単価 = txt食事_TAN3.Text;
                i++;
            }

            if (Check_CInt(txt食事_CD4.Text) > 0)
            {
                udtMenu[i].strMenu = lbl食事_NM4.Text;
                udtMenu[i].str数量 = txt食事_NIN4.Text;
                udtMenu[i].str単価 = txt食事_TAN4.Text;
                i++;
            }

            if (Check_CInt(txt食事_CD5.Text) > 0)
            {
                udtMenu[i].strMenu = lbl食事_NM5.Text;
                udtMenu[i].str数量 = txt食事_NIN5.Text;
                udtMenu[i].str単価 = txt食事_TAN5.Text;
                i++;
            }

            if (Check_CInt(txt食事_CD6.Text) > 0)
            {
                udtMenu[i].strMenu = lbl食事_NM6.Text;
                udtMenu[i].str数量 = txt食事_NIN6.Text;
                udtMenu[i].str単価 = txt食事_TAN6.Text;
                i++;
            }

            // Drink rows follow straight after the last meal row that was used, not at a fixed
            // offset.
            if (Check_CInt(txt飲物_CD1.Text) > 0)
            {
                udtMenu[i].strMenu = lbl飲物_NM1.Text;
                udtMenu[i].str数量 = txt飲物_NIN1.Text;
                udtMenu[i].str単価 = txt飲物_TAN1.Text;
                i++;
            }

            if (Check_CInt(txt飲物_CD2.Text) > 0)
            {
                udtMenu[i].strMenu = lbl飲物_NM2.Text;
                udtMenu[i].str数量 = txt飲物_NIN2.Text;
                udtMenu[i].str単価 = txt飲物_TAN2.Text;
                i++;
            }

            if (Check_CInt(txt飲物_CD3.Text) > 0)
            {
                udtMenu[i].strMenu = lbl飲物_NM3.Text;
                udtMenu[i].str数量 = txt飲物_NIN3.Text;
                udtMenu[i].str単価 = txt飲物_TAN3.Text;
                i++;
            }

            if (Check_CInt(txt飲物_CD4.Text) > 0)
            {
                udtMenu[i].strMenu = lbl飲物_NM4.Text;
                udtMenu[i].str数量 = txt飲物_NIN4.Text;
                udtMenu[i].str単価 = txt飲物_TAN4.Text;
                i++;
            }

            if (Check_CInt(txt飲物_CD5.Text) > 0)
            {
                udtMenu[i].strMenu = lbl飲物_NM5.Text;
                udtMenu[i].str数量 = txt飲物_NIN5.Text;
                udtMenu[i].str単価 = txt飲物_TAN5.Text;
                i++;
            }

            if (Check_CInt(txt飲物_CD6.Text) > 0)
            {
                udtMenu[i].strMenu = lbl飲物_NM6.Text;
                udtMenu[i].str数量 = txt飲物_NIN6.Text;
                udtMenu[i].str単価 = txt飲物_TAN6.Text;
                i++;
            }

            // 追加 rows continue from the same counter.
            if (Check_CInt(txt追加_CD1.Text) > 0)
            {
                udtMenu[i].strMenu = lbl追加_NM1.Text;
                udtMenu[i].str数量 = txt追加_NIN1.Text;
                udtMenu[i].str単価 = txt追加_TAN1.Text;
                i++;
            }

            if (Check_CInt(txt追加_CD2.Text) > 0)
            {
                udtMenu[i].strMenu = lbl追加_NM2.Text;
                udtMenu[i].str数量 = txt追加_NIN2.Text;
                udtMenu[i].str単価 = txt追加_TAN2.Text;
                i++;
            }

            if (Check_CInt(txt追加_CD3.Text) > 0)
            {
                udtMenu[i].strMenu = lbl追加_NM3.Text;
                udtMenu[i].str数量 = txt追加_NIN3.Text;
                udtMenu[i].str単価 = txt追加_TAN3.Text;
                i++;
            }

            if (Check_CInt(txt追加_CD4.Text) > 0)
            {
                udtMenu[i].strMenu = lbl追加_NM4.Text;
                udtMenu[i].str数量 = txt追加_NIN4.Text;
                udtMenu[i].str単価 = txt追加_TAN4.Text;
                i++;
            }

            if (Check_CInt(txt追加_CD5.Text) > 0)
            {
                udtMenu[i].strMenu = lbl追加_NM5.Text;
                udtMenu[i].str数量 = txt追加_NIN5.Text;
                udtMenu[i].str単価 = txt追加_TAN5.Text;
                i++;
            }

            if (Check_CInt(txt追加_CD6.Text) > 0)
            {
                udtMenu[i].strMenu = lbl追加_NM6.Text;
                udtMenu[i].str数量 = txt追加_NIN6.Text;
                udtMenu[i].str単価 = txt追加_TAN6.Text;
                i++;
            }

            // The 他 rows come last and can reach index 24 when all 24 codes are set.
            if (Check_CInt(txt他_CD1.Text) > 0)
            {
                udtMenu[i].strMenu = lbl他_NM1.Text;
                udtMenu[i].str数量 = txt他_NIN1.Text;
                udtMenu[i].str単価 = txt他_TAN1.Text;
                i++;
            }

            if (Check_CInt(txt他_CD2.Text) > 0)
            {
                udtMenu[i].strMenu = lbl他_NM2.Text;
                udtMenu[i].str数量 = txt他_NIN2.Text;
                udtMenu[i].str単価 = txt他_TAN2.Text;
                i++;
            }

            if (Check_CInt(txt他_CD3.Text) > 0)
            {
                udtMenu[i].strMenu = lbl他_NM3.Text;
                udtMenu[i].str数量 = txt他_NIN3.Text;
                udtMenu[i].str単価 = txt他_TAN3.Text;
                i++;
            }

            if (Check_CInt(txt他_CD4.Text) > 0)
            {
                udtMenu[i].strMenu = lbl他_NM4.Text;
                udtMenu[i].str数量 = txt他_NIN4.Text;
                udtMenu[i].str単価 = txt他_TAN4.Text;
                i++;
            }

            if (Check_CInt(txt他_CD5.Text) > 0)
            {
                udtMenu[i].strMenu = lbl他_NM5.Text;
                udtMenu[i].str数量 = txt他_NIN5.Text;
                udtMenu[i].str単価 = txt他_TAN5.Text;
                i++;
            }

            if (Check_CInt(txt他_CD6.Text) > 0)
            {
                udtMenu[i].strMenu = lbl他_NM6.Text;
                udtMenu[i].str数量 = txt他_NIN6.Text;
                udtMenu[i].str単価 = txt他_TAN6.Text;
                i++;
            }
        }

        /// <summary>
        /// Reads TAXMF row CD 1 for the company, chooses a rate, and has mobj共通TAX compute a figure
        /// from the cash amount. It returns the rate right-aligned in 4 characters, then "%", then
        /// the amount right-aligned in 10 characters. It returns "" unless exactly one row is read.
        /// </summary>
        private string GetTaxStr(string str現金)
        {
            string functionReturnValue = null;
            OracleDataReader oda;
            int intCnt;
            int intToday;
            int intZDate;
            decimal tRitu1, tRitu2, tRitu;
            string strSQL = "";
            string strTax;
            oda = null;
            intCnt = 0;
            functionReturnValue = "";
            intToday = Conversions.ToInteger(DateAndTime.Today.ToString("yyyyMMdd"));
            intZDate = 0;
            // 8 is only a starting value. The returned text is built only in the branch that
            // replaces it with a rate from the table.
            tRitu = 8m;
            strSQL = " SELECT ";
            strSQL += "  NVL(HASU  ,0  ) as HASU  ";
            strSQL += " ,NVL(RITU1 ,0  ) as RITU1 ";
            strSQL += " ,NVL(ZDATE ,0  ) as ZDATE ";
            strSQL += " ,NVL(RITU2 ,0  ) as RITU2 ";
            strSQL += " FROM TAXMF ";
            strSQL += " WHERE ";
            strSQL += "       KAISYA = " + Conversions.ToString(mintIni会社);
            strSQL += "   AND CD     = 1";
            intCnt = oraRead(strSQL, ref oda);
            if (intCnt == 1 && oda.Read())
            {
                tRitu1 = Conversions.ToDecimal(oda["RITU1"]);
                tRitu2 = Conversions.ToDecimal(oda["RITU2"]);
                intZDate = Conversions.ToInteger(oda["ZDATE"]);
                // A ZDATE of 0 means no switch date, and a ZDATE later than today keeps RITU1.
                // From ZDATE onward RITU2 applies. Both sides are yyyyMMdd integers, so the
                // numeric comparison matches date order.
                if (intZDate == 0 | intZDate > intToday)
                {
                    tRitu = tRitu1;
                }
                else
                {
                    tRitu = tRitu2;
                }
                // The cash text becomes the helper's input amount. All four input fields are set
                // before subTAXOut runs.
                mobj共通TAX.mdecTAXInData = Check_CInt(str現金);
                mobj共通TAX.mintInType = 1;
                mobj共通TAX.mintInKeta = 0;
                // Convert.ToInt32 rounds a decimal rate to a whole number, with ties to even, for
                // the helper. The text at the end uses the decimal's own ToString.
                mobj共通TAX.mintTAX = Convert.ToInt32(tRitu);
                mobj共通TAX.subTAXOut();
                // The printed figure is the input minus the helper's output, with thousands
                // separators; a difference of 1234 becomes \1,234.
                strTax = "\\" + decimal.Subtract(mobj共通TAX.mdecTAXInData, mobj共通TAX.mdecTAXOutData).ToString("#,##0");
                // Example: rate text "10" and \1,234 give "  10%" followed by four spaces and
                // \1,234, because the six-character amount is padded to ten.
                functionReturnValue = tRitu.ToString().PadLeft(4) + "%" + strTax.PadLeft(10);
            }
            // Closes the reader on every path, including when no row was read.
            if (oda is object && oda.IsClosed == false)
                oda.Close();
            return functionReturnValue;
        }


        /// <summary>
        /// Loads the accounting rows for lngSeq into the shared mdtbMain and mdtbSub and returns
        /// the count. A count above 0 means both tables have rows. 0 means nothing was found, and
        /// no message is shown. A negative count means a failure, which is reported.
        /// </summary>
        private int Read_Kaikei(long lngSeq, bool blnDisp)
        {
            int intCnt = FncALL_SeqRaed_DataTable(lngSeq, ref mdtbMain, ref mdtbSub);
            if (intCnt > 0)
            {
                // Both queries sort by SUBNO, so a first row with SUBNO 1 means the base record is
                // present; both tables must start with it. The & operator evaluates both sides.
                if (Conversions.ToInteger(mdtbMain.Rows[0]["SUBNO"]) == 1 & Conversions.ToInteger(mdtbSub.Rows[0]["SUBNO"]) == 1)
                {
                    if (blnDisp)
                    {
                        // Shows the first row only when blnDisp is set; otherwise the tables are
                        // just loaded for later navigation.
                        K_Disp_CD(mdtbMain, mdtbSub, 1);
                        Disp_RyouriNM();
                    }
                }
                else
                {
                    string msg;
                    // The message shows the lblSeq text, not the lngSeq argument.
                    msg = "一連番号:" + lblSeq.Text + " の会計データの内容が不正です。（SubNo=1 なし)";
                    MessageBox.Show(msg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else if (intCnt < 0)
            {
                string msg;
                msg = "一連番号:" + lblSeq.Text + " の会計データ取得に失敗しました。";
                MessageBox.Show(msg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return intCnt;
        }


        /// <summary>
        /// Reads the main rows, and then the sub rows only if the main query returned rows. A 0 or
        /// negative main result is returned as it is and dtbSub is left untouched. Otherwise the
        /// sub count is returned, so a positive result means both tables have rows.
        /// </summary>
        public int FncALL_SeqRaed_DataTable(long lngSEQ, ref DataTable dtbMain, ref DataTable dtbSub)
        {
            int intCnt;
            string strSQL = "";
            strSQL = "";
            strSQL += "select * from YKaiMain where KAISYA = " + Conversions.ToString(mintIni会社);
            strSQL += " and SEQ = " + Conversions.ToString(lngSEQ);
            strSQL += " and DELDATE = 0 ";
            // Sorting by SUBNO puts the rows in SUBNO order, which the SUBNO check and the
            // position arithmetic in navigation rely on.
            strSQL += " order by SUBNO ";
            intCnt = fncGet_DataTable(strSQL, ref dtbMain);
            if (intCnt > 0)
            {
                strSQL = "";
                strSQL += "select * from YKaiSub where KAISYA = " + Conversions.ToString(mintIni会社);
                strSQL += " and SEQ = " + Conversions.ToString(lngSEQ);
                strSQL += " and DELDATE = 0 ";
                strSQL += " order by SUBNO ";
                intCnt = fncGet_DataTable(strSQL, ref dtbSub);
            }

            return intCnt;
        }

        /// <summary>
        /// lblReverseSubNo counts positions from the end, so idx = row count − label + 1. Example:
        /// 4 rows and label 2 give idx 3; since 3 &lt; 4, position 4 is displayed. Label 1 gives
        /// idx 4, and nothing happens. With blnItemDisp false the display is skipped, but the
        /// coloring can still run.
        /// </summary>
        private bool Disp_Previous(bool blnItemDisp)
        {
            bool functionReturnValue = default;
            int idx;
            idx = mdtbSub.Rows.Count - Check_CInt(lblReverseSubNo.Text) + 1;
            if (idx < mdtbSub.Rows.Count)
            {
                if (blnItemDisp)
                {
                    K_Disp_CD(mdtbMain, mdtbSub, idx + 1);
                    Disp_RyouriNM();
                    Set_BackColor_Default();
                }

                // Reads the label again after the display step, so the coloring uses whatever
                // value the label holds by then.
                idx = mdtbSub.Rows.Count - Check_CInt(lblReverseSubNo.Text) + 1;
                if (idx < mdtbSub.Rows.Count)
                {
                    ChangeColor_DiffValue(mdtbMain, mdtbSub, idx);
                }
            }

            return functionReturnValue;
        }

        /// <summary>
        /// Moves the other way from Disp_Previous. Example: 4 rows and label 2 give idx 3, and
        /// position 2 is displayed. Label 4 gives idx 1, and nothing happens because there is no
        /// earlier position.
        /// </summary>
        private bool Disp_Next()
        {
            bool functionReturnValue = default;
            int idx;
            idx = mdtbSub.Rows.Count - Check_CInt(lblReverseSubNo.Text) + 1;
            if (idx > 1)
            {
                K_Disp_CD(mdtbMain, mdtbSub, idx - 1);
                Disp_RyouriNM();
                Set_BackColor_Default();
                // The position is recomputed from the label after the display, then colors are
                // reset to defaults and ChangeColor_DiffValue gets the new value.
                idx = mdtbSub.Rows.Count - Check_CInt(lblReverseSubNo.Text) + 1;
                ChangeColor_DiffValue(mdtbMain, mdtbSub, idx);
            }

            return functionReturnValue;
        }
    }
}
