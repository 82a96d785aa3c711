using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

namespace H7804RS
{
	public partial class frmH7804RS : System.Windows.Forms.Form
	{
        #region "getter/setter"

		/// <summary>
		/// Copies every field of the settlement screen into objYKaikei so it can be saved as one
		/// accounting record. The screen is read as it stands, so any recalculation of totals or
		/// commission must run before this is called, or stale figures are stored.
		/// </summary>
		private void Set_Value(clsYKaikei.mclsYKaikei objYKaikei)
		{
			// _with1, _with2 and _with3 are the same object under three names. Assignments made
			// through any of them land on objYKaikei, and the split only groups header, main data
			// and sub data.
			var _with1 = objYKaikei;
            // The record is given the form's own connection and database object, so whatever it
            // later reads or writes goes through the same session this screen already holds.
            _with1.mcnnMate = mobjCommDB.mcnnMate;
            _with1.mobjcommDB = mobjCommDB;
			_with1.gintKAISYA = mintIni会社;
			// The terminal number comes from the initial-settings XML as text.
			// Conversions.ToInteger throws if that value is not numeric, so a bad setting stops
			// the copy here before any line item is set.
			_with1.gintTNMTNO = Conversions.ToInteger(this.mobjCommDB.Xml初期設定.Xml端末);
            // The program ID is the product name from the assembly, not a fixed string. Renaming
            // the product changes the ID written with the record.
            _with1.gstrPGMID = System.Windows.Forms.Application.ProductName;
            // The sequence number is read back from a label, so it must already have been filled
            // in when the booking was loaded. A blank or non-numeric label goes through Check_CLng
            // like every other field here.
            _with1.glngSEQ = Check_CLng(this.lblSeq.Text);
            // The sub number is always 1 for records built by this screen.
            _with1.gintSUBNO = 1;
            _with1.gintTENPO = Check_CInt(this.lblTenpo.Text);
			var _with2 = _with1;
            // Six rows each of meal, drink, extra and other follow, each as code, count, unit
            // price and amount. The group prefix (Syo, Inn, Tui, Ta) and row number in the field
            // name must match the control's group and row, or figures land on the wrong line.
            _with2.gudtMainData.intSyo1_CD = Check_CInt((this.txt食事_CD1.Text));
            _with2.gudtMainData.intSyo1_NIN = Check_CInt((this.txt食事_NIN1.Text));
            _with2.gudtMainData.intSyo1_TAN = Check_CInt((this.txt食事_TAN1.Text));
            // For the meal, drink and extra groups the amount is taken from a label, not a text
            // box. It is whatever the screen last displayed, so count times unit price is not
            // recomputed here.
            _with2.gudtMainData.intSyo1_KIN = Check_CInt(this.lbl食事_KIN1.Text);
            _with2.gudtMainData.intSyo2_CD = Check_CInt((this.txt食事_CD2.Text));
            _with2.gudtMainData.intSyo2_NIN = Check_CInt((this.txt食事_NIN2.Text));
            _with2.gudtMainData.intSyo2_TAN = Check_CInt((this.txt食事_TAN2.Text));
            _with2.gudtMainData.intSyo2_KIN = Check_CInt(this.lbl食事_KIN2.Text);
            _with2.gudtMainData.intSyo3_CD = Check_CInt((this.txt食事_CD3.Text));
            _with2.gudtMainData.intSyo3_NIN = Check_CInt((this.txt食事_NIN3.Text));
            _with2.gudtMainData.intSyo3_TAN = Check_CInt((this.txt食事_TAN3.Text));
            _with2.gudtMainData.intSyo3_KIN = Check_CInt(this.lbl食事_KIN3.Text);
            _with2.gudtMainData.intSyo4_CD = Check_CInt((this.txt食事_CD4.Text));
            _with2.gudtMainData.intSyo4_NIN = Check_CInt((this.txt食事_NIN4.Text));
            _with2.gudtMainData.intSyo4_TAN = Check_CInt((this.txt食事_TAN4.Text));
            _with2.gudtMainData.intSyo4_KIN = Check_CInt(this.lbl食事_KIN4.Text);
            _with2.gudtMainData.intSyo5_CD = Check_CInt((this.txt食事_CD5.Text));
            _with2.gudtMainData.intSyo5_NIN = Check_CInt((this.txt食事_NIN5.Text));
            _with2.gudtMainData.intSyo5_TAN = Check_CInt((this.txt食事_TAN5.Text));
            _with2.gudtMainData.intSyo5_KIN = Check_CInt(this.lbl食事_KIN5.Text);
            _with2.gudtMainData.intSyo6_CD = Check_CInt((this.txt食事_CD6.Text));
            _with2.gudtMainData.intSyo6_NIN = Check_CInt((this.txt食事_NIN6.Text));
            _with2.gudtMainData.intSyo6_TAN = Check_CInt((this.txt食事_TAN6.Text));
            _with2.gudtMainData.intSyo6_KIN = Check_CInt(this.lbl食事_KIN6.Text);
            _with2.gudtMainData.intInn1_CD = Check_CInt((this.txt飲物_CD1.Text));
            _with2.gudtMainData.intInn1_NIN = Check_CInt((this.txt飲物_NIN1.Text));
            _with2.gudtMainData.intInn1_TAN = Check_CInt((this.txt飲物_TAN1.Text));
            _with2.gudtMainData.intInn1_KIN = Check_CInt(this.lbl飲物_KIN1.Text);
            _with2.gudtMainData.intInn2_CD = Check_CInt((this.txt飲物_CD2.Text));
            _with2.gudtMainData.intInn2_NIN = Check_CInt((this.txt飲物_NIN2.Text));
            _with2.gudtMainData.intInn2_TAN = Check_CInt((this.txt飲物_TAN2.Text));
            _with2.gudtMainData.intInn2_KIN = Check_CInt(this.lbl飲物_KIN2.Text);
            _with2.gudtMainData.intInn3_CD = Check_CInt((this.txt飲物_CD3.Text));
            _with2.gudtMainData.intInn3_NIN = Check_CInt((this.txt飲物_NIN3.Text));
            _with2.gudtMainData.intInn3_TAN = Check_CInt((this.txt飲物_TAN3.Text));
            _with2.gudtMainData.intInn3_KIN = Check_CInt(this.lbl飲物_KIN3.Text);
            _with2.gudtMainData.intInn4_CD = Check_CInt((this.txt飲物_CD4.Text));
            _with2.gudtMainData.intInn4_NIN = Check_CInt((this.txt飲物_NIN4.Text));
            _with2.gudtMainData.intInn4_TAN = Check_CInt((this.txt飲物_TAN4.Text));
            _with2.gudtMainData.intInn4_KIN = Check_CInt(this.lbl飲物_KIN4.Text);
            _with2.gudtMainData.intInn5_CD = Check_CInt((this.txt飲物_CD5.Text));
            _with2.gudtMainData.intInn5_NIN = Check_CInt((this.txt飲物_NIN5.Text));
            _with2.gudtMainData.intInn5_TAN = Check_CInt((this.txt飲物_TAN5.Text));
            _with2.gudtMainData.intInn5_KIN = Check_CInt(this.lbl飲物_KIN5.Text);
            _with2.gudtMainData.intInn6_CD = Check_CInt((this.txt飲物_CD6.Text));
            _with2.gudtMainData.intInn6_NIN = Check_CInt((this.txt飲物_NIN6.Text));
            _with2.gudtMainData.intInn6_TAN = Check_CInt((this.txt飲物_TAN6.Text));
            _with2.gudtMainData.intInn6_KIN = Check_CInt(this.lbl飲物_KIN6.Text);
            _with2.gudtMainData.intTui1_CD = Check_CInt((this.txt追加_CD1.Text));
            _with2.gudtMainData.intTui1_NIN = Check_CInt((this.txt追加_NIN1.Text));
            _with2.gudtMainData.intTui1_TAN = Check_CInt((this.txt追加_TAN1.Text));
            _with2.gudtMainData.intTui1_KIN = Check_CInt(this.lbl追加_KIN1.Text);
            _with2.gudtMainData.intTui2_CD = Check_CInt((this.txt追加_CD2.Text));
            _with2.gudtMainData.intTui2_NIN = Check_CInt((this.txt追加_NIN2.Text));
            _with2.gudtMainData.intTui2_TAN = Check_CInt((this.txt追加_TAN2.Text));
            _with2.gudtMainData.intTui2_KIN = Check_CInt(this.lbl追加_KIN2.Text);
            _with2.gudtMainData.intTui3_CD = Check_CInt((this.txt追加_CD3.Text));
            _with2.gudtMainData.intTui3_NIN = Check_CInt((this.txt追加_NIN3.Text));
            _with2.gudtMainData.intTui3_TAN = Check_CInt((this.txt追加_TAN3.Text));
            _with2.gudtMainData.intTui3_KIN = Check_CInt(this.lbl追加_KIN3.Text);
            _with2.gudtMainData.intTui4_CD = Check_CInt((this.txt追加_CD4.Text));
            _with2.gudtMainData.intTui4_NIN = Check_CInt((this.txt追加_NIN4.Text));
            _with2.gudtMainData.intTui4_TAN = Check_CInt((this.txt追加_TAN4.Text));
            _with2.gudtMainData.intTui4_KIN = Check_CInt(this.lbl追加_KIN4.Text);
            _with2.gudtMainData.intTui5_CD = Check_CInt((this.txt追加_CD5.Text));
            _with2.gudtMainData.intTui5_NIN = Check_CInt((this.txt追加_NIN5.Text));
            _with2.gudtMainData.intTui5_TAN = Check_CInt((this.txt追加_TAN5.Text));
            _with2.gudtMainData.intTui5_KIN = Check_CInt(this.lbl追加_KIN5.Text);
            _with2.gudtMainData.intTui6_CD = Check_CInt((this.txt追加_CD6.Text));
            _with2.gudtMainData.intTui6_NIN = Check_CInt((this.txt追加_NIN6.Text));
            _with2.gudtMainData.intTui6_TAN = Check_CInt((this.txt追加_TAN6.Text));
            _with2.gudtMainData.intTui6_KIN = Check_CInt(this.lbl追加_KIN6.Text);
            // The other group differs: its amount is read from an editable text box, so it can
            // hold a figure that does not equal count times unit price.
            _with2.gudtMainData.intTa1_CD = Check_CInt((this.txt他_CD1.Text));
            _with2.gudtMainData.intTa1_NIN = Check_CInt((this.txt他_NIN1.Text));
            _with2.gudtMainData.intTa1_TAN = Check_CInt((this.txt他_TAN1.Text));
            _with2.gudtMainData.intTa1_KIN = Check_CInt((this.txt他_KIN1.Text));
            _with2.gudtMainData.intTa2_CD = Check_CInt((this.txt他_CD2.Text));
            _with2.gudtMainData.intTa2_NIN = Check_CInt((this.txt他_NIN2.Text));
            _with2.gudtMainData.intTa2_TAN = Check_CInt((this.txt他_TAN2.Text));
            _with2.gudtMainData.intTa2_KIN = Check_CInt((this.txt他_KIN2.Text));
            _with2.gudtMainData.intTa3_CD = Check_CInt((this.txt他_CD3.Text));
            _with2.gudtMainData.intTa3_NIN = Check_CInt((this.txt他_NIN3.Text));
            _with2.gudtMainData.intTa3_TAN = Check_CInt((this.txt他_TAN3.Text));
            _with2.gudtMainData.intTa3_KIN = Check_CInt((this.txt他_KIN3.Text));
            _with2.gudtMainData.intTa4_CD = Check_CInt((this.txt他_CD4.Text));
            _with2.gudtMainData.intTa4_NIN = Check_CInt((this.txt他_NIN4.Text));
            _with2.gudtMainData.intTa4_TAN = Check_CInt((this.txt他_TAN4.Text));
            _with2.gudtMainData.intTa4_KIN = Check_CInt((this.txt他_KIN4.Text));
            _with2.gudtMainData.intTa5_CD = Check_CInt((this.txt他_CD5.Text));
            _with2.gudtMainData.intTa5_NIN = Check_CInt((this.txt他_NIN5.Text));
            _with2.gudtMainData.intTa5_TAN = Check_CInt((this.txt他_TAN5.Text));
            _with2.gudtMainData.intTa5_KIN = Check_CInt((this.txt他_KIN5.Text));
            _with2.gudtMainData.intTa6_CD = Check_CInt((this.txt他_CD6.Text));
            _with2.gudtMainData.intTa6_NIN = Check_CInt((this.txt他_NIN6.Text));
            _with2.gudtMainData.intTa6_TAN = Check_CInt((this.txt他_TAN6.Text));
            _with2.gudtMainData.intTa6_KIN = Check_CInt((this.txt他_KIN6.Text));
            _with2.gudtMainData.intKai_Gen = Check_CInt((this.txt現金.Text));
            _with2.gudtMainData.intKai_Kopu = Check_CInt((this.txtクーポン受.Text));
            // Coupon numbers go through Check_CLng into long fields while the coupon amounts use
            // Check_CInt. Keep the long conversion, since a number past the int range would not
            // fit an int field.
            _with2.gudtMainData.lngKai_Kopu_No = Check_CLng((this.txtクーポン受No.Text));
            _with2.gudtMainData.intKai_KopM = Check_CInt((this.txtクーポン戻.Text));
            _with2.gudtMainData.lngKai_KopM_No = Check_CLng((this.txtクーポン戻No.Text));
            _with2.gudtMainData.intKai_Urikake = Check_CInt((this.txt売掛その他.Text));
            // This field is always stored as zero from this screen; no control feeds it.
            _with2.gudtMainData.intTEGAI = 0;
            _with2.gudtMainData.intKai_Gozitu = Check_CInt((this.txtGOZITU.Text));
            _with2.gudtMainData.intKai_Gozitu_FR = Check_CInt((this.txtGOZITU_FR.Text));
            // The staff code comes from the form's stored value, not from a control, so it
            // reflects whoever was set on the form rather than anything typed into this screen.
            _with2.gudtMainData.intTANTO = mintTanto;
            // Each check box becomes 1 when checked and 0 otherwise. IIf returns object, so
            // Convert.ToInt32 turns it back to int. Rows are matched by number to the line items
            // above, e.g. chk食事3 belongs to the meal row 3 fields.
            _with2.gudtMainData.intSYO1_FLG = Convert.ToInt32(Interaction.IIf(this.chk食事1.Checked, 1, 0));
            _with2.gudtMainData.intSYO2_FLG = Convert.ToInt32(Interaction.IIf(this.chk食事2.Checked, 1, 0));
            _with2.gudtMainData.intSYO3_FLG = Convert.ToInt32(Interaction.IIf(this.chk食事3.Checked, 1, 0));
            _with2.gudtMainData.intSYO4_FLG = Convert.ToInt32(Interaction.IIf(this.chk食事4.Checked, 1, 0));
            _with2.gudtMainData.intSYO5_FLG = Convert.ToInt32(Interaction.IIf(this.chk食事5.Checked, 1, 0));
            _with2.gudtMainData.intSYO6_FLG = Convert.ToInt32(Interaction.IIf(this.chk食事6.Checked, 1, 0));
            _with2.gudtMainData.intINN1_FLG = Convert.ToInt32(Interaction.IIf(this.chk飲物1.Checked, 1, 0));
            _with2.gudtMainData.intINN2_FLG = Convert.ToInt32(Interaction.IIf(this.chk飲物2.Checked, 1, 0));
            _with2.gudtMainData.intINN3_FLG = Convert.ToInt32(Interaction.IIf(this.chk飲物3.Checked, 1, 0));
            _with2.gudtMainData.intINN4_FLG = Convert.ToInt32(Interaction.IIf(this.chk飲物4.Checked, 1, 0));
            _with2.gudtMainData.intINN5_FLG = Convert.ToInt32(Interaction.IIf(this.chk飲物5.Checked, 1, 0));
            _with2.gudtMainData.intINN6_FLG = Convert.ToInt32(Interaction.IIf(this.chk飲物6.Checked, 1, 0));
            _with2.gudtMainData.intTUI1_FLG = Convert.ToInt32(Interaction.IIf(this.chk追加1.Checked, 1, 0));
            _with2.gudtMainData.intTUI2_FLG = Convert.ToInt32(Interaction.IIf(this.chk追加2.Checked, 1, 0));
            _with2.gudtMainData.intTUI3_FLG = Convert.ToInt32(Interaction.IIf(this.chk追加3.Checked, 1, 0));
            _with2.gudtMainData.intTUI4_FLG = Convert.ToInt32(Interaction.IIf(this.chk追加4.Checked, 1, 0));
            _with2.gudtMainData.intTUI5_FLG = Convert.ToInt32(Interaction.IIf(this.chk追加5.Checked, 1, 0));
            _with2.gudtMainData.intTUI6_FLG = Convert.ToInt32(Interaction.IIf(this.chk追加6.Checked, 1, 0));
            _with2.gudtMainData.intTA1_FLG = Convert.ToInt32(Interaction.IIf(this.chk他1.Checked, 1, 0));
            _with2.gudtMainData.intTA2_FLG = Convert.ToInt32(Interaction.IIf(this.chk他2.Checked, 1, 0));
            _with2.gudtMainData.intTA3_FLG = Convert.ToInt32(Interaction.IIf(this.chk他3.Checked, 1, 0));
            _with2.gudtMainData.intTA4_FLG = Convert.ToInt32(Interaction.IIf(this.chk他4.Checked, 1, 0));
            _with2.gudtMainData.intTA5_FLG = Convert.ToInt32(Interaction.IIf(this.chk他5.Checked, 1, 0));
            _with2.gudtMainData.intTA6_FLG = Convert.ToInt32(Interaction.IIf(this.chk他6.Checked, 1, 0));
            // Free-text remarks are copied as typed, with no conversion; an empty box stores an
            // empty string.
            _with2.gudtMainData.strKai_Tekiyou = (this.txt摘要10.Text);
			// Sub data starts here. Each row keeps the same six columns in the same order: amount
			// or count, rate, commission, cash, stamp and voucher. A new row should follow that
			// order so it stays parallel with the others.
			var _with3 = _with2;
            _with3.gudtSubData.intSou_Uri_kin = Check_CInt((this.txt送客売上.Text));
            // Rates are read through Check_CInt like the money columns, so the field holds a whole
            // number only.
            _with3.gudtSubData.intSou_Uri_Ritu = Check_CInt((this.txt送客売上_率.Text));
            _with3.gudtSubData.intSou_Uri_Tesu = Check_CInt((this.txt送客売上_手数.Text));
            _with3.gudtSubData.intSou_Uri_Gen = Check_CInt((this.txt送客売上_現金.Text));
            _with3.gudtSubData.intSou_Uri_Stmp = Check_CInt((this.txt送客売上_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intSou_Uri_Sou = Check_CInt((this.txt送客売上_書.Text));
            // The guest-count and bus-count rows also fill a field suffixed kin, though the value
            // typed there is a count, not an amount.
            _with3.gudtSubData.intSou_Nin_kin = Check_CInt((this.txt送客人数.Text));
            _with3.gudtSubData.intSou_Nin_Ritu = Check_CInt((this.txt送客人数_率.Text));
            _with3.gudtSubData.intSou_Nin_Tesu = Check_CInt((this.txt送客人数_手数.Text));
            _with3.gudtSubData.intSou_Nin_Gen = Check_CInt((this.txt送客人数_現金.Text));
            _with3.gudtSubData.intSou_Nin_Stmp = Check_CInt((this.txt送客人数_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intSou_Nin_Sou = Check_CInt((this.txt送客人数_書.Text));
            _with3.gudtSubData.intSou_Bus_kin = Check_CInt((this.txt送客ﾊﾞｽ数.Text));
            _with3.gudtSubData.intSou_Bus_Ritu = Check_CInt((this.txt送客ﾊﾞｽ数_率.Text));
            _with3.gudtSubData.intSou_Bus_Tesu = Check_CInt((this.txt送客ﾊﾞｽ数_手数.Text));
            _with3.gudtSubData.intSou_Bus_Gen = Check_CInt((this.txt送客ﾊﾞｽ数_現金.Text));
            _with3.gudtSubData.intSou_Bus_Stmp = Check_CInt((this.txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intSou_Bus_Sou = Check_CInt((this.txt送客ﾊﾞｽ数_書.Text));
            _with3.gudtSubData.intSyo_Syo_kin = Check_CInt((this.txt食事.Text));
            _with3.gudtSubData.intSyo_Syo_Ritu = Check_CInt((this.txt食事_率.Text));
            _with3.gudtSubData.intSyo_Syo_Tesu = Check_CInt((this.txt食事_手数.Text));
            _with3.gudtSubData.intSyo_Syo_Gen = Check_CInt((this.txt食事_現金.Text));
            _with3.gudtSubData.intSyo_Syo_Stmp = Check_CInt((this.txt食事_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intSyo_Syo_Sou = Check_CInt((this.txt食事_書.Text));
            _with3.gudtSubData.intSyo_Inn_kin = Check_CInt((this.txt飲物.Text));
            _with3.gudtSubData.intSyo_Inn_Ritu = Check_CInt((this.txt飲物_率.Text));
            _with3.gudtSubData.intSyo_Inn_Tesu = Check_CInt((this.txt飲物_手数.Text));
            _with3.gudtSubData.intSyo_Inn_Gen = Check_CInt((this.txt飲物_現金.Text));
            _with3.gudtSubData.intSyo_Inn_Stmp = Check_CInt((this.txt飲物_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intSyo_Inn_Sou = Check_CInt((this.txt飲物_書.Text));
            _with3.gudtSubData.intSyo_Tui_kin = Check_CInt((this.txt追加.Text));
            _with3.gudtSubData.intSyo_Tui_Ritu = Check_CInt((this.txt追加_率.Text));
            _with3.gudtSubData.intSyo_Tui_Tesu = Check_CInt((this.txt追加_手数.Text));
            _with3.gudtSubData.intSyo_Tui_Gen = Check_CInt((this.txt追加_現金.Text));
            _with3.gudtSubData.intSyo_Tui_Stmp = Check_CInt((this.txt追加_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intSyo_Tui_Sou = Check_CInt((this.txt追加_書.Text));
            _with3.gudtSubData.intSyo_Nin_kin = Check_CInt((this.txt食事人数.Text));
            _with3.gudtSubData.intSyo_Nin_Ritu = Check_CInt((this.txt食事人数_率.Text));
            _with3.gudtSubData.intSyo_Nin_Tesu = Check_CInt((this.txt食事人数_手数.Text));
            _with3.gudtSubData.intSyo_Nin_Gen = Check_CInt((this.txt食事人数_現金.Text));
            _with3.gudtSubData.intSyo_Nin_Stmp = Check_CInt((this.txt食事人数_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intSyo_Nin_Sou = Check_CInt((this.txt食事人数_書.Text));
            _with3.gudtSubData.intTA_Uri1_kin = Check_CInt((this.txt売上1.Text));
            _with3.gudtSubData.intTA_Uri1_Ritu = Check_CInt((this.txt売上1_率.Text));
            _with3.gudtSubData.intTA_Uri1_Tesu = Check_CInt((this.txt売上1_手数.Text));
            _with3.gudtSubData.intTA_Uri1_Gen = Check_CInt((this.txt売上1_現金.Text));
            _with3.gudtSubData.intTA_Uri1_Stmp = Check_CInt((this.txt売上1_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intTA_Uri1_Sou = Check_CInt((this.txt売上1_書.Text));
            _with3.gudtSubData.intTA_Uri2_kin = Check_CInt((this.txt売上2.Text));
            _with3.gudtSubData.intTA_Uri2_Ritu = Check_CInt((this.txt売上2_率.Text));
            _with3.gudtSubData.intTA_Uri2_Tesu = Check_CInt((this.txt売上2_手数.Text));
            _with3.gudtSubData.intTA_Uri2_Gen = Check_CInt((this.txt売上2_現金.Text));
            _with3.gudtSubData.intTA_Uri2_Stmp = Check_CInt((this.txt売上2_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intTA_Uri2_Sou = Check_CInt((this.txt売上2_書.Text));
            _with3.gudtSubData.intTA_Uri3_kin = Check_CInt((this.txt売上3.Text));
            _with3.gudtSubData.intTA_Uri3_Ritu = Check_CInt((this.txt売上3_率.Text));
            _with3.gudtSubData.intTA_Uri3_Tesu = Check_CInt((this.txt売上3_手数.Text));
            _with3.gudtSubData.intTA_Uri3_Gen = Check_CInt((this.txt売上3_現金.Text));
            _with3.gudtSubData.intTA_Uri3_Stmp = Check_CInt((this.txt売上3_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intTA_Uri3_Sou = Check_CInt((this.txt売上3_書.Text));
            // The settlement row has no amount or rate column, only commission, cash, stamp and
            // voucher.
            _with3.gudtSubData.intSei_Tesu = Check_CInt((this.txt精算_手数.Text));
            _with3.gudtSubData.intSei_Gen = Check_CInt((this.txt精算_現金.Text));
            _with3.gudtSubData.intSei_Stmp = Check_CInt((this.txt精算_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intSei_Sou = Check_CInt((this.txt精算_書.Text));
            _with3.gudtSubData.strTeki11 = (this.txt摘要11.Text);
            // In the arranged rows the base amount and guest count come from labels, while rate,
            // commission, cash, stamp and voucher are text boxes. The label values are whatever
            // the screen last displayed and are not recalculated here.
            _with3.gudtSubData.intTSou_Uri_kin = Check_CInt(this.lbl手配_送客売上.Text);
            _with3.gudtSubData.intTSou_Uri_Ritu = Check_CInt((this.txt手配_送客売上_率.Text));
            _with3.gudtSubData.intTSou_Uri_Tesu = Check_CInt((this.txt手配_送客売上_手数.Text));
            _with3.gudtSubData.intTSou_Uri_Gen = Check_CInt((this.txt手配_送客売上_現金.Text));
            _with3.gudtSubData.intTSou_Uri_Stmp = Check_CInt((this.txt手配_送客売上_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intTSou_Uri_Sou = Check_CInt((this.txt手配_送客売上_書.Text));
            _with3.gudtSubData.intTSou_Nin_kin = Check_CInt(this.lbl手配_送客人数.Text);
            _with3.gudtSubData.intTSou_Nin_Ritu = Check_CInt((this.txt手配_送客人数_率.Text));
            _with3.gudtSubData.intTSou_Nin_Tesu = Check_CInt((this.txt手配_送客人数_手数.Text));
            _with3.gudtSubData.intTSou_Nin_Gen = Check_CInt((this.txt手配_送客人数_現金.Text));
            _with3.gudtSubData.intTSou_Nin_Stmp = Check_CInt((this.txt手配_送客人数_ｽﾀﾝﾌﾟ.Text));
            _with3.gudtSubData.intTSou_Nin_Sou = Check_CInt((this.txt手配_送客人数_書.Text));
            // The second and third remark boxes are stored in sub data, separately from the remark
            // kept in the main data.
            _with3.gudtSubData.strTeki12 = (this.txt摘要12.Text);
        }

        #endregion
    }
}
