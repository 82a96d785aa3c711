/*
 * Looks up master data for an order-entry form and writes it to the form's controls. GetMaster
 * loads a master table from Oracle into a keyed DataTable. GetNM_MyTable later finds a name in
 * that cached table, and keeps a second column in mstrNM2 for RYOKOU and TEHAI. Disp_RyouriNM uses
 * the cached mdtbRyouri to refresh the name labels of the four detail groups. GetRyouriInfo and
 * Disp_TehaiInfo instead query the database through oraRead for one code, fill labels, prices and
 * rates, and close their reader themselves. ClearControlsText blanks the form, and Init_FuncPanel
 * fills the CntFP button arrays for the current mode before asking CntFP to draw them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Runtime.InteropServices;
using GrapeCity.ActiveReports;
using Oracle.DataAccess.Client;

namespace H7804RS
{
	public partial class frmH7804RS : System.Windows.Forms.Form
	{
		/// <summary>
		/// Refreshes the name label of all 24 rows (four groups of six) from the cached mdtbRyouri,
		/// not from the database, so it shows only what was last loaded into that table. Each row's
		/// code text is the lookup key, and the 0 passed as intMain only matters for a table named
		/// SNAME. An empty code gives an empty label, and a code with no matching row gives
		/// C_NM_NG.
		/// </summary>
		private void Disp_RyouriNM()
		{
			lbl食事_NM1.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD1.Text, 0);
			lbl食事_NM2.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD2.Text, 0);
			lbl食事_NM3.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD3.Text, 0);
			lbl食事_NM4.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD4.Text, 0);
			lbl食事_NM5.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD5.Text, 0);
			lbl食事_NM6.Text = GetNM_MyTable(mdtbRyouri, txt食事_CD6.Text, 0);

			lbl飲物_NM1.Text = GetNM_MyTable(mdtbRyouri, txt飲物_CD1.Text, 0);
			lbl飲物_NM2.Text = GetNM_MyTable(mdtbRyouri, txt飲物_CD2.Text, 0);
			lbl飲物_NM3.Text = GetNM_MyTable(mdtbRyouri, txt飲物_CD3.Text, 0);
			lbl飲物_NM4.Text = GetNM_MyTable(mdtbRyouri, txt飲物_CD4.Text, 0);
			lbl飲物_NM5.Text = GetNM_MyTable(mdtbRyouri, txt飲物_CD5.Text, 0);
			lbl飲物_NM6.Text = GetNM_MyTable(mdtbRyouri, txt飲物_CD6.Text, 0);

			lbl追加_NM1.Text = GetNM_MyTable(mdtbRyouri, txt追加_CD1.Text, 0);
			lbl追加_NM2.Text = GetNM_MyTable(mdtbRyouri, txt追加_CD2.Text, 0);
			lbl追加_NM3.Text = GetNM_MyTable(mdtbRyouri, txt追加_CD3.Text, 0);
			lbl追加_NM4.Text = GetNM_MyTable(mdtbRyouri, txt追加_CD4.Text, 0);
			lbl追加_NM5.Text = GetNM_MyTable(mdtbRyouri, txt追加_CD5.Text, 0);
			lbl追加_NM6.Text = GetNM_MyTable(mdtbRyouri, txt追加_CD6.Text, 0);

			lbl他_NM1.Text = GetNM_MyTable(mdtbRyouri, txt他_CD1.Text, 0);
			lbl他_NM2.Text = GetNM_MyTable(mdtbRyouri, txt他_CD2.Text, 0);
			lbl他_NM3.Text = GetNM_MyTable(mdtbRyouri, txt他_CD3.Text, 0);
			lbl他_NM4.Text = GetNM_MyTable(mdtbRyouri, txt他_CD4.Text, 0);
			lbl他_NM5.Text = GetNM_MyTable(mdtbRyouri, txt他_CD5.Text, 0);
			lbl他_NM6.Text = GetNM_MyTable(mdtbRyouri, txt他_CD6.Text, 0);
		}

		/// <summary>
		/// Reads the name, branch and two rate values of one TEHAI record for the configured
		/// company and shows them. The two rate boxes are overwritten only in INSERT mode, so in
		/// other modes the values already on screen are kept. It returns oraRead's result
		/// unchanged, so callers can branch on the same values used here.
		/// </summary>
		private int Disp_TehaiInfo(long lngCD, Mode enmMode)
		{
			OracleDataReader myReader = null;
			int intRtn = 0;
			string strSQL = "";
		
			strSQL = strSQL + " select ";
			strSQL = strSQL + "  nvl(CD,    0 ) as CD ";
			strSQL = strSQL + ", nvl(NM,   ' ') as NM ";
			strSQL = strSQL + ", nvl(SITEN,' ') as SITEN ";
			strSQL = strSQL + ", nvl(SO_URI_R,  0 ) as SO_URI_R   ";
			strSQL = strSQL + ", nvl(SO_KYA_KIN, 0) as SO_KYA_KIN ";
			strSQL = strSQL + " from TEHAI";
			strSQL = strSQL + " where";
			strSQL = strSQL + "      KAISYA = " + Conversions.ToString(mintIni会社);
			strSQL = strSQL + "  and CD = " + Conversions.ToString(lngCD);

			intRtn = oraRead(strSQL, ref myReader);
			if(intRtn == 1){
				if(myReader.Read()){
					lblTehai_NM.Text    = myReader["NM"].ToString();
					lblTehai_Siten.Text = myReader["SITEN"].ToString();
					if(enmMode == Mode.INSERT){
						txt手配_送客売上_率.Text = myReader["SO_URI_R"].ToString();
						txt手配_送客人数_率.Text = myReader["SO_KYA_KIN"].ToString();
					}
				}
			}else if(intRtn == 0){
				// These fixed "not registered" texts are shown only when oraRead returns 0. Any
				// other non-1 result leaves both labels as they were.
				lblTehai_NM.Text="会社名 未登録";
				lblTehai_Siten.Text="支店名 未登録";
			}
			// The reader is closed on every path where it was opened, including the case where
			// Read found no row.
			if (myReader != null && !myReader.IsClosed){
				myReader.Close();
			}
			return intRtn;
		}
		
		/// <summary>
		/// Handles a code entered in one of the 24 detail rows. Sender must be a TextBox, because
		/// the cast throws otherwise, and its Name picks the row in the switch below. It reads name
		/// and unit price from RYOURI for this company, code and store, writes them to that row,
		/// and recomputes the row amount from the row's quantity box. It returns oraRead's result.
		/// </summary>
		private int GetRyouriInfo(object sender)
		{
			OracleDataReader myReader = null;			//Recodeset

			int intRtn = 0;
			int intNin = 0;
			int intSyo_KIN = 0;
			int intNai_KIN = 0;
			Label ctlKin = null;
			string strNM = null;
			string strSQL = "";
			TextBox ctlCD_INPUT = (TextBox)sender;

			long lngCD = Check_CInt(ctlCD_INPUT.Text);
			// This is the default when no row is read. It is replaced by an empty string below
			// only when oraRead did not return 1 and the code is 0.
			strNM = C_NM_NG;

			strSQL = strSQL + " select ";
			strSQL = strSQL + "  nvl(CD,    0 ) as CD ";
			strSQL = strSQL + ", nvl(NM,   ' ') as NM ";
			strSQL = strSQL + ", nvl(SYO_KIN,0) as SYO_KIN ";
			strSQL = strSQL + ", nvl(NAI_KIN,0) as NAI_KIN ";
			strSQL = strSQL + " from RYOURI";
			strSQL = strSQL + " where";
			strSQL = strSQL + "      KAISYA = " + Conversions.ToString(mintIni会社);
			strSQL = strSQL + "  and CD = " + Conversions.ToString(lngCD);
			// This query also filters by the store number shown in lblTenpo, a condition the
			// cached lookup in Disp_RyouriNM does not apply.
			strSQL = strSQL + "  and TENPO = " + Conversions.ToString(Check_CInt(lblTenpo.Text));

			intRtn = oraRead(strSQL, ref myReader);
			// A miss leaves intSyo_KIN at 0, so the unit price box shows "0" and the amount label
			// becomes empty.
			if(intRtn == 1){
				if(myReader.Read()){
					strNM = myReader["NM"].ToString();
					intSyo_KIN = Convert.ToInt32(myReader["SYO_KIN"]);
					intNai_KIN = Convert.ToInt32(myReader["NAI_KIN"]);
				}
			}else if(lngCD == 0){
				strNM = "";
			}

			// Each case writes to the controls of the row whose code box was passed in. A name not
			// listed here changes nothing and leaves ctlKin null.
			switch(ctlCD_INPUT.Name)
			{
				case "txt食事_CD1":
					lbl食事_NM1.Text = strNM;
					txt食事_TAN1.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt食事_NIN1.Text);
					ctlKin = lbl食事_KIN1;
					break;
				case "txt食事_CD2":
					lbl食事_NM2.Text = strNM;
					txt食事_TAN2.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt食事_NIN2.Text);
					ctlKin = lbl食事_KIN2;
					break;
				case "txt食事_CD3":
					lbl食事_NM3.Text = strNM;
					txt食事_TAN3.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt食事_NIN3.Text);
					ctlKin = lbl食事_KIN3;
					break;
				case "txt食事_CD4":
					lbl食事_NM4.Text = strNM;
					txt食事_TAN4.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt食事_NIN4.Text);
					ctlKin = lbl食事_KIN4;
					break;
				case "txt食事_CD5":
					lbl食事_NM5.Text = strNM;
					txt食事_TAN5.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt食事_NIN5.Text);
					ctlKin = lbl食事_KIN5;
					break;
				case "txt食事_CD6":
					lbl食事_NM6.Text = strNM;
					txt食事_TAN6.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt食事_NIN6.Text);
					ctlKin = lbl食事_KIN6;
					break;
				case "txt飲物_CD1":
					lbl飲物_NM1.Text = strNM;
					txt飲物_TAN1.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt飲物_NIN1.Text);
					ctlKin = lbl飲物_KIN1;
					break;
				case "txt飲物_CD2":
					lbl飲物_NM2.Text = strNM;
					txt飲物_TAN2.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt飲物_NIN2.Text);
					ctlKin = lbl飲物_KIN2;
					break;
				case "txt飲物_CD3":
					lbl飲物_NM3.Text = strNM;
					txt飲物_TAN3.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt飲物_NIN3.Text);
					ctlKin = lbl飲物_KIN3;
					break;
				case "txt飲物_CD4":
					lbl飲物_NM4.Text = strNM;
					txt飲物_TAN4.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt飲物_NIN4.Text);
					ctlKin = lbl飲物_KIN4;
					break;
				case "txt飲物_CD5":
					lbl飲物_NM5.Text = strNM;
					txt飲物_TAN5.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt飲物_NIN5.Text);
					ctlKin = lbl飲物_KIN5;
					break;
				case "txt飲物_CD6":
					lbl飲物_NM6.Text = strNM;
					txt飲物_TAN6.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt飲物_NIN6.Text);
					ctlKin = lbl飲物_KIN6;
					break;
				case "txt追加_CD1":
					lbl追加_NM1.Text = strNM;
					txt追加_TAN1.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt追加_NIN1.Text);
					ctlKin = lbl追加_KIN1;
					break;
				case "txt追加_CD2":
					lbl追加_NM2.Text = strNM;
					txt追加_TAN2.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt追加_NIN2.Text);
					ctlKin = lbl追加_KIN2;
					break;
				case "txt追加_CD3":
					lbl追加_NM3.Text = strNM;
					txt追加_TAN3.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt追加_NIN3.Text);
					ctlKin = lbl追加_KIN3;
					break;
				case "txt追加_CD4":
					lbl追加_NM4.Text = strNM;
					txt追加_TAN4.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt追加_NIN4.Text);
					ctlKin = lbl追加_KIN4;
					break;
				case "txt追加_CD5":
					lbl追加_NM5.Text = strNM;
					txt追加_TAN5.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt追加_NIN5.Text);
					ctlKin = lbl追加_KIN5;
					break;
				case "txt追加_CD6":
					lbl追加_NM6.Text = strNM;
					txt追加_TAN6.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt追加_NIN6.Text);
					ctlKin = lbl追加_KIN6;
					break;
				// The 他 rows set no ctlKin, so their amount label is not recalculated here.
				case "txt他_CD1":
					lbl他_NM1.Text = strNM;
					txt他_TAN1.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt他_NIN1.Text);
					break;
				case "txt他_CD2":
					lbl他_NM2.Text = strNM;
					txt他_TAN2.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt他_NIN2.Text);
					break;
				case "txt他_CD3":
					lbl他_NM3.Text = strNM;
					txt他_TAN3.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt他_NIN3.Text);
					break;
				case "txt他_CD4":
					lbl他_NM4.Text = strNM;
					txt他_TAN4.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt他_NIN4.Text);
					break;
				case "txt他_CD5":
					lbl他_NM5.Text = strNM;
					txt他_TAN5.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt他_NIN5.Text);
					break;
				case "txt他_CD6":
					lbl他_NM6.Text = strNM;
					txt他_TAN6.Text = intSyo_KIN.ToString("#,##0");
					intNin = Check_CInt(txt他_NIN6.Text);
					break;
			}
			// The amount is quantity times unit price, for example 3 × 1,200 gives "3,600".
			// "#,###" renders 0 as an empty string, unlike the "#,##0" used for the price. checked
			// makes a product beyond the Int32 range throw OverflowException instead of wrapping.
			if(ctlKin != null){
				ctlKin.Text = checked(intNin * intSyo_KIN).ToString("#,###");
			}
			if (myReader != null && !myReader.IsClosed){
				myReader.Close();
			}
			return intRtn;
		}

		
		
		/// <summary>
		/// Blanks every control whose name starts with "lbl" or "txt" in the form itself and in
		/// grp売上明細, TabPage1 and TabPage2. Each collection is walked one level only, so controls
		/// nested deeper inside other containers keep their text. Every visited control needs a
		/// name of at least three characters, because Substring(0, 3) throws otherwise.
		/// </summary>
		private void ClearControlsText()
		{
			string strPRE = "";
			foreach(Control ctl in this.Controls){
				strPRE = ctl.Name.Substring(0, 3);
				if(strPRE == "lbl"| strPRE == "txt"){
					ctl.Text = "";
				}
			}
			foreach(Control ctl in grp売上明細.Controls){
				strPRE = ctl.Name.Substring(0, 3);
				if(strPRE == "lbl"| strPRE == "txt"){
					ctl.Text = "";
				}
			}
			foreach(Control ctl in TabPage1.Controls){
				strPRE = ctl.Name.Substring(0, 3);
				if(strPRE == "lbl"| strPRE == "txt"){
					ctl.Text = "";
				}
			}
			foreach(Control ctl in TabPage2.Controls){
				strPRE = ctl.Name.Substring(0, 3);
				if(strPRE == "lbl"| strPRE == "txt"){
					ctl.Text = "";
				}
			}
		}

		/// <summary>
		/// mcntFP_Init must run first and cntsubFP_Disp last. The arrays edited in between are
		/// indexed by function key number, with slot 0 for the main button, and only the display
		/// call turns them into buttons.
		/// </summary>
		private void Init_FuncPanel(Mode enmMode)
		{
			bool blnF = false;
		
			CntFP.mcntFP_Init();
			
			// ファンクションパネル変更箇所
			// enmMode.RIREKI:履歴表示
			// それ以外    :InputForm
			CntFP.mcntFPintF_FUNC[0] = true ;//右メインボタン
			
			// History mode enables F1 "back" and F6/F7 to step to the previous and next history
			// entry. F4 is labelled here but disabled.
			if(enmMode == Mode.RIREKI){
				CntFP.mcntFPintF_FUNC[1] = true ;
				CntFP.mcntFPstrL_NAME[1] = "F1" ;
				CntFP.mcntFPstrB_NAME[1] = "戻る" ;
				CntFP.mcntFPcolBColor[1] = System.Drawing.Color.LightCoral ;
				CntFP.mcntFPcolFColor[1] = System.Drawing.Color.Black ;
				
				CntFP.mcntFPintF_FUNC[4] = false ;
				CntFP.mcntFPstrL_NAME[4] = "F4" ;
				CntFP.mcntFPstrB_NAME[4] = "画面ﾌﾟﾘﾝﾄ" ;
				CntFP.mcntFPcolBColor[4] = System.Drawing.Color.LightCyan ;
				CntFP.mcntFPcolFColor[4] = System.Drawing.Color.Chocolate ;
				
				CntFP.mcntFPintF_FUNC[6] = true;
				CntFP.mcntFPstrL_NAME[6] = "F6";
				CntFP.mcntFPstrB_NAME[6] = "前 履歴";
				CntFP.mcntFPcolBColor[6] = gcolB新規;
				CntFP.mcntFPcolFColor[6] = gcolF新規;
				
				CntFP.mcntFPintF_FUNC[7] = true;
				CntFP.mcntFPstrL_NAME[7] = "F7";
				CntFP.mcntFPstrB_NAME[7] = "次 履歴";
				CntFP.mcntFPcolBColor[7] = gcolB変更;
				CntFP.mcntFPcolFColor[7] = gcolF変更;
			}else{
				// blnF enables F5, F8 and F9 only in UPDATE mode. In any other non-history mode
				// they are drawn disabled.
				if(enmMode == Mode.UPDATE){
					blnF = true;
				}
				CntFP.mcntFPintF_FUNC[1] = true ;
				CntFP.mcntFPstrL_NAME[1] = "F1" ;
				CntFP.mcntFPstrB_NAME[1] = "予約一覧" ;
				CntFP.mcntFPcolBColor[1] = System.Drawing.Color.LightCoral ;
				CntFP.mcntFPcolFColor[1] = System.Drawing.Color.Black ;
				
				CntFP.mcntFPintF_FUNC[2] = false ;
				CntFP.mcntFPstrL_NAME[2] = "F2" ;
				CntFP.mcntFPstrB_NAME[2] = "" ;                                    
				CntFP.mcntFPcolBColor[2] = System.Drawing.Color.LightCyan ;
				CntFP.mcntFPcolFColor[2] = System.Drawing.Color.Black ;
				
				CntFP.mcntFPintF_FUNC[3] = false ;
				CntFP.mcntFPstrL_NAME[3] = "F3" ;
				CntFP.mcntFPstrB_NAME[3] = "" ;
				CntFP.mcntFPcolBColor[3] = System.Drawing.Color.LightPink ;
				CntFP.mcntFPcolFColor[3] = System.Drawing.Color.Red ;
				
				CntFP.mcntFPintF_FUNC[4] = false ;
				CntFP.mcntFPstrL_NAME[4] = "F4" ;
				CntFP.mcntFPstrB_NAME[4] = "印刷" ;
				CntFP.mcntFPcolBColor[4] = System.Drawing.Color.LightCyan ;
				CntFP.mcntFPcolFColor[4] = System.Drawing.Color.Chocolate ;
				
				CntFP.mcntFPintF_FUNC[5] = blnF;
				CntFP.mcntFPstrL_NAME[5] = "F5";
				CntFP.mcntFPstrB_NAME[5] = "会計履歴";
				CntFP.mcntFPcolBColor[5] = gcolBフリー;
				CntFP.mcntFPcolFColor[5] = gcolFフリー;
				
				CntFP.mcntFPintF_FUNC[6] = false;
				CntFP.mcntFPstrL_NAME[6] = "F6";
				CntFP.mcntFPstrB_NAME[6] = "";
				CntFP.mcntFPcolBColor[6] = gcolB新規;
				CntFP.mcntFPcolFColor[6] = gcolF新規;
				
				CntFP.mcntFPintF_FUNC[7] = false;
				CntFP.mcntFPstrL_NAME[7] = "F7";
				CntFP.mcntFPstrB_NAME[7] = "";
				CntFP.mcntFPcolBColor[7] = gcolB変更;
				CntFP.mcntFPcolFColor[7] = gcolF変更;

				// F8 to F12 are set only while mstr参照 is null or empty. Otherwise those slots keep
				// whatever mcntFP_Init left in them, and F12 登録 is not enabled here.
				if(string.IsNullOrEmpty(mstr参照)){
					CntFP.mcntFPintF_FUNC[8] = blnF;
					CntFP.mcntFPstrL_NAME[8] = "F8";
					CntFP.mcntFPstrB_NAME[8] = "確定取消";
					CntFP.mcntFPcolBColor[8] = gcolB削除;
					CntFP.mcntFPcolFColor[8] = gcolF削除;

					CntFP.mcntFPintF_FUNC[9] = blnF;
					CntFP.mcntFPstrL_NAME[9] = "F9";
					CntFP.mcntFPstrB_NAME[9] = "会計確定";
					CntFP.mcntFPcolBColor[9] = gcolB印字;
					CntFP.mcntFPcolFColor[9] = gcolF印字;

					CntFP.mcntFPintF_FUNC[10] = false;
					CntFP.mcntFPstrL_NAME[10] = "F10";
					CntFP.mcntFPstrB_NAME[10] = "";
					CntFP.mcntFPcolBColor[10] = System.Drawing.Color.LightGray;
					CntFP.mcntFPcolFColor[10] = System.Drawing.Color.Black;

					CntFP.mcntFPintF_FUNC[11] = false;
					CntFP.mcntFPstrL_NAME[11] = "F11";
					CntFP.mcntFPstrB_NAME[11] = "";
					CntFP.mcntFPcolBColor[11] = System.Drawing.Color.WhiteSmoke;
					CntFP.mcntFPcolFColor[11] = System.Drawing.Color.DarkGreen;

					CntFP.mcntFPintF_FUNC[12] = true;
					CntFP.mcntFPstrL_NAME[12] = "F12";
					CntFP.mcntFPstrB_NAME[12] = "登 録";
					CntFP.mcntFPcolBColor[12] = System.Drawing.Color.WhiteSmoke;
					CntFP.mcntFPcolFColor[12] = System.Drawing.Color.DarkGreen;
				}
			}
			//ファンクションパネルの画面イメージを既成する
			CntFP.cntsubFP_Disp(1);
		}

		/******************************************************************************
		' 機能      :連想配列テーブル(dtb)に、引数で指定したマスタ情報を取得する
		'           :マスタテーブルへのselect文を実行させる
		'           :select結果をmdtxxx系の変数(アプリ毎に用意する)に格納する
		'******************************************************************************/
		private int GetMaster(ref DataTable dtb, string strTblName, [Optional][DefaultParameterValue(null)] ref ComboBox ctrl)
		{
			// The DataTable and its columns and primary key are created only when dtb is null. A
			// table passed in is reused as is and filled by fncGet_DataTable, so its schema must
			// already fit the query.
			string strSQL = "";

			// SNAME gets a composite key (MAIN, SUB), and only MAIN values 501 to 509 are loaded,
			// ordered by MAIN then SUB. GetNM_MyTable builds its search array in the same key
			// order.
			if(strTblName == "SNAME"){
				DataColumn[] CreKeys = new DataColumn[2];
				if (dtb == null){
					dtb = new DataTable();
					dtb.TableName = strTblName;
					CreKeys[0] = dtb.Columns.Add("MAIN", typeof(int));
					CreKeys[1] = dtb.Columns.Add("SUB", typeof(int));
					dtb.PrimaryKey = CreKeys;
					dtb.Columns.Add("NM", typeof(string));
				}
				strSQL = strSQL + " select ";
				strSQL = strSQL + "  nvl(MAIN, 0) as MAIN ";
				strSQL = strSQL + ", nvl(SUB,  0) as SUB ";
				strSQL = strSQL + ", nvl(NM, ' ') as NM ";
				strSQL = strSQL + " from SNAME";
				strSQL = strSQL + " where";
				strSQL = strSQL + "      KAISYA = " + Conversions.ToString(mintIni会社);
				strSQL = strSQL + "  and MAIN between 501 and 509";
				strSQL = strSQL + " order by MAIN, SUB ";
			}
			else{
				DataColumn[] CreKeys = new DataColumn[1];
				if (dtb == null){
					dtb = new DataTable();
					dtb.TableName = strTblName;
					CreKeys[0] = dtb.Columns.Add("CD", typeof(long));
					dtb.PrimaryKey = CreKeys;
					dtb.Columns.Add("NM", typeof(string));
					// RYOKOU and TEHAI add a branch column to the table and the SITEN item to the
					// select.
					if(strTblName == "RYOKOU" | strTblName == "TEHAI"){
						dtb.Columns.Add("SITEN", typeof(string));
					}
				}
				strSQL = strSQL + " select ";
				strSQL = strSQL + "  nvl(CD,   0) as CD ";
				strSQL = strSQL + ", nvl(NM, ' ') as NM ";
				if (strTblName == "RYOKOU" | strTblName == "TEHAI"){
					strSQL = strSQL + ", nvl(SITEN, ' ') as NM2 ";
				}
				strSQL = strSQL + " from " + strTblName;
				strSQL = strSQL + " where";
				strSQL = strSQL + "  KAISYA = " + Conversions.ToString(mintIni会社);
				strSQL = strSQL + " order by CD ";
			}

			// The result of fncGet_DataTable is returned for the caller to check.
			return fncGet_DataTable(strSQL, ref dtb);
		}

		

		/******************************************************************************
		' 機能      :連想配列テーブルから、引数で指定した値と一致する行を探し、名称を返す
		' 返り値    :Stirng : NM (GetNM_MyTableに必要なレコードセットが無い場合は空文字を返し、コードが空白・０の場合も空文字を返す）
		' 引き数    :引数  ：１．DataTable　　：連想配列テーブル
		'           :       ：２．any         ：Findしたいキー項目の値(複合キーの場合、引数の順番はintMain→intSub)
		'******************************************************************************/
		public string GetNM_MyTable(DataTable dtb, object objCD, int intMain = 0)
		{
			string strRT = C_NM_NG;	//検索不能(エラー)の場合の表示
			object[] objCol;		//PrimaryKeyが１つの場合と複合キーの場合で、検索条件が異なる為、配列変数をここで用意しておく
			DataRow myRow;

			// mstrNM2 is cleared on every call. After a lookup it holds a second name only for a
			// found RYOKOU or TEHAI row, never a value left from an earlier call. A null table
			// returns "" before any search.
			mstrNM2 = "";
			if(dtb == null){return "";}
			
			// Find needs one key value per primary key column, in column order. SNAME uses
			// (intMain, objCD), for example (501, 3), and every other table uses objCD alone.
			if(dtb.TableName == "SNAME"){
				objCol = new object[2];
				objCol[0] = intMain;
				objCol[1] = objCD;
			}
			else{
				objCol = new object[1];
				objCol[0] = objCD;
			}
			
			myRow = dtb.Rows.Find(objCol);
			if (myRow != null){
				strRT = myRow["NM"].ToString();
				if (dtb.TableName == "RYOKOU" | dtb.TableName == "TEHAI"){
					mstrNM2 = myRow["NM2"].ToString();
				}
			}
			else if(Conversion.Val(objCD) == 0){
				// 検索可能であっても空白・０の場合は、マスタに該当しない事を確認する
				// Find以外の一致検索は、文字型と数値型の検索項目で型が合わず、例外エラー発生した為、
				// 空白・０の場合は"」とする様、Find方式で統一した。
				strRT = "";
			}
			// There are three outcomes. A found row gives its NM. A miss whose code has Val 0
			// gives "", which covers "", "0" and text without leading digits such as "abc". Any
			// other miss keeps C_NM_NG, so "12" with no row returns C_NM_NG.
			return strRT;
		}

	}
}
