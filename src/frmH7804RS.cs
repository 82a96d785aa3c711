/*
 * Drives a Windows Forms screen for entering and confirming the accounting of one reservation,
 * whose sequence number comes from a constructor argument or the command line. Load starts the
 * shared mclsCommDB object, reads company and store settings and opens in insert mode. Shown then
 * opens the database, loads the SNAME and RYOURI master tables and reads any existing accounting
 * data, which switches the form to update mode before the reservation itself is read. Function
 * keys reach CntFP_cntFkey_Down through the function-key panel and either move through history
 * records, change the reservation status in YOYAMAIN or run the save for the current mode.
 * menmMode, set only by Change_Mode, is the shared state that decides what F1, F12 and the
 * reservation read do.
 */
using cntFkeyPanel2010;
using clsCommDB;
using H7804RS.My;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NnsTextBox;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using static clsCommDB.mclsCommDB;

namespace H7804RS
{
    public partial class frmH7804RS : Form
    {

        /// <summary>
        /// Handlers are attached before InitializeComponent, so Load and Shown run later in that
        /// order, with Load filling lblSeq before Shown parses it. With the parameterless form the
        /// sequence is the raw command-line text; prefixing "" turns a null result into an empty
        /// string.
        /// </summary>
        public frmH7804RS()
        {
            Shown += frmH7804RS_Shown;
            FormClosed += frmH7804RS_FormClosed;
            KeyDown += frmH7804RS_KeyDown;
            Load += frmH7804RS_Load;
            InitializeComponent();

            KeyPreview = true;
            ControlBox = false;
            Text = "会計入力 " + ProductName + "   Ver. " + ProductVersion;

            mstrSeq = "" + Interaction.Command();
        }

        /// <summary>
        /// this() runs first, so the command-line sequence it stores is replaced here by strSeq;
        /// the reference string is set to empty.
        /// </summary>
        public frmH7804RS(mclsCommDB objCommDB, string strSeq, int intTanto) : this()
        {
            mstrSeq = strSeq;
            mintTanto = intTanto;
            mstr参照 = "";
        }

        /// <summary>
        /// Same as the three-argument constructor, but it keeps the caller's str参照 value.
        /// </summary>
        public frmH7804RS(mclsCommDB objCommDB, string strSeq, int intTanto, string str参照) : this()
        {
            mstrSeq = strSeq;
            mintTanto = intTanto;
            mstr参照 = str参照;
        }


