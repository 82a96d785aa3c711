using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using GrapeCity.ActiveReports;

namespace H7804RS
{
	public partial class frmH7804RS : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shows one version of a bill. Both tables must hold their versions in the same SUBNO
		/// order, SUBNO 1 in row 0, with at least intSubNo rows each.
		/// </summary>
		private void K_Disp_CD(System.Data.DataTable dtbMain, System.Data.DataTable dtbSub, int intSubNo)
		{
			// intSubNo is 1-based; 0 or a value above the row count throws.
			int intIdx = intSubNo - 1;
			var DR = dtbMain.Rows[intIdx];
			// Main and sub rows are taken by the same index, so a different row order in either
			// table pairs rows from different versions.
			var DR2 = dtbSub.Rows[intIdx];

			// Cleared while the fields are filled and set again at the end; code that reads
			// mblnShowned sees the screen as still loading until then. If anything below throws,
			// it stays false.
			this.mblnShowned = false;

			//データ表示
			lblTenpo.Text = DR["TENPO"].ToString();                       //店舗コード+名称
			// Codes are shown as stored, without separators; counts, prices and amounts get #,##0,
			// so 12345 shows as 12,345.
			this.txt食事_CD1.Text = DR["SYO1_CD"].ToString();            //商品コード 1
			// Conversions.ToInteger rounds half to even (2.5 gives 2) and throws on DBNull, so
			// every numeric column read this way must be filled.
			this.txt食事_NIN1.Text = Conversions.ToInteger(DR["SYO1_NIN"]).ToString("#,##0");   //人数  1
			this.txt食事_TAN1.Text = Conversions.ToInteger(DR["SYO1_TAN"]).ToString("#,##0");   //単価  1
			this.lbl食事_KIN1.Text = Conversions.ToInteger(DR["SYO1_KIN"]).ToString("#,##0");   //金額  1
			this.txt食事_CD2.Text = DR["SYO2_CD"].ToString();            //商品コード 2
			this.txt食事_NIN2.Text = Conversions.ToInteger(DR["SYO2_NIN"]).ToString("#,##0");   //人数   2
			this.txt食事_TAN2.Text = Conversions.ToInteger(DR["SYO2_TAN"]).ToString("#,##0");   //単価   2
			this.lbl食事_KIN2.Text = Conversions.ToInteger(DR["SYO2_KIN"]).ToString("#,##0");   //金額   2
			this.txt食事_CD3.Text = DR["SYO3_CD"].ToString();            //商品コード  3
			this.txt食事_NIN3.Text = Conversions.ToInteger(DR["SYO3_NIN"]).ToString("#,##0");   //人数  3
			this.txt食事_TAN3.Text = Conversions.ToInteger(DR["SYO3_TAN"]).ToString("#,##0");   //単価  3
			this.lbl食事_KIN3.Text = Conversions.ToInteger(DR["SYO3_KIN"]).ToString("#,##0");   //金額  3
			this.txt食事_CD4.Text = DR["SYO4_CD"].ToString();            //商品コード  4
			this.txt食事_NIN4.Text = Conversions.ToInteger(DR["SYO4_NIN"]).ToString("#,##0");   //人数  4
			this.txt食事_TAN4.Text = Conversions.ToInteger(DR["SYO4_TAN"]).ToString("#,##0");   //単価  4
			this.lbl食事_KIN4.Text = Conversions.ToInteger(DR["SYO4_KIN"]).ToString("#,##0");   //金額  4
			this.txt食事_CD5.Text = DR["SYO5_CD"].ToString();                            //商品コード 5
			this.txt食事_NIN5.Text = Conversions.ToInteger(DR["SYO5_NIN"]).ToString("#,##0");   //人数   5
			this.txt食事_TAN5.Text = Conversions.ToInteger(DR["SYO5_TAN"]).ToString("#,##0");   //単価   5
			this.lbl食事_KIN5.Text = Conversions.ToInteger(DR["SYO5_KIN"]).ToString("#,##0");   //金額   5
			this.txt食事_CD6.Text = DR["SYO6_CD"].ToString();                            //商品コード 6
			this.txt食事_NIN6.Text = Conversions.ToInteger(DR["SYO6_NIN"]).ToString("#,##0");   //人数   6
			this.txt食事_TAN6.Text = Conversions.ToInteger(DR["SYO6_TAN"]).ToString("#,##0");   //単価   6
			this.lbl食事_KIN6.Text = Conversions.ToInteger(DR["SYO6_KIN"]).ToString("#,##0");   //金額   6
			this.txt飲物_CD1.Text = DR["INN1_CD"].ToString();            //商品コード  1
			this.txt飲物_NIN1.Text = Conversions.ToInteger(DR["INN1_NIN"]).ToString("#,##0");   //人数  1
			this.txt飲物_TAN1.Text = Conversions.ToInteger(DR["INN1_TAN"]).ToString("#,##0");   //単価  1
			this.lbl飲物_KIN1.Text = Conversions.ToInteger(DR["INN1_KIN"]).ToString("#,##0");   //金額  1
			this.txt飲物_CD2.Text = DR["INN2_CD"].ToString();            //商品コード  2
			this.txt飲物_NIN2.Text = Conversions.ToInteger(DR["INN2_NIN"]).ToString("#,##0");   //人数  2
			this.txt飲物_TAN2.Text = Conversions.ToInteger(DR["INN2_TAN"]).ToString("#,##0");   //単価  2
			this.lbl飲物_KIN2.Text = Conversions.ToInteger(DR["INN2_KIN"]).ToString("#,##0");   //金額  2
			this.txt飲物_CD3.Text = DR["INN3_CD"].ToString();                            //商品コード 3
			this.txt飲物_NIN3.Text = Conversions.ToInteger(DR["INN3_NIN"]).ToString("#,##0");   //人数  3
			this.txt飲物_TAN3.Text = Conversions.ToInteger(DR["INN3_TAN"]).ToString("#,##0");   //単価  3
			this.lbl飲物_KIN3.Text = Conversions.ToInteger(DR["INN3_KIN"]).ToString("#,##0");   //金額  3
			this.txt飲物_CD4.Text = DR["INN4_CD"].ToString();            //商品コード  4
			this.txt飲物_NIN4.Text = Conversions.ToInteger(DR["INN4_NIN"]).ToString("#,##0");   //人数  4
			this.txt飲物_TAN4.Text = Conversions.ToInteger(DR["INN4_TAN"]).ToString("#,##0");   //単価  4
			this.lbl飲物_KIN4.Text = Conversions.ToInteger(DR["INN4_KIN"]).ToString("#,##0");   //金額  4
			this.txt飲物_CD5.Text = DR["INN5_CD"].ToString();            //商品コード  5
			this.txt飲物_NIN5.Text = Conversions.ToInteger(DR["INN5_NIN"]).ToString("#,##0");   //人数  5
			this.txt飲物_TAN5.Text = Conversions.ToInteger(DR["INN5_TAN"]).ToString("#,##0");   //単価  5
			this.lbl飲物_KIN5.Text = Conversions.ToInteger(DR["INN5_KIN"]).ToString("#,##0");   //金額  5
			this.txt飲物_CD6.Text = DR["INN6_CD"].ToString();                            //商品コード 6
			this.txt飲物_NIN6.Text = Conversions.ToInteger(DR["INN6_NIN"]).ToString("#,##0");   //人数  6
			this.txt飲物_TAN6.Text = Conversions.ToInteger(DR["INN6_TAN"]).ToString("#,##0");   //単価  6
			this.lbl飲物_KIN6.Text = Conversions.ToInteger(DR["INN6_KIN"]).ToString("#,##0");   //金額  6
			this.txt追加_CD1.Text = DR["TUI1_CD"].ToString();            //商品コード 1
			this.txt追加_NIN1.Text = Conversions.ToInteger(DR["TUI1_NIN"]).ToString("#,##0");   //人数  1
			this.txt追加_TAN1.Text = Conversions.ToInteger(DR["TUI1_TAN"]).ToString("#,##0");   //単価  1
			this.lbl追加_KIN1.Text = Conversions.ToInteger(DR["TUI1_KIN"]).ToString("#,##0");   //金額  1
			this.txt追加_CD2.Text = DR["TUI2_CD"].ToString();            //商品コード  2
			this.txt追加_NIN2.Text = Conversions.ToInteger(DR["TUI2_NIN"]).ToString("#,##0");   //人数  2
			this.txt追加_TAN2.Text = Conversions.ToInteger(DR["TUI2_TAN"]).ToString("#,##0");   //単価  2
			this.lbl追加_KIN2.Text = Conversions.ToInteger(DR["TUI2_KIN"]).ToString("#,##0");   //金額  2
			this.txt追加_CD3.Text = DR["TUI3_CD"].ToString();            //商品コード 3
			this.txt追加_NIN3.Text = Conversions.ToInteger(DR["TUI3_NIN"]).ToString("#,##0");   //人数  3
			this.txt追加_TAN3.Text = Conversions.ToInteger(DR["TUI3_TAN"]).ToString("#,##0");   //単価  3
			this.lbl追加_KIN3.Text = Conversions.ToInteger(DR["TUI3_KIN"]).ToString("#,##0");   //金額  3
			this.txt追加_CD4.Text = DR["TUI4_CD"].ToString();            //商品コード  4
			this.txt追加_NIN4.Text = Conversions.ToInteger(DR["TUI4_NIN"]).ToString("#,##0");   //人数  4
			this.txt追加_TAN4.Text = Conversions.ToInteger(DR["TUI4_TAN"]).ToString("#,##0");   //単価  4
			this.lbl追加_KIN4.Text = Conversions.ToInteger(DR["TUI4_KIN"]).ToString("#,##0");   //金額  4
			this.txt追加_CD5.Text = DR["TUI5_CD"].ToString();            //商品コード  5
			this.txt追加_NIN5.Text = Conversions.ToInteger(DR["TUI5_NIN"]).ToString("#,##0");   //人数  5
			this.txt追加_TAN5.Text = Conversions.ToInteger(DR["TUI5_TAN"]).ToString("#,##0");   //単価  5
			this.lbl追加_KIN5.Text = Conversions.ToInteger(DR["TUI5_KIN"]).ToString("#,##0");   //金額  5
			this.txt追加_CD6.Text = DR["TUI6_CD"].ToString();                            //商品コード 6
			this.txt追加_NIN6.Text = Conversions.ToInteger(DR["TUI6_NIN"]).ToString("#,##0");   //人数  6
			this.txt追加_TAN6.Text = Conversions.ToInteger(DR["TUI6_TAN"]).ToString("#,##0");   //単価  6
			this.lbl追加_KIN6.Text = Conversions.ToInteger(DR["TUI6_KIN"]).ToString("#,##0");   //金額  6
			// In this group the amount is a text box, not a label as in the three groups above.
			this.txt他_CD1.Text = DR["TA1_CD"].ToString();               //商品コード 1
			this.txt他_NIN1.Text = Conversions.ToInteger(DR["TA1_NIN"]).ToString("#,##0");      //人数  1
			this.txt他_TAN1.Text = Conversions.ToInteger(DR["TA1_TAN"]).ToString("#,##0");      //単価  1
			this.txt他_KIN1.Text = Conversions.ToInteger(DR["TA1_KIN"]).ToString("#,##0");      //金額  1
			this.txt他_CD2.Text = DR["TA2_CD"].ToString();               //商品コード  2
			this.txt他_NIN2.Text = Conversions.ToInteger(DR["TA2_NIN"]).ToString("#,##0");      //人数  2
			this.txt他_TAN2.Text = Conversions.ToInteger(DR["TA2_TAN"]).ToString("#,##0");      //単価  2
			this.txt他_KIN2.Text = Conversions.ToInteger(DR["TA2_KIN"]).ToString("#,##0");      //金額  2
			this.txt他_CD3.Text = DR["TA3_CD"].ToString();               //商品コード 3
			this.txt他_NIN3.Text = Conversions.ToInteger(DR["TA3_NIN"]).ToString("#,##0");      //人数  3
			this.txt他_TAN3.Text = Conversions.ToInteger(DR["TA3_TAN"]).ToString("#,##0");      //単価  3
			this.txt他_KIN3.Text = Conversions.ToInteger(DR["TA3_KIN"]).ToString("#,##0");      //金額  3
			this.txt他_CD4.Text = DR["TA4_CD"].ToString();               //商品コード  4
			this.txt他_NIN4.Text = Conversions.ToInteger(DR["TA4_NIN"]).ToString("#,##0");      //人数  4
			this.txt他_TAN4.Text = Conversions.ToInteger(DR["TA4_TAN"]).ToString("#,##0");      //単価  4
			this.txt他_KIN4.Text = Conversions.ToInteger(DR["TA4_KIN"]).ToString("#,##0");      //金額  4
			this.txt他_CD5.Text = DR["TA5_CD"].ToString();               //商品コード 5
			this.txt他_NIN5.Text = Conversions.ToInteger(DR["TA5_NIN"]).ToString("#,##0");      //人数  5
			this.txt他_TAN5.Text = Conversions.ToInteger(DR["TA5_TAN"]).ToString("#,##0");      //単価  5
			this.txt他_KIN5.Text = Conversions.ToInteger(DR["TA5_KIN"]).ToString("#,##0");      //金額  5
			this.txt他_CD6.Text = DR["TA6_CD"].ToString();                               //商品コード 6
			this.txt他_NIN6.Text = Conversions.ToInteger(DR["TA6_NIN"]).ToString("#,##0");      //人数  6
			this.txt他_TAN6.Text = Conversions.ToInteger(DR["TA6_TAN"]).ToString("#,##0");      //単価  6
			this.txt他_KIN6.Text = Conversions.ToInteger(DR["TA6_KIN"]).ToString("#,##0");      //金額  6
			this.txt現金.Text = Conversions.ToInteger(DR["KAI_GEN"]).ToString("#,##0");         //現金
			this.txtクーポン受.Text = Conversions.ToInteger(DR["KAI_KOPU"]).ToString("#,##0");       //クーポン・ＶＯＵＣＨＥＲ券受
			// Coupon numbers are shown as stored, without #,##0.
			this.txtクーポン受No.Text = DR["KAI_KOPU_NO"].ToString();          //クーポン・ＶＯＵＣＨＥＲ券受NO
			this.txtクーポン戻.Text = Conversions.ToInteger(DR["KAI_KOPM"]).ToString("#,##0");       //クーポン・ＶＯＵＣＨＥＲ券戻
			this.txtクーポン戻No.Text = DR["KAI_KOPM_NO"].ToString();          //クーポン・ＶＯＵＣＨＥＲ券戻NO
			this.txt売掛その他.Text = Conversions.ToInteger(DR["KAI_URIKAKE"]).ToString("#,##0");       //売掛金・その他
			this.txtGOZITU.Text = Conversions.ToInteger(DR["KAI_GOZITU"]).ToString("#,##0");         //御々釣
			this.txtGOZITU_FR.Text = Conversions.ToInteger(DR["KAI_GOZITU_FR"]).ToString("#,##0");      //御釣入
			// Only the name from GetNM is shown, not the staff code.
			this.lblTanto_NM.Text = GetNM(DR["TANTO"], "TANTO");
			// Conversions.ToBoolean makes zero false and any other number true.
			this.chk食事1.Checked = Conversions.ToBoolean(DR["SYO1_FLG"]);        //手配商品フラグ  1
			this.chk食事2.Checked = Conversions.ToBoolean(DR["SYO2_FLG"]);        //手配商品フラグ  2
			this.chk食事3.Checked = Conversions.ToBoolean(DR["SYO3_FLG"]);        //手配商品フラグ  3
			this.chk食事4.Checked = Conversions.ToBoolean(DR["SYO4_FLG"]);        //手配商品フラグ  4
			this.chk食事5.Checked = Conversions.ToBoolean(DR["SYO5_FLG"]);        //手配商品フラグ  5
			this.chk食事6.Checked = Conversions.ToBoolean(DR["SYO6_FLG"]);        //手配商品フラグ  6
			this.chk飲物1.Checked = Conversions.ToBoolean(DR["INN1_FLG"]);        //手配商品フラグ  1
			this.chk飲物2.Checked = Conversions.ToBoolean(DR["INN2_FLG"]);        //手配商品フラグ  2
			this.chk飲物3.Checked = Conversions.ToBoolean(DR["INN3_FLG"]);        //手配商品フラグ  3
			this.chk飲物4.Checked = Conversions.ToBoolean(DR["INN4_FLG"]);        //手配商品フラグ  4
			this.chk飲物5.Checked = Conversions.ToBoolean(DR["INN5_FLG"]);        //手配商品フラグ  5
			this.chk飲物6.Checked = Conversions.ToBoolean(DR["INN6_FLG"]);        //手配商品フラグ  6
			this.chk追加1.Checked = Conversions.ToBoolean(DR["TUI1_FLG"]);        //手配商品フラグ  1
			this.chk追加2.Checked = Conversions.ToBoolean(DR["TUI2_FLG"]);        //手配商品フラグ  2
			this.chk追加3.Checked = Conversions.ToBoolean(DR["TUI3_FLG"]);        //手配商品フラグ  3
			this.chk追加4.Checked = Conversions.ToBoolean(DR["TUI4_FLG"]);        //手配商品フラグ  4
			this.chk追加5.Checked = Conversions.ToBoolean(DR["TUI5_FLG"]);        //手配商品フラグ  5
			this.chk追加6.Checked = Conversions.ToBoolean(DR["TUI6_FLG"]);        //手配商品フラグ  6
			this.chk他1.Checked = Conversions.ToBoolean(DR["TA1_FLG"]);    //手配商品フラグ  1
			this.chk他2.Checked = Conversions.ToBoolean(DR["TA2_FLG"]);    //手配商品フラグ  2
			this.chk他3.Checked = Conversions.ToBoolean(DR["TA3_FLG"]);    //手配商品フラグ  3
			this.chk他4.Checked = Conversions.ToBoolean(DR["TA4_FLG"]);    //手配商品フラグ  4
			this.chk他5.Checked = Conversions.ToBoolean(DR["TA5_FLG"]);    //手配商品フラグ  5
			this.chk他6.Checked = Conversions.ToBoolean(DR["TA6_FLG"]);    //手配商品フラグ  6
			this.txt摘要10.Text = DR["KAI_TEKIYOU"].ToString();                     //摘要
			// The total number of versions is the row count of the sub table.
			lblTotalNo.Text = dtbSub.Rows.Count.ToString();
			// Numbered from the oldest: with 3 versions, SUBNO 1 (the newest) shows as 3 and SUBNO
			// 3 shows as 1.
			lblReverseSubNo.Text = (dtbSub.Rows.Count - Conversions.ToInteger(DR2["SUBNO"]) + 1).ToString();
			this.txt送客売上.Text = Conversions.ToInteger(DR2["SOU_URI_KIN"]).ToString("#,##0");  //送客売上
			// Rates are shown as stored and unformatted, so a fractional rate keeps its decimals.
			this.txt送客売上_率.Text = DR2["SOU_URI_RITU"].ToString();    //送客売上手数料率
			this.txt送客売上_手数.Text = Conversions.ToInteger(DR2["SOU_URI_TESU"]).ToString("#,##0");   //送客売上手数料
			this.txt送客売上_現金.Text = Conversions.ToInteger(DR2["SOU_URI_GEN"]).ToString("#,##0");     //送客売上現金金額
			this.txt送客売上_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["SOU_URI_STMP"]).ToString("#,##0");  //送客売上ｽﾀﾝﾌﾟ券金額
			this.txt送客売上_書.Text = Conversions.ToInteger(DR2["SOU_URI_SOU"]).ToString("#,##0");
			this.txt送客人数.Text = Conversions.ToInteger(DR2["SOU_NIN_KIN"]).ToString("#,##0");   //送客人数
			this.txt送客人数_率.Text = DR2["SOU_NIN_RITU"].ToString();    //送客人数手数料率
			this.txt送客人数_手数.Text = Conversions.ToInteger(DR2["SOU_NIN_TESU"]).ToString("#,##0");   //送客人数手数料
			this.txt送客人数_現金.Text = Conversions.ToInteger(DR2["SOU_NIN_GEN"]).ToString("#,##0");     //送客人数現金金額
			this.txt送客人数_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["SOU_NIN_STMP"]).ToString("#,##0");  //送客人数ｽﾀﾝﾌﾟ券金額
			this.txt送客人数_書.Text = Conversions.ToInteger(DR2["SOU_NIN_SOU"]).ToString("#,##0");
			this.txt送客ﾊﾞｽ数.Text = Conversions.ToInteger(DR2["SOU_BUS_KIN"]).ToString("#,##0");  //送客ﾊﾞｽ数
			this.txt送客ﾊﾞｽ数_率.Text = DR2["SOU_BUS_RITU"].ToString();    //送客ﾊﾞｽ数手数料率
			this.txt送客ﾊﾞｽ数_手数.Text = Conversions.ToInteger(DR2["SOU_BUS_TESU"]).ToString("#,##0");   //送客ﾊﾞｽ数手数料
			this.txt送客ﾊﾞｽ数_現金.Text = Conversions.ToInteger(DR2["SOU_BUS_GEN"]).ToString("#,##0");     //送客ﾊﾞｽ数現金金額
			this.txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["SOU_BUS_STMP"]).ToString("#,##0");  //送客ﾊﾞｽ数ｽﾀﾝﾌﾟ券金額
			this.txt送客ﾊﾞｽ数_書.Text = Conversions.ToInteger(DR2["SOU_BUS_SOU"]).ToString("#,##0");
			this.txt食事.Text = Conversions.ToInteger(DR2["SYO_SYO_KIN"]).ToString("#,##0");      //食事
			this.txt食事_率.Text = DR2["SYO_SYO_RITU"].ToString();        //食事手数料率
			this.txt食事_手数.Text = Conversions.ToInteger(DR2["SYO_SYO_TESU"]).ToString("#,##0");       //食事手数料
			this.txt食事_現金.Text = Conversions.ToInteger(DR2["SYO_SYO_GEN"]).ToString("#,##0");         //食事現金金額
			this.txt食事_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["SYO_SYO_STMP"]).ToString("#,##0");   //食事ｽﾀﾝﾌﾟ券金額
			this.txt食事_書.Text = Conversions.ToInteger(DR2["SYO_SYO_SOU"]).ToString("#,##0");
			this.txt飲物.Text = Conversions.ToInteger(DR2["SYO_INN_KIN"]).ToString("#,##0");       //飲物
			this.txt飲物_率.Text = DR2["SYO_INN_RITU"].ToString();        //飲物手数料率
			this.txt飲物_手数.Text = Conversions.ToInteger(DR2["SYO_INN_TESU"]).ToString("#,##0");       //飲物手数料
			this.txt飲物_現金.Text = Conversions.ToInteger(DR2["SYO_INN_GEN"]).ToString("#,##0");         //飲物現金金額
			this.txt飲物_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["SYO_INN_STMP"]).ToString("#,##0");   //飲物ｽﾀﾝﾌﾟ券金額
			this.txt飲物_書.Text = Conversions.ToInteger(DR2["SYO_INN_SOU"]).ToString("#,##0");
			this.txt追加.Text = Conversions.ToInteger(DR2["SYO_TUI_KIN"]).ToString("#,##0");       //追加料理
			this.txt追加_率.Text = DR2["SYO_TUI_RITU"].ToString();        //追加料理手数料率
			this.txt追加_手数.Text = Conversions.ToInteger(DR2["SYO_TUI_TESU"]).ToString("#,##0");       //追加料理手数料
			this.txt追加_現金.Text = Conversions.ToInteger(DR2["SYO_TUI_GEN"]).ToString("#,##0");         //追加料理現金金額
			this.txt追加_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["SYO_TUI_STMP"]).ToString("#,##0");   //追加料理ｽﾀﾝﾌﾟ券金額
			this.txt追加_書.Text = Conversions.ToInteger(DR2["SYO_TUI_SOU"]).ToString("#,##0");
			this.txt食事人数.Text = Conversions.ToInteger(DR2["SYO_NIN_KIN"]).ToString("#,##0");    //食事人数
			// Unlike most other rates, this one goes through ToInteger and #,##0, so a fractional
			// value is rounded on screen.
			this.txt食事人数_率.Text = Conversions.ToInteger(DR2["SYO_NIN_RITU"]).ToString("#,##0");   //食事人数手数料率
			this.txt食事人数_手数.Text = Conversions.ToInteger(DR2["SYO_NIN_TESU"]).ToString("#,##0");   //食事人数手数料
			this.txt食事人数_現金.Text = Conversions.ToInteger(DR2["SYO_NIN_GEN"]).ToString("#,##0");    //食事人数現金金額
			this.txt食事人数_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["SYO_NIN_STMP"]).ToString("#,##0"); //食事人数ｽﾀﾝﾌﾟ券金額
			this.txt食事人数_書.Text = Conversions.ToInteger(DR2["SYO_NIN_SOU"]).ToString("#,##0");
			this.txt売上1.Text = Conversions.ToInteger(DR2["TA_URI1_KIN"]).ToString("#,##0");        //その他売上1
			this.txt売上1_率.Text = DR2["TA_URI1_RITU"].ToString();          //その他売上手数料率1
			this.txt売上1_手数.Text = Conversions.ToInteger(DR2["TA_URI1_TESU"]).ToString("#,##0");      //その他売上手数料1
			this.txt売上1_現金.Text = Conversions.ToInteger(DR2["TA_URI1_GEN"]).ToString("#,##0");        //その他売上現金金額1
			this.txt売上1_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["TA_URI1_STMP"]).ToString("#,##0");  //その他売上ｽﾀﾝﾌﾟ券金額1
			this.txt売上1_書.Text = Conversions.ToInteger(DR2["TA_URI1_SOU"]).ToString("#,##0");

			this.txt売上2.Text = Conversions.ToInteger(DR2["TA_URI2_KIN"]).ToString("#,##0");        //その他売上2
			this.txt売上2_率.Text = DR2["TA_URI2_RITU"].ToString();        //その他売上手数料率2
			this.txt売上2_手数.Text = Conversions.ToInteger(DR2["TA_URI2_TESU"]).ToString("#,##0");        //その他売上手数料2
			this.txt売上2_現金.Text = Conversions.ToInteger(DR2["TA_URI2_GEN"]).ToString("#,##0");        //その他売上現金金額2
			this.txt売上2_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["TA_URI2_STMP"]).ToString("#,##0");  //その他売上ｽﾀﾝﾌﾟ券金額2
			this.txt売上2_書.Text = Conversions.ToInteger(DR2["TA_URI2_SOU"]).ToString("#,##0");

			this.txt売上3.Text = Conversions.ToInteger(DR2["TA_URI3_KIN"]).ToString("#,##0");        //その他売上3
			this.txt売上3_率.Text = DR2["TA_URI3_RITU"].ToString();        //その他売上手数料率3
			this.txt売上3_手数.Text = Conversions.ToInteger(DR2["TA_URI3_TESU"]).ToString("#,##0");        //その他売上手数料3
			this.txt売上3_現金.Text = Conversions.ToInteger(DR2["TA_URI3_GEN"]).ToString("#,##0");        //その他売上現金金額3
			this.txt売上3_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["TA_URI3_STMP"]).ToString("#,##0");  //その他売上ｽﾀﾝﾌﾟ券金額3
			this.txt売上3_書.Text = Conversions.ToInteger(DR2["TA_URI3_SOU"]).ToString("#,##0");

			// The settlement row has no base amount or rate column, only the four split amounts.
			this.txt精算_手数.Text = Conversions.ToInteger(DR2["SEI_TESU"]).ToString("#,##0");        //精算金額手数料
			this.txt精算_現金.Text = Conversions.ToInteger(DR2["SEI_GEN"]).ToString("#,##0");         //精算金額現金
			this.txt精算_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["SEI_STMP"]).ToString("#,##0");  //精算金額ｽﾀﾝﾌﾟ券
			this.txt精算_書.Text = Conversions.ToInteger(DR2["SEI_SOU"]).ToString("#,##0");

			this.txt摘要11.Text = DR2["TEKI11"].ToString();

			// This amount goes to a label, while the other groups' base amounts go to text boxes.
			this.lbl手配_送客売上.Text = Conversions.ToInteger(DR2["TSOU_URI_KIN"]).ToString("#,##0");  //手配送客売上
			this.txt手配_送客売上_率.Text = DR2["TSOU_URI_RITU"].ToString();    //手配送客売上手数料率
			this.txt手配_送客売上_手数.Text = Conversions.ToInteger(DR2["TSOU_URI_TESU"]).ToString("#,##0");   //手配送客売上手数料
			this.txt手配_送客売上_現金.Text = Conversions.ToInteger(DR2["TSOU_URI_GEN"]).ToString("#,##0");     //手配送客売上現金金額
			this.txt手配_送客売上_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["TSOU_URI_STMP"]).ToString("#,##0");  //手配送客売上ｽﾀﾝﾌﾟ券金額
			this.txt手配_送客売上_書.Text = Conversions.ToInteger(DR2["TSOU_URI_SOU"]).ToString("#,##0");
			this.lbl手配_送客人数.Text = Conversions.ToInteger(DR2["TSOU_NIN_KIN"]).ToString("#,##0");   //手配送客人数
			// Rounded and formatted like the 食事人数 rate, not shown raw like the other rates.
			this.txt手配_送客人数_率.Text = Conversions.ToInteger(DR2["TSOU_NIN_RITU"]).ToString("#,##0");    //手配送客人数手数料率
			this.txt手配_送客人数_手数.Text = Conversions.ToInteger(DR2["TSOU_NIN_TESU"]).ToString("#,##0");   //手配送客人数手数料
			this.txt手配_送客人数_現金.Text = Conversions.ToInteger(DR2["TSOU_NIN_GEN"]).ToString("#,##0");     //手配送客人数現金金額
			this.txt手配_送客人数_ｽﾀﾝﾌﾟ.Text = Conversions.ToInteger(DR2["TSOU_NIN_STMP"]).ToString("#,##0");  //手配送客人数ｽﾀﾝﾌﾟ券金額
			this.txt手配_送客人数_書.Text = Conversions.ToInteger(DR2["TSOU_NIN_SOU"]).ToString("#,##0");

			this.txt摘要12.Text = DR2["TEKI12"].ToString();

			// Totals come after every field they could read already holds this version's values.
			Disp_Sum手配会社_手数料();
			Disp_Sum手配会社_現金();
			Disp_Sum手配会社_ｽﾀﾝﾌﾟ();
			Disp_Sum手配会社_送客書();
			Disp_Sum食事(false);
			Disp_Sum飲物(false);
			Disp_Sum追加(false);
			Disp_Sum他(null);
			Disp_Sum売上明細();
			Disp_Sum手数料();
			Disp_Sum現金();
			Disp_Sumｽﾀﾝﾌﾟ();
			Disp_Sum送客書();
			
			this.mblnShowned = true;
		}
	}
}
