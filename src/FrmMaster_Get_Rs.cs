/*
 * A modal lookup that returns one dish from RYOURI. The caller sets the open connection, company,
 * shop and master number, then shows the form. Load fills a three-column list for master number 料理
 * and preselects the first row. Activating a row copies its code and name into the output fields
 * and closes the form. Esc or closing the window leaves mblnOutFlag false, so the caller must
 * check it before reading mlngOutCD or mstrOutNM.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Oracle.DataAccess.Client;

namespace FrmMaster_Get_Rs
{
    /// <summary>
    /// Master lookup dialog. For 料理 it lists the shop's dishes (RYOURI); Enter or a double-click
    /// chooses one (mblnOutFlag, mlngOutCD, mstrOutNM), Esc or closing chooses nothing.
    /// </summary>
    public class mfrmMASTER_GET_Rs : Form
    {
        public enum TableNumber { 料理 = 1, SPECIAL_REQUEST = 99 }

        /// <summary>
        /// This connection must already be open when the form loads, because Load runs its query
        /// without opening it.
        /// </summary>
        public OracleConnection mcnnMate;
        public clsCommDB.mclsCommDB mobjCmn;
        public int mintInKaisya;
        public int mintIn処理店舗;
        public int mintInMaster;
        public int mintInMasterSub;

        /// <summary>
        /// This flag is set to true only by Choose, so it stays false after Esc, after the window
        /// is closed, or when the list is empty.
        /// </summary>
        public bool mblnOutFlag;
        public long mlngOutCD;
        public string mstrOutNM = "";

        private readonly ListView lvwList = new ListView();

        public mfrmMASTER_GET_Rs()
        {
            Text = "マスタ検索";
            ClientSize = new Size(480, 400);
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = false;
            MaximizeBox = false;
            ShowInTaskbar = false;
            // KeyPreview sends Esc to the form's KeyDown handler even while the list has focus.
            KeyPreview = true;
            lvwList.Name = "lvwList";
            lvwList.Dock = DockStyle.Fill;
            lvwList.View = View.Details;
            lvwList.FullRowSelect = true;
            lvwList.MultiSelect = false;
            lvwList.HideSelection = false;
            lvwList.Columns.Add("コード", 80);
            lvwList.Columns.Add("名称", 260);
            lvwList.Columns.Add("単価", 100, HorizontalAlignment.Right);
            // ItemActivate fires on Enter or on a double-click of a row, and both run the same
            // Choose.
            lvwList.ItemActivate += (s, e) => Choose();
            Controls.Add(lvwList);
            Load += mfrmMASTER_GET_Rs_Load;
            KeyDown += mfrmMASTER_GET_Rs_KeyDown;
        }

        private void mfrmMASTER_GET_Rs_Load(object sender, EventArgs e)
        {
            // With any other number, including SPECIAL_REQUEST, the dialog shows an empty list
            // under the title マスタ検索.
            if (mintInMaster != (int)TableNumber.料理) return;
            Text = "料理検索";
            string strSQL = "select CD, NM, SYO_KIN from RYOURI where KAISYA = :KAISYA and TENPO = :TENPO order by CD";
            OracleCommand cmd = new OracleCommand(strSQL, mcnnMate);
            // The parameters are added in the same order as the placeholders appear in the SQL
            // text.
            cmd.Parameters.Add("KAISYA", mintInKaisya);
            cmd.Parameters.Add("TENPO", mintIn処理店舗);
            OracleDataReader rdr = cmd.ExecuteReader();
            while (rdr.Read())
            {
                // The price is shown with thousands separators, so 12345 appears as "12,345".
                lvwList.Items.Add(new ListViewItem(new[] { rdr["CD"].ToString(), rdr["NM"].ToString(), Convert.ToInt32(rdr["SYO_KIN"]).ToString("#,##0") }));
            }
            rdr.Close();
            cmd.Dispose();
            if (lvwList.Items.Count > 0)
            {
                // Preselecting the first row lets Enter choose it at once.
                lvwList.Items[0].Selected = true;
                lvwList.Items[0].Focused = true;
            }
        }

        private void mfrmMASTER_GET_Rs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void Choose()
        {
            // With nothing selected the dialog stays open and the outputs stay unchanged.
            if (lvwList.SelectedItems.Count == 0) return;
            ListViewItem itm = lvwList.SelectedItems[0];
            mblnOutFlag = true;
            // The code is parsed back from the first column, which Load filled from CD.
            mlngOutCD = Convert.ToInt64(itm.Text);
            mstrOutNM = itm.SubItems[1].Text;
            Close();
        }
    }
}
