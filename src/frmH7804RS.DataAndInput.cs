/*
 * Backs the reservation-settlement form with master lookups, database reads and writes, numeric
 * parsing of on-screen text, and the Validated handlers that keep running totals current. Entered
 * amounts are parsed with Check_CInt or Check_CLng, summed per column (cash, stamp, document, fee)
 * and written back as "#,##0" text. The arranger-section totals feed the overall column totals
 * through labels such as lbl手配_現金, so each arranger total is written before the overall total is
 * recomputed. Read_Yoyaku loads one reservation and Y_Disp_CD fills the header, travel, arranger
 * and, in INSERT mode, the meal rows. Every query goes through the one shared command object on
 * mobjCommDB, so each call resets its text and connection before executing.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using cls共通処理;

using Oracle.DataAccess.Client;
using GrapeCity.ActiveReports;

namespace H7804RS
{
    public partial class frmH7804RS : Form
    {

        // ======================================================
        // 関数名：MasterGet
        // 処理  ：Masterを取得する
        // ======================================================
        private Int64 MasterGet(int intMaster, Control ctrl = null)
        {
            // -1 is kept when the dialog's output flag is not set, so callers treat any value
            // above -1 as a selection.
            Int64 functionReturnValue = -1;
            var ofrmMASTER_GET_Rs = new FrmMaster_Get_Rs.mfrmMASTER_GET_Rs();

            ofrmMASTER_GET_Rs.mcnnMate = mobjCommDB.mcnnMate;
            ofrmMASTER_GET_Rs.mobjCmn = mobjCommDB;
            ofrmMASTER_GET_Rs.mintInKaisya = mintIni会社;
            // The shop number shown on the form is passed as the dialog's processing shop; an
            // empty label gives 0.
            ofrmMASTER_GET_Rs.mintIn処理店舗 = Check_CInt(lblTenpo.Text);

            // Values below 500 are ordinary table numbers; 500 and above are sent as the
            // SPECIAL_REQUEST table with the original value carried in mintInMasterSub.
            if (intMaster < 500)
            {
                //通常マスタ
                ofrmMASTER_GET_Rs.mintInMaster = intMaster;
            }
            else
            {
                //特別検索マスタ
                ofrmMASTER_GET_Rs.mintInMaster = (int)FrmMaster_Get_Rs.mfrmMASTER_GET_Rs.TableNumber.SPECIAL_REQUEST;
                ofrmMASTER_GET_Rs.mintInMasterSub = intMaster;
            }

            ofrmMASTER_GET_Rs.ShowDialog();
            // The form is repainted after the modal dialog closes so the area it covered is
            // redrawn before the result is used.
            Refresh();

            if (ofrmMASTER_GET_Rs.mblnOutFlag == true)
            {
                functionReturnValue = ofrmMASTER_GET_Rs.mlngOutCD;
                if (ctrl != null)
                    ctrl.Text = ofrmMASTER_GET_Rs.mstrOutNM;

                // For the dish table, focus is not moved here; txtRyouri_CD_DoubleClick sets the
                // text and moves focus itself.
                if (intMaster != (int)FrmMaster_Get_Rs.mfrmMASTER_GET_Rs.TableNumber.料理)
                {
                    // The flag is raised only while focus moves, so handlers fired by that move
                    // can tell the value came from the dialog; it is cleared again before the
                    // method returns.
                    mblnMasterGeted = true;
                    SelectNextControl(this.ActiveControl, true, true, true, true);
                }
            }
            // The dialog is disposed only after its output fields have been read.
            ofrmMASTER_GET_Rs.Dispose();
            mblnMasterGeted = false;
            return functionReturnValue;
        }

        // ======================================================
        // 関数名：fncGet_DataTable
        // 処理  ：SQLを実行しDataTableに結果を格納
        //
        // 引数  ：[strSQL	]：実行するデータベースクエリ
        // 　　　　[DBTable	]：実行結果を格納するDataTable(全てのフィールドを返す)
        //
        // 補足  ：戻り値は、影響を受けたレコードの件数(Int32)
        // 　　　　古いFMがだしている、select count(*) from TABLE関数を、中におく使用はやめてね
        // 　　　　何件返ろうが、メモリー足りなくて死ぬとかないから
        // ======================================================
        public int fncGet_DataTable(string strSQL, ref DataTable DBTable)
        {
            // Runs strSQL and loads every column of the result into DBTable, returning the row
            // count or -1 when the query throws.
            OracleDataReader odrMate;
            int functionReturnValue = -1;
            odrMate = null;

            //テーブルクリア
            DBTable.Clear();

            try
            {
                mobjCommDB.mcmdMate.CommandText = strSQL;
                mobjCommDB.mcmdMate.Connection = mobjCommDB.mcnnMate;
                odrMate = mobjCommDB.mcmdMate.ExecuteReader();
                // OverwriteChanges makes the loaded rows replace any matching rows already
                // present; the table was cleared first, so only this query's rows remain.
                DBTable.Load(odrMate, LoadOption.OverwriteChanges);
                functionReturnValue = DBTable.Rows.Count;
            }
            catch (Exception e)
            {
                // Errors are logged with the SQL text and not rethrown; the caller sees -1.
                mobjCommDB.psbログ出力ERR_LOG(Application.ProductName, strSQL, e);
                // エラー処理
            }

            // The reader is null when ExecuteReader itself failed, hence the check before closing.
            if (odrMate != null)
            {
                if (odrMate.IsClosed == false)
                {
                    odrMate.Close();
                }
            }

            return functionReturnValue;
        }

        // ======================================================
        // 関数名：GetNM
        // 処理  ：名称を返す
        // ======================================================
        private string GetNM(object objCD, string strTable)
        {
            // Looks up the NM column for a code in strTable filtered by the form's company,
            // returning C_NM_NG when no name is found and an empty string when the code is 0 and
            // no row exists.
            OracleDataReader drdMate;
            drdMate = null;
            string strSQL;
            strSQL = "";
            int readCount;
            string functionReturnValue = C_NM_NG;

            // nvl turns a null NM into a single space, so a found row with no name yields " "
            // rather than an empty string.
            strSQL = strSQL + " select ";
            strSQL = strSQL + "  nvl(NM,   ' ') as NM ";
            strSQL = strSQL + " from " + strTable;
            strSQL = strSQL + " where";
            strSQL = strSQL + "      KAISYA = " + Conversions.ToString(mintIni会社);
            strSQL = strSQL + "  and CD = " + objCD.ToString();

            // oraRead returns 1 when rows exist, 0 when none and -1 on error; only the first row's
            // name is read.
            readCount = oraRead(strSQL, ref drdMate);

            if (readCount == 1)
            {
                if (drdMate.Read())
                {
                    functionReturnValue = drdMate["NM"].ToString();
                }
            }
            else if (readCount == 0 & Conversion.Val(objCD) == 0)
            {
                //読み取れるデータがなく、かつ、CDが0の場合
                functionReturnValue = "";
            }

            // The reader is closed here because oraRead leaves it open for its caller.
            if (drdMate != null)
            {
                if (drdMate.IsClosed == false)
                {
                    drdMate.Close();
                }
            }

            return functionReturnValue;
        }

        // ======================================================
        // 関数名 ：oraRead
        // 処理   ：strSQLをもとにreadを行い、その結果を返す
        // ======================================================
        private int oraRead(string strSQL, ref OracleDataReader drdMate)
        {
            // Executes a query on the shared command and hands the open reader back through
            // drdMate; the caller reads and closes it.
            int functionReturnValue = 0;
            try
            {
                mobjCommDB.mcmdMate.CommandText = strSQL;
                mobjCommDB.mcmdMate.Connection = mobjCommDB.mcnnMate;
                drdMate = mobjCommDB.mcmdMate.ExecuteReader();

                // HasRows only says whether any row exists, so 1 means one or more rows, not
                // exactly one.
                if (drdMate.HasRows == true)
                {
                    functionReturnValue = 1;
                }
            }
            catch (Exception e)
            {
                mobjCommDB.psbログ出力ERR_LOG(Application.ProductName, strSQL, e);
                // エラー処理
                functionReturnValue = -1;
            }

            return functionReturnValue;
        }

        // ======================================================
        // 関数名 ：OraWrite
        // ======================================================
        public int oraWrite(string strSQL)
        {
            // Executes a non-query statement and returns the affected row count from
            // ExecuteNonQuery, or -1 when it throws.
            int functionReturnValue = 0;
            try
            {
                // CommandType is set to Text here because the command object is shared with other
                // callers.
                mobjCommDB.mcmdMate.CommandType = CommandType.Text;
                mobjCommDB.mcmdMate.CommandText = strSQL;
                mobjCommDB.mcmdMate.Connection = mobjCommDB.mcnnMate;
                functionReturnValue = mobjCommDB.mcmdMate.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                mobjCommDB.psbログ出力ERR_LOG(Application.ProductName, strSQL, null);
                // エラー処理
                functionReturnValue = -1;
            }

            return functionReturnValue;
        }

        // ======================================================
        // 関数名 ：Check_CInt
        // 処理   ：オラクルのフィールド値は、Nunber型であるが
        // 　　　　スラッシュ付きの日付が入っていることがある。
        // 　　　　魔法のVALかと一瞬思ったが、値を取ったようなのだ。
        // 　　　　CINTに日付達が入ると、例外発生する
        // 　　　　ここでは、スラッシュ付きの日付情報を、
        // 　　　　スラッシュ抜きに(つまり20091012)すると、CINTで取得できるので、
        // 　　　　その処理を行う。
        // ======================================================
        public int Check_CInt(string strValue)
        {
            // Removes "/", ":" and "\" before converting, so "2009/10/12" becomes 20091012 and
            // "12:30" becomes 1230; null or empty text returns 0.
            int functionReturnValue = 0;
            if (strValue != null && strValue != "")
            {
                string strRetValue = strValue.Replace("/", "");
                strRetValue = strRetValue.Replace(":", "");
                strRetValue = strRetValue.Replace("\\", "");
                // Any other non-numeric text left after stripping is handed to
                // Conversions.ToInteger unchanged, and its exception propagates to the caller.
                functionReturnValue = Conversions.ToInteger(strRetValue);
            }

            return functionReturnValue;
        }

        // ======================================================
        // 関数名 ：Check_CLng
        // 処理   ：Check_CIntのLong番
        // ======================================================
        public long Check_CLng(string strValue)
        {
            // Same stripping as Check_CInt but converts to long, which the column totals use so
            // large sums fit.
            long functionReturnValue = 0;
            if (strValue != null && strValue != "")
            {
                string strRetValue = strValue.Replace("/", "");
                strRetValue = strRetValue.Replace(":", "");
                strRetValue = strRetValue.Replace("\\", "");
                functionReturnValue = Conversions.ToLong(strRetValue);
            }

            return functionReturnValue;
        }

        // ======================================================
        // 関数名：GetByteCut
        // 処理  ：文字列のバイト数を超えた文字を切り落とした文字列を取得する
        //
        // 補足  ：2バイト文字の切れ目まで切り落とすので、引数より少なくなることがある
        //       ：半角缶については、未実装
        // ======================================================
        private string GetByteCut(string strValue, int intByte)
        {
            // Byte counts are measured in Shift_JIS, where full-width characters take two bytes
            // and half-width ones one.
            var enc = System.Text.Encoding.GetEncoding("Shift_JIS");
            string functionReturnValue = "";

            if (strValue != null)
            {
                // Text already within the byte limit is returned unchanged; null input returns an
                // empty string.
                if (enc.GetByteCount(strValue) <= intByte)
                {
                    functionReturnValue = strValue;
                }
                else
                {
                    byte[] bytValue = enc.GetBytes(strValue);
                    // Cutting at intByte bytes can split a two-byte character, e.g. "あいう" is 6
                    // bytes and a limit of 5 leaves the lead byte of "う" at the end.
                    functionReturnValue = enc.GetString(bytValue, 0, intByte);

                    //一応文字化けの恐れがあるため、再チェック
                    if (functionReturnValue.EndsWith("・"))
                    {
                        functionReturnValue = enc.GetString(bytValue, 0, intByte - 1);
                    }
                }
            }

            return functionReturnValue;
        }


        private void txtKingaku_Validated(Object sender, EventArgs e)
        {
            Disp_Sum売上明細();  //売上明細総合計
        }


        /// <summary>
        /// Total of the sales-detail fields: cash, coupons received, sales on account and the two
        /// GOZITU fields are added and coupons returned are subtracted.
        /// </summary>
        private void Disp_Sum売上明細()
        {
            long lngSum = 0;
            lngSum = lngSum + Check_CLng(txt現金.Text);      //現金
            lngSum = lngSum + Check_CLng(txtクーポン受.Text);
            lngSum = lngSum - Check_CLng(txtクーポン戻.Text);
            lngSum = lngSum + Check_CLng(txt売掛その他.Text);
            lngSum = lngSum + Check_CLng(txtGOZITU.Text);
            lngSum = lngSum + Check_CLng(txtGOZITU_FR.Text);
            // The "#,##0" format adds thousands separators, e.g. 1234567 shows as "1,234,567".
            lblSum売上.Text = lngSum.ToString("#,##0");
        }

        /// <summary>
        /// Shared Validated handler for amount boxes; the sender's Name decides whether the value
        /// is also mirrored into the arranger section.
        /// </summary>
        private void txt金額_Validated(Object sender, EventArgs e)
        {
            TextBox txtCtrl;
            txtCtrl = (TextBox)sender;

            //手配欄の送客売上に転送
            if (txtCtrl.Name == "txt送客売上")
            {
                // Copying into the arranger label before calling Disp_手数料 on it lets that label's
                // fee be recalculated from the new figure.
                lbl手配_送客売上.Text = txtCtrl.Text;
                Disp_手数料(lbl手配_送客売上, true);
            }
            if (txtCtrl.Name == "txt送客人数")
            {
                lbl手配_送客人数.Text = txtCtrl.Text;
                Disp_手数料(lbl手配_送客人数, true);
            }

            //手数料算出
            Disp_手数料(sender, true);
        }

        private void txt率_Validated(Object sender, EventArgs e)
        {
            //手数料率から手数料算出
            Disp_手数料(sender, true);
        }

        private void txt精算_手数_Validated(Object sender, EventArgs e)
        {
            //手数料合計表示
            Disp_Sum手数料();
        }


        private void txt現金_Validated(Object sender, EventArgs e)
        {
            //現金合計欄表示
            Disp_Sum現金();
        }

        /// <summary>
        /// Column total of every cash field, including the arranger cash label kept by
        /// Disp_Sum手配会社_現金.
        /// </summary>
        private void Disp_Sum現金()
        {
            //現金合計表示
            long lngSum = 0;
            lngSum = lngSum + Check_CLng(txt送客売上_現金.Text);
            lngSum = lngSum + Check_CLng(txt送客人数_現金.Text);
            lngSum = lngSum + Check_CLng(txt送客ﾊﾞｽ数_現金.Text);
            lngSum = lngSum + Check_CLng(txt食事_現金.Text);
            lngSum = lngSum + Check_CLng(txt飲物_現金.Text);
            lngSum = lngSum + Check_CLng(txt追加_現金.Text);
            lngSum = lngSum + Check_CLng(txt食事人数_現金.Text);
            lngSum = lngSum + Check_CLng(txt売上1_現金.Text);
            lngSum = lngSum + Check_CLng(txt売上2_現金.Text);
            lngSum = lngSum + Check_CLng(txt売上3_現金.Text);

            // lbl手配_現金 holds the arranger cash subtotal, so the arranger rows reach this total
            // through that label.
            lngSum = lngSum + Check_CLng(lbl手配_現金.Text);

            //予定額／精算額は足さない
            lngSum = lngSum + Check_CLng(txt精算_現金.Text);

            lblSum現金.Text = lngSum.ToString("#,##0");
        }

        private void txtｽﾀﾝﾌﾟ_Validated(Object sender, EventArgs e)
        {
            //現金合計欄表示
            Disp_Sumｽﾀﾝﾌﾟ();
        }

        /// <summary>
        /// Stamp column total built the same way as the cash total, with lbl手配_ｽﾀﾝﾌﾟ carrying the
        /// arranger stamp subtotal.
        /// </summary>
        private void Disp_Sumｽﾀﾝﾌﾟ()
        {
            //スタンプ合計表示
            long lngSum = 0;

            lngSum = lngSum + Check_CLng(txt送客売上_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt送客人数_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt食事_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt飲物_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt追加_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt食事人数_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt売上1_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt売上2_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt売上3_ｽﾀﾝﾌﾟ.Text);

            lngSum = lngSum + Check_CLng(lbl手配_ｽﾀﾝﾌﾟ.Text);

            //予定額／精算額は足さない
            lngSum = lngSum + Check_CLng(txt精算_ｽﾀﾝﾌﾟ.Text);

            lblSumｽﾀﾝﾌﾟ.Text = lngSum.ToString("#,##0");
        }

        private void txt送客書_Validated(Object sender, EventArgs e)
        {
            //書類欄合計表示
            Disp_Sum送客書();
        }

        /// <summary>
        /// Document column total built the same way as the cash total, with lbl手配_書 carrying the
        /// arranger document subtotal.
        /// </summary>
        private void Disp_Sum送客書()
        {
            //現金合計表示
            long lngSum = 0;
            lngSum = lngSum + Check_CLng(txt送客売上_書.Text);
            lngSum = lngSum + Check_CLng(txt送客人数_書.Text);
            lngSum = lngSum + Check_CLng(txt送客ﾊﾞｽ数_書.Text);
            lngSum = lngSum + Check_CLng(txt食事_書.Text);
            lngSum = lngSum + Check_CLng(txt飲物_書.Text);
            lngSum = lngSum + Check_CLng(txt追加_書.Text);
            lngSum = lngSum + Check_CLng(txt食事人数_書.Text);
            lngSum = lngSum + Check_CLng(txt売上1_書.Text);
            lngSum = lngSum + Check_CLng(txt売上2_書.Text);
            lngSum = lngSum + Check_CLng(txt売上3_書.Text);

            lngSum = lngSum + Check_CLng(lbl手配_書.Text);

            //予定額／精算額は足さない
            lngSum = lngSum + Check_CLng(txt精算_書.Text);
            lblSum書.Text = lngSum.ToString("#,##0");
        }

        private void txt摘要_Validated(Object sender, EventArgs e)
        {
            TextBox txtCtrl;
            txtCtrl = (TextBox)sender;
            // MaxLength is reused as a Shift_JIS byte limit, so full-width text keeps at most half
            // as many characters as the box allows.
            txtCtrl.Text = GetByteCut(txtCtrl.Text, txtCtrl.MaxLength);
        }

        /// <summary>
        /// Derives the fee rate as fee × 100 ÷ target amount, rounded to a whole number; the
        /// sender's Tag picks which target amount and rate box to use.
        /// </summary>
        private void txt手数_Validated(Object sender, EventArgs e)
        {
            //手数料率算出
            //手数料率は、手数料／合計売上金額
            decimal decValue = 0;
            int intValue = Check_CInt(((TextBox)sender).Text);
            // Tag must hold an integer; each value from 0 to 11 maps to one fee row.
            int intIndex = Conversions.ToInteger(((Control)sender).Tag);
            int intTargetKingaku = 0;
            switch (intIndex)
            {

                case 0:
                    intTargetKingaku = Check_CInt(txt送客売上.Text);
                    // A zero target leaves the rate box untouched instead of dividing by zero.
                    if (intTargetKingaku != 0)
                    {
                        // For example, a fee of 1500 on 12000 gives 150000 / 12000 = 12.5, and
                        // Math.Round on a decimal rounds halves to the even digit, showing 12.
                        decValue = new decimal((double)(100 * intValue) / intTargetKingaku);
                        txt送客売上_率.Text = System.Math.Round(decValue, 0).ToString();
                    }
                    break;
                // Tags 1, 2 and 6 have no rate to derive; only the overall fee total is refreshed
                // below.
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    intTargetKingaku = Check_CInt(txt食事.Text);
                    if (intTargetKingaku != 0)
                    {
                        decValue = new decimal((double)(100 * intValue) / intTargetKingaku);
                        txt食事_率.Text = System.Math.Round(decValue, 0).ToString();
                    }
                    break;
                case 4:
                    intTargetKingaku = Check_CInt(txt飲物.Text);
                    if (intTargetKingaku != 0)
                    {
                        decValue = new decimal((double)(100 * intValue) / intTargetKingaku);
                        txt飲物_率.Text = System.Math.Round(decValue, 0).ToString();
                    }
                    break;
                case 5:
                    intTargetKingaku = Check_CInt(txt追加.Text);
                    if (intTargetKingaku != 0)
                    {
                        decValue = new decimal((double)(100 * intValue) / intTargetKingaku);
                        txt追加_率.Text = System.Math.Round(decValue, 0).ToString();
                    }
                    break;
                case 6:
                    break;
                case 7:
                    intTargetKingaku = Check_CInt(txt売上1.Text);
                    if (intTargetKingaku != 0)
                    {
                        decValue = new decimal((double)(100 * intValue) / intTargetKingaku);
                        txt売上1_率.Text = System.Math.Round(decValue, 0).ToString();
                    }
                    break;
                case 8:
                    intTargetKingaku = Check_CInt(txt売上2.Text);
                    if (intTargetKingaku != 0)
                    {
                        decValue = new decimal((double)(100 * intValue) / intTargetKingaku);
                        txt売上2_率.Text = System.Math.Round(decValue, 0).ToString();
                    }
                    break;
                case 9:
                    intTargetKingaku = Check_CInt(txt売上3.Text);
                    if (intTargetKingaku != 0)
                    {
                        decValue = new decimal((double)(100 * intValue) / intTargetKingaku);
                        txt売上3_率.Text = System.Math.Round(decValue, 0).ToString();
                    }
                    break;
                case 10:
                    intTargetKingaku = Check_CInt(lbl手配_送客売上.Text);
                    if (intTargetKingaku != 0)
                    {
                        decValue = new decimal((double)(100 * intValue) / intTargetKingaku);
                        txt手配_送客売上_率.Text = System.Math.Round(decValue, 0).ToString();
                    }
                    // The arranger fee subtotal is refreshed before Disp_Sum手数料 runs below, since
                    // the overall total may read the arranger labels.
                    Disp_Sum手配会社_手数料();  //手配会社手数料合計
                    break;
                // Tag 11 has no rate box; only the arranger fee subtotal is refreshed.
                case 11:
                    Disp_Sum手配会社_手数料();  //手配会社手数料合計
                    break;
                default:
                    break;
            }

            //合計表示
            Disp_Sum手数料();
        }

        private void txtRyouri_CD_Enter(Object sender, EventArgs e)
        {
            // The text on entry is kept so Validated can tell whether the dish code actually
            // changed.
            mstrOldValue = ((TextBox)sender).Text;
        }

        private void txtRyouri_CD_Validated(Object sender, EventArgs e)
        {
            // Dish details are re-read only after mblnShowned2 is set and the code differs from
            // its value on entry.
            if ((mblnShowned2 & (mstrOldValue != ((TextBox)sender).Text)))
            {
                GetRyouriInfo(sender);
            }
        }

        private void txtRyouri_CD_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Home key opens the same master lookup as a double-click.
            if (e.KeyCode == System.Windows.Forms.Keys.Home)
            {
                txtRyouri_CD_DoubleClick(sender, e);
            }
        }

        private void txtRyouri_CD_DoubleClick(Object sender, EventArgs e)
        {

            FrmMaster_Get_Rs.mfrmMASTER_GET_Rs.TableNumber enmMaster;
            TextBox txtCtrl;
            txtCtrl = (TextBox)sender;

            Int64 lngRet = -1;
            enmMaster = FrmMaster_Get_Rs.mfrmMASTER_GET_Rs.TableNumber.料理;
            // No control is passed, so MasterGet writes no name; the returned code is written here
            // and focus is moved here, which MasterGet skips for this table.
            lngRet = MasterGet((int)enmMaster);
            // -1 means nothing was chosen, so the box keeps its old value.
            if (-1 < lngRet)
            {
                txtCtrl.Text = lngRet.ToString();

                SelectNextControl(ActiveControl, true, true, true, true);
            }

        }

        /// <summary>
        /// Recomputes the row amount, then the meal total; the headcount total is refreshed only
        /// when the sender's Name contains "NIN".
        /// </summary>
        private void txt食事_人数単価_Validated(Object sender, EventArgs e)
        {
            //一人一人の金額明細
            Disp_食事金額(sender);

            //食事合計欄
            Disp_Sum食事(true);

            //食事人数合計欄
            //金額じゃないけど、表計算を生かしたいので、便宜上、金額合計欄の関数を使用
            if (((TextBox)sender).Name.IndexOf("NIN") > -1)
            {
                Disp_Sum人数();
            }
        }

        private void txt飲物_人数単価_Validated(Object sender, EventArgs e)
        {
            //一人一人の金額明細
            Disp_食事金額(sender);

            //飲物合計欄
            Disp_Sum飲物(true);
        }

        private void txt追加_人数単価_Validated(Object sender, EventArgs e)
        {
            //一人一人の金額明細
            Disp_食事金額(sender);

            //追加合計欄
            Disp_Sum追加(true);
        }

        /// <summary>
        /// Rows under other sales pass the sender to Disp_Sum他 so the total for that sender's row
        /// group is recomputed.
        /// </summary>
        private void txt他_人数単価_Validated(Object sender, EventArgs e)
        {

            //一人一人の金額明細
            Disp_食事金額(sender);

            //売上別合計欄
            Disp_Sum他(sender);
        }

        private void txt他_金額_Validated(Object sender, EventArgs e)
        {
            //売上別合計欄
            Disp_Sum他(sender);
        }

        private void txt手配会社_現金_Validated(Object sender, EventArgs e)
        {
            //手配会社欄の現金合計表示
            Disp_Sum手配会社_現金();
        }

        /// <summary>
        /// Sums the two arranger cash fields, copies the same formatted text to three labels, then
        /// recomputes the overall cash total.
        /// </summary>
        private void Disp_Sum手配会社_現金()
        {
            //手配会社欄の現金合計表示
            long lngSum = 0;

            lngSum = lngSum + Check_CLng(txt手配_送客売上_現金.Text);
            lngSum = lngSum + Check_CLng(txt手配_送客人数_現金.Text);

            lbl手配_Sum現金1.Text = lngSum.ToString("#,##0");
            lbl手配_Sum現金.Text = lbl手配_Sum現金1.Text;
            // This label must be written before Disp_Sum現金 runs, because that method adds it into
            // the cash column.
            lbl手配_現金.Text = lbl手配_Sum現金1.Text;

            //現金合計欄を表示
            Disp_Sum現金();
        }

        private void txt手配会社_ｽﾀﾝﾌﾟ_Validated(Object sender, EventArgs e)
        {
            //手配会社欄のスタンプ合計表示
            Disp_Sum手配会社_ｽﾀﾝﾌﾟ();
        }

        /// <summary>
        /// Same pattern as the arranger cash total, for the stamp column.
        /// </summary>
        private void Disp_Sum手配会社_ｽﾀﾝﾌﾟ()
        {

            //手配会社欄のスタンプ合計表示
            long lngSum = 0;

            lngSum = lngSum + Check_CLng(txt手配_送客売上_ｽﾀﾝﾌﾟ.Text);
            lngSum = lngSum + Check_CLng(txt手配_送客人数_ｽﾀﾝﾌﾟ.Text);

            lbl手配_Sumｽﾀﾝﾌﾟ1.Text = lngSum.ToString("#,##0");
            lbl手配_Sumｽﾀﾝﾌﾟ.Text = lbl手配_Sumｽﾀﾝﾌﾟ1.Text;
            lbl手配_ｽﾀﾝﾌﾟ.Text = lbl手配_Sumｽﾀﾝﾌﾟ1.Text;

            //スタンプ合計欄を表示
            Disp_Sumｽﾀﾝﾌﾟ();
        }

        private void txt手配会社_送客書_Validated(Object sender, EventArgs e)
        {
            //手配会社欄の書類合計表示
            Disp_Sum手配会社_送客書();
        }

        /// <summary>
        /// Same pattern as the arranger cash total, for the document column.
        /// </summary>
        private void Disp_Sum手配会社_送客書()
        {

            //手配会社欄の書類合計表示
            long lngSum = 0;

            lngSum = lngSum + Check_CLng(txt手配_送客売上_書.Text);
            lngSum = lngSum + Check_CLng(txt手配_送客人数_書.Text);

            lbl手配_Sum書1.Text = lngSum.ToString("#,##0");
            lbl手配_Sum書.Text = lbl手配_Sum書1.Text;
            lbl手配_書.Text = lbl手配_Sum書1.Text;

            //書類合計欄を表示
            Disp_Sum送客書();
        }

        /// <summary>
        /// Sums the two arranger fee fields into three labels; unlike the other arranger totals, it
        /// does not recompute the overall total itself.
        /// </summary>
        private void Disp_Sum手配会社_手数料()
        {
            //手配会社欄の手数料合計表示
            long lngSum = 0;

            lngSum = lngSum + Check_CLng(txt手配_送客売上_手数.Text);
            lngSum = lngSum + Check_CLng(txt手配_送客人数_手数.Text);

            lbl手配_Sum手数1.Text = lngSum.ToString("#,##0");
            lbl手配_Sum手数.Text = lbl手配_Sum手数1.Text;
            lbl手配_手数.Text = lbl手配_Sum手数1.Text;

        }

        /// <summary>
        /// Reads sub-record 1 of the reservation with the given sequence key and shows it; returns
        /// whether the read succeeded, and leaves the screen unchanged when it fails.
        /// </summary>
        private bool Read_Yoyaku(Int64 lngSeq, Mode enmMode)
        {
            bool functionReturnValue = false;
            var oYoyaku = new clsYoyaku.mclsYoyaku();

            oYoyaku.mcnnMate = mobjCommDB.mcnnMate;
            oYoyaku.mobjcommDB = mobjCommDB;
            oYoyaku.gintKAISYA = mintIni会社;
            // The terminal number comes from the XML settings and must be an integer string, or
            // Conversions.ToInteger throws.
            oYoyaku.gintTNMTNO = Conversions.ToInteger(mobjCommDB.Xml初期設定.Xml端末);
            oYoyaku.gstrPGMID = Application.ProductName;
            oYoyaku.glngSEQ = lngSeq;
            //シーケンシャルキー記録しておく
            oYoyaku.gintSUBNO = 1;  //常に１です

            // The reservation object is configured with connection, company, terminal, program id
            // and keys first, because the read uses those fields.
            functionReturnValue = oYoyaku.FncYoyaku_SubNo_Read_Syori();

            if (functionReturnValue == true)
            {
                Y_Disp_CD(oYoyaku, enmMode);
            }
            return functionReturnValue;
        }

        /// <summary>
        /// Fills the screen from a loaded reservation; header, travel, arranger, status and
        /// counter-name fields are always shown, meal rows and headcounts only in INSERT mode.
        /// </summary>
        private void Y_Disp_CD(clsYoyaku.mclsYoyaku objYoyaku, Mode enmMode)
        {
            //予約情報の表示
            int intCount = 0;

            //メインキー情報
            lblTenpo.Text = objYoyaku.gintTENPO.ToString();

            lblKubn.Text = objYoyaku.gudtMainData.intKUBN.ToString();
            lblKUBN_NM.Text = GetNM_MyTable(mdtbSname, objYoyaku.gudtMainData.intKUBN, (int)SYUBETU_HANDAN.通常);
            // The custom format inserts literal slashes into an eight-digit date, e.g. 20091012
            // shows as "2009/10/12"; Check_CInt strips them back out.
            lblR_Date.Text = objYoyaku.gudtMainData.intR_DATE.ToString("0000/00/00");
            lblBango.Text = objYoyaku.gudtMainData.intBANGO.ToString();
            lblTehai.Text = objYoyaku.gudtMainData.lngTEHAI.ToString();
            lblDanName1.Text = objYoyaku.gudtMainData.strDANNAME1;

            //旅行情報の表示
            Disp_RyokouInfo(objYoyaku.gudtMainData.lngRYOKOU, enmMode);
            //手配情報の表示
            Disp_TehaiInfo(objYoyaku.gudtMainData.lngTEHAI, enmMode);

            lblStatus.Text = objYoyaku.gudtMainData.intSTATUS.ToString();
            lblStatus_NM.Text = GetStatusName(objYoyaku.gudtMainData.intSTATUS);

            //サブ情報
            lblTenjyo_NM.Text = GetNM(objYoyaku.gudtSubData.lngTEN_CD, "TENJYO");

            // Outside INSERT mode the meal and headcount fields keep whatever the form already
            // holds.
            if (enmMode == Mode.INSERT)
            {
                //食事情報の表示
                txt食事_CD1.Text = objYoyaku.gudtSubData.intKYA1_SYO_CD.ToString();
                txt食事_NIN1.Text = objYoyaku.gudtSubData.intKYA1_SYO_NIN.ToString();
                txt食事_TAN1.Text = objYoyaku.gudtSubData.intKYA1_SYO_KIN.ToString("#,##0");

                // Row 1 looks up the dish name only when a code exists but always recomputes its
                // amount; rows 2 to 6 always look up the name and recompute the amount only when a
                // code exists.
                if (objYoyaku.gudtSubData.intKYA1_SYO_CD > 0)  //料理があれば
                {
                    lbl食事_NM1.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD1.Text, 0);
                }
                Disp_食事金額(txt食事_TAN1);

                txt食事_CD2.Text = objYoyaku.gudtSubData.intKYA2_SYO_CD.ToString();
                txt食事_NIN2.Text = objYoyaku.gudtSubData.intKYA2_SYO_NIN.ToString();
                txt食事_TAN2.Text = objYoyaku.gudtSubData.intKYA2_SYO_KIN.ToString("#,##0");
                lbl食事_NM2.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD2.Text, 0);
                if (objYoyaku.gudtSubData.intKYA2_SYO_CD > 0)  //料理があれば
                {
                    Disp_食事金額(txt食事_TAN2);
                }

                txt食事_CD3.Text = objYoyaku.gudtSubData.intKYA3_SYO_CD.ToString();
                txt食事_NIN3.Text = objYoyaku.gudtSubData.intKYA3_SYO_NIN.ToString();
                txt食事_TAN3.Text = objYoyaku.gudtSubData.intKYA3_SYO_KIN.ToString("#,##0");
                lbl食事_NM3.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD3.Text, 0);
                if (objYoyaku.gudtSubData.intKYA3_SYO_CD > 0)  //料理があれば
                {
                    Disp_食事金額(txt食事_TAN3);
                }

                txt食事_CD4.Text = objYoyaku.gudtSubData.intTEN_SYO_CD.ToString();
                txt食事_NIN4.Text = objYoyaku.gudtSubData.intTEN_SYO_NIN.ToString();
                txt食事_TAN4.Text = objYoyaku.gudtSubData.intTEN_SYO_KIN.ToString("#,##0");
                lbl食事_NM4.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD4.Text, 0);
                if (objYoyaku.gudtSubData.intTEN_SYO_CD > 0)  //料理があれば
                {
                    Disp_食事金額(txt食事_TAN4);
                }

                txt食事_CD5.Text = objYoyaku.gudtSubData.intJYO_SYO_CD.ToString();
                txt食事_NIN5.Text = objYoyaku.gudtSubData.intJYO_SYO_NIN.ToString();
                txt食事_TAN5.Text = objYoyaku.gudtSubData.intJYO_SYO_KIN.ToString("#,##0");
                lbl食事_NM5.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD5.Text, 0);
                if (objYoyaku.gudtSubData.intJYO_SYO_CD > 0)  //料理があれば
                {
                    Disp_食事金額(txt食事_TAN5);
                }

                txt食事_CD6.Text = objYoyaku.gudtSubData.intTA_SYO_CD.ToString();
                txt食事_NIN6.Text = objYoyaku.gudtSubData.intTA_SYO_NIN.ToString();
                txt食事_TAN6.Text = objYoyaku.gudtSubData.intTA_SYO_KIN.ToString("#,##0");
                lbl食事_NM6.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD6.Text, 0);
                if (objYoyaku.gudtSubData.intTA_SYO_CD > 0)  //料理があれば
                {
                    Disp_食事金額(txt食事_TAN6);
                }

                //送客人数合計
                intCount = 0;
                intCount = intCount + objYoyaku.gudtSubData.intKYA1_NIN;
                intCount = intCount + objYoyaku.gudtSubData.intKYA2_NIN;
                intCount = intCount + objYoyaku.gudtSubData.intKYA3_NIN;
                txt送客人数.Text = intCount.ToString("#,##0");
                Disp_手数料(txt送客人数, false);

                //送客ﾊﾞｽ数合計 取ってこなければ一応０
                txt送客ﾊﾞｽ数.Text = objYoyaku.gudtSubData.intBUS_DAI.ToString();
                Disp_手数料(txt送客ﾊﾞｽ数, false);
                //食事人数合計
                intCount = 0;
                intCount = intCount + objYoyaku.gudtSubData.intKYA1_SYO_NIN;
                intCount = intCount + objYoyaku.gudtSubData.intKYA2_SYO_NIN;
                intCount = intCount + objYoyaku.gudtSubData.intKYA3_SYO_NIN;
                txt食事人数.Text = intCount.ToString("#,##0");
                Disp_手数料(txt食事人数, false);

                // The guest count is mirrored into the arranger section so its fee is recalculated
                // from the same figure.
                lbl手配_送客人数.Text = txt送客人数.Text;
                Disp_手数料(lbl手配_送客人数, false);

                //食事合計欄
                Disp_Sum食事(true);
            }
        }
    }
}
