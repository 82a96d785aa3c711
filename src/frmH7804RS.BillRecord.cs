/*
 * Copies the state of the billing form into an mclsYKaikei object so that object holds one
 * complete record. A single method, Set_Value, sets the object's header fields, then its
 * gudtMainData block, then its gudtSubData block. Header values come from the form's mobjCommDB,
 * the XML initial settings, two labels and the form fields mintIni会社 and mintTanto. Numeric text
 * goes through the form's Check_CInt or Check_CLng helpers. Free text from the 摘要 boxes is
 * assigned unconverted. The method only writes fields on the passed object and changes nothing on
 * the form.
 */
using Microsoft.VisualBasic.CompilerServices;

namespace H7804RS
{
	public partial class frmH7804RS : System.Windows.Forms.Form
	{
        #region "getter/setter"

		/// <summary>
		/// Overwrites each field it touches on objYKaikei and returns nothing. objYKaikei must be
		/// non-null, since the first statement dereferences it. Fields this method does not name
		/// keep whatever values they already had, so a reused object can carry stale values in
		/// those fields. Every text box and label read here must already hold the value meant to be
		/// stored, because nothing is recalculated.
		/// </summary>
		private void Set_Value(clsYKaikei.mclsYKaikei objYKaikei)
		{
            // Hands the object both the form's mcnnMate connection and the mobjCommDB object, so
            // the object holds the connection twice: directly and through mobjcommDB.
            objYKaikei.mcnnMate = mobjCommDB.mcnnMate;
            objYKaikei.mobjcommDB = mobjCommDB;
			// The company number comes from the form field mintIni会社, not from a control, so it
			// must be set before this method runs.
			objYKaikei.gintKAISYA = mintIni会社;
			// The terminal setting is stored as text in the XML initial settings and is converted
			// with Microsoft.VisualBasic Conversions.ToInteger. That call throws
			// InvalidCastException when the text is not numeric, and the exception stops the
			// method with the object only partly filled.
			objYKaikei.gintTNMTNO = Conversions.ToInteger(this.mobjCommDB.Xml初期設定.Xml端末);
            // The program id is the running application's ProductName, so every record written
            // from this executable carries the same gstrPGMID.
            objYKaikei.gstrPGMID = System.Windows.Forms.Application.ProductName;
            // The sequence number is read from the label lblSeq, not from an editable box, and
            // goes through Check_CLng because glngSEQ is a long.
            objYKaikei.glngSEQ = Check_CLng(this.lblSeq.Text);
            // The sub number is fixed at 1 for every call, whatever the form shows.
            objYKaikei.gintSUBNO = 1;
            // The tenpo number also comes from a label, lblTenpo, through Check_CInt.
            objYKaikei.gintTENPO = Check_CInt(this.lblTenpo.Text);
            // Line items start here. The 食事, 飲物 and 追加 groups each have six numbered rows, and
            // each row fills four fields: _CD, _NIN and _TAN from text boxes and _KIN from a
            // label. The stored _KIN is the label's text as it stands at call time, so any update
            // of those labels has to happen before this method runs.
            objYKaikei.gudtMainData.intSyo1_CD = Check_CInt(this.txt食事_CD1.Text);
            objYKaikei.gudtMainData.intSyo1_NIN = Check_CInt(this.txt食事_NIN1.Text);
            objYKaikei.gudtMainData.intSyo1_TAN = Check_CInt(this.txt食事_TAN1.Text);
            objYKaikei.gudtMainData.intSyo1_KIN = Check_CInt(this.lbl食事_KIN1.Text);
            objYKaikei.gudtMainData.intSyo2_CD = Check_CInt(this.txt食事_CD2.Text);
            objYKaikei.gudtMainData.intSyo2_NIN = Check_CInt(this.txt食事_NIN2.Text);
            objYKaikei.gudtMainData.intSyo2_TAN = Check_CInt(this.txt食事_TAN2.Text);
            objYKaikei.gudtMainData.intSyo2_KIN = Check_CInt(this.lbl食事_KIN2.Text);
            objYKaikei.gudtMainData.intSyo3_CD = Check_CInt(this.txt食事_CD3.Text);
            objYKaikei.gudtMainData.intSyo3_NIN = Check_CInt(this.txt食事_NIN3.Text);
            objYKaikei.gudtMainData.intSyo3_TAN = Check_CInt(this.txt食事_TAN3.Text);
            objYKaikei.gudtMainData.intSyo3_KIN = Check_CInt(this.lbl食事_KIN3.Text);
            objYKaikei.gudtMainData.intSyo4_CD = Check_CInt(this.txt食事_CD4.Text);
            objYKaikei.gudtMainData.intSyo4_NIN = Check_CInt(this.txt食事_NIN4.Text);
            objYKaikei.gudtMainData.intSyo4_TAN = Check_CInt(this.txt食事_TAN4.Text);
            objYKaikei.gudtMainData.intSyo4_KIN = Check_CInt(this.lbl食事_KIN4.Text);
            objYKaikei.gudtMainData.intSyo5_CD = Check_CInt(this.txt食事_CD5.Text);
            objYKaikei.gudtMainData.intSyo5_NIN = Check_CInt(this.txt食事_NIN5.Text);
            objYKaikei.gudtMainData.intSyo5_TAN = Check_CInt(this.txt食事_TAN5.Text);
            objYKaikei.gudtMainData.intSyo5_KIN = Check_CInt(this.lbl食事_KIN5.Text);
            objYKaikei.gudtMainData.intSyo6_CD = Check_CInt(this.txt食事_CD6.Text);
            objYKaikei.gudtMainData.intSyo6_NIN = Check_CInt(this.txt食事_NIN6.Text);
            objYKaikei.gudtMainData.intSyo6_TAN = Check_CInt(this.txt食事_TAN6.Text);
            objYKaikei.gudtMainData.intSyo6_KIN = Check_CInt(this.lbl食事_KIN6.Text);
            // Same pattern for the 飲物 group: the row number in the control name matches the row
            // number in the field name (txt飲物_CD2 goes to intInn2_CD), and _KIN again comes from a
            // lbl control.
            objYKaikei.gudtMainData.intInn1_CD = Check_CInt(this.txt飲物_CD1.Text);
            objYKaikei.gudtMainData.intInn1_NIN = Check_CInt(this.txt飲物_NIN1.Text);
            objYKaikei.gudtMainData.intInn1_TAN = Check_CInt(this.txt飲物_TAN1.Text);
            objYKaikei.gudtMainData.intInn1_KIN = Check_CInt(this.lbl飲物_KIN1.Text);
            objYKaikei.gudtMainData.intInn2_CD = Check_CInt(this.txt飲物_CD2.Text);
            objYKaikei.gudtMainData.intInn2_NIN = Check_CInt(this.txt飲物_NIN2.Text);
            objYKaikei.gudtMainData.intInn2_TAN = Check_CInt(this.txt飲物_TAN2.Text);
            objYKaikei.gudtMainData.intInn2_KIN = Check_CInt(this.lbl飲物_KIN2.Text);
            objYKaikei.gudtMainData.intInn3_CD = Check_CInt(this.txt飲物_CD3.Text);
            objYKaikei.gudtMainData.intInn3_NIN = Check_CInt(this.txt飲物_NIN3.Text);
            objYKaikei.gudtMainData.intInn3_TAN = Check_CInt(this.txt飲物_TAN3.Text);
            objYKaikei.gudtMainData.intInn3_KIN = Check_CInt(this.lbl飲物_KIN3.Text);
            objYKaikei.gudtMainData.intInn4_CD = Check_CInt(this.txt飲物_CD4.Text);
            objYKaikei.gudtMainData.intInn4_NIN = Check_CInt(this.txt飲物_NIN4.Text);
            objYKaikei.gudtMainData.intInn4_TAN = Check_CInt(this.txt飲物_TAN4.Text);
            objYKaikei.gudtMainData.intInn4_KIN = Check_CInt(this.lbl飲物_KIN4.Text);
            objYKaikei.gudtMainData.intInn5_CD = Check_CInt(this.txt飲物_CD5.Text);
            objYKaikei.gudtMainData.intInn5_NIN = Check_CInt(this.txt飲物_NIN5.Text);
            objYKaikei.gudtMainData.intInn5_TAN = Check_CInt(this.txt飲物_TAN5.Text);
            objYKaikei.gudtMainData.intInn5_KIN = Check_CInt(this.lbl飲物_KIN5.Text);
            objYKaikei.gudtMainData.intInn6_CD = Check_CInt(this.txt飲物_CD6.Text);
            objYKaikei.gudtMainData.intInn6_NIN = Check_CInt(this.txt飲物_NIN6.Text);
            objYKaikei.gudtMainData.intInn6_TAN = Check_CInt(this.txt飲物_TAN6.Text);
            objYKaikei.gudtMainData.intInn6_KIN = Check_CInt(this.lbl飲物_KIN6.Text);
            // Same pattern for the 追加 group, stored into the intTui fields; _KIN for rows 1 to 6
            // comes from lbl追加_KIN1 to lbl追加_KIN6.
            objYKaikei.gudtMainData.intTui1_CD = Check_CInt(this.txt追加_CD1.Text);
            objYKaikei.gudtMainData.intTui1_NIN = Check_CInt(this.txt追加_NIN1.Text);
            objYKaikei.gudtMainData.intTui1_TAN = Check_CInt(this.txt追加_TAN1.Text);
            objYKaikei.gudtMainData.intTui1_KIN = Check_CInt(this.lbl追加_KIN1.Text);
            objYKaikei.gudtMainData.intTui2_CD = Check_CInt(this.txt追加_CD2.Text);
            objYKaikei.gudtMainData.intTui2_NIN = Check_CInt(this.txt追加_NIN2.Text);
            objYKaikei.gudtMainData.intTui2_TAN = Check_CInt(this.txt追加_TAN2.Text);
            objYKaikei.gudtMainData.intTui2_KIN = Check_CInt(this.lbl追加_KIN2.Text);
            objYKaikei.gudtMainData.intTui3_CD = Check_CInt(this.txt追加_CD3.Text);
            objYKaikei.gudtMainData.intTui3_NIN = Check_CInt(this.txt追加_NIN3.Text);
            objYKaikei.gudtMainData.intTui3_TAN = Check_CInt(this.txt追加_TAN3.Text);
            objYKaikei.gudtMainData.intTui3_KIN = Check_CInt(this.lbl追加_KIN3.Text);
            objYKaikei.gudtMainData.intTui4_CD = Check_CInt(this.txt追加_CD4.Text);
            objYKaikei.gudtMainData.intTui4_NIN = Check_CInt(this.txt追加_NIN4.Text);
            objYKaikei.gudtMainData.intTui4_TAN = Check_CInt(this.txt追加_TAN4.Text);
            objYKaikei.gudtMainData.intTui4_KIN = Check_CInt(this.lbl追加_KIN4.Text);
            objYKaikei.gudtMainData.intTui5_CD = Check_CInt(this.txt追加_CD5.Text);
            objYKaikei.gudtMainData.intTui5_NIN = Check_CInt(this.txt追加_NIN5.Text);
            objYKaikei.gudtMainData.intTui5_TAN = Check_CInt(this.txt追加_TAN5.Text);
            objYKaikei.gudtMainData.intTui5_KIN = Check_CInt(this.lbl追加_KIN5.Text);
            objYKaikei.gudtMainData.intTui6_CD = Check_CInt(this.txt追加_CD6.Text);
            objYKaikei.gudtMainData.intTui6_NIN = Check_CInt(this.txt追加_NIN6.Text);
            objYKaikei.gudtMainData.intTui6_TAN = Check_CInt(this.txt追加_TAN6.Text);
            objYKaikei.gudtMainData.intTui6_KIN = Check_CInt(this.lbl追加_KIN6.Text);
            // The 他 group differs from the other three: its _KIN values are read from text boxes
            // (txt他_KIN1 to txt他_KIN6), not labels. An amount typed by the user is stored as
            // entered.
            objYKaikei.gudtMainData.intTa1_CD = Check_CInt(this.txt他_CD1.Text);
            objYKaikei.gudtMainData.intTa1_NIN = Check_CInt(this.txt他_NIN1.Text);
            objYKaikei.gudtMainData.intTa1_TAN = Check_CInt(this.txt他_TAN1.Text);
            objYKaikei.gudtMainData.intTa1_KIN = Check_CInt(this.txt他_KIN1.Text);
            objYKaikei.gudtMainData.intTa2_CD = Check_CInt(this.txt他_CD2.Text);
            objYKaikei.gudtMainData.intTa2_NIN = Check_CInt(this.txt他_NIN2.Text);
            objYKaikei.gudtMainData.intTa2_TAN = Check_CInt(this.txt他_TAN2.Text);
            objYKaikei.gudtMainData.intTa2_KIN = Check_CInt(this.txt他_KIN2.Text);
            objYKaikei.gudtMainData.intTa3_CD = Check_CInt(this.txt他_CD3.Text);
            objYKaikei.gudtMainData.intTa3_NIN = Check_CInt(this.txt他_NIN3.Text);
            objYKaikei.gudtMainData.intTa3_TAN = Check_CInt(this.txt他_TAN3.Text);
            objYKaikei.gudtMainData.intTa3_KIN = Check_CInt(this.txt他_KIN3.Text);
            objYKaikei.gudtMainData.intTa4_CD = Check_CInt(this.txt他_CD4.Text);
            objYKaikei.gudtMainData.intTa4_NIN = Check_CInt(this.txt他_NIN4.Text);
            objYKaikei.gudtMainData.intTa4_TAN = Check_CInt(this.txt他_TAN4.Text);
            objYKaikei.gudtMainData.intTa4_KIN = Check_CInt(this.txt他_KIN4.Text);
            objYKaikei.gudtMainData.intTa5_CD = Check_CInt(this.txt他_CD5.Text);
            objYKaikei.gudtMainData.intTa5_NIN = Check_CInt(this.txt他_NIN5.Text);
            objYKaikei.gudtMainData.intTa5_TAN = Check_CInt(this.txt他_TAN5.Text);
            objYKaikei.gudtMainData.intTa5_KIN = Check_CInt(this.txt他_KIN5.Text);
            objYKaikei.gudtMainData.intTa6_CD = Check_CInt(this.txt他_CD6.Text);
            objYKaikei.gudtMainData.intTa6_NIN = Check_CInt(this.txt他_NIN6.Text);
            objYKaikei.gudtMainData.intTa6_TAN = Check_CInt(this.txt他_TAN6.Text);
            objYKaikei.gudtMainData.intTa6_KIN = Check_CInt(this.txt他_KIN6.Text);
            // Payment fields follow: txt現金 goes to intKai_Gen, txtクーポン受 to intKai_Kopu and
            // txtクーポン戻 to intKai_KopM. Each amount uses Check_CInt.
            objYKaikei.gudtMainData.intKai_Gen = Check_CInt(this.txt現金.Text);
            objYKaikei.gudtMainData.intKai_Kopu = Check_CInt(this.txtクーポン受.Text);
            // The two coupon number fields are long-typed, so their boxes go through Check_CLng
            // rather than Check_CInt. The matching amount fields sit on the lines around them.
            objYKaikei.gudtMainData.lngKai_Kopu_No = Check_CLng(this.txtクーポン受No.Text);
            objYKaikei.gudtMainData.intKai_KopM = Check_CInt(this.txtクーポン戻.Text);
            objYKaikei.gudtMainData.lngKai_KopM_No = Check_CLng(this.txtクーポン戻No.Text);
            // txt売掛その他 is stored as intKai_Urikake, again an int through Check_CInt.
            objYKaikei.gudtMainData.intKai_Urikake = Check_CInt(this.txt売掛その他.Text);
            // intTEGAI is always written as 0; no control on the form affects it here.
            objYKaikei.gudtMainData.intTEGAI = 0;
            // Two separate values are taken for GOZITU: the amount box txtGOZITU and txtGOZITU_FR,
            // stored as intKai_Gozitu and intKai_Gozitu_FR.
            objYKaikei.gudtMainData.intKai_Gozitu = Check_CInt(this.txtGOZITU.Text);
            objYKaikei.gudtMainData.intKai_Gozitu_FR = Check_CInt(this.txtGOZITU_FR.Text);
            // intTANTO comes from the form field mintTanto, not from a control. Like mintIni会社, it
            // reflects whatever the form last assigned to it.
            objYKaikei.gudtMainData.intTANTO = mintTanto;
            // Each check box becomes 1 when checked and 0 otherwise. Rows are matched by number
            // to the line items above, e.g. chk食事3 belongs to the meal row 3 fields.
            objYKaikei.gudtMainData.intSYO1_FLG = this.chk食事1.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intSYO2_FLG = this.chk食事2.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intSYO3_FLG = this.chk食事3.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intSYO4_FLG = this.chk食事4.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intSYO5_FLG = this.chk食事5.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intSYO6_FLG = this.chk食事6.Checked ? 1 : 0;
            // Flags for the 飲物 rows, stored as intINN1_FLG to intINN6_FLG; the field prefix is
            // upper case, unlike the intInn line-item fields.
            objYKaikei.gudtMainData.intINN1_FLG = this.chk飲物1.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intINN2_FLG = this.chk飲物2.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intINN3_FLG = this.chk飲物3.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intINN4_FLG = this.chk飲物4.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intINN5_FLG = this.chk飲物5.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intINN6_FLG = this.chk飲物6.Checked ? 1 : 0;
            // Flags for the 追加 rows go to intTUI1_FLG to intTUI6_FLG, one per row of the line
            // items above.
            objYKaikei.gudtMainData.intTUI1_FLG = this.chk追加1.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTUI2_FLG = this.chk追加2.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTUI3_FLG = this.chk追加3.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTUI4_FLG = this.chk追加4.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTUI5_FLG = this.chk追加5.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTUI6_FLG = this.chk追加6.Checked ? 1 : 0;
            // Flags for the 他 rows go to intTA1_FLG to intTA6_FLG. This completes all 24 flags:
            // four groups of six rows.
            objYKaikei.gudtMainData.intTA1_FLG = this.chk他1.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTA2_FLG = this.chk他2.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTA3_FLG = this.chk他3.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTA4_FLG = this.chk他4.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTA5_FLG = this.chk他5.Checked ? 1 : 0;
            objYKaikei.gudtMainData.intTA6_FLG = this.chk他6.Checked ? 1 : 0;
            // The remark text is copied from txt摘要10 as is, with no trimming or length check. Any
            // spaces or an empty string are stored unchanged.
            objYKaikei.gudtMainData.strKai_Tekiyou = this.txt摘要10.Text;
            // gudtSubData is filled next. Most of its rows fill six fields in a fixed order: _kin
            // from the base box, then _Ritu, _Tesu, _Gen, _Stmp and _Sou from the boxes suffixed
            // 率, 手数, 現金, ｽﾀﾝﾌﾟ and 書. All go through Check_CInt.
            objYKaikei.gudtSubData.intSou_Uri_kin = Check_CInt(this.txt送客売上.Text);
            objYKaikei.gudtSubData.intSou_Uri_Ritu = Check_CInt(this.txt送客売上_率.Text);
            objYKaikei.gudtSubData.intSou_Uri_Tesu = Check_CInt(this.txt送客売上_手数.Text);
            objYKaikei.gudtSubData.intSou_Uri_Gen = Check_CInt(this.txt送客売上_現金.Text);
            objYKaikei.gudtSubData.intSou_Uri_Stmp = Check_CInt(this.txt送客売上_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intSou_Uri_Sou = Check_CInt(this.txt送客売上_書.Text);
            // The 送客人数 row uses the same six-field layout, so the value of txt送客人数 lands in a
            // field named intSou_Nin_kin even though it comes from the 人数 box.
            objYKaikei.gudtSubData.intSou_Nin_kin = Check_CInt(this.txt送客人数.Text);
            objYKaikei.gudtSubData.intSou_Nin_Ritu = Check_CInt(this.txt送客人数_率.Text);
            objYKaikei.gudtSubData.intSou_Nin_Tesu = Check_CInt(this.txt送客人数_手数.Text);
            objYKaikei.gudtSubData.intSou_Nin_Gen = Check_CInt(this.txt送客人数_現金.Text);
            objYKaikei.gudtSubData.intSou_Nin_Stmp = Check_CInt(this.txt送客人数_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intSou_Nin_Sou = Check_CInt(this.txt送客人数_書.Text);
            // The 送客ﾊﾞｽ数 row follows the same layout; its base box txt送客ﾊﾞｽ数 goes into
            // intSou_Bus_kin.
            objYKaikei.gudtSubData.intSou_Bus_kin = Check_CInt(this.txt送客ﾊﾞｽ数.Text);
            objYKaikei.gudtSubData.intSou_Bus_Ritu = Check_CInt(this.txt送客ﾊﾞｽ数_率.Text);
            objYKaikei.gudtSubData.intSou_Bus_Tesu = Check_CInt(this.txt送客ﾊﾞｽ数_手数.Text);
            objYKaikei.gudtSubData.intSou_Bus_Gen = Check_CInt(this.txt送客ﾊﾞｽ数_現金.Text);
            objYKaikei.gudtSubData.intSou_Bus_Stmp = Check_CInt(this.txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intSou_Bus_Sou = Check_CInt(this.txt送客ﾊﾞｽ数_書.Text);
            // The 食事 summary row reads txt食事 and its suffixed boxes into the intSyo_Syo fields.
            // These are separate controls from the per-row txt食事_CD1 to CD6 boxes used above.
            objYKaikei.gudtSubData.intSyo_Syo_kin = Check_CInt(this.txt食事.Text);
            objYKaikei.gudtSubData.intSyo_Syo_Ritu = Check_CInt(this.txt食事_率.Text);
            objYKaikei.gudtSubData.intSyo_Syo_Tesu = Check_CInt(this.txt食事_手数.Text);
            objYKaikei.gudtSubData.intSyo_Syo_Gen = Check_CInt(this.txt食事_現金.Text);
            objYKaikei.gudtSubData.intSyo_Syo_Stmp = Check_CInt(this.txt食事_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intSyo_Syo_Sou = Check_CInt(this.txt食事_書.Text);
            // The 飲物 and 追加 summary rows likewise read txt飲物 and txt追加 with their suffixed boxes,
            // not the numbered line-item controls.
            objYKaikei.gudtSubData.intSyo_Inn_kin = Check_CInt(this.txt飲物.Text);
            objYKaikei.gudtSubData.intSyo_Inn_Ritu = Check_CInt(this.txt飲物_率.Text);
            objYKaikei.gudtSubData.intSyo_Inn_Tesu = Check_CInt(this.txt飲物_手数.Text);
            objYKaikei.gudtSubData.intSyo_Inn_Gen = Check_CInt(this.txt飲物_現金.Text);
            objYKaikei.gudtSubData.intSyo_Inn_Stmp = Check_CInt(this.txt飲物_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intSyo_Inn_Sou = Check_CInt(this.txt飲物_書.Text);
            objYKaikei.gudtSubData.intSyo_Tui_kin = Check_CInt(this.txt追加.Text);
            objYKaikei.gudtSubData.intSyo_Tui_Ritu = Check_CInt(this.txt追加_率.Text);
            objYKaikei.gudtSubData.intSyo_Tui_Tesu = Check_CInt(this.txt追加_手数.Text);
            objYKaikei.gudtSubData.intSyo_Tui_Gen = Check_CInt(this.txt追加_現金.Text);
            objYKaikei.gudtSubData.intSyo_Tui_Stmp = Check_CInt(this.txt追加_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intSyo_Tui_Sou = Check_CInt(this.txt追加_書.Text);
            // The 食事人数 row fills intSyo_Nin, using the same six suffixes as the rows before it.
            objYKaikei.gudtSubData.intSyo_Nin_kin = Check_CInt(this.txt食事人数.Text);
            objYKaikei.gudtSubData.intSyo_Nin_Ritu = Check_CInt(this.txt食事人数_率.Text);
            objYKaikei.gudtSubData.intSyo_Nin_Tesu = Check_CInt(this.txt食事人数_手数.Text);
            objYKaikei.gudtSubData.intSyo_Nin_Gen = Check_CInt(this.txt食事人数_現金.Text);
            objYKaikei.gudtSubData.intSyo_Nin_Stmp = Check_CInt(this.txt食事人数_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intSyo_Nin_Sou = Check_CInt(this.txt食事人数_書.Text);
            // Three further 売上 rows, numbered 1 to 3, fill the intTA_Uri1 to intTA_Uri3 groups,
            // each with the same six fields.
            objYKaikei.gudtSubData.intTA_Uri1_kin = Check_CInt(this.txt売上1.Text);
            objYKaikei.gudtSubData.intTA_Uri1_Ritu = Check_CInt(this.txt売上1_率.Text);
            objYKaikei.gudtSubData.intTA_Uri1_Tesu = Check_CInt(this.txt売上1_手数.Text);
            objYKaikei.gudtSubData.intTA_Uri1_Gen = Check_CInt(this.txt売上1_現金.Text);
            objYKaikei.gudtSubData.intTA_Uri1_Stmp = Check_CInt(this.txt売上1_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intTA_Uri1_Sou = Check_CInt(this.txt売上1_書.Text);
            objYKaikei.gudtSubData.intTA_Uri2_kin = Check_CInt(this.txt売上2.Text);
            objYKaikei.gudtSubData.intTA_Uri2_Ritu = Check_CInt(this.txt売上2_率.Text);
            objYKaikei.gudtSubData.intTA_Uri2_Tesu = Check_CInt(this.txt売上2_手数.Text);
            objYKaikei.gudtSubData.intTA_Uri2_Gen = Check_CInt(this.txt売上2_現金.Text);
            objYKaikei.gudtSubData.intTA_Uri2_Stmp = Check_CInt(this.txt売上2_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intTA_Uri2_Sou = Check_CInt(this.txt売上2_書.Text);
            objYKaikei.gudtSubData.intTA_Uri3_kin = Check_CInt(this.txt売上3.Text);
            objYKaikei.gudtSubData.intTA_Uri3_Ritu = Check_CInt(this.txt売上3_率.Text);
            objYKaikei.gudtSubData.intTA_Uri3_Tesu = Check_CInt(this.txt売上3_手数.Text);
            objYKaikei.gudtSubData.intTA_Uri3_Gen = Check_CInt(this.txt売上3_現金.Text);
            objYKaikei.gudtSubData.intTA_Uri3_Stmp = Check_CInt(this.txt売上3_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intTA_Uri3_Sou = Check_CInt(this.txt売上3_書.Text);
            // The 精算 row fills only four fields, _Tesu, _Gen, _Stmp and _Sou. There is no base
            // amount or 率 value for this row here, so such fields, if the type has them, keep
            // their previous values.
            objYKaikei.gudtSubData.intSei_Tesu = Check_CInt(this.txt精算_手数.Text);
            objYKaikei.gudtSubData.intSei_Gen = Check_CInt(this.txt精算_現金.Text);
            objYKaikei.gudtSubData.intSei_Stmp = Check_CInt(this.txt精算_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intSei_Sou = Check_CInt(this.txt精算_書.Text);
            // strTeki11 takes txt摘要11 verbatim, just as strKai_Tekiyou took txt摘要10.
            objYKaikei.gudtSubData.strTeki11 = this.txt摘要11.Text;
            // The 手配 rows mirror the 送客 rows above but read their base _kin value from a label
            // (lbl手配_送客売上, lbl手配_送客人数). The other five values come from editable text boxes.
            objYKaikei.gudtSubData.intTSou_Uri_kin = Check_CInt(this.lbl手配_送客売上.Text);
            objYKaikei.gudtSubData.intTSou_Uri_Ritu = Check_CInt(this.txt手配_送客売上_率.Text);
            objYKaikei.gudtSubData.intTSou_Uri_Tesu = Check_CInt(this.txt手配_送客売上_手数.Text);
            objYKaikei.gudtSubData.intTSou_Uri_Gen = Check_CInt(this.txt手配_送客売上_現金.Text);
            objYKaikei.gudtSubData.intTSou_Uri_Stmp = Check_CInt(this.txt手配_送客売上_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intTSou_Uri_Sou = Check_CInt(this.txt手配_送客売上_書.Text);
            // The 手配 count row follows the same split: intTSou_Nin_kin comes from lbl手配_送客人数 and
            // the remaining five fields from txt手配_送客人数 boxes.
            objYKaikei.gudtSubData.intTSou_Nin_kin = Check_CInt(this.lbl手配_送客人数.Text);
            objYKaikei.gudtSubData.intTSou_Nin_Ritu = Check_CInt(this.txt手配_送客人数_率.Text);
            objYKaikei.gudtSubData.intTSou_Nin_Tesu = Check_CInt(this.txt手配_送客人数_手数.Text);
            objYKaikei.gudtSubData.intTSou_Nin_Gen = Check_CInt(this.txt手配_送客人数_現金.Text);
            objYKaikei.gudtSubData.intTSou_Nin_Stmp = Check_CInt(this.txt手配_送客人数_ｽﾀﾝﾌﾟ.Text);
            objYKaikei.gudtSubData.intTSou_Nin_Sou = Check_CInt(this.txt手配_送客人数_書.Text);
            // The last remark, txt摘要12, is copied verbatim into strTeki12. After this line every
            // field named in the method has been overwritten.
            objYKaikei.gudtSubData.strTeki12 = this.txt摘要12.Text;
        }

        #endregion
    }
}
