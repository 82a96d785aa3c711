/*
 * Part of the main form: its mode enum, colours and per-form state, plus two helpers.
 * GetStatusName turns a status number into the name of its YoyakuStatus member. Disp_RyokouInfo
 * reads one RYOKOU row by company and code through mobjCommDB.mcnnMate, which must already be
 * open, and shows it in the header labels.
 */
using System;
using System.Data;
using System.Drawing;
using clsCommDB;
using Oracle.DataAccess.Client;

namespace H7804RS
{
    public partial class frmH7804RS
    {
        public enum Mode { INSERT, UPDATE, RIREKI }

        // SNAME の MAIN コード: 予約種別 (KUBN) の名称
        public enum SYUBETU_HANDAN { 通常 = 501 }

        // マスタに無いコードの表示名
        private const string C_NM_NG = "＊＊＊＊";

        // ファンクションキー・画面の色 (背景 B / 文字 F)
        private static readonly Color gcolB新規 = Color.PaleTurquoise, gcolF新規 = Color.Black;
        private static readonly Color gcolB変更 = Color.PaleGreen, gcolF変更 = Color.Black;
        private static readonly Color gcolBフリー = Color.Lavender, gcolFフリー = Color.Black;
        private static readonly Color gcolB削除 = Color.LightPink, gcolF削除 = Color.Red;
        private static readonly Color gcolB印字 = Color.LightCyan, gcolF印字 = Color.Chocolate;

        private string mstrSeq;
        private int mintTanto;
        private string mstr参照;
        private mclsCommDB mobjCommDB = new mclsCommDB();
        private int mintIni会社;
        private DataTable mdtbMain = new DataTable();
        private DataTable mdtbSub = new DataTable();
        private DataTable mdtbSname;
        private DataTable mdtbRyouri;
        private Mode menmMode;
        private bool mblnShowned;
        private bool mblnShowned2;
        private bool mblnMasterGeted;
        private string mstrNM2 = "";
        private string mstrOldValue = "";
        // 履歴表示で前の版と違う項目の背景色
        private Color mColorDiff = Color.Yellow;
        private cls共通処理.mcls共通TAX mobj共通TAX = new cls共通処理.mcls共通TAX();

        /// <summary>
        /// The YoyakuStatus member's name for a status number; empty when it has none.
        /// </summary>
        private string GetStatusName(int intStatus)
        {
            // Enum.GetName returns null for a number the enum does not define, which becomes "".
            // So 3 gives "予約確定", and 5 gives "".
            return Enum.GetName(typeof(mclsCommDB.YoyakuStatus), intStatus) ?? "";
        }

        /// <summary>
        /// As Disp_TehaiInfo, for the travel agency (RYOKOU): name and branch into the header
        /// labels, and in INSERT mode its rates into the 送客 rows. Returns 1 with a row, 0
        /// without, -1 on error.
        /// </summary>
        private int Disp_RyokouInfo(long lngCD, Mode enmMode)
        {
            OracleDataReader myReader = null;
            int intRtn = 0;
            string strSQL = "";

            // The nvl calls replace NULL columns with 0 or a single space, so ToString below never
            // receives DBNull. An empty name shows as one blank.
            strSQL = strSQL + " select ";
            strSQL = strSQL + "  nvl(CD,    0 ) as CD ";
            strSQL = strSQL + ", nvl(NM,   ' ') as NM ";
            strSQL = strSQL + ", nvl(SITEN,' ') as SITEN ";
            strSQL = strSQL + ", nvl(SO_URI_R,  0 ) as SO_URI_R   ";
            strSQL = strSQL + ", nvl(SO_KYA_KIN, 0) as SO_KYA_KIN ";
            strSQL = strSQL + " from RYOKOU";
            strSQL = strSQL + " where";
            strSQL = strSQL + "      KAISYA = :KAISYA";
            strSQL = strSQL + "  and CD = :CD";

            try
            {
                OracleCommand cmd = new OracleCommand(strSQL, mobjCommDB.mcnnMate);
                // The parameters are added in the same order as the placeholders in the SQL text.
                cmd.Parameters.Add("KAISYA", mintIni会社);
                cmd.Parameters.Add("CD", lngCD);
                myReader = cmd.ExecuteReader();
                cmd.Dispose();
                // Without rows, intRtn stays 0.
                if (myReader.HasRows) intRtn = 1;
            }
            catch (Exception ex)
            {
                // The application's product name is used as the program ID in the log line.
                mobjCommDB.psbログ出力ERR_LOG(System.Windows.Forms.Application.ProductName, strSQL, ex);
                // エラー処理 (oraRead と同じく -1)
                intRtn = -1;
            }

            // On -1 both labels keep whatever they showed before.
            if (intRtn == 1)
            {
                // Only the first row returned is used.
                if (myReader.Read())
                {
                    lblRyokou_NM.Text = myReader["NM"].ToString();
                    lblRyokou_Siten.Text = myReader["SITEN"].ToString();
                    // In the other modes the rate boxes keep the values loaded for the booking, so
                    // master values never overwrite them.
                    if (enmMode == Mode.INSERT)
                    {
                        txt送客売上_率.Text = myReader["SO_URI_R"].ToString();
                        txt送客人数_率.Text = myReader["SO_KYA_KIN"].ToString();
                    }
                }
            }
            else if (intRtn == 0)
            {
                // When no row is found, the rate boxes are left unchanged even in INSERT mode.
                lblRyokou_NM.Text = "会社名 未登録";
                lblRyokou_Siten.Text = "支店名 未登録";
            }
            // The reader is null when the query threw. Otherwise it is closed here, whatever the
            // result was.
            if (myReader != null && !myReader.IsClosed)
            {
                myReader.Close();
            }
            return intRtn;
        }
    }
}