        /// <summary>
        /// The path must be set before pfc共通開始, and a failed start ends the whole application, not
        /// just this form.
        /// </summary>
        private void frmH7804RS_Load(object sender, EventArgs e)
        {
            string str;
            str = "";
            //クラスの共通部分の『パス』を現在のパスにする。
            mobjCommDB.mstrPATH = Application.StartupPath;
            if (!mobjCommDB.pfc共通開始(null))
            {
                str = "プログラム開始できませんでした。強制終了いたします。";
                MessageBox.Show(str, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                ProjectData.EndApp();
            }
            // The company code read here is used later as the KAISYA condition when the status is
            // updated.
            mintIni会社 = Conversions.ToInteger(mobjCommDB.Xml初期設定.Xml会社);

            ClearControlsText();

            lblSeq.Text = mstrSeq;

            // Parsing the store setting to an integer and back normalizes it, so "007" is shown as
            // "7" and then used for the TENPO name lookup.
            lblTenpo.Text = Conversions.ToInteger(mobjCommDB.Xml初期設定.Xml店舗).ToString();

            Change_Mode(Mode.INSERT);
        }

        /// <summary>
        /// Loads the data in a fixed order: connection, masters, accounting record, then
        /// reservation, while a wait message and cursor are shown.
        /// </summary>
        private void frmH7804RS_Shown(object sender, EventArgs e)
        {
            long lngSeq;
            string str;
            int intRet;
            ComboBox cmb;
            str = "";
            lngSeq = Check_CLng(lblSeq.Text);
            Refresh();
            RunningMsg("初期データの取得中・・・");
            // The connection is only opened if it is closed; if opening fails the form closes
            // before any master table is loaded.
            if (mobjCommDB.mcnnMate.State == ConnectionState.Closed)
            {
                if (!mobjCommDB.pfcDBOpen())
                {
                    str = "データベースに接続できませんでした。強制終了いたします。";
                    MessageBox.Show(str, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    Close();
                    return;
                }
            }

            // cmb is reset to null before each call because it is passed by reference and
            // GetMaster may assign to it.
            cmb = null;
            GetMaster(ref mdtbSname, "SNAME", ref cmb);
            cmb = null;
            GetMaster(ref mdtbRyouri, "RYOURI", ref cmb);
            // A positive result means accounting data already exists, so the mode becomes UPDATE
            // before Read_Yoyaku receives menmMode.
            intRet = Read_Kaikei(lngSeq, true);

            if (intRet > 0)
            {
                Change_Mode(Mode.UPDATE);
            }

            // Without reservation data for this sequence the form cannot work and closes; the name
            // labels and focus below are set only when it exists.
            if (!Read_Yoyaku(lngSeq, menmMode))
            {
                str = "一連番号:" + lngSeq.ToString() + " の予約データがありません。";
                MessageBox.Show(str, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Close();
                return;
            }

            lblTenpo_NM.Text = GetNM(lblTenpo.Text, "TENPO");
            lblTanto_NM.Text = GetNM(mintTanto, "TANTO");

            RunningMsg("");
            // Focus goes to the cash field with its text selected, so typing replaces the old
            // amount.
            ActiveControl = txt現金;
            txt現金.SelectAll();

            // Both flags are set only after every read has succeeded; an early return leaves them
            // unset.
            mblnShowned = true;
            mblnShowned2 = true;
            return;
        }

        /// <summary>
        /// Shown can close the form before the master tables are loaded, so each table is disposed
        /// only when it is not null.
        /// </summary>
        private void frmH7804RS_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (mobjCommDB.mcnnMate.State == ConnectionState.Open)
            {
                mobjCommDB.mcnnMate.Close();
            }

            mobjCommDB = null;

            if (mdtbSname != null)
            {
                mdtbSname.Dispose();
            }

            if (mdtbRyouri != null)
            {
                mdtbRyouri.Dispose();
            }
            return;
        }

        /// <summary>
        /// Works because KeyPreview is true, so the form sees keys before the focused control does.
        /// </summary>
        private void frmH7804RS_KeyDown(object sender, KeyEventArgs e)
        {
            Keys kc = e.KeyCode;
            if (kc == Keys.ShiftKey)
            {
            }
            else if (kc >= Keys.F1 && kc <= Keys.F24)
            {
                // Keys.F1 to Keys.F24 are consecutive enum values, so the key maps to its number:
                // F1 gives 1, F5 gives 5, F12 gives 12.
                CntFP.cntFkey_Down_Chk(e.KeyCode - Keys.F1 + 1);
            }
            else if (kc == Keys.Up)
            {
                // Up is ignored on txt食事_CD1 and Down on txt摘要11. Elsewhere focus moves through
                // tab-stop controls, nested ones included, and since wrap is true it would go
                // round from one end to the other.
                if (ActiveControl == txt食事_CD1)
                {
                    return;
                }

                SelectNextControl(ActiveControl, false, true, true, true);
            }
            else if (kc == Keys.Down)
            {
                if (ActiveControl != txt摘要11)
                {
                    SelectNextControl(ActiveControl, true, true, true, true);
                }
            }
            else if (kc == Keys.Prior) // Page Up
            {
            }
            else
            {
                if (kc == Keys.Next) // Page Down
                {
                }
            }
        }


        /// <summary>
        /// Receives the 1-based key number from the function-key panel; F2–F4, F10 and F11 do
        /// nothing.
        /// </summary>
        private void CntFP_cntFkey_Down(int e)
        {
            string str;
            str = "";
            switch (e)
            {
                case (int)fkeys.F1:
                    {
                        // In history mode F1 goes back to update mode rather than closing the
                        // form. The detail is shown again only when lblReverseSubNo differs from
                        // the row count of mdtbSub.
                        if (menmMode == Mode.RIREKI)
                        {
                            Change_Mode(Mode.UPDATE);
                            if (Check_CInt(lblReverseSubNo.Text) != mdtbSub.Rows.Count)
                            {
                                K_Disp_CD(mdtbMain, mdtbSub, 1);
                                Disp_RyouriNM();
                            }
                            Set_BackColor_Default();
                        }
                        else
                        {
                            Close();
                        }

                        break;
                    }

                case (int)fkeys.F2:
                    {
                        break;
                    }

                case (int)fkeys.F3:
                    {
                        break;
                    }

                case (int)fkeys.F4:
                    {
                        break;
                    }

                // F5 enters history mode and shows the previous record; F6 and F7 then move back
                // and forward without changing the mode.
                case (int)fkeys.F5:
                    {
                        Change_Mode(Mode.RIREKI);
                        Disp_Previous(false);
                        break;
                    }

                case (int)fkeys.F6:
                    {
                        Disp_Previous(true);
                        break;
                    }

                case (int)fkeys.F7:
                    {
                        Disp_Next();
                        break;
                    }

                // F8 undoes accounting confirmation and is refused unless the displayed status is
                // 会計確定.
                case (int)fkeys.F8:
                    {
                        {
                            // The check uses the status label, so it depends on lblStatus matching
                            // the stored status.
                            if (Check_CInt(lblStatus.Text) != (int)YoyakuStatus.会計確定)
                            {
                                str = "会計確定データではありません。";
                                MessageBox.Show(str, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }

                            if (Update_Status(YoyakuStatus.予約確定, Check_CLng(lblSeq.Text)))
                            {
                                lblStatus.Text = ((int)YoyakuStatus.予約確定).ToString();
                                lblStatus_NM.Text = GetStatusName((int)YoyakuStatus.予約確定);
                            }

                            break;
                        }
                    }

                // F9 confirms the accounting and is refused if the status is already 会計確定; the
                // labels change only when the database update succeeds.
                case (int)fkeys.F9:
                    {
                        {
                            if (Check_CInt(lblStatus.Text) == (int)YoyakuStatus.会計確定)
                            {
                                str = "既に会計確定されています。";
                                MessageBox.Show(str, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }

                            if (Update_Status(YoyakuStatus.会計確定, Check_CLng(lblSeq.Text)))
                            {
                                lblStatus.Text = ((int)YoyakuStatus.会計確定).ToString();
                                lblStatus_NM.Text = GetStatusName((int)YoyakuStatus.会計確定);
                            }

                            break;
                        }
                    }

                case (int)fkeys.F10:
                    {
                        break;
                    }

                case (int)fkeys.F11:
                    {
                        break;
                    }

                // F12 saves only when Check_手数料内訳 passes, and Execute is given the current mode,
                // so one key covers both insert and update.
                case (int)fkeys.F12:
                    {
                        if (Check_手数料内訳())
                        {
                            Execute(menmMode);
                        }

                        break;
                    }
            }
        }


        # region  モード設定


        /// <summary>
        /// Sets menmMode and rebuilds the function panel for the new mode. INSERT hides the status
        /// name, UPDATE shows it, and only RIREKI shows the sub-number panel and uses the plain
        /// system control color.
        /// </summary>
        private void Change_Mode(Mode enmMode)
        {
            menmMode = enmMode;

            Init_FuncPanel(enmMode);

            switch (enmMode)
            {
                case Mode.INSERT:
                    {
                        LabelTitle.Text = "会計 新規登録";
                        BackColor = gcolB新規;
                        pnlSubNo.Visible = false;

                        lblStatus_NM.Visible = false;
                        break;
                    }

                case Mode.UPDATE:
                    {
                        LabelTitle.Text = "会計 変更登録";
                        BackColor = gcolB変更;
                        pnlSubNo.Visible = false;

                        lblStatus_NM.Visible = true;
                        break;
                    }

                case Mode.RIREKI:
                    {
                        LabelTitle.Text = "会計 履歴";
                        BackColor = Color.FromKnownColor(KnownColor.Control);
                        pnlSubNo.Visible = true;

                        lblStatus_NM.Visible = true;
                        break;
                    }
            }
        }



        /// <summary>
        /// A non-empty message shows the label with a wait cursor; an empty or null message hides
        /// it and restores the default cursor.
        /// </summary>
        private void RunningMsg(string strMsg)
        {
            if (!string.IsNullOrEmpty(strMsg))
            {
                LabelRunMsg.Text = strMsg;
                LabelRunMsg.Visible = true;
                Cursor = Cursors.WaitCursor;
            }
            else
            {
                LabelRunMsg.Visible = false;
                Cursor = Cursors.Default;
            }
            // The repaint makes the message appear at once, even when long synchronous work
            // follows on the same thread.
            Refresh();
        }
        #endregion  モード設定

        # region  背景色処理


        /// <summary>
        /// Resets controls still painted with mColorDiff: "lbl" controls go back to WhiteSmoke and
        /// "txt" controls to the window color. It checks the form, grp売上明細 and both tab pages, one
        /// level deep each.
        /// </summary>
        private void Set_BackColor_Default()
        {
            foreach (Control ctl in Controls)
            {
                if (ctl.BackColor == mColorDiff)
                {
                    // On the form itself lblSubNo and lblTotalNo keep the highlight color.
                    if (ctl.Name.Substring(0, 3) == "lbl" && ctl.Name != "lblSubNo" && ctl.Name != "lblTotalNo")
                    {
                        ctl.BackColor = Color.WhiteSmoke;
                    }

                    if (ctl.Name.Substring(0, 3) == "txt")
                    {
                        ctl.BackColor = SystemColors.Window;
                    }
                }
            }

            // Controls inside containers are not in the form's Controls collection, so each
            // container needs its own pass.
            foreach (Control ctl in grp売上明細.Controls)
            {
                if (ctl.BackColor == mColorDiff)
                {
                    if (ctl.Name.Substring(0, 3) == "lbl")
                    {
                        ctl.BackColor = Color.WhiteSmoke;
                    }

                    if (ctl.Name.Substring(0, 3) == "txt")
                    {
                        ctl.BackColor = SystemColors.Window;
                    }
                }
            }

            foreach (Control ctl in TabPage1.Controls)
            {
                if (ctl.BackColor == mColorDiff)
                {
                    if (ctl.Name.Substring(0, 3) == "lbl")
                    {
                        ctl.BackColor = Color.WhiteSmoke;
                    }

                    if (ctl.Name.Substring(0, 3) == "txt")
                    {
                        ctl.BackColor = SystemColors.Window;
                    }
                }
            }

            foreach (Control ctl in TabPage2.Controls)
            {
                if (ctl.BackColor == mColorDiff)
                {
                    if (ctl.Name.Substring(0, 3) == "lbl")
                    {
                        ctl.BackColor = Color.WhiteSmoke;
                    }

                    if (ctl.Name.Substring(0, 3) == "txt")
                    {
                        ctl.BackColor = SystemColors.Window;
                    }
                }
            }
        }
        #endregion 背景色処理

        #region FormのTag情報を元に、コントロールが適切な値になってるかチェック　最後の砦

        /// <summary>
        /// Asks the user to confirm the change to enmStatus. On yes it updates the status of the
        /// main reservation row and returns true only when exactly one row changed.
        /// </summary>
        private bool Update_Status(YoyakuStatus enmStatus, long lngSeq)
        {
            string strMsg;
            string strSQL;
            strMsg = "";
            strSQL = "";

            switch (enmStatus)
            {
                case YoyakuStatus.予約確定:
                    {
                        strMsg = strMsg + "この予約を 会計取消（予約確定に戻す）とします。\r\n";
                        break;
                    }

                case YoyakuStatus.会計確定:
                    {
                        strMsg = strMsg + "この予約を 会計確定します。\r\n";
                        break;
                    }

                case YoyakuStatus.取消:
                    {
                        strMsg = strMsg + "この予約を取消します（ｽﾃｰﾀｽ = 取消）。\r\n";
                        break;
                    }
            }

            strMsg = strMsg + "    よろしいですか？";

            // Choosing No returns false before any SQL runs, so the caller leaves the status
            // labels as they are.
            if (MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return false;
            }

            // Dates are written as yyyyMMdd numbers and the time as HHmmss, together with the
            // terminal number and program name of this run.
            strSQL = strSQL + " update YOYAMAIN set " + "\r\n";
            strSQL = strSQL + "  HENDATE = " + Strings.Format(DateAndTime.Now, "yyyyMMdd");
            strSQL = strSQL + " ,KOSDATE = " + Strings.Format(DateAndTime.Now, "yyyyMMdd");
            strSQL = strSQL + " ,KOSTIME = " + Strings.Format(DateAndTime.Now, "HHmmss");
            strSQL = strSQL + " ,TNMTNO = " + Conversions.ToString(Conversions.ToInteger(mobjCommDB.Xml初期設定.Xml端末));
            strSQL = strSQL + " ,PGMID  = '" + Application.ProductName + @"'" + "\r\n";
            strSQL = strSQL + " ,STATUS = " + Conversions.ToString((int)enmStatus);
            strSQL = strSQL + " ";
            strSQL = strSQL + " where ";
            strSQL = strSQL + "       KAISYA = " + Conversions.ToString(mintIni会社);
            strSQL = strSQL + "   and SEQ    = " + lngSeq.ToString();
            // Only row SUBNO 1 with DELDATE 0 matches, so a deleted reservation gives a result
            // other than 1 and counts as a failure.
            strSQL = strSQL + "   and SUBNO = 1 ";
            strSQL = strSQL + "   and DELDATE = 0 ";

            // Any result other than 1, whether zero or several rows, shows the failure message and
            // returns false.
            if (1 != oraWrite(strSQL))
            {
                strMsg = "処理に失敗しました。";
                MessageBox.Show(strMsg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            return true;
        }
        #endregion FormのTag情報を元に、コントロールが適切な値になってるかチェック　最後の砦

        # region  ButtonなどのControlのClickイベント
        /// <summary>
        /// A plain click does nothing; with Shift held, PrintReceipt is called with true.
        /// </summary>
        private void LabelTitle_Click(object sender, EventArgs e)
        {
            if (MyProject.Computer.Keyboard.ShiftKeyDown)
            {
                PrintReceipt(true);
            }
        }
        # endregion  ButtonなどのControlのClickイベント
    }
}
