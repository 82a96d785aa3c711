using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace H7804RS
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class frmH7804RS : System.Windows.Forms.Form
    {
        internal virtual NnsTextBox.NnsTextBox          txt手配_送客売上_率                 { get { return _txt手配_送客売上_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj  = txt率_Validated; if (_txt手配_送客売上_率 != null) { _txt手配_送客売上_率.Validated -= obj; } _txt手配_送客売上_率 = value; if (_txt手配_送客売上_率 != null) { _txt手配_送客売上_率.Validated += obj; } } }
        internal virtual NnsTextBox.NnsTextBox          txt手配_送客人数_書                 { get { return _txt手配_送客人数_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj2 = txt手配会社_送客書_Validated; if (_txt手配_送客人数_書 != null) { _txt手配_送客人数_書.Validated -= obj2; } _txt手配_送客人数_書 = value; if (_txt手配_送客人数_書 != null) { _txt手配_送客人数_書.Validated += obj2; } } }
        internal virtual NnsTextBox.NnsTextBox          txt手配_送客売上_書                 { get { return _txt手配_送客売上_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj3 = txt手配会社_送客書_Validated; if (_txt手配_送客売上_書 != null) { _txt手配_送客売上_書.Validated -= obj3; } _txt手配_送客売上_書 = value; if (_txt手配_送客売上_書 != null) { _txt手配_送客売上_書.Validated += obj3; } } }
        internal virtual NnsTextBox.NnsTextBox          txt手配_送客人数_ｽﾀﾝﾌﾟ            { get { return _txt手配_送客人数_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj4 = txt手配会社_ｽﾀﾝﾌﾟ_Validated; if (_txt手配_送客人数_ｽﾀﾝﾌﾟ != null) { _txt手配_送客人数_ｽﾀﾝﾌﾟ.Validated -= obj4; } _txt手配_送客人数_ｽﾀﾝﾌﾟ = value; if (_txt手配_送客人数_ｽﾀﾝﾌﾟ != null) { _txt手配_送客人数_ｽﾀﾝﾌﾟ.Validated += obj4; } } }
        internal virtual NnsTextBox.NnsTextBox          txt手配_送客売上_ｽﾀﾝﾌﾟ            { get { return _txt手配_送客売上_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj5 = txt手配会社_ｽﾀﾝﾌﾟ_Validated; if (_txt手配_送客売上_ｽﾀﾝﾌﾟ != null) { _txt手配_送客売上_ｽﾀﾝﾌﾟ.Validated -= obj5; } _txt手配_送客売上_ｽﾀﾝﾌﾟ = value; if (_txt手配_送客売上_ｽﾀﾝﾌﾟ != null) { _txt手配_送客売上_ｽﾀﾝﾌﾟ.Validated += obj5; } } }
        internal virtual NnsTextBox.NnsTextBox          txt手配_送客人数_現金               { get { return _txt手配_送客人数_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj6 = txt手配会社_現金_Validated; if (_txt手配_送客人数_現金 != null) { _txt手配_送客人数_現金.Validated -= obj6; } _txt手配_送客人数_現金 = value; if (_txt手配_送客人数_現金 != null) { _txt手配_送客人数_現金.Validated += obj6; } } }
        internal virtual NnsTextBox.NnsTextBox          txt手配_送客売上_現金               { get { return _txt手配_送客売上_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj7 = txt手配会社_現金_Validated; if (_txt手配_送客売上_現金 != null) { _txt手配_送客売上_現金.Validated -= obj7; } _txt手配_送客売上_現金 = value; if (_txt手配_送客売上_現金 != null) { _txt手配_送客売上_現金.Validated += obj7; } } }
        internal virtual NnsTextBox.NnsTextBox          txt摘要12                     { get { return _txt摘要12; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj8 = txt摘要_Validated; if (_txt摘要12 != null) { _txt摘要12.Validated -= obj8; } _txt摘要12 = value; if (_txt摘要12 != null) { _txt摘要12.Validated += obj8; } } }
        internal virtual Label                          lbl手配_Sum書                { get { return _lbl手配_Sum書; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_Sum書 = value; } }
        internal virtual Label                          lbl手配_Sumｽﾀﾝﾌﾟ             { get { return _lbl手配_Sumｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_Sumｽﾀﾝﾌﾟ = value; } }
        internal virtual Label                          lbl手配_Sum現金               { get { return _lbl手配_Sum現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_Sum現金 = value; } }
        internal virtual Label                          lbl手配_Sum手数              { get { return _lbl手配_Sum手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_Sum手数 = value; } }
        internal virtual Label                          Label74                      { get { return _Label74; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label74 = value; } }
        internal virtual Label                          Label75                      { get { return _Label75; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label75 = value; } }
        internal virtual Label                          Label78                      { get { return _Label78; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label78 = value; } }
        internal virtual Label                          lbl手配_手数                    { get { return _lbl手配_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_手数 = value; } }
        internal virtual Label                          lbl手配_書                     { get { return _lbl手配_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_書 = value; } }
        internal virtual Label                          lbl手配_ｽﾀﾝﾌﾟ                  { get { return _lbl手配_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_ｽﾀﾝﾌﾟ = value; } }
        internal virtual Label                          lbl手配_現金                    { get { return _lbl手配_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_現金 = value; } }
        internal virtual Label                          Label52                      { get { return _Label52; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label52 = value; } }
        internal virtual Label                          Label53                      { get { return _Label53; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label53 = value; } }
        internal virtual Label                          lbl手配_Sum書1              { get { return _lbl手配_Sum書1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_Sum書1 = value; } }
        internal virtual Label                          lbl手配_Sumｽﾀﾝﾌﾟ1           { get { return _lbl手配_Sumｽﾀﾝﾌﾟ1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_Sumｽﾀﾝﾌﾟ1 = value; } }
        internal virtual Label                          lbl手配_Sum現金1             { get { return _lbl手配_Sum現金1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_Sum現金1 = value; } }
        internal virtual Label                          lbl手配_Sum手数1            { get { return _lbl手配_Sum手数1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_Sum手数1 = value; } }
        internal virtual Panel                          pnlSubNo                     { get { return _pnlSubNo; } [MethodImpl(MethodImplOptions.Synchronized)] set { _pnlSubNo = value; } }
        internal virtual Label                          Label33                      { get { return _Label33; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label33 = value; } }
        internal virtual Label                          Label64                      { get { return _Label64; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label64 = value; } }
        internal virtual Label                          lblTotalNo                   { get { return _lblTotalNo; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblTotalNo = value; } }
        internal virtual Label                          lblReverseSubNo              { get { return _lblReverseSubNo; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblReverseSubNo = value; } }
        internal virtual Label                          Label72                      { get { return _Label72; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label72 = value; } }
        internal virtual Label                          lblTanto_NM                  { get { return _lblTanto_NM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblTanto_NM = value; } }
        internal virtual Label                          lblStatus                    { get { return _lblStatus; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblStatus = value; } }
        internal virtual Label                          LabelLine15                  { get { return _LabelLine15; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LabelLine15 = value; } }
        internal virtual Label                          LabelLine12                  { get { return _LabelLine12; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LabelLine12 = value; } }
        internal virtual Label                          LabelLine11                  { get { return _LabelLine11; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LabelLine11 = value; } }
        internal virtual Label                          LabelLine10                  { get { return _LabelLine10; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LabelLine10 = value; } }
        internal virtual Label                          LabelLine16                  { get { return _LabelLine16; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LabelLine16 = value; } }
        internal virtual Label                          LabelLine14                  { get { return _LabelLine14; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LabelLine14 = value; } }
        internal virtual Label                          LabelLine17                  { get { return _LabelLine17; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LabelLine17 = value; } }
        internal virtual NnsTextBox.NnsTextBox          txt精算_書                     { get { return _txt精算_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj9 = txt送客書_Validated; if (_txt精算_書 != null) { _txt精算_書.Validated -= obj9; } _txt精算_書 = value; if (_txt精算_書 != null) { _txt精算_書.Validated += obj9; } } }
        internal virtual NnsTextBox.NnsTextBox          txt精算_ｽﾀﾝﾌﾟ                { get { return _txt精算_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj10 = txtｽﾀﾝﾌﾟ_Validated; if (_txt精算_ｽﾀﾝﾌﾟ != null) { _txt精算_ｽﾀﾝﾌﾟ.Validated -= obj10; } _txt精算_ｽﾀﾝﾌﾟ = value; if (_txt精算_ｽﾀﾝﾌﾟ != null) { _txt精算_ｽﾀﾝﾌﾟ.Validated += obj10; } } }
        internal virtual NnsTextBox.NnsTextBox          txt精算_現金                   { get { return _txt精算_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj11 = txt現金_Validated; if (_txt精算_現金 != null) { _txt精算_現金.Validated -= obj11; } _txt精算_現金 = value; if (_txt精算_現金 != null) { _txt精算_現金.Validated += obj11; } } }
        internal virtual CheckBox                       chk食事1                      { get { return _chk食事1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj12 = chkBox_CheckedChanged; EventHandler obj13 = chkBox_Enter; KeyEventHandler obj14 = chkBox_KeyDown; EventHandler obj15 = chkBox_Leave; if (_chk食事1 != null) { _chk食事1.CheckedChanged -= obj12; _chk食事1.Enter -= obj13; _chk食事1.KeyDown -= obj14; _chk食事1.Leave -= obj15; } _chk食事1 = value; if (_chk食事1 != null) { _chk食事1.CheckedChanged += obj12; _chk食事1.Enter += obj13; _chk食事1.KeyDown += obj14; _chk食事1.Leave += obj15; } } }
        internal virtual Label                          Label124                     { get { return _Label124; } [MethodImpl(MethodImplOptions.Synchronized)] set { _Label124 = value; } }
        internal virtual NnsTextBox.NnsTextBox          txtTEGAI                     { get { return _txtTEGAI; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj16 = txtKingaku_Validated; if (_txtTEGAI != null) { _txtTEGAI.Validated -= obj16; } _txtTEGAI = value; if (_txtTEGAI != null) { _txtTEGAI.Validated += obj16; } } }
        internal virtual CheckBox                       chk食事2                      { get { return _chk食事2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj17 = chkBox_CheckedChanged; EventHandler obj18 = chkBox_Enter; KeyEventHandler obj19 = chkBox_KeyDown; EventHandler obj20 = chkBox_Leave; if (_chk食事2 != null) { _chk食事2.CheckedChanged -= obj17; _chk食事2.Enter -= obj18; _chk食事2.KeyDown -= obj19; _chk食事2.Leave -= obj20; } _chk食事2 = value; if (_chk食事2 != null) { _chk食事2.CheckedChanged += obj17; _chk食事2.Enter += obj18; _chk食事2.KeyDown += obj19; _chk食事2.Leave += obj20; } } }
        internal virtual CheckBox                       chk食事3                      { get { return _chk食事3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj21 = chkBox_CheckedChanged; EventHandler obj22 = chkBox_Enter; KeyEventHandler obj23 = chkBox_KeyDown; EventHandler obj24 = chkBox_Leave; if (_chk食事3 != null) { _chk食事3.CheckedChanged -= obj21; _chk食事3.Enter -= obj22; _chk食事3.KeyDown -= obj23; _chk食事3.Leave -= obj24; } _chk食事3 = value; if (_chk食事3 != null) { _chk食事3.CheckedChanged += obj21; _chk食事3.Enter += obj22; _chk食事3.KeyDown += obj23; _chk食事3.Leave += obj24; } } }
        internal virtual CheckBox                       chk食事4                      { get { return _chk食事4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj25 = chkBox_CheckedChanged; EventHandler obj26 = chkBox_Enter; KeyEventHandler obj27 = chkBox_KeyDown; EventHandler obj28 = chkBox_Leave; if (_chk食事4 != null) { _chk食事4.CheckedChanged -= obj25; _chk食事4.Enter -= obj26; _chk食事4.KeyDown -= obj27; _chk食事4.Leave -= obj28; } _chk食事4 = value; if (_chk食事4 != null) { _chk食事4.CheckedChanged += obj25; _chk食事4.Enter += obj26; _chk食事4.KeyDown += obj27; _chk食事4.Leave += obj28; } } }
        internal virtual CheckBox                       chk食事5                      { get { return _chk食事5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj29 = chkBox_CheckedChanged; EventHandler obj30 = chkBox_Enter; KeyEventHandler obj31 = chkBox_KeyDown; EventHandler obj32 = chkBox_Leave; if (_chk食事5 != null) { _chk食事5.CheckedChanged -= obj29; _chk食事5.Enter -= obj30; _chk食事5.KeyDown -= obj31; _chk食事5.Leave -= obj32; } _chk食事5 = value; if (_chk食事5 != null) { _chk食事5.CheckedChanged += obj29; _chk食事5.Enter += obj30; _chk食事5.KeyDown += obj31; _chk食事5.Leave += obj32; } } }
        internal virtual CheckBox                       chk食事6                      { get { return _chk食事6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj33 = chkBox_CheckedChanged; EventHandler obj34 = chkBox_Enter; KeyEventHandler obj35 = chkBox_KeyDown; EventHandler obj36 = chkBox_Leave; if (_chk食事6 != null) { _chk食事6.CheckedChanged -= obj33; _chk食事6.Enter -= obj34; _chk食事6.KeyDown -= obj35; _chk食事6.Leave -= obj36; } _chk食事6 = value; if (_chk食事6 != null) { _chk食事6.CheckedChanged += obj33; _chk食事6.Enter += obj34; _chk食事6.KeyDown += obj35; _chk食事6.Leave += obj36; } } }
        internal virtual CheckBox                       chk飲物1                   { get { return _chk飲物1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj37 = chkBox_CheckedChanged; EventHandler obj38 = chkBox_Enter; KeyEventHandler obj39 = chkBox_KeyDown; EventHandler obj40 = chkBox_Leave; if (_chk飲物1 != null) { _chk飲物1.CheckedChanged -= obj37; _chk飲物1.Enter -= obj38; _chk飲物1.KeyDown -= obj39; _chk飲物1.Leave -= obj40; } _chk飲物1 = value; if (_chk飲物1 != null) { _chk飲物1.CheckedChanged += obj37; _chk飲物1.Enter += obj38; _chk飲物1.KeyDown += obj39; _chk飲物1.Leave += obj40; } } }
        internal virtual CheckBox                       chk飲物2                   { get { return _chk飲物2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj41 = chkBox_CheckedChanged; EventHandler obj42 = chkBox_Enter; KeyEventHandler obj43 = chkBox_KeyDown; EventHandler obj44 = chkBox_Leave; if (_chk飲物2 != null) { _chk飲物2.CheckedChanged -= obj41; _chk飲物2.Enter -= obj42; _chk飲物2.KeyDown -= obj43; _chk飲物2.Leave -= obj44; } _chk飲物2 = value; if (_chk飲物2 != null) { _chk飲物2.CheckedChanged += obj41; _chk飲物2.Enter += obj42; _chk飲物2.KeyDown += obj43; _chk飲物2.Leave += obj44; } } }
        internal virtual CheckBox                       chk飲物3                   { get { return _chk飲物3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj45 = chkBox_CheckedChanged; EventHandler obj46 = chkBox_Enter; KeyEventHandler obj47 = chkBox_KeyDown; EventHandler obj48 = chkBox_Leave; if (_chk飲物3 != null) { _chk飲物3.CheckedChanged -= obj45; _chk飲物3.Enter -= obj46; _chk飲物3.KeyDown -= obj47; _chk飲物3.Leave -= obj48; } _chk飲物3 = value; if (_chk飲物3 != null) { _chk飲物3.CheckedChanged += obj45; _chk飲物3.Enter += obj46; _chk飲物3.KeyDown += obj47; _chk飲物3.Leave += obj48; } } }
        internal virtual CheckBox                       chk飲物4                   { get { return _chk飲物4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj49 = chkBox_CheckedChanged; EventHandler obj50 = chkBox_Enter; KeyEventHandler obj51 = chkBox_KeyDown; EventHandler obj52 = chkBox_Leave; if (_chk飲物4 != null) { _chk飲物4.CheckedChanged -= obj49; _chk飲物4.Enter -= obj50; _chk飲物4.KeyDown -= obj51; _chk飲物4.Leave -= obj52; } _chk飲物4 = value; if (_chk飲物4 != null) { _chk飲物4.CheckedChanged += obj49; _chk飲物4.Enter += obj50; _chk飲物4.KeyDown += obj51; _chk飲物4.Leave += obj52; } } }
        internal virtual CheckBox                       chk飲物5                   { get { return _chk飲物5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj53 = chkBox_CheckedChanged; EventHandler obj54 = chkBox_Enter; KeyEventHandler obj55 = chkBox_KeyDown; EventHandler obj56 = chkBox_Leave; if (_chk飲物5 != null) { _chk飲物5.CheckedChanged -= obj53; _chk飲物5.Enter -= obj54; _chk飲物5.KeyDown -= obj55; _chk飲物5.Leave -= obj56; } _chk飲物5 = value; if (_chk飲物5 != null) { _chk飲物5.CheckedChanged += obj53; _chk飲物5.Enter += obj54; _chk飲物5.KeyDown += obj55; _chk飲物5.Leave += obj56; } } }
        internal virtual Label LabelRunMsg { get { return _LabelRunMsg; } [MethodImpl(MethodImplOptions.Synchronized)] set { _LabelRunMsg = value; } }
        internal virtual Label LabelTitle { get { return _LabelTitle; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj57 = LabelTitle_Click; if (_LabelTitle != null) { _LabelTitle.Click -= obj57; } _LabelTitle = value; if (_LabelTitle != null) { _LabelTitle.Click += obj57; } } }
        internal virtual Label lblSeq { get { return _lblSeq; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblSeq = value; } }
        internal virtual Label lblTenpo { get { return _lblTenpo; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblTenpo = value; } }
        internal virtual Label lblTenpo_NM { get { return _lblTenpo_NM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblTenpo_NM = value; } }
        internal virtual Label lblR_Date { get { return _lblR_Date; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblR_Date = value; } }
        internal virtual Label lblBango { get { return _lblBango; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblBango = value; } }
        internal virtual Label lblKubn { get { return _lblKubn; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblKubn = value; } }
        internal virtual Label lblKUBN_NM { get { return _lblKUBN_NM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblKUBN_NM = value; } }
        internal virtual Label lblStatus_NM { get { return _lblStatus_NM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblStatus_NM = value; } }
        internal virtual Label lblDanName1 { get { return _lblDanName1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblDanName1 = value; } }
        internal virtual Label lblRyokou_NM { get { return _lblRyokou_NM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblRyokou_NM = value; } }
        internal virtual Label lblRyokou_Siten { get { return _lblRyokou_Siten; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblRyokou_Siten = value; } }
        internal virtual Label lblTenjyo_NM { get { return _lblTenjyo_NM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblTenjyo_NM = value; } }
        internal virtual Label lblTehai { get { return _lblTehai; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblTehai = value; } }
        internal virtual Label lblTehai_NM { get { return _lblTehai_NM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblTehai_NM = value; } }
        internal virtual Label lblTehai_Siten { get { return _lblTehai_Siten; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblTehai_Siten = value; } }
        internal virtual TabControl TabControl1 { get { return _TabControl1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TabControl1 = value; } }
        internal virtual TabPage TabPage1 { get { return _TabPage1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TabPage1 = value; } }
        internal virtual TabPage TabPage2 { get { return _TabPage2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _TabPage2 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_CD1 { get { return _txt食事_CD1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj58 = txtRyouri_CD_Enter; EventHandler obj59 = txtRyouri_CD_Validated; KeyEventHandler obj60 = txtRyouri_CD_KeyDown; EventHandler obj61 = txtRyouri_CD_DoubleClick; if (_txt食事_CD1 != null) { _txt食事_CD1.Enter -= obj58; _txt食事_CD1.Validated -= obj59; _txt食事_CD1.KeyDown -= obj60; _txt食事_CD1.DoubleClick -= obj61; } _txt食事_CD1 = value; if (_txt食事_CD1 != null) { _txt食事_CD1.Enter += obj58; _txt食事_CD1.Validated += obj59; _txt食事_CD1.KeyDown += obj60; _txt食事_CD1.DoubleClick += obj61; } } }
        internal virtual Label lbl食事_NM1 { get { return _lbl食事_NM1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_NM1 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_NIN1 { get { return _txt食事_NIN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj62 = txt食事_人数単価_Validated; if (_txt食事_NIN1 != null) { _txt食事_NIN1.Validated -= obj62; } _txt食事_NIN1 = value; if (_txt食事_NIN1 != null) { _txt食事_NIN1.Validated += obj62; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_TAN1 { get { return _txt食事_TAN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj63 = txt食事_人数単価_Validated; if (_txt食事_TAN1 != null) { _txt食事_TAN1.Validated -= obj63; } _txt食事_TAN1 = value; if (_txt食事_TAN1 != null) { _txt食事_TAN1.Validated += obj63; } } }
        internal virtual Label lbl食事_KIN1 { get { return _lbl食事_KIN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_KIN1 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_CD2 { get { return _txt食事_CD2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj64 = txtRyouri_CD_Enter; EventHandler obj65 = txtRyouri_CD_Validated; KeyEventHandler obj66 = txtRyouri_CD_KeyDown; EventHandler obj67 = txtRyouri_CD_DoubleClick; if (_txt食事_CD2 != null) { _txt食事_CD2.Enter -= obj64; _txt食事_CD2.Validated -= obj65; _txt食事_CD2.KeyDown -= obj66; _txt食事_CD2.DoubleClick -= obj67; } _txt食事_CD2 = value; if (_txt食事_CD2 != null) { _txt食事_CD2.Enter += obj64; _txt食事_CD2.Validated += obj65; _txt食事_CD2.KeyDown += obj66; _txt食事_CD2.DoubleClick += obj67; } } }
        internal virtual Label lbl食事_NM2 { get { return _lbl食事_NM2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_NM2 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_NIN2 { get { return _txt食事_NIN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj68 = txt食事_人数単価_Validated; if (_txt食事_NIN2 != null) { _txt食事_NIN2.Validated -= obj68; } _txt食事_NIN2 = value; if (_txt食事_NIN2 != null) { _txt食事_NIN2.Validated += obj68; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_TAN2 { get { return _txt食事_TAN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj69 = txt食事_人数単価_Validated; if (_txt食事_TAN2 != null) { _txt食事_TAN2.Validated -= obj69; } _txt食事_TAN2 = value; if (_txt食事_TAN2 != null) { _txt食事_TAN2.Validated += obj69; } } }
        internal virtual Label lbl食事_KIN2 { get { return _lbl食事_KIN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_KIN2 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_CD3 { get { return _txt食事_CD3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj70 = txtRyouri_CD_Enter; EventHandler obj71 = txtRyouri_CD_Validated; KeyEventHandler obj72 = txtRyouri_CD_KeyDown; EventHandler obj73 = txtRyouri_CD_DoubleClick; if (_txt食事_CD3 != null) { _txt食事_CD3.Enter -= obj70; _txt食事_CD3.Validated -= obj71; _txt食事_CD3.KeyDown -= obj72; _txt食事_CD3.DoubleClick -= obj73; } _txt食事_CD3 = value; if (_txt食事_CD3 != null) { _txt食事_CD3.Enter += obj70; _txt食事_CD3.Validated += obj71; _txt食事_CD3.KeyDown += obj72; _txt食事_CD3.DoubleClick += obj73; } } }
        internal virtual Label lbl食事_NM3 { get { return _lbl食事_NM3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_NM3 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_NIN3 { get { return _txt食事_NIN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj74 = txt食事_人数単価_Validated; if (_txt食事_NIN3 != null) { _txt食事_NIN3.Validated -= obj74; } _txt食事_NIN3 = value; if (_txt食事_NIN3 != null) { _txt食事_NIN3.Validated += obj74; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_TAN3 { get { return _txt食事_TAN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj75 = txt食事_人数単価_Validated; if (_txt食事_TAN3 != null) { _txt食事_TAN3.Validated -= obj75; } _txt食事_TAN3 = value; if (_txt食事_TAN3 != null) { _txt食事_TAN3.Validated += obj75; } } }
        internal virtual Label lbl食事_KIN3 { get { return _lbl食事_KIN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_KIN3 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_CD4 { get { return _txt食事_CD4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj76 = txtRyouri_CD_Enter; EventHandler obj77 = txtRyouri_CD_Validated; KeyEventHandler obj78 = txtRyouri_CD_KeyDown; EventHandler obj79 = txtRyouri_CD_DoubleClick; if (_txt食事_CD4 != null) { _txt食事_CD4.Enter -= obj76; _txt食事_CD4.Validated -= obj77; _txt食事_CD4.KeyDown -= obj78; _txt食事_CD4.DoubleClick -= obj79; } _txt食事_CD4 = value; if (_txt食事_CD4 != null) { _txt食事_CD4.Enter += obj76; _txt食事_CD4.Validated += obj77; _txt食事_CD4.KeyDown += obj78; _txt食事_CD4.DoubleClick += obj79; } } }
        internal virtual Label lbl食事_NM4 { get { return _lbl食事_NM4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_NM4 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_NIN4 { get { return _txt食事_NIN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj80 = txt食事_人数単価_Validated; if (_txt食事_NIN4 != null) { _txt食事_NIN4.Validated -= obj80; } _txt食事_NIN4 = value; if (_txt食事_NIN4 != null) { _txt食事_NIN4.Validated += obj80; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_TAN4 { get { return _txt食事_TAN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj81 = txt食事_人数単価_Validated; if (_txt食事_TAN4 != null) { _txt食事_TAN4.Validated -= obj81; } _txt食事_TAN4 = value; if (_txt食事_TAN4 != null) { _txt食事_TAN4.Validated += obj81; } } }
        internal virtual Label lbl食事_KIN4 { get { return _lbl食事_KIN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_KIN4 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_CD5 { get { return _txt食事_CD5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj82 = txtRyouri_CD_Enter; EventHandler obj83 = txtRyouri_CD_Validated; KeyEventHandler obj84 = txtRyouri_CD_KeyDown; EventHandler obj85 = txtRyouri_CD_DoubleClick; if (_txt食事_CD5 != null) { _txt食事_CD5.Enter -= obj82; _txt食事_CD5.Validated -= obj83; _txt食事_CD5.KeyDown -= obj84; _txt食事_CD5.DoubleClick -= obj85; } _txt食事_CD5 = value; if (_txt食事_CD5 != null) { _txt食事_CD5.Enter += obj82; _txt食事_CD5.Validated += obj83; _txt食事_CD5.KeyDown += obj84; _txt食事_CD5.DoubleClick += obj85; } } }
        internal virtual Label lbl食事_NM5 { get { return _lbl食事_NM5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_NM5 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_NIN5 { get { return _txt食事_NIN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj86 = txt食事_人数単価_Validated; if (_txt食事_NIN5 != null) { _txt食事_NIN5.Validated -= obj86; } _txt食事_NIN5 = value; if (_txt食事_NIN5 != null) { _txt食事_NIN5.Validated += obj86; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_TAN5 { get { return _txt食事_TAN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj87 = txt食事_人数単価_Validated; if (_txt食事_TAN5 != null) { _txt食事_TAN5.Validated -= obj87; } _txt食事_TAN5 = value; if (_txt食事_TAN5 != null) { _txt食事_TAN5.Validated += obj87; } } }
        internal virtual Label lbl食事_KIN5 { get { return _lbl食事_KIN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_KIN5 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_CD6 { get { return _txt食事_CD6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj88 = txtRyouri_CD_Enter; EventHandler obj89 = txtRyouri_CD_Validated; KeyEventHandler obj90 = txtRyouri_CD_KeyDown; EventHandler obj91 = txtRyouri_CD_DoubleClick; if (_txt食事_CD6 != null) { _txt食事_CD6.Enter -= obj88; _txt食事_CD6.Validated -= obj89; _txt食事_CD6.KeyDown -= obj90; _txt食事_CD6.DoubleClick -= obj91; } _txt食事_CD6 = value; if (_txt食事_CD6 != null) { _txt食事_CD6.Enter += obj88; _txt食事_CD6.Validated += obj89; _txt食事_CD6.KeyDown += obj90; _txt食事_CD6.DoubleClick += obj91; } } }
        internal virtual Label lbl食事_NM6 { get { return _lbl食事_NM6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_NM6 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt食事_NIN6 { get { return _txt食事_NIN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj92 = txt食事_人数単価_Validated; if (_txt食事_NIN6 != null) { _txt食事_NIN6.Validated -= obj92; } _txt食事_NIN6 = value; if (_txt食事_NIN6 != null) { _txt食事_NIN6.Validated += obj92; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_TAN6 { get { return _txt食事_TAN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj93 = txt食事_人数単価_Validated; if (_txt食事_TAN6 != null) { _txt食事_TAN6.Validated -= obj93; } _txt食事_TAN6 = value; if (_txt食事_TAN6 != null) { _txt食事_TAN6.Validated += obj93; } } }
        internal virtual Label lbl食事_KIN6 { get { return _lbl食事_KIN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_KIN6 = value; } }
        internal virtual Label lbl食事_SUM { get { return _lbl食事_SUM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl食事_SUM = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_CD1 { get { return _txt飲物_CD1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj94 = txtRyouri_CD_Enter; EventHandler obj95 = txtRyouri_CD_Validated; KeyEventHandler obj96 = txtRyouri_CD_KeyDown; EventHandler obj97 = txtRyouri_CD_DoubleClick; if (_txt飲物_CD1 != null) { _txt飲物_CD1.Enter -= obj94; _txt飲物_CD1.Validated -= obj95; _txt飲物_CD1.KeyDown -= obj96; _txt飲物_CD1.DoubleClick -= obj97; } _txt飲物_CD1 = value; if (_txt飲物_CD1 != null) { _txt飲物_CD1.Enter += obj94; _txt飲物_CD1.Validated += obj95; _txt飲物_CD1.KeyDown += obj96; _txt飲物_CD1.DoubleClick += obj97; } } }
        internal virtual Label lbl飲物_NM1 { get { return _lbl飲物_NM1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_NM1 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_NIN1 { get { return _txt飲物_NIN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj98 = txt飲物_人数単価_Validated; if (_txt飲物_NIN1 != null) { _txt飲物_NIN1.Validated -= obj98; } _txt飲物_NIN1 = value; if (_txt飲物_NIN1 != null) { _txt飲物_NIN1.Validated += obj98; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_TAN1 { get { return _txt飲物_TAN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj99 = txt飲物_人数単価_Validated; if (_txt飲物_TAN1 != null) { _txt飲物_TAN1.Validated -= obj99; } _txt飲物_TAN1 = value; if (_txt飲物_TAN1 != null) { _txt飲物_TAN1.Validated += obj99; } } }
        internal virtual Label lbl飲物_KIN1 { get { return _lbl飲物_KIN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_KIN1 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_CD2 { get { return _txt飲物_CD2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj100 = txtRyouri_CD_Enter; EventHandler obj101 = txtRyouri_CD_Validated; KeyEventHandler obj102 = txtRyouri_CD_KeyDown; EventHandler obj103 = txtRyouri_CD_DoubleClick; if (_txt飲物_CD2 != null) { _txt飲物_CD2.Enter -= obj100; _txt飲物_CD2.Validated -= obj101; _txt飲物_CD2.KeyDown -= obj102; _txt飲物_CD2.DoubleClick -= obj103; } _txt飲物_CD2 = value; if (_txt飲物_CD2 != null) { _txt飲物_CD2.Enter += obj100; _txt飲物_CD2.Validated += obj101; _txt飲物_CD2.KeyDown += obj102; _txt飲物_CD2.DoubleClick += obj103; } } }
        internal virtual Label lbl飲物_NM2 { get { return _lbl飲物_NM2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_NM2 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_NIN2 { get { return _txt飲物_NIN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj104 = txt飲物_人数単価_Validated; if (_txt飲物_NIN2 != null) { _txt飲物_NIN2.Validated -= obj104; } _txt飲物_NIN2 = value; if (_txt飲物_NIN2 != null) { _txt飲物_NIN2.Validated += obj104; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_TAN2 { get { return _txt飲物_TAN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj105 = txt飲物_人数単価_Validated; if (_txt飲物_TAN2 != null) { _txt飲物_TAN2.Validated -= obj105; } _txt飲物_TAN2 = value; if (_txt飲物_TAN2 != null) { _txt飲物_TAN2.Validated += obj105; } } }
        internal virtual Label lbl飲物_KIN2 { get { return _lbl飲物_KIN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_KIN2 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_CD3 { get { return _txt飲物_CD3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj106 = txtRyouri_CD_Enter; EventHandler obj107 = txtRyouri_CD_Validated; KeyEventHandler obj108 = txtRyouri_CD_KeyDown; EventHandler obj109 = txtRyouri_CD_DoubleClick; if (_txt飲物_CD3 != null) { _txt飲物_CD3.Enter -= obj106; _txt飲物_CD3.Validated -= obj107; _txt飲物_CD3.KeyDown -= obj108; _txt飲物_CD3.DoubleClick -= obj109; } _txt飲物_CD3 = value; if (_txt飲物_CD3 != null) { _txt飲物_CD3.Enter += obj106; _txt飲物_CD3.Validated += obj107; _txt飲物_CD3.KeyDown += obj108; _txt飲物_CD3.DoubleClick += obj109; } } }
        internal virtual Label lbl飲物_NM3 { get { return _lbl飲物_NM3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_NM3 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_NIN3 { get { return _txt飲物_NIN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj110 = txt飲物_人数単価_Validated; if (_txt飲物_NIN3 != null) { _txt飲物_NIN3.Validated -= obj110; } _txt飲物_NIN3 = value; if (_txt飲物_NIN3 != null) { _txt飲物_NIN3.Validated += obj110; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_TAN3 { get { return _txt飲物_TAN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj111 = txt飲物_人数単価_Validated; if (_txt飲物_TAN3 != null) { _txt飲物_TAN3.Validated -= obj111; } _txt飲物_TAN3 = value; if (_txt飲物_TAN3 != null) { _txt飲物_TAN3.Validated += obj111; } } }
        internal virtual Label lbl飲物_KIN3 { get { return _lbl飲物_KIN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_KIN3 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_CD4 { get { return _txt飲物_CD4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj112 = txtRyouri_CD_Enter; EventHandler obj113 = txtRyouri_CD_Validated; KeyEventHandler obj114 = txtRyouri_CD_KeyDown; EventHandler obj115 = txtRyouri_CD_DoubleClick; if (_txt飲物_CD4 != null) { _txt飲物_CD4.Enter -= obj112; _txt飲物_CD4.Validated -= obj113; _txt飲物_CD4.KeyDown -= obj114; _txt飲物_CD4.DoubleClick -= obj115; } _txt飲物_CD4 = value; if (_txt飲物_CD4 != null) { _txt飲物_CD4.Enter += obj112; _txt飲物_CD4.Validated += obj113; _txt飲物_CD4.KeyDown += obj114; _txt飲物_CD4.DoubleClick += obj115; } } }
        internal virtual Label lbl飲物_NM4 { get { return _lbl飲物_NM4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_NM4 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_NIN4 { get { return _txt飲物_NIN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj116 = txt飲物_人数単価_Validated; if (_txt飲物_NIN4 != null) { _txt飲物_NIN4.Validated -= obj116; } _txt飲物_NIN4 = value; if (_txt飲物_NIN4 != null) { _txt飲物_NIN4.Validated += obj116; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_TAN4 { get { return _txt飲物_TAN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj117 = txt飲物_人数単価_Validated; if (_txt飲物_TAN4 != null) { _txt飲物_TAN4.Validated -= obj117; } _txt飲物_TAN4 = value; if (_txt飲物_TAN4 != null) { _txt飲物_TAN4.Validated += obj117; } } }
        internal virtual Label lbl飲物_KIN4 { get { return _lbl飲物_KIN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_KIN4 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_CD5 { get { return _txt飲物_CD5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj118 = txtRyouri_CD_Enter; EventHandler obj119 = txtRyouri_CD_Validated; KeyEventHandler obj120 = txtRyouri_CD_KeyDown; EventHandler obj121 = txtRyouri_CD_DoubleClick; if (_txt飲物_CD5 != null) { _txt飲物_CD5.Enter -= obj118; _txt飲物_CD5.Validated -= obj119; _txt飲物_CD5.KeyDown -= obj120; _txt飲物_CD5.DoubleClick -= obj121; } _txt飲物_CD5 = value; if (_txt飲物_CD5 != null) { _txt飲物_CD5.Enter += obj118; _txt飲物_CD5.Validated += obj119; _txt飲物_CD5.KeyDown += obj120; _txt飲物_CD5.DoubleClick += obj121; } } }
        internal virtual Label lbl飲物_NM5 { get { return _lbl飲物_NM5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_NM5 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_NIN5 { get { return _txt飲物_NIN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj122 = txt飲物_人数単価_Validated; if (_txt飲物_NIN5 != null) { _txt飲物_NIN5.Validated -= obj122; } _txt飲物_NIN5 = value; if (_txt飲物_NIN5 != null) { _txt飲物_NIN5.Validated += obj122; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_TAN5 { get { return _txt飲物_TAN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj123 = txt飲物_人数単価_Validated; if (_txt飲物_TAN5 != null) { _txt飲物_TAN5.Validated -= obj123; } _txt飲物_TAN5 = value; if (_txt飲物_TAN5 != null) { _txt飲物_TAN5.Validated += obj123; } } }
        internal virtual Label lbl飲物_KIN5 { get { return _lbl飲物_KIN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_KIN5 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_CD6 { get { return _txt飲物_CD6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj124 = txtRyouri_CD_Enter; EventHandler obj125 = txtRyouri_CD_Validated; KeyEventHandler obj126 = txtRyouri_CD_KeyDown; EventHandler obj127 = txtRyouri_CD_DoubleClick; if (_txt飲物_CD6 != null) { _txt飲物_CD6.Enter -= obj124; _txt飲物_CD6.Validated -= obj125; _txt飲物_CD6.KeyDown -= obj126; _txt飲物_CD6.DoubleClick -= obj127; } _txt飲物_CD6 = value; if (_txt飲物_CD6 != null) { _txt飲物_CD6.Enter += obj124; _txt飲物_CD6.Validated += obj125; _txt飲物_CD6.KeyDown += obj126; _txt飲物_CD6.DoubleClick += obj127; } } }
        internal virtual Label lbl飲物_NM6 { get { return _lbl飲物_NM6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_NM6 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_NIN6 { get { return _txt飲物_NIN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj128 = txt飲物_人数単価_Validated; if (_txt飲物_NIN6 != null) { _txt飲物_NIN6.Validated -= obj128; } _txt飲物_NIN6 = value; if (_txt飲物_NIN6 != null) { _txt飲物_NIN6.Validated += obj128; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_TAN6 { get { return _txt飲物_TAN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj129 = txt飲物_人数単価_Validated; if (_txt飲物_TAN6 != null) { _txt飲物_TAN6.Validated -= obj129; } _txt飲物_TAN6 = value; if (_txt飲物_TAN6 != null) { _txt飲物_TAN6.Validated += obj129; } } }
        internal virtual Label lbl飲物_KIN6 { get { return _lbl飲物_KIN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_KIN6 = value; } }
        internal virtual CheckBox chk飲物6 { get { return _chk飲物6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj130 = chkBox_CheckedChanged; EventHandler obj131 = chkBox_Enter; KeyEventHandler obj132 = chkBox_KeyDown; EventHandler obj133 = chkBox_Leave; if (_chk飲物6 != null) { _chk飲物6.CheckedChanged -= obj130; _chk飲物6.Enter -= obj131; _chk飲物6.KeyDown -= obj132; _chk飲物6.Leave -= obj133; } _chk飲物6 = value; if (_chk飲物6 != null) { _chk飲物6.CheckedChanged += obj130; _chk飲物6.Enter += obj131; _chk飲物6.KeyDown += obj132; _chk飲物6.Leave += obj133; } } }
        internal virtual Label lbl飲物_SUM { get { return _lbl飲物_SUM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl飲物_SUM = value; } }
        internal virtual NnsTextBox.NnsTextBox txt追加_CD1 { get { return _txt追加_CD1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj134 = txtRyouri_CD_Enter; EventHandler obj135 = txtRyouri_CD_Validated; KeyEventHandler obj136 = txtRyouri_CD_KeyDown; EventHandler obj137 = txtRyouri_CD_DoubleClick; if (_txt追加_CD1 != null) { _txt追加_CD1.Enter -= obj134; _txt追加_CD1.Validated -= obj135; _txt追加_CD1.KeyDown -= obj136; _txt追加_CD1.DoubleClick -= obj137; } _txt追加_CD1 = value; if (_txt追加_CD1 != null) { _txt追加_CD1.Enter += obj134; _txt追加_CD1.Validated += obj135; _txt追加_CD1.KeyDown += obj136; _txt追加_CD1.DoubleClick += obj137; } } }
        internal virtual Label lbl追加_NM1 { get { return _lbl追加_NM1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_NM1 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt追加_NIN1 { get { return _txt追加_NIN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj138 = txt追加_人数単価_Validated; if (_txt追加_NIN1 != null) { _txt追加_NIN1.Validated -= obj138; } _txt追加_NIN1 = value; if (_txt追加_NIN1 != null) { _txt追加_NIN1.Validated += obj138; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_TAN1 { get { return _txt追加_TAN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj139 = txt追加_人数単価_Validated; if (_txt追加_TAN1 != null) { _txt追加_TAN1.Validated -= obj139; } _txt追加_TAN1 = value; if (_txt追加_TAN1 != null) { _txt追加_TAN1.Validated += obj139; } } }
        internal virtual Label lbl追加_KIN1 { get { return _lbl追加_KIN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_KIN1 = value; } }
        internal virtual CheckBox chk追加1 { get { return _chk追加1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj140 = chkBox_CheckedChanged; EventHandler obj141 = chkBox_Enter; KeyEventHandler obj142 = chkBox_KeyDown; EventHandler obj143 = chkBox_Leave; if (_chk追加1 != null) { _chk追加1.CheckedChanged -= obj140; _chk追加1.Enter -= obj141; _chk追加1.KeyDown -= obj142; _chk追加1.Leave -= obj143; } _chk追加1 = value; if (_chk追加1 != null) { _chk追加1.CheckedChanged += obj140; _chk追加1.Enter += obj141; _chk追加1.KeyDown += obj142; _chk追加1.Leave += obj143; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_CD2 { get { return _txt追加_CD2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj144 = txtRyouri_CD_Enter; EventHandler obj145 = txtRyouri_CD_Validated; KeyEventHandler obj146 = txtRyouri_CD_KeyDown; EventHandler obj147 = txtRyouri_CD_DoubleClick; if (_txt追加_CD2 != null) { _txt追加_CD2.Enter -= obj144; _txt追加_CD2.Validated -= obj145; _txt追加_CD2.KeyDown -= obj146; _txt追加_CD2.DoubleClick -= obj147; } _txt追加_CD2 = value; if (_txt追加_CD2 != null) { _txt追加_CD2.Enter += obj144; _txt追加_CD2.Validated += obj145; _txt追加_CD2.KeyDown += obj146; _txt追加_CD2.DoubleClick += obj147; } } }
        internal virtual Label lbl追加_NM2 { get { return _lbl追加_NM2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_NM2 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt追加_NIN2 { get { return _txt追加_NIN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj148 = txt追加_人数単価_Validated; if (_txt追加_NIN2 != null) { _txt追加_NIN2.Validated -= obj148; } _txt追加_NIN2 = value; if (_txt追加_NIN2 != null) { _txt追加_NIN2.Validated += obj148; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_TAN2 { get { return _txt追加_TAN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj149 = txt追加_人数単価_Validated; if (_txt追加_TAN2 != null) { _txt追加_TAN2.Validated -= obj149; } _txt追加_TAN2 = value; if (_txt追加_TAN2 != null) { _txt追加_TAN2.Validated += obj149; } } }
        internal virtual Label lbl追加_KIN2 { get { return _lbl追加_KIN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_KIN2 = value; } }
        internal virtual CheckBox chk追加2 { get { return _chk追加2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj150 = chkBox_CheckedChanged; EventHandler obj151 = chkBox_Enter; KeyEventHandler obj152 = chkBox_KeyDown; EventHandler obj153 = chkBox_Leave; if (_chk追加2 != null) { _chk追加2.CheckedChanged -= obj150; _chk追加2.Enter -= obj151; _chk追加2.KeyDown -= obj152; _chk追加2.Leave -= obj153; } _chk追加2 = value; if (_chk追加2 != null) { _chk追加2.CheckedChanged += obj150; _chk追加2.Enter += obj151; _chk追加2.KeyDown += obj152; _chk追加2.Leave += obj153; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_CD3 { get { return _txt追加_CD3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj154 = txtRyouri_CD_Enter; EventHandler obj155 = txtRyouri_CD_Validated; KeyEventHandler obj156 = txtRyouri_CD_KeyDown; EventHandler obj157 = txtRyouri_CD_DoubleClick; if (_txt追加_CD3 != null) { _txt追加_CD3.Enter -= obj154; _txt追加_CD3.Validated -= obj155; _txt追加_CD3.KeyDown -= obj156; _txt追加_CD3.DoubleClick -= obj157; } _txt追加_CD3 = value; if (_txt追加_CD3 != null) { _txt追加_CD3.Enter += obj154; _txt追加_CD3.Validated += obj155; _txt追加_CD3.KeyDown += obj156; _txt追加_CD3.DoubleClick += obj157; } } }
        internal virtual Label lbl追加_NM3 { get { return _lbl追加_NM3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_NM3 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt追加_NIN3 { get { return _txt追加_NIN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj158 = txt追加_人数単価_Validated; if (_txt追加_NIN3 != null) { _txt追加_NIN3.Validated -= obj158; } _txt追加_NIN3 = value; if (_txt追加_NIN3 != null) { _txt追加_NIN3.Validated += obj158; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_TAN3 { get { return _txt追加_TAN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj159 = txt追加_人数単価_Validated; if (_txt追加_TAN3 != null) { _txt追加_TAN3.Validated -= obj159; } _txt追加_TAN3 = value; if (_txt追加_TAN3 != null) { _txt追加_TAN3.Validated += obj159; } } }
        internal virtual Label lbl追加_KIN3 { get { return _lbl追加_KIN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_KIN3 = value; } }
        internal virtual CheckBox chk追加3 { get { return _chk追加3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj160 = chkBox_CheckedChanged; EventHandler obj161 = chkBox_Enter; KeyEventHandler obj162 = chkBox_KeyDown; EventHandler obj163 = chkBox_Leave; if (_chk追加3 != null) { _chk追加3.CheckedChanged -= obj160; _chk追加3.Enter -= obj161; _chk追加3.KeyDown -= obj162; _chk追加3.Leave -= obj163; } _chk追加3 = value; if (_chk追加3 != null) { _chk追加3.CheckedChanged += obj160; _chk追加3.Enter += obj161; _chk追加3.KeyDown += obj162; _chk追加3.Leave += obj163; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_CD4 { get { return _txt追加_CD4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj164 = txtRyouri_CD_Enter; EventHandler obj165 = txtRyouri_CD_Validated; KeyEventHandler obj166 = txtRyouri_CD_KeyDown; EventHandler obj167 = txtRyouri_CD_DoubleClick; if (_txt追加_CD4 != null) { _txt追加_CD4.Enter -= obj164; _txt追加_CD4.Validated -= obj165; _txt追加_CD4.KeyDown -= obj166; _txt追加_CD4.DoubleClick -= obj167; } _txt追加_CD4 = value; if (_txt追加_CD4 != null) { _txt追加_CD4.Enter += obj164; _txt追加_CD4.Validated += obj165; _txt追加_CD4.KeyDown += obj166; _txt追加_CD4.DoubleClick += obj167; } } }
        internal virtual Label lbl追加_NM4 { get { return _lbl追加_NM4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_NM4 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt追加_NIN4 { get { return _txt追加_NIN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj168 = txt追加_人数単価_Validated; if (_txt追加_NIN4 != null) { _txt追加_NIN4.Validated -= obj168; } _txt追加_NIN4 = value; if (_txt追加_NIN4 != null) { _txt追加_NIN4.Validated += obj168; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_TAN4 { get { return _txt追加_TAN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj169 = txt追加_人数単価_Validated; if (_txt追加_TAN4 != null) { _txt追加_TAN4.Validated -= obj169; } _txt追加_TAN4 = value; if (_txt追加_TAN4 != null) { _txt追加_TAN4.Validated += obj169; } } }
        internal virtual Label lbl追加_KIN4 { get { return _lbl追加_KIN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_KIN4 = value; } }
        internal virtual CheckBox chk追加4 { get { return _chk追加4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj170 = chkBox_CheckedChanged; EventHandler obj171 = chkBox_Enter; KeyEventHandler obj172 = chkBox_KeyDown; EventHandler obj173 = chkBox_Leave; if (_chk追加4 != null) { _chk追加4.CheckedChanged -= obj170; _chk追加4.Enter -= obj171; _chk追加4.KeyDown -= obj172; _chk追加4.Leave -= obj173; } _chk追加4 = value; if (_chk追加4 != null) { _chk追加4.CheckedChanged += obj170; _chk追加4.Enter += obj171; _chk追加4.KeyDown += obj172; _chk追加4.Leave += obj173; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_CD5 { get { return _txt追加_CD5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj174 = txtRyouri_CD_Enter; EventHandler obj175 = txtRyouri_CD_Validated; KeyEventHandler obj176 = txtRyouri_CD_KeyDown; EventHandler obj177 = txtRyouri_CD_DoubleClick; if (_txt追加_CD5 != null) { _txt追加_CD5.Enter -= obj174; _txt追加_CD5.Validated -= obj175; _txt追加_CD5.KeyDown -= obj176; _txt追加_CD5.DoubleClick -= obj177; } _txt追加_CD5 = value; if (_txt追加_CD5 != null) { _txt追加_CD5.Enter += obj174; _txt追加_CD5.Validated += obj175; _txt追加_CD5.KeyDown += obj176; _txt追加_CD5.DoubleClick += obj177; } } }
        internal virtual Label lbl追加_NM5 { get { return _lbl追加_NM5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_NM5 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt追加_NIN5 { get { return _txt追加_NIN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj178 = txt追加_人数単価_Validated; if (_txt追加_NIN5 != null) { _txt追加_NIN5.Validated -= obj178; } _txt追加_NIN5 = value; if (_txt追加_NIN5 != null) { _txt追加_NIN5.Validated += obj178; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_TAN5 { get { return _txt追加_TAN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj179 = txt追加_人数単価_Validated; if (_txt追加_TAN5 != null) { _txt追加_TAN5.Validated -= obj179; } _txt追加_TAN5 = value; if (_txt追加_TAN5 != null) { _txt追加_TAN5.Validated += obj179; } } }
        internal virtual Label lbl追加_KIN5 { get { return _lbl追加_KIN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_KIN5 = value; } }
        internal virtual CheckBox chk追加5 { get { return _chk追加5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj180 = chkBox_CheckedChanged; EventHandler obj181 = chkBox_Enter; KeyEventHandler obj182 = chkBox_KeyDown; EventHandler obj183 = chkBox_Leave; if (_chk追加5 != null) { _chk追加5.CheckedChanged -= obj180; _chk追加5.Enter -= obj181; _chk追加5.KeyDown -= obj182; _chk追加5.Leave -= obj183; } _chk追加5 = value; if (_chk追加5 != null) { _chk追加5.CheckedChanged += obj180; _chk追加5.Enter += obj181; _chk追加5.KeyDown += obj182; _chk追加5.Leave += obj183; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_CD6 { get { return _txt追加_CD6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj184 = txtRyouri_CD_Enter; EventHandler obj185 = txtRyouri_CD_Validated; KeyEventHandler obj186 = txtRyouri_CD_KeyDown; EventHandler obj187 = txtRyouri_CD_DoubleClick; if (_txt追加_CD6 != null) { _txt追加_CD6.Enter -= obj184; _txt追加_CD6.Validated -= obj185; _txt追加_CD6.KeyDown -= obj186; _txt追加_CD6.DoubleClick -= obj187; } _txt追加_CD6 = value; if (_txt追加_CD6 != null) { _txt追加_CD6.Enter += obj184; _txt追加_CD6.Validated += obj185; _txt追加_CD6.KeyDown += obj186; _txt追加_CD6.DoubleClick += obj187; } } }
        internal virtual Label lbl追加_NM6 { get { return _lbl追加_NM6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_NM6 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt追加_NIN6 { get { return _txt追加_NIN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj188 = txt追加_人数単価_Validated; if (_txt追加_NIN6 != null) { _txt追加_NIN6.Validated -= obj188; } _txt追加_NIN6 = value; if (_txt追加_NIN6 != null) { _txt追加_NIN6.Validated += obj188; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_TAN6 { get { return _txt追加_TAN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj189 = txt追加_人数単価_Validated; if (_txt追加_TAN6 != null) { _txt追加_TAN6.Validated -= obj189; } _txt追加_TAN6 = value; if (_txt追加_TAN6 != null) { _txt追加_TAN6.Validated += obj189; } } }
        internal virtual Label lbl追加_KIN6 { get { return _lbl追加_KIN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_KIN6 = value; } }
        internal virtual CheckBox chk追加6 { get { return _chk追加6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj190 = chkBox_CheckedChanged; EventHandler obj191 = chkBox_Enter; KeyEventHandler obj192 = chkBox_KeyDown; EventHandler obj193 = chkBox_Leave; if (_chk追加6 != null) { _chk追加6.CheckedChanged -= obj190; _chk追加6.Enter -= obj191; _chk追加6.KeyDown -= obj192; _chk追加6.Leave -= obj193; } _chk追加6 = value; if (_chk追加6 != null) { _chk追加6.CheckedChanged += obj190; _chk追加6.Enter += obj191; _chk追加6.KeyDown += obj192; _chk追加6.Leave += obj193; } } }
        internal virtual Label lbl追加_SUM { get { return _lbl追加_SUM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl追加_SUM = value; } }
        internal virtual NnsTextBox.NnsTextBox txt他_CD1 { get { return _txt他_CD1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj194 = txtRyouri_CD_Enter; EventHandler obj195 = txtRyouri_CD_Validated; KeyEventHandler obj196 = txtRyouri_CD_KeyDown; EventHandler obj197 = txtRyouri_CD_DoubleClick; if (_txt他_CD1 != null) { _txt他_CD1.Enter -= obj194; _txt他_CD1.Validated -= obj195; _txt他_CD1.KeyDown -= obj196; _txt他_CD1.DoubleClick -= obj197; } _txt他_CD1 = value; if (_txt他_CD1 != null) { _txt他_CD1.Enter += obj194; _txt他_CD1.Validated += obj195; _txt他_CD1.KeyDown += obj196; _txt他_CD1.DoubleClick += obj197; } } }
        internal virtual Label lbl他_NM1 { get { return _lbl他_NM1; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl他_NM1 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt他_NIN1 { get { return _txt他_NIN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj198 = txt他_人数単価_Validated; if (_txt他_NIN1 != null) { _txt他_NIN1.Validated -= obj198; } _txt他_NIN1 = value; if (_txt他_NIN1 != null) { _txt他_NIN1.Validated += obj198; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_TAN1 { get { return _txt他_TAN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj199 = txt他_人数単価_Validated; if (_txt他_TAN1 != null) { _txt他_TAN1.Validated -= obj199; } _txt他_TAN1 = value; if (_txt他_TAN1 != null) { _txt他_TAN1.Validated += obj199; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_KIN1 { get { return _txt他_KIN1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj200 = txt他_金額_Validated; if (_txt他_KIN1 != null) { _txt他_KIN1.Validated -= obj200; } _txt他_KIN1 = value; if (_txt他_KIN1 != null) { _txt他_KIN1.Validated += obj200; } } }
        internal virtual CheckBox chk他1 { get { return _chk他1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj201 = chkBox_CheckedChanged; EventHandler obj202 = chkBox_Enter; KeyEventHandler obj203 = chkBox_KeyDown; EventHandler obj204 = chkBox_Leave; if (_chk他1 != null) { _chk他1.CheckedChanged -= obj201; _chk他1.Enter -= obj202; _chk他1.KeyDown -= obj203; _chk他1.Leave -= obj204; } _chk他1 = value; if (_chk他1 != null) { _chk他1.CheckedChanged += obj201; _chk他1.Enter += obj202; _chk他1.KeyDown += obj203; _chk他1.Leave += obj204; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_CD2 { get { return _txt他_CD2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj205 = txtRyouri_CD_Enter; EventHandler obj206 = txtRyouri_CD_Validated; KeyEventHandler obj207 = txtRyouri_CD_KeyDown; EventHandler obj208 = txtRyouri_CD_DoubleClick; if (_txt他_CD2 != null) { _txt他_CD2.Enter -= obj205; _txt他_CD2.Validated -= obj206; _txt他_CD2.KeyDown -= obj207; _txt他_CD2.DoubleClick -= obj208; } _txt他_CD2 = value; if (_txt他_CD2 != null) { _txt他_CD2.Enter += obj205; _txt他_CD2.Validated += obj206; _txt他_CD2.KeyDown += obj207; _txt他_CD2.DoubleClick += obj208; } } }
        internal virtual Label lbl他_NM2 { get { return _lbl他_NM2; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl他_NM2 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt他_NIN2 { get { return _txt他_NIN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj209 = txt他_人数単価_Validated; if (_txt他_NIN2 != null) { _txt他_NIN2.Validated -= obj209; } _txt他_NIN2 = value; if (_txt他_NIN2 != null) { _txt他_NIN2.Validated += obj209; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_TAN2 { get { return _txt他_TAN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj210 = txt他_人数単価_Validated; if (_txt他_TAN2 != null) { _txt他_TAN2.Validated -= obj210; } _txt他_TAN2 = value; if (_txt他_TAN2 != null) { _txt他_TAN2.Validated += obj210; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_KIN2 { get { return _txt他_KIN2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj211 = txt他_金額_Validated; if (_txt他_KIN2 != null) { _txt他_KIN2.Validated -= obj211; } _txt他_KIN2 = value; if (_txt他_KIN2 != null) { _txt他_KIN2.Validated += obj211; } } }
        internal virtual CheckBox chk他2 { get { return _chk他2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj212 = chkBox_CheckedChanged; EventHandler obj213 = chkBox_Enter; KeyEventHandler obj214 = chkBox_KeyDown; EventHandler obj215 = chkBox_Leave; if (_chk他2 != null) { _chk他2.CheckedChanged -= obj212; _chk他2.Enter -= obj213; _chk他2.KeyDown -= obj214; _chk他2.Leave -= obj215; } _chk他2 = value; if (_chk他2 != null) { _chk他2.CheckedChanged += obj212; _chk他2.Enter += obj213; _chk他2.KeyDown += obj214; _chk他2.Leave += obj215; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_CD3 { get { return _txt他_CD3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj216 = txtRyouri_CD_Enter; EventHandler obj217 = txtRyouri_CD_Validated; KeyEventHandler obj218 = txtRyouri_CD_KeyDown; EventHandler obj219 = txtRyouri_CD_DoubleClick; if (_txt他_CD3 != null) { _txt他_CD3.Enter -= obj216; _txt他_CD3.Validated -= obj217; _txt他_CD3.KeyDown -= obj218; _txt他_CD3.DoubleClick -= obj219; } _txt他_CD3 = value; if (_txt他_CD3 != null) { _txt他_CD3.Enter += obj216; _txt他_CD3.Validated += obj217; _txt他_CD3.KeyDown += obj218; _txt他_CD3.DoubleClick += obj219; } } }
        internal virtual Label lbl他_NM3 { get { return _lbl他_NM3; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl他_NM3 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt他_NIN3 { get { return _txt他_NIN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj220 = txt他_人数単価_Validated; if (_txt他_NIN3 != null) { _txt他_NIN3.Validated -= obj220; } _txt他_NIN3 = value; if (_txt他_NIN3 != null) { _txt他_NIN3.Validated += obj220; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_TAN3 { get { return _txt他_TAN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj221 = txt他_人数単価_Validated; if (_txt他_TAN3 != null) { _txt他_TAN3.Validated -= obj221; } _txt他_TAN3 = value; if (_txt他_TAN3 != null) { _txt他_TAN3.Validated += obj221; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_KIN3 { get { return _txt他_KIN3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj222 = txt他_金額_Validated; if (_txt他_KIN3 != null) { _txt他_KIN3.Validated -= obj222; } _txt他_KIN3 = value; if (_txt他_KIN3 != null) { _txt他_KIN3.Validated += obj222; } } }
        internal virtual CheckBox chk他3 { get { return _chk他3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj223 = chkBox_CheckedChanged; EventHandler obj224 = chkBox_Enter; KeyEventHandler obj225 = chkBox_KeyDown; EventHandler obj226 = chkBox_Leave; if (_chk他3 != null) { _chk他3.CheckedChanged -= obj223; _chk他3.Enter -= obj224; _chk他3.KeyDown -= obj225; _chk他3.Leave -= obj226; } _chk他3 = value; if (_chk他3 != null) { _chk他3.CheckedChanged += obj223; _chk他3.Enter += obj224; _chk他3.KeyDown += obj225; _chk他3.Leave += obj226; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_CD4 { get { return _txt他_CD4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj227 = txtRyouri_CD_Enter; EventHandler obj228 = txtRyouri_CD_Validated; KeyEventHandler obj229 = txtRyouri_CD_KeyDown; EventHandler obj230 = txtRyouri_CD_DoubleClick; if (_txt他_CD4 != null) { _txt他_CD4.Enter -= obj227; _txt他_CD4.Validated -= obj228; _txt他_CD4.KeyDown -= obj229; _txt他_CD4.DoubleClick -= obj230; } _txt他_CD4 = value; if (_txt他_CD4 != null) { _txt他_CD4.Enter += obj227; _txt他_CD4.Validated += obj228; _txt他_CD4.KeyDown += obj229; _txt他_CD4.DoubleClick += obj230; } } }
        internal virtual Label lbl他_NM4 { get { return _lbl他_NM4; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl他_NM4 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt他_NIN4 { get { return _txt他_NIN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj231 = txt他_人数単価_Validated; if (_txt他_NIN4 != null) { _txt他_NIN4.Validated -= obj231; } _txt他_NIN4 = value; if (_txt他_NIN4 != null) { _txt他_NIN4.Validated += obj231; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_TAN4 { get { return _txt他_TAN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj232 = txt他_人数単価_Validated; if (_txt他_TAN4 != null) { _txt他_TAN4.Validated -= obj232; } _txt他_TAN4 = value; if (_txt他_TAN4 != null) { _txt他_TAN4.Validated += obj232; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_KIN4 { get { return _txt他_KIN4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj233 = txt他_金額_Validated; if (_txt他_KIN4 != null) { _txt他_KIN4.Validated -= obj233; } _txt他_KIN4 = value; if (_txt他_KIN4 != null) { _txt他_KIN4.Validated += obj233; } } }
        internal virtual CheckBox chk他4 { get { return _chk他4; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj234 = chkBox_CheckedChanged; EventHandler obj235 = chkBox_Enter; KeyEventHandler obj236 = chkBox_KeyDown; EventHandler obj237 = chkBox_Leave; if (_chk他4 != null) { _chk他4.CheckedChanged -= obj234; _chk他4.Enter -= obj235; _chk他4.KeyDown -= obj236; _chk他4.Leave -= obj237; } _chk他4 = value; if (_chk他4 != null) { _chk他4.CheckedChanged += obj234; _chk他4.Enter += obj235; _chk他4.KeyDown += obj236; _chk他4.Leave += obj237; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_CD5 { get { return _txt他_CD5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj238 = txtRyouri_CD_Enter; EventHandler obj239 = txtRyouri_CD_Validated; KeyEventHandler obj240 = txtRyouri_CD_KeyDown; EventHandler obj241 = txtRyouri_CD_DoubleClick; if (_txt他_CD5 != null) { _txt他_CD5.Enter -= obj238; _txt他_CD5.Validated -= obj239; _txt他_CD5.KeyDown -= obj240; _txt他_CD5.DoubleClick -= obj241; } _txt他_CD5 = value; if (_txt他_CD5 != null) { _txt他_CD5.Enter += obj238; _txt他_CD5.Validated += obj239; _txt他_CD5.KeyDown += obj240; _txt他_CD5.DoubleClick += obj241; } } }
        internal virtual Label lbl他_NM5 { get { return _lbl他_NM5; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl他_NM5 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt他_NIN5 { get { return _txt他_NIN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj242 = txt他_人数単価_Validated; if (_txt他_NIN5 != null) { _txt他_NIN5.Validated -= obj242; } _txt他_NIN5 = value; if (_txt他_NIN5 != null) { _txt他_NIN5.Validated += obj242; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_TAN5 { get { return _txt他_TAN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj243 = txt他_人数単価_Validated; if (_txt他_TAN5 != null) { _txt他_TAN5.Validated -= obj243; } _txt他_TAN5 = value; if (_txt他_TAN5 != null) { _txt他_TAN5.Validated += obj243; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_KIN5 { get { return _txt他_KIN5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj244 = txt他_金額_Validated; if (_txt他_KIN5 != null) { _txt他_KIN5.Validated -= obj244; } _txt他_KIN5 = value; if (_txt他_KIN5 != null) { _txt他_KIN5.Validated += obj244; } } }
        internal virtual CheckBox chk他5 { get { return _chk他5; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj245 = chkBox_CheckedChanged; EventHandler obj246 = chkBox_Enter; KeyEventHandler obj247 = chkBox_KeyDown; EventHandler obj248 = chkBox_Leave; if (_chk他5 != null) { _chk他5.CheckedChanged -= obj245; _chk他5.Enter -= obj246; _chk他5.KeyDown -= obj247; _chk他5.Leave -= obj248; } _chk他5 = value; if (_chk他5 != null) { _chk他5.CheckedChanged += obj245; _chk他5.Enter += obj246; _chk他5.KeyDown += obj247; _chk他5.Leave += obj248; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_CD6 { get { return _txt他_CD6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj249 = txtRyouri_CD_Enter; EventHandler obj250 = txtRyouri_CD_Validated; KeyEventHandler obj251 = txtRyouri_CD_KeyDown; EventHandler obj252 = txtRyouri_CD_DoubleClick; if (_txt他_CD6 != null) { _txt他_CD6.Enter -= obj249; _txt他_CD6.Validated -= obj250; _txt他_CD6.KeyDown -= obj251; _txt他_CD6.DoubleClick -= obj252; } _txt他_CD6 = value; if (_txt他_CD6 != null) { _txt他_CD6.Enter += obj249; _txt他_CD6.Validated += obj250; _txt他_CD6.KeyDown += obj251; _txt他_CD6.DoubleClick += obj252; } } }
        internal virtual Label lbl他_NM6 { get { return _lbl他_NM6; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl他_NM6 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt他_NIN6 { get { return _txt他_NIN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj253 = txt他_人数単価_Validated; if (_txt他_NIN6 != null) { _txt他_NIN6.Validated -= obj253; } _txt他_NIN6 = value; if (_txt他_NIN6 != null) { _txt他_NIN6.Validated += obj253; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_TAN6 { get { return _txt他_TAN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj254 = txt他_人数単価_Validated; if (_txt他_TAN6 != null) { _txt他_TAN6.Validated -= obj254; } _txt他_TAN6 = value; if (_txt他_TAN6 != null) { _txt他_TAN6.Validated += obj254; } } }
        internal virtual NnsTextBox.NnsTextBox txt他_KIN6 { get { return _txt他_KIN6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj255 = txt他_金額_Validated; if (_txt他_KIN6 != null) { _txt他_KIN6.Validated -= obj255; } _txt他_KIN6 = value; if (_txt他_KIN6 != null) { _txt他_KIN6.Validated += obj255; } } }
        internal virtual CheckBox chk他6 { get { return _chk他6; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj256 = chkBox_CheckedChanged; EventHandler obj257 = chkBox_Enter; KeyEventHandler obj258 = chkBox_KeyDown; EventHandler obj259 = chkBox_Leave; if (_chk他6 != null) { _chk他6.CheckedChanged -= obj256; _chk他6.Enter -= obj257; _chk他6.KeyDown -= obj258; _chk他6.Leave -= obj259; } _chk他6 = value; if (_chk他6 != null) { _chk他6.CheckedChanged += obj256; _chk他6.Enter += obj257; _chk他6.KeyDown += obj258; _chk他6.Leave += obj259; } } }
        internal virtual Label lbl他_SUM { get { return _lbl他_SUM; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl他_SUM = value; } }
        internal virtual NnsTextBox.NnsTextBox txt送客売上 { get { return _txt送客売上; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj260 = txt金額_Validated; if (_txt送客売上 != null) { _txt送客売上.Validated -= obj260; } _txt送客売上 = value; if (_txt送客売上 != null) { _txt送客売上.Validated += obj260; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客売上_率 { get { return _txt送客売上_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj261 = txt率_Validated; if (_txt送客売上_率 != null) { _txt送客売上_率.Validated -= obj261; } _txt送客売上_率 = value; if (_txt送客売上_率 != null) { _txt送客売上_率.Validated += obj261; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客売上_手数 { get { return _txt送客売上_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj262 = txt手数_Validated; if (_txt送客売上_手数 != null) { _txt送客売上_手数.Validated -= obj262; } _txt送客売上_手数 = value; if (_txt送客売上_手数 != null) { _txt送客売上_手数.Validated += obj262; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客売上_現金 { get { return _txt送客売上_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj263 = txt現金_Validated; if (_txt送客売上_現金 != null) { _txt送客売上_現金.Validated -= obj263; } _txt送客売上_現金 = value; if (_txt送客売上_現金 != null) { _txt送客売上_現金.Validated += obj263; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客売上_ｽﾀﾝﾌﾟ { get { return _txt送客売上_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj264 = txtｽﾀﾝﾌﾟ_Validated; if (_txt送客売上_ｽﾀﾝﾌﾟ != null) { _txt送客売上_ｽﾀﾝﾌﾟ.Validated -= obj264; } _txt送客売上_ｽﾀﾝﾌﾟ = value; if (_txt送客売上_ｽﾀﾝﾌﾟ != null) { _txt送客売上_ｽﾀﾝﾌﾟ.Validated += obj264; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客売上_書 { get { return _txt送客売上_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj265 = txt送客書_Validated; if (_txt送客売上_書 != null) { _txt送客売上_書.Validated -= obj265; } _txt送客売上_書 = value; if (_txt送客売上_書 != null) { _txt送客売上_書.Validated += obj265; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客人数 { get { return _txt送客人数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj266 = txt金額_Validated; if (_txt送客人数 != null) { _txt送客人数.Validated -= obj266; } _txt送客人数 = value; if (_txt送客人数 != null) { _txt送客人数.Validated += obj266; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客人数_率 { get { return _txt送客人数_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj267 = txt率_Validated; if (_txt送客人数_率 != null) { _txt送客人数_率.Validated -= obj267; } _txt送客人数_率 = value; if (_txt送客人数_率 != null) { _txt送客人数_率.Validated += obj267; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客人数_手数 { get { return _txt送客人数_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj268 = txt手数_Validated; if (_txt送客人数_手数 != null) { _txt送客人数_手数.Validated -= obj268; } _txt送客人数_手数 = value; if (_txt送客人数_手数 != null) { _txt送客人数_手数.Validated += obj268; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客人数_現金 { get { return _txt送客人数_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj269 = txt現金_Validated; if (_txt送客人数_現金 != null) { _txt送客人数_現金.Validated -= obj269; } _txt送客人数_現金 = value; if (_txt送客人数_現金 != null) { _txt送客人数_現金.Validated += obj269; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客人数_ｽﾀﾝﾌﾟ { get { return _txt送客人数_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj270 = txtｽﾀﾝﾌﾟ_Validated; if (_txt送客人数_ｽﾀﾝﾌﾟ != null) { _txt送客人数_ｽﾀﾝﾌﾟ.Validated -= obj270; } _txt送客人数_ｽﾀﾝﾌﾟ = value; if (_txt送客人数_ｽﾀﾝﾌﾟ != null) { _txt送客人数_ｽﾀﾝﾌﾟ.Validated += obj270; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客人数_書 { get { return _txt送客人数_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj271 = txt送客書_Validated; if (_txt送客人数_書 != null) { _txt送客人数_書.Validated -= obj271; } _txt送客人数_書 = value; if (_txt送客人数_書 != null) { _txt送客人数_書.Validated += obj271; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客ﾊﾞｽ数 { get { return _txt送客ﾊﾞｽ数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj272 = txt金額_Validated; if (_txt送客ﾊﾞｽ数 != null) { _txt送客ﾊﾞｽ数.Validated -= obj272; } _txt送客ﾊﾞｽ数 = value; if (_txt送客ﾊﾞｽ数 != null) { _txt送客ﾊﾞｽ数.Validated += obj272; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客ﾊﾞｽ数_率 { get { return _txt送客ﾊﾞｽ数_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj273 = txt率_Validated; if (_txt送客ﾊﾞｽ数_率 != null) { _txt送客ﾊﾞｽ数_率.Validated -= obj273; } _txt送客ﾊﾞｽ数_率 = value; if (_txt送客ﾊﾞｽ数_率 != null) { _txt送客ﾊﾞｽ数_率.Validated += obj273; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客ﾊﾞｽ数_手数 { get { return _txt送客ﾊﾞｽ数_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj274 = txt手数_Validated; if (_txt送客ﾊﾞｽ数_手数 != null) { _txt送客ﾊﾞｽ数_手数.Validated -= obj274; } _txt送客ﾊﾞｽ数_手数 = value; if (_txt送客ﾊﾞｽ数_手数 != null) { _txt送客ﾊﾞｽ数_手数.Validated += obj274; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客ﾊﾞｽ数_現金 { get { return _txt送客ﾊﾞｽ数_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj275 = txt現金_Validated; if (_txt送客ﾊﾞｽ数_現金 != null) { _txt送客ﾊﾞｽ数_現金.Validated -= obj275; } _txt送客ﾊﾞｽ数_現金 = value; if (_txt送客ﾊﾞｽ数_現金 != null) { _txt送客ﾊﾞｽ数_現金.Validated += obj275; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ { get { return _txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj276 = txtｽﾀﾝﾌﾟ_Validated; if (_txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ != null) { _txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.Validated -= obj276; } _txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ = value; if (_txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ != null) { _txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.Validated += obj276; } } }
        internal virtual NnsTextBox.NnsTextBox txt送客ﾊﾞｽ数_書 { get { return _txt送客ﾊﾞｽ数_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj277 = txt送客書_Validated; if (_txt送客ﾊﾞｽ数_書 != null) { _txt送客ﾊﾞｽ数_書.Validated -= obj277; } _txt送客ﾊﾞｽ数_書 = value; if (_txt送客ﾊﾞｽ数_書 != null) { _txt送客ﾊﾞｽ数_書.Validated += obj277; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事 { get { return _txt食事; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj278 = txt金額_Validated; if (_txt食事 != null) { _txt食事.Validated -= obj278; } _txt食事 = value; if (_txt食事 != null) { _txt食事.Validated += obj278; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_率 { get { return _txt食事_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj279 = txt率_Validated; if (_txt食事_率 != null) { _txt食事_率.Validated -= obj279; } _txt食事_率 = value; if (_txt食事_率 != null) { _txt食事_率.Validated += obj279; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_手数 { get { return _txt食事_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj280 = txt手数_Validated; if (_txt食事_手数 != null) { _txt食事_手数.Validated -= obj280; } _txt食事_手数 = value; if (_txt食事_手数 != null) { _txt食事_手数.Validated += obj280; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_現金 { get { return _txt食事_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj281 = txt現金_Validated; if (_txt食事_現金 != null) { _txt食事_現金.Validated -= obj281; } _txt食事_現金 = value; if (_txt食事_現金 != null) { _txt食事_現金.Validated += obj281; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_ｽﾀﾝﾌﾟ { get { return _txt食事_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj282 = txtｽﾀﾝﾌﾟ_Validated; if (_txt食事_ｽﾀﾝﾌﾟ != null) { _txt食事_ｽﾀﾝﾌﾟ.Validated -= obj282; } _txt食事_ｽﾀﾝﾌﾟ = value; if (_txt食事_ｽﾀﾝﾌﾟ != null) { _txt食事_ｽﾀﾝﾌﾟ.Validated += obj282; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事_書 { get { return _txt食事_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj283 = txt送客書_Validated; if (_txt食事_書 != null) { _txt食事_書.Validated -= obj283; } _txt食事_書 = value; if (_txt食事_書 != null) { _txt食事_書.Validated += obj283; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物 { get { return _txt飲物; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj284 = txt金額_Validated; if (_txt飲物 != null) { _txt飲物.Validated -= obj284; } _txt飲物 = value; if (_txt飲物 != null) { _txt飲物.Validated += obj284; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_率 { get { return _txt飲物_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj285 = txt率_Validated; if (_txt飲物_率 != null) { _txt飲物_率.Validated -= obj285; } _txt飲物_率 = value; if (_txt飲物_率 != null) { _txt飲物_率.Validated += obj285; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_手数 { get { return _txt飲物_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj286 = txt手数_Validated; if (_txt飲物_手数 != null) { _txt飲物_手数.Validated -= obj286; } _txt飲物_手数 = value; if (_txt飲物_手数 != null) { _txt飲物_手数.Validated += obj286; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_現金 { get { return _txt飲物_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj287 = txt現金_Validated; if (_txt飲物_現金 != null) { _txt飲物_現金.Validated -= obj287; } _txt飲物_現金 = value; if (_txt飲物_現金 != null) { _txt飲物_現金.Validated += obj287; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_ｽﾀﾝﾌﾟ { get { return _txt飲物_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj288 = txtｽﾀﾝﾌﾟ_Validated; if (_txt飲物_ｽﾀﾝﾌﾟ != null) { _txt飲物_ｽﾀﾝﾌﾟ.Validated -= obj288; } _txt飲物_ｽﾀﾝﾌﾟ = value; if (_txt飲物_ｽﾀﾝﾌﾟ != null) { _txt飲物_ｽﾀﾝﾌﾟ.Validated += obj288; } } }
        internal virtual NnsTextBox.NnsTextBox txt飲物_書 { get { return _txt飲物_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj289 = txt送客書_Validated; if (_txt飲物_書 != null) { _txt飲物_書.Validated -= obj289; } _txt飲物_書 = value; if (_txt飲物_書 != null) { _txt飲物_書.Validated += obj289; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加 { get { return _txt追加; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj290 = txt金額_Validated; if (_txt追加 != null) { _txt追加.Validated -= obj290; } _txt追加 = value; if (_txt追加 != null) { _txt追加.Validated += obj290; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_率 { get { return _txt追加_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj291 = txt率_Validated; if (_txt追加_率 != null) { _txt追加_率.Validated -= obj291; } _txt追加_率 = value; if (_txt追加_率 != null) { _txt追加_率.Validated += obj291; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_手数 { get { return _txt追加_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj292 = txt手数_Validated; if (_txt追加_手数 != null) { _txt追加_手数.Validated -= obj292; } _txt追加_手数 = value; if (_txt追加_手数 != null) { _txt追加_手数.Validated += obj292; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_現金 { get { return _txt追加_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj293 = txt現金_Validated; if (_txt追加_現金 != null) { _txt追加_現金.Validated -= obj293; } _txt追加_現金 = value; if (_txt追加_現金 != null) { _txt追加_現金.Validated += obj293; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_ｽﾀﾝﾌﾟ { get { return _txt追加_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj294 = txtｽﾀﾝﾌﾟ_Validated; if (_txt追加_ｽﾀﾝﾌﾟ != null) { _txt追加_ｽﾀﾝﾌﾟ.Validated -= obj294; } _txt追加_ｽﾀﾝﾌﾟ = value; if (_txt追加_ｽﾀﾝﾌﾟ != null) { _txt追加_ｽﾀﾝﾌﾟ.Validated += obj294; } } }
        internal virtual NnsTextBox.NnsTextBox txt追加_書 { get { return _txt追加_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj295 = txt送客書_Validated; if (_txt追加_書 != null) { _txt追加_書.Validated -= obj295; } _txt追加_書 = value; if (_txt追加_書 != null) { _txt追加_書.Validated += obj295; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事人数 { get { return _txt食事人数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj296 = txt金額_Validated; if (_txt食事人数 != null) { _txt食事人数.Validated -= obj296; } _txt食事人数 = value; if (_txt食事人数 != null) { _txt食事人数.Validated += obj296; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事人数_率 { get { return _txt食事人数_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj297 = txt率_Validated; if (_txt食事人数_率 != null) { _txt食事人数_率.Validated -= obj297; } _txt食事人数_率 = value; if (_txt食事人数_率 != null) { _txt食事人数_率.Validated += obj297; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事人数_手数 { get { return _txt食事人数_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj298 = txt手数_Validated; if (_txt食事人数_手数 != null) { _txt食事人数_手数.Validated -= obj298; } _txt食事人数_手数 = value; if (_txt食事人数_手数 != null) { _txt食事人数_手数.Validated += obj298; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事人数_現金 { get { return _txt食事人数_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj299 = txt現金_Validated; if (_txt食事人数_現金 != null) { _txt食事人数_現金.Validated -= obj299; } _txt食事人数_現金 = value; if (_txt食事人数_現金 != null) { _txt食事人数_現金.Validated += obj299; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事人数_ｽﾀﾝﾌﾟ { get { return _txt食事人数_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj300 = txtｽﾀﾝﾌﾟ_Validated; if (_txt食事人数_ｽﾀﾝﾌﾟ != null) { _txt食事人数_ｽﾀﾝﾌﾟ.Validated -= obj300; } _txt食事人数_ｽﾀﾝﾌﾟ = value; if (_txt食事人数_ｽﾀﾝﾌﾟ != null) { _txt食事人数_ｽﾀﾝﾌﾟ.Validated += obj300; } } }
        internal virtual NnsTextBox.NnsTextBox txt食事人数_書 { get { return _txt食事人数_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj301 = txt送客書_Validated; if (_txt食事人数_書 != null) { _txt食事人数_書.Validated -= obj301; } _txt食事人数_書 = value; if (_txt食事人数_書 != null) { _txt食事人数_書.Validated += obj301; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上1 { get { return _txt売上1; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj302 = txt金額_Validated; if (_txt売上1 != null) { _txt売上1.Validated -= obj302; } _txt売上1 = value; if (_txt売上1 != null) { _txt売上1.Validated += obj302; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上1_率 { get { return _txt売上1_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj303 = txt率_Validated; if (_txt売上1_率 != null) { _txt売上1_率.Validated -= obj303; } _txt売上1_率 = value; if (_txt売上1_率 != null) { _txt売上1_率.Validated += obj303; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上1_手数 { get { return _txt売上1_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj304 = txt手数_Validated; if (_txt売上1_手数 != null) { _txt売上1_手数.Validated -= obj304; } _txt売上1_手数 = value; if (_txt売上1_手数 != null) { _txt売上1_手数.Validated += obj304; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上1_現金 { get { return _txt売上1_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj305 = txt現金_Validated; if (_txt売上1_現金 != null) { _txt売上1_現金.Validated -= obj305; } _txt売上1_現金 = value; if (_txt売上1_現金 != null) { _txt売上1_現金.Validated += obj305; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上1_ｽﾀﾝﾌﾟ { get { return _txt売上1_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj306 = txtｽﾀﾝﾌﾟ_Validated; if (_txt売上1_ｽﾀﾝﾌﾟ != null) { _txt売上1_ｽﾀﾝﾌﾟ.Validated -= obj306; } _txt売上1_ｽﾀﾝﾌﾟ = value; if (_txt売上1_ｽﾀﾝﾌﾟ != null) { _txt売上1_ｽﾀﾝﾌﾟ.Validated += obj306; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上1_書 { get { return _txt売上1_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj307 = txt送客書_Validated; if (_txt売上1_書 != null) { _txt売上1_書.Validated -= obj307; } _txt売上1_書 = value; if (_txt売上1_書 != null) { _txt売上1_書.Validated += obj307; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上2 { get { return _txt売上2; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj308 = txt金額_Validated; if (_txt売上2 != null) { _txt売上2.Validated -= obj308; } _txt売上2 = value; if (_txt売上2 != null) { _txt売上2.Validated += obj308; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上2_率 { get { return _txt売上2_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj309 = txt率_Validated; if (_txt売上2_率 != null) { _txt売上2_率.Validated -= obj309; } _txt売上2_率 = value; if (_txt売上2_率 != null) { _txt売上2_率.Validated += obj309; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上2_手数 { get { return _txt売上2_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj310 = txt手数_Validated; if (_txt売上2_手数 != null) { _txt売上2_手数.Validated -= obj310; } _txt売上2_手数 = value; if (_txt売上2_手数 != null) { _txt売上2_手数.Validated += obj310; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上2_現金 { get { return _txt売上2_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj311 = txt現金_Validated; if (_txt売上2_現金 != null) { _txt売上2_現金.Validated -= obj311; } _txt売上2_現金 = value; if (_txt売上2_現金 != null) { _txt売上2_現金.Validated += obj311; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上2_ｽﾀﾝﾌﾟ { get { return _txt売上2_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj312 = txtｽﾀﾝﾌﾟ_Validated; if (_txt売上2_ｽﾀﾝﾌﾟ != null) { _txt売上2_ｽﾀﾝﾌﾟ.Validated -= obj312; } _txt売上2_ｽﾀﾝﾌﾟ = value; if (_txt売上2_ｽﾀﾝﾌﾟ != null) { _txt売上2_ｽﾀﾝﾌﾟ.Validated += obj312; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上2_書 { get { return _txt売上2_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj313 = txt送客書_Validated; if (_txt売上2_書 != null) { _txt売上2_書.Validated -= obj313; } _txt売上2_書 = value; if (_txt売上2_書 != null) { _txt売上2_書.Validated += obj313; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上3 { get { return _txt売上3; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj314 = txt金額_Validated; if (_txt売上3 != null) { _txt売上3.Validated -= obj314; } _txt売上3 = value; if (_txt売上3 != null) { _txt売上3.Validated += obj314; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上3_率 { get { return _txt売上3_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj315 = txt率_Validated; if (_txt売上3_率 != null) { _txt売上3_率.Validated -= obj315; } _txt売上3_率 = value; if (_txt売上3_率 != null) { _txt売上3_率.Validated += obj315; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上3_手数 { get { return _txt売上3_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj316 = txt手数_Validated; if (_txt売上3_手数 != null) { _txt売上3_手数.Validated -= obj316; } _txt売上3_手数 = value; if (_txt売上3_手数 != null) { _txt売上3_手数.Validated += obj316; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上3_現金 { get { return _txt売上3_現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj317 = txt現金_Validated; if (_txt売上3_現金 != null) { _txt売上3_現金.Validated -= obj317; } _txt売上3_現金 = value; if (_txt売上3_現金 != null) { _txt売上3_現金.Validated += obj317; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上3_ｽﾀﾝﾌﾟ { get { return _txt売上3_ｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj318 = txtｽﾀﾝﾌﾟ_Validated; if (_txt売上3_ｽﾀﾝﾌﾟ != null) { _txt売上3_ｽﾀﾝﾌﾟ.Validated -= obj318; } _txt売上3_ｽﾀﾝﾌﾟ = value; if (_txt売上3_ｽﾀﾝﾌﾟ != null) { _txt売上3_ｽﾀﾝﾌﾟ.Validated += obj318; } } }
        internal virtual NnsTextBox.NnsTextBox txt売上3_書 { get { return _txt売上3_書; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj319 = txt送客書_Validated; if (_txt売上3_書 != null) { _txt売上3_書.Validated -= obj319; } _txt売上3_書 = value; if (_txt売上3_書 != null) { _txt売上3_書.Validated += obj319; } } }
        internal virtual NnsTextBox.NnsTextBox txt精算_手数 { get { return _txt精算_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj320 = txt精算_手数_Validated; if (_txt精算_手数 != null) { _txt精算_手数.Validated -= obj320; } _txt精算_手数 = value; if (_txt精算_手数 != null) { _txt精算_手数.Validated += obj320; } } }
        internal virtual Label lblSum手数 { get { return _lblSum手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblSum手数 = value; } }
        internal virtual Label lblSum現金 { get { return _lblSum現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblSum現金 = value; } }
        internal virtual Label lblSumｽﾀﾝﾌﾟ { get { return _lblSumｽﾀﾝﾌﾟ; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblSumｽﾀﾝﾌﾟ = value; } }
        internal virtual Label lblSum書 { get { return _lblSum書; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblSum書 = value; } }
        internal virtual Label lbl手配_送客売上 { get { return _lbl手配_送客売上; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_送客売上 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt手配_送客売上_手数 { get { return _txt手配_送客売上_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj321 = txt手数_Validated; if (_txt手配_送客売上_手数 != null) { _txt手配_送客売上_手数.Validated -= obj321; } _txt手配_送客売上_手数 = value; if (_txt手配_送客売上_手数 != null) { _txt手配_送客売上_手数.Validated += obj321; } } }
        internal virtual Label lbl手配_送客人数 { get { return _lbl手配_送客人数; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lbl手配_送客人数 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt手配_送客人数_率 { get { return _txt手配_送客人数_率; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj322 = txt率_Validated; if (_txt手配_送客人数_率 != null) { _txt手配_送客人数_率.Validated -= obj322; } _txt手配_送客人数_率 = value; if (_txt手配_送客人数_率 != null) { _txt手配_送客人数_率.Validated += obj322; } } }
        internal virtual NnsTextBox.NnsTextBox txt手配_送客人数_手数 { get { return _txt手配_送客人数_手数; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj323 = txt手数_Validated; if (_txt手配_送客人数_手数 != null) { _txt手配_送客人数_手数.Validated -= obj323; } _txt手配_送客人数_手数 = value; if (_txt手配_送客人数_手数 != null) { _txt手配_送客人数_手数.Validated += obj323; } } }
        internal virtual GroupBox grp売上明細 { get { return _grp売上明細; } [MethodImpl(MethodImplOptions.Synchronized)] set { _grp売上明細 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt現金 { get { return _txt現金; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj324 = txtKingaku_Validated; if (_txt現金 != null) { _txt現金.Validated -= obj324; } _txt現金 = value; if (_txt現金 != null) { _txt現金.Validated += obj324; } } }
        internal virtual NnsTextBox.NnsTextBox txtクーポン受 { get { return _txtクーポン受; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj325 = txtKingaku_Validated; if (_txtクーポン受 != null) { _txtクーポン受.Validated -= obj325; } _txtクーポン受 = value; if (_txtクーポン受 != null) { _txtクーポン受.Validated += obj325; } } }
        internal virtual NnsTextBox.NnsTextBox txtクーポン受No { get { return _txtクーポン受No; } [MethodImpl(MethodImplOptions.Synchronized)] set { _txtクーポン受No = value; } }
        internal virtual NnsTextBox.NnsTextBox txtクーポン戻 { get { return _txtクーポン戻; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj326 = txtKingaku_Validated; if (_txtクーポン戻 != null) { _txtクーポン戻.Validated -= obj326; } _txtクーポン戻 = value; if (_txtクーポン戻 != null) { _txtクーポン戻.Validated += obj326; } } }
        internal virtual NnsTextBox.NnsTextBox txtクーポン戻No { get { return _txtクーポン戻No; } [MethodImpl(MethodImplOptions.Synchronized)] set { _txtクーポン戻No = value; } }
        internal virtual NnsTextBox.NnsTextBox txt売掛その他 { get { return _txt売掛その他; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj327 = txtKingaku_Validated; if (_txt売掛その他 != null) { _txt売掛その他.Validated -= obj327; } _txt売掛その他 = value; if (_txt売掛その他 != null) { _txt売掛その他.Validated += obj327; } } }
        internal virtual NnsTextBox.NnsTextBox txtGOZITU { get { return _txtGOZITU; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj328 = txtKingaku_Validated; if (_txtGOZITU != null) { _txtGOZITU.Validated -= obj328; } _txtGOZITU = value; if (_txtGOZITU != null) { _txtGOZITU.Validated += obj328; } } }
        internal virtual NnsTextBox.NnsTextBox txtGOZITU_FR { get { return _txtGOZITU_FR; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj329 = txtKingaku_Validated; if (_txtGOZITU_FR != null) { _txtGOZITU_FR.Validated -= obj329; } _txtGOZITU_FR = value; if (_txtGOZITU_FR != null) { _txtGOZITU_FR.Validated += obj329; } } }
        internal virtual Label lblSum売上 { get { return _lblSum売上; } [MethodImpl(MethodImplOptions.Synchronized)] set { _lblSum売上 = value; } }
        internal virtual NnsTextBox.NnsTextBox txt摘要10 { get { return _txt摘要10; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj330 = txt摘要_Validated; if (_txt摘要10 != null) { _txt摘要10.Validated -= obj330; } _txt摘要10 = value; if (_txt摘要10 != null) { _txt摘要10.Validated += obj330; } } }
        internal virtual NnsTextBox.NnsTextBox txt摘要11 { get { return _txt摘要11; } [MethodImpl(MethodImplOptions.Synchronized)] set { EventHandler obj331 = txt摘要_Validated; if (_txt摘要11 != null) { _txt摘要11.Validated -= obj331; } _txt摘要11 = value; if (_txt摘要11 != null) { _txt摘要11.Validated += obj331; } } }
        internal virtual cntFkeyPanel2010.cntFkeyPanel2010 CntFP { get { return _CntFP; } [MethodImpl(MethodImplOptions.Synchronized)] set { cntFkeyPanel2010.cntFkeyPanel2010.cntFkey_DownEventHandler obj332 = CntFP_cntFkey_Down; if (_CntFP != null) { _CntFP.cntFkey_Down -= obj332; } _CntFP = value; if (_CntFP != null) { _CntFP.cntFkey_Down += obj332; } } }

        private Label _LabelRunMsg, _LabelTitle, _Label33, _lblReverseSubNo, _Label64, _lblTotalNo, _lblSeq, _lblTenpo;
        private Label _lblTenpo_NM, _lblR_Date, _lblBango, _lblKubn, _lblKUBN_NM, _lblStatus, _lblStatus_NM, _lblDanName1;
        private Label _lblRyokou_NM, _lblRyokou_Siten, _lblTenjyo_NM, _Label72, _lblTanto_NM, _lblTehai, _lblTehai_NM, _lblTehai_Siten;
        private Label _Label78, _lbl手配_Sum手数, _lbl手配_Sum現金, _lbl手配_Sumｽﾀﾝﾌﾟ, _lbl手配_Sum書, _LabelLine15, _lbl食事_NM1, _lbl食事_KIN1;
        private Label _lbl食事_NM2, _lbl食事_KIN2, _lbl食事_NM3, _lbl食事_KIN3, _lbl食事_NM4, _lbl食事_KIN4, _lbl食事_NM5, _lbl食事_KIN5;
        private Label _lbl食事_NM6, _lbl食事_KIN6, _lbl食事_SUM, _lbl飲物_NM1, _lbl飲物_KIN1, _lbl飲物_NM2, _lbl飲物_KIN2, _lbl飲物_NM3;
        private Label _lbl飲物_KIN3, _lbl飲物_NM4, _lbl飲物_KIN4, _lbl飲物_NM5, _lbl飲物_KIN5, _lbl飲物_NM6, _lbl飲物_KIN6, _lbl飲物_SUM;
        private Label _lbl追加_NM1, _lbl追加_KIN1, _lbl追加_NM2, _lbl追加_KIN2, _lbl追加_NM3, _lbl追加_KIN3, _lbl追加_NM4, _lbl追加_KIN4;
        private Label _lbl追加_NM5, _lbl追加_KIN5, _lbl追加_NM6, _lbl追加_KIN6, _lbl追加_SUM, _lbl他_NM1, _lbl他_NM2, _lbl他_NM3;
        private Label _lbl他_NM4, _lbl他_NM5, _lbl他_NM6, _lbl他_SUM, _LabelLine17, _LabelLine10, _LabelLine11, _Label52;
        private Label _lbl手配_手数, _lbl手配_現金, _lbl手配_ｽﾀﾝﾌﾟ, _lbl手配_書, _Label53, _LabelLine12, _lblSum手数, _lblSum現金;
        private Label _lblSumｽﾀﾝﾌﾟ, _lblSum書, _Label74, _LabelLine14, _lbl手配_送客売上, _lbl手配_送客人数, _LabelLine16, _Label75;
        private Label _lbl手配_Sum手数1, _lbl手配_Sum現金1, _lbl手配_Sumｽﾀﾝﾌﾟ1, _lbl手配_Sum書1, _Label124, _lblSum売上;
        private Panel _pnlSubNo;
        private TabControl _TabControl1;
        private TabPage _TabPage1, _TabPage2;
        private NnsTextBox.NnsTextBox _txt食事_CD1, _txt食事_NIN1, _txt食事_TAN1, _txt食事_CD2, _txt食事_NIN2, _txt食事_TAN2, _txt食事_CD3, _txt食事_NIN3;
        private NnsTextBox.NnsTextBox _txt食事_TAN3, _txt食事_CD4, _txt食事_NIN4, _txt食事_TAN4, _txt食事_CD5, _txt食事_NIN5, _txt食事_TAN5, _txt食事_CD6;
        private NnsTextBox.NnsTextBox _txt食事_NIN6, _txt食事_TAN6, _txt飲物_CD1, _txt飲物_NIN1, _txt飲物_TAN1, _txt飲物_CD2, _txt飲物_NIN2, _txt飲物_TAN2;
        private NnsTextBox.NnsTextBox _txt飲物_CD3, _txt飲物_NIN3, _txt飲物_TAN3, _txt飲物_CD4, _txt飲物_NIN4, _txt飲物_TAN4, _txt飲物_CD5, _txt飲物_NIN5;
        private NnsTextBox.NnsTextBox _txt飲物_TAN5, _txt飲物_CD6, _txt飲物_NIN6, _txt飲物_TAN6, _txt追加_CD1, _txt追加_NIN1, _txt追加_TAN1, _txt追加_CD2;
        private NnsTextBox.NnsTextBox _txt追加_NIN2, _txt追加_TAN2, _txt追加_CD3, _txt追加_NIN3, _txt追加_TAN3, _txt追加_CD4, _txt追加_NIN4, _txt追加_TAN4;
        private NnsTextBox.NnsTextBox _txt追加_CD5, _txt追加_NIN5, _txt追加_TAN5, _txt追加_CD6, _txt追加_NIN6, _txt追加_TAN6, _txt他_CD1, _txt他_NIN1;
        private NnsTextBox.NnsTextBox _txt他_TAN1, _txt他_KIN1, _txt他_CD2, _txt他_NIN2, _txt他_TAN2, _txt他_KIN2, _txt他_CD3, _txt他_NIN3;
        private NnsTextBox.NnsTextBox _txt他_TAN3, _txt他_KIN3, _txt他_CD4, _txt他_NIN4, _txt他_TAN4, _txt他_KIN4, _txt他_CD5, _txt他_NIN5;
        private NnsTextBox.NnsTextBox _txt他_TAN5, _txt他_KIN5, _txt他_CD6, _txt他_NIN6, _txt他_TAN6, _txt他_KIN6, _txt送客売上, _txt送客売上_率;
        private NnsTextBox.NnsTextBox _txt送客売上_手数, _txt送客売上_現金, _txt送客売上_ｽﾀﾝﾌﾟ, _txt送客売上_書, _txt送客人数, _txt送客人数_率, _txt送客人数_手数, _txt送客人数_現金;
        private NnsTextBox.NnsTextBox _txt送客人数_ｽﾀﾝﾌﾟ, _txt送客人数_書, _txt送客ﾊﾞｽ数, _txt送客ﾊﾞｽ数_率, _txt送客ﾊﾞｽ数_手数, _txt送客ﾊﾞｽ数_現金, _txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ, _txt送客ﾊﾞｽ数_書;
        private NnsTextBox.NnsTextBox _txt食事, _txt食事_率, _txt食事_手数, _txt食事_現金, _txt食事_ｽﾀﾝﾌﾟ, _txt食事_書, _txt飲物, _txt飲物_率;
        private NnsTextBox.NnsTextBox _txt飲物_手数, _txt飲物_現金, _txt飲物_ｽﾀﾝﾌﾟ, _txt飲物_書, _txt追加, _txt追加_率, _txt追加_手数, _txt追加_現金;
        private NnsTextBox.NnsTextBox _txt追加_ｽﾀﾝﾌﾟ, _txt追加_書, _txt食事人数, _txt食事人数_率, _txt食事人数_手数, _txt食事人数_現金, _txt食事人数_ｽﾀﾝﾌﾟ, _txt食事人数_書;
        private NnsTextBox.NnsTextBox _txt売上1, _txt売上1_率, _txt売上1_手数, _txt売上1_現金, _txt売上1_ｽﾀﾝﾌﾟ, _txt売上1_書, _txt売上2, _txt売上2_率;
        private NnsTextBox.NnsTextBox _txt売上2_手数, _txt売上2_現金, _txt売上2_ｽﾀﾝﾌﾟ, _txt売上2_書, _txt売上3, _txt売上3_率, _txt売上3_手数, _txt売上3_現金;
        private NnsTextBox.NnsTextBox _txt売上3_ｽﾀﾝﾌﾟ, _txt売上3_書, _txt精算_手数, _txt精算_現金, _txt精算_ｽﾀﾝﾌﾟ, _txt精算_書, _txt手配_送客売上_率, _txt手配_送客売上_手数;
        private NnsTextBox.NnsTextBox _txt手配_送客売上_現金, _txt手配_送客売上_ｽﾀﾝﾌﾟ, _txt手配_送客売上_書, _txt手配_送客人数_率, _txt手配_送客人数_手数, _txt手配_送客人数_現金, _txt手配_送客人数_ｽﾀﾝﾌﾟ, _txt手配_送客人数_書;
        private NnsTextBox.NnsTextBox _txt現金, _txtクーポン受, _txtクーポン受No, _txtクーポン戻, _txtクーポン戻No, _txt売掛その他, _txtGOZITU, _txtGOZITU_FR;
        private NnsTextBox.NnsTextBox _txtTEGAI, _txt摘要10, _txt摘要12, _txt摘要11;
        private CheckBox _chk食事1, _chk食事2, _chk食事3, _chk食事4, _chk食事5, _chk食事6, _chk飲物1, _chk飲物2;
        private CheckBox _chk飲物3, _chk飲物4, _chk飲物5, _chk飲物6, _chk追加1, _chk追加2, _chk追加3, _chk追加4;
        private CheckBox _chk追加5, _chk追加6, _chk他1, _chk他2, _chk他3, _chk他4, _chk他5, _chk他6;
        private GroupBox _grp売上明細;
        private cntFkeyPanel2010.cntFkeyPanel2010 _CntFP;

        private void InitializeComponent()
        {
            SuspendLayout();
            // タブ順は各 AddRange の並び順 (最初が txt食事_CD1、最後が txt摘要11)
            // 枠
            pnlSubNo = new Panel { Name = "pnlSubNo", Bounds = new Rectangle(1000, 6, 250, 30) };
            TabControl1 = new TabControl { Name = "TabControl1", Bounds = new Rectangle(8, 128, 1244, 466), TabStop = false };
            grp売上明細 = new GroupBox { Name = "grp売上明細", Bounds = new Rectangle(8, 600, 1244, 82), Text = "売上明細" };
            // 履歴番号 (履歴表示のときだけ表示)
            pnlSubNo.Controls.AddRange(new Control[] {
                Label33 = new Label { Name = "Label33", Bounds = new Rectangle(4, 5, 40, 20), Text = "履歴" },
                lblReverseSubNo = new Label { Name = "lblReverseSubNo", Bounds = new Rectangle(46, 4, 60, 22) },
                Label64 = new Label { Name = "Label64", Bounds = new Rectangle(110, 5, 20, 20), Text = "／" },
                lblTotalNo = new Label { Name = "lblTotalNo", Bounds = new Rectangle(132, 4, 60, 22) }
            });
            // タブ
            TabControl1.TabPages.AddRange(new TabPage[] {
                TabPage1 = new TabPage { Name = "TabPage1", Text = "明細" },
                TabPage2 = new TabPage { Name = "TabPage2", Text = "手数料" }
            });
            // 明細タブ: 食事・飲物・追加・他 (コード、品名、人数、単価、金額、手配)
            TabPage1.Controls.AddRange(new Control[] {
                new Label { Name = "Label14", Bounds = new Rectangle(10, 5, 56, 20), Text = "食事" },
                new Label { Name = "Label15", Bounds = new Rectangle(70, 5, 60, 20), Text = "品名" },
                new Label { Name = "Label16", Bounds = new Rectangle(304, 5, 50, 20), Text = "人数" },
                new Label { Name = "Label17", Bounds = new Rectangle(358, 5, 76, 20), Text = "単価" },
                new Label { Name = "Label18", Bounds = new Rectangle(438, 5, 90, 20), Text = "金額" },
                new Label { Name = "Label19", Bounds = new Rectangle(528, 5, 40, 20), Text = "手配" },
                txt食事_CD1 = new NnsTextBox.NnsTextBox { Name = "txt食事_CD1", Bounds = new Rectangle(10, 26, 56, 22) },
                lbl食事_NM1 = new Label { Name = "lbl食事_NM1", Bounds = new Rectangle(70, 26, 230, 22) },
                txt食事_NIN1 = new NnsTextBox.NnsTextBox { Name = "txt食事_NIN1", Bounds = new Rectangle(304, 26, 50, 22), Tag = "1" },
                txt食事_TAN1 = new NnsTextBox.NnsTextBox { Name = "txt食事_TAN1", Bounds = new Rectangle(358, 26, 76, 22), Tag = "1" },
                lbl食事_KIN1 = new Label { Name = "lbl食事_KIN1", Bounds = new Rectangle(438, 26, 90, 22) },
                chk食事1 = new CheckBox { Name = "chk食事1", Bounds = new Rectangle(534, 26, 22, 22) },
                txt食事_CD2 = new NnsTextBox.NnsTextBox { Name = "txt食事_CD2", Bounds = new Rectangle(10, 52, 56, 22) },
                lbl食事_NM2 = new Label { Name = "lbl食事_NM2", Bounds = new Rectangle(70, 52, 230, 22) },
                txt食事_NIN2 = new NnsTextBox.NnsTextBox { Name = "txt食事_NIN2", Bounds = new Rectangle(304, 52, 50, 22), Tag = "2" },
                txt食事_TAN2 = new NnsTextBox.NnsTextBox { Name = "txt食事_TAN2", Bounds = new Rectangle(358, 52, 76, 22), Tag = "2" },
                lbl食事_KIN2 = new Label { Name = "lbl食事_KIN2", Bounds = new Rectangle(438, 52, 90, 22) },
                chk食事2 = new CheckBox { Name = "chk食事2", Bounds = new Rectangle(534, 52, 22, 22) },
                txt食事_CD3 = new NnsTextBox.NnsTextBox { Name = "txt食事_CD3", Bounds = new Rectangle(10, 78, 56, 22) },
                lbl食事_NM3 = new Label { Name = "lbl食事_NM3", Bounds = new Rectangle(70, 78, 230, 22) },
                txt食事_NIN3 = new NnsTextBox.NnsTextBox { Name = "txt食事_NIN3", Bounds = new Rectangle(304, 78, 50, 22), Tag = "3" },
                txt食事_TAN3 = new NnsTextBox.NnsTextBox { Name = "txt食事_TAN3", Bounds = new Rectangle(358, 78, 76, 22), Tag = "3" },
                lbl食事_KIN3 = new Label { Name = "lbl食事_KIN3", Bounds = new Rectangle(438, 78, 90, 22) },
                chk食事3 = new CheckBox { Name = "chk食事3", Bounds = new Rectangle(534, 78, 22, 22) },
                txt食事_CD4 = new NnsTextBox.NnsTextBox { Name = "txt食事_CD4", Bounds = new Rectangle(10, 104, 56, 22) },
                lbl食事_NM4 = new Label { Name = "lbl食事_NM4", Bounds = new Rectangle(70, 104, 230, 22) },
                txt食事_NIN4 = new NnsTextBox.NnsTextBox { Name = "txt食事_NIN4", Bounds = new Rectangle(304, 104, 50, 22), Tag = "4" },
                txt食事_TAN4 = new NnsTextBox.NnsTextBox { Name = "txt食事_TAN4", Bounds = new Rectangle(358, 104, 76, 22), Tag = "4" },
                lbl食事_KIN4 = new Label { Name = "lbl食事_KIN4", Bounds = new Rectangle(438, 104, 90, 22) },
                chk食事4 = new CheckBox { Name = "chk食事4", Bounds = new Rectangle(534, 104, 22, 22) },
                txt食事_CD5 = new NnsTextBox.NnsTextBox { Name = "txt食事_CD5", Bounds = new Rectangle(10, 130, 56, 22) },
                lbl食事_NM5 = new Label { Name = "lbl食事_NM5", Bounds = new Rectangle(70, 130, 230, 22) },
                txt食事_NIN5 = new NnsTextBox.NnsTextBox { Name = "txt食事_NIN5", Bounds = new Rectangle(304, 130, 50, 22), Tag = "5" },
                txt食事_TAN5 = new NnsTextBox.NnsTextBox { Name = "txt食事_TAN5", Bounds = new Rectangle(358, 130, 76, 22), Tag = "5" },
                lbl食事_KIN5 = new Label { Name = "lbl食事_KIN5", Bounds = new Rectangle(438, 130, 90, 22) },
                chk食事5 = new CheckBox { Name = "chk食事5", Bounds = new Rectangle(534, 130, 22, 22) },
                txt食事_CD6 = new NnsTextBox.NnsTextBox { Name = "txt食事_CD6", Bounds = new Rectangle(10, 156, 56, 22) },
                lbl食事_NM6 = new Label { Name = "lbl食事_NM6", Bounds = new Rectangle(70, 156, 230, 22) },
                txt食事_NIN6 = new NnsTextBox.NnsTextBox { Name = "txt食事_NIN6", Bounds = new Rectangle(304, 156, 50, 22), Tag = "6" },
                txt食事_TAN6 = new NnsTextBox.NnsTextBox { Name = "txt食事_TAN6", Bounds = new Rectangle(358, 156, 76, 22), Tag = "6" },
                lbl食事_KIN6 = new Label { Name = "lbl食事_KIN6", Bounds = new Rectangle(438, 156, 90, 22) },
                chk食事6 = new CheckBox { Name = "chk食事6", Bounds = new Rectangle(534, 156, 22, 22) },
                new Label { Name = "Label20", Bounds = new Rectangle(358, 183, 76, 20), Text = "計" },
                lbl食事_SUM = new Label { Name = "lbl食事_SUM", Bounds = new Rectangle(438, 182, 90, 22) },
                new Label { Name = "Label21", Bounds = new Rectangle(630, 5, 56, 20), Text = "飲物" },
                new Label { Name = "Label22", Bounds = new Rectangle(690, 5, 60, 20), Text = "品名" },
                new Label { Name = "Label23", Bounds = new Rectangle(924, 5, 50, 20), Text = "人数" },
                new Label { Name = "Label24", Bounds = new Rectangle(978, 5, 76, 20), Text = "単価" },
                new Label { Name = "Label25", Bounds = new Rectangle(1058, 5, 90, 20), Text = "金額" },
                new Label { Name = "Label26", Bounds = new Rectangle(1148, 5, 40, 20), Text = "手配" },
                txt飲物_CD1 = new NnsTextBox.NnsTextBox { Name = "txt飲物_CD1", Bounds = new Rectangle(630, 26, 56, 22) },
                lbl飲物_NM1 = new Label { Name = "lbl飲物_NM1", Bounds = new Rectangle(690, 26, 230, 22) },
                txt飲物_NIN1 = new NnsTextBox.NnsTextBox { Name = "txt飲物_NIN1", Bounds = new Rectangle(924, 26, 50, 22), Tag = "11" },
                txt飲物_TAN1 = new NnsTextBox.NnsTextBox { Name = "txt飲物_TAN1", Bounds = new Rectangle(978, 26, 76, 22), Tag = "11" },
                lbl飲物_KIN1 = new Label { Name = "lbl飲物_KIN1", Bounds = new Rectangle(1058, 26, 90, 22) },
                chk飲物1 = new CheckBox { Name = "chk飲物1", Bounds = new Rectangle(1154, 26, 22, 22) },
                txt飲物_CD2 = new NnsTextBox.NnsTextBox { Name = "txt飲物_CD2", Bounds = new Rectangle(630, 52, 56, 22) },
                lbl飲物_NM2 = new Label { Name = "lbl飲物_NM2", Bounds = new Rectangle(690, 52, 230, 22) },
                txt飲物_NIN2 = new NnsTextBox.NnsTextBox { Name = "txt飲物_NIN2", Bounds = new Rectangle(924, 52, 50, 22), Tag = "12" },
                txt飲物_TAN2 = new NnsTextBox.NnsTextBox { Name = "txt飲物_TAN2", Bounds = new Rectangle(978, 52, 76, 22), Tag = "12" },
                lbl飲物_KIN2 = new Label { Name = "lbl飲物_KIN2", Bounds = new Rectangle(1058, 52, 90, 22) },
                chk飲物2 = new CheckBox { Name = "chk飲物2", Bounds = new Rectangle(1154, 52, 22, 22) },
                txt飲物_CD3 = new NnsTextBox.NnsTextBox { Name = "txt飲物_CD3", Bounds = new Rectangle(630, 78, 56, 22) },
                lbl飲物_NM3 = new Label { Name = "lbl飲物_NM3", Bounds = new Rectangle(690, 78, 230, 22) },
                txt飲物_NIN3 = new NnsTextBox.NnsTextBox { Name = "txt飲物_NIN3", Bounds = new Rectangle(924, 78, 50, 22), Tag = "13" },
                txt飲物_TAN3 = new NnsTextBox.NnsTextBox { Name = "txt飲物_TAN3", Bounds = new Rectangle(978, 78, 76, 22), Tag = "13" },
                lbl飲物_KIN3 = new Label { Name = "lbl飲物_KIN3", Bounds = new Rectangle(1058, 78, 90, 22) },
                chk飲物3 = new CheckBox { Name = "chk飲物3", Bounds = new Rectangle(1154, 78, 22, 22) },
                txt飲物_CD4 = new NnsTextBox.NnsTextBox { Name = "txt飲物_CD4", Bounds = new Rectangle(630, 104, 56, 22) },
                lbl飲物_NM4 = new Label { Name = "lbl飲物_NM4", Bounds = new Rectangle(690, 104, 230, 22) },
                txt飲物_NIN4 = new NnsTextBox.NnsTextBox { Name = "txt飲物_NIN4", Bounds = new Rectangle(924, 104, 50, 22), Tag = "14" },
                txt飲物_TAN4 = new NnsTextBox.NnsTextBox { Name = "txt飲物_TAN4", Bounds = new Rectangle(978, 104, 76, 22), Tag = "14" },
                lbl飲物_KIN4 = new Label { Name = "lbl飲物_KIN4", Bounds = new Rectangle(1058, 104, 90, 22) },
                chk飲物4 = new CheckBox { Name = "chk飲物4", Bounds = new Rectangle(1154, 104, 22, 22) },
                txt飲物_CD5 = new NnsTextBox.NnsTextBox { Name = "txt飲物_CD5", Bounds = new Rectangle(630, 130, 56, 22) },
                lbl飲物_NM5 = new Label { Name = "lbl飲物_NM5", Bounds = new Rectangle(690, 130, 230, 22) },
                txt飲物_NIN5 = new NnsTextBox.NnsTextBox { Name = "txt飲物_NIN5", Bounds = new Rectangle(924, 130, 50, 22), Tag = "15" },
                txt飲物_TAN5 = new NnsTextBox.NnsTextBox { Name = "txt飲物_TAN5", Bounds = new Rectangle(978, 130, 76, 22), Tag = "15" },
                lbl飲物_KIN5 = new Label { Name = "lbl飲物_KIN5", Bounds = new Rectangle(1058, 130, 90, 22) },
                chk飲物5 = new CheckBox { Name = "chk飲物5", Bounds = new Rectangle(1154, 130, 22, 22) },
                txt飲物_CD6 = new NnsTextBox.NnsTextBox { Name = "txt飲物_CD6", Bounds = new Rectangle(630, 156, 56, 22) },
                lbl飲物_NM6 = new Label { Name = "lbl飲物_NM6", Bounds = new Rectangle(690, 156, 230, 22) },
                txt飲物_NIN6 = new NnsTextBox.NnsTextBox { Name = "txt飲物_NIN6", Bounds = new Rectangle(924, 156, 50, 22), Tag = "16" },
                txt飲物_TAN6 = new NnsTextBox.NnsTextBox { Name = "txt飲物_TAN6", Bounds = new Rectangle(978, 156, 76, 22), Tag = "16" },
                lbl飲物_KIN6 = new Label { Name = "lbl飲物_KIN6", Bounds = new Rectangle(1058, 156, 90, 22) },
                chk飲物6 = new CheckBox { Name = "chk飲物6", Bounds = new Rectangle(1154, 156, 22, 22) },
                new Label { Name = "Label27", Bounds = new Rectangle(978, 183, 76, 20), Text = "計" },
                lbl飲物_SUM = new Label { Name = "lbl飲物_SUM", Bounds = new Rectangle(1058, 182, 90, 22) },
                new Label { Name = "Label28", Bounds = new Rectangle(10, 217, 56, 20), Text = "追加" },
                txt追加_CD1 = new NnsTextBox.NnsTextBox { Name = "txt追加_CD1", Bounds = new Rectangle(10, 238, 56, 22) },
                lbl追加_NM1 = new Label { Name = "lbl追加_NM1", Bounds = new Rectangle(70, 238, 230, 22) },
                txt追加_NIN1 = new NnsTextBox.NnsTextBox { Name = "txt追加_NIN1", Bounds = new Rectangle(304, 238, 50, 22), Tag = "21" },
                txt追加_TAN1 = new NnsTextBox.NnsTextBox { Name = "txt追加_TAN1", Bounds = new Rectangle(358, 238, 76, 22), Tag = "21" },
                lbl追加_KIN1 = new Label { Name = "lbl追加_KIN1", Bounds = new Rectangle(438, 238, 90, 22) },
                chk追加1 = new CheckBox { Name = "chk追加1", Bounds = new Rectangle(534, 238, 22, 22) },
                txt追加_CD2 = new NnsTextBox.NnsTextBox { Name = "txt追加_CD2", Bounds = new Rectangle(10, 264, 56, 22) },
                lbl追加_NM2 = new Label { Name = "lbl追加_NM2", Bounds = new Rectangle(70, 264, 230, 22) },
                txt追加_NIN2 = new NnsTextBox.NnsTextBox { Name = "txt追加_NIN2", Bounds = new Rectangle(304, 264, 50, 22), Tag = "22" },
                txt追加_TAN2 = new NnsTextBox.NnsTextBox { Name = "txt追加_TAN2", Bounds = new Rectangle(358, 264, 76, 22), Tag = "22" },
                lbl追加_KIN2 = new Label { Name = "lbl追加_KIN2", Bounds = new Rectangle(438, 264, 90, 22) },
                chk追加2 = new CheckBox { Name = "chk追加2", Bounds = new Rectangle(534, 264, 22, 22) },
                txt追加_CD3 = new NnsTextBox.NnsTextBox { Name = "txt追加_CD3", Bounds = new Rectangle(10, 290, 56, 22) },
                lbl追加_NM3 = new Label { Name = "lbl追加_NM3", Bounds = new Rectangle(70, 290, 230, 22) },
                txt追加_NIN3 = new NnsTextBox.NnsTextBox { Name = "txt追加_NIN3", Bounds = new Rectangle(304, 290, 50, 22), Tag = "23" },
                txt追加_TAN3 = new NnsTextBox.NnsTextBox { Name = "txt追加_TAN3", Bounds = new Rectangle(358, 290, 76, 22), Tag = "23" },
                lbl追加_KIN3 = new Label { Name = "lbl追加_KIN3", Bounds = new Rectangle(438, 290, 90, 22) },
                chk追加3 = new CheckBox { Name = "chk追加3", Bounds = new Rectangle(534, 290, 22, 22) },
                txt追加_CD4 = new NnsTextBox.NnsTextBox { Name = "txt追加_CD4", Bounds = new Rectangle(10, 316, 56, 22) },
                lbl追加_NM4 = new Label { Name = "lbl追加_NM4", Bounds = new Rectangle(70, 316, 230, 22) },
                txt追加_NIN4 = new NnsTextBox.NnsTextBox { Name = "txt追加_NIN4", Bounds = new Rectangle(304, 316, 50, 22), Tag = "24" },
                txt追加_TAN4 = new NnsTextBox.NnsTextBox { Name = "txt追加_TAN4", Bounds = new Rectangle(358, 316, 76, 22), Tag = "24" },
                lbl追加_KIN4 = new Label { Name = "lbl追加_KIN4", Bounds = new Rectangle(438, 316, 90, 22) },
                chk追加4 = new CheckBox { Name = "chk追加4", Bounds = new Rectangle(534, 316, 22, 22) },
                txt追加_CD5 = new NnsTextBox.NnsTextBox { Name = "txt追加_CD5", Bounds = new Rectangle(10, 342, 56, 22) },
                lbl追加_NM5 = new Label { Name = "lbl追加_NM5", Bounds = new Rectangle(70, 342, 230, 22) },
                txt追加_NIN5 = new NnsTextBox.NnsTextBox { Name = "txt追加_NIN5", Bounds = new Rectangle(304, 342, 50, 22), Tag = "25" },
                txt追加_TAN5 = new NnsTextBox.NnsTextBox { Name = "txt追加_TAN5", Bounds = new Rectangle(358, 342, 76, 22), Tag = "25" },
                lbl追加_KIN5 = new Label { Name = "lbl追加_KIN5", Bounds = new Rectangle(438, 342, 90, 22) },
                chk追加5 = new CheckBox { Name = "chk追加5", Bounds = new Rectangle(534, 342, 22, 22) },
                txt追加_CD6 = new NnsTextBox.NnsTextBox { Name = "txt追加_CD6", Bounds = new Rectangle(10, 368, 56, 22) },
                lbl追加_NM6 = new Label { Name = "lbl追加_NM6", Bounds = new Rectangle(70, 368, 230, 22) },
                txt追加_NIN6 = new NnsTextBox.NnsTextBox { Name = "txt追加_NIN6", Bounds = new Rectangle(304, 368, 50, 22), Tag = "26" },
                txt追加_TAN6 = new NnsTextBox.NnsTextBox { Name = "txt追加_TAN6", Bounds = new Rectangle(358, 368, 76, 22), Tag = "26" },
                lbl追加_KIN6 = new Label { Name = "lbl追加_KIN6", Bounds = new Rectangle(438, 368, 90, 22) },
                chk追加6 = new CheckBox { Name = "chk追加6", Bounds = new Rectangle(534, 368, 22, 22) },
                new Label { Name = "Label29", Bounds = new Rectangle(358, 395, 76, 20), Text = "計" },
                lbl追加_SUM = new Label { Name = "lbl追加_SUM", Bounds = new Rectangle(438, 394, 90, 22) },
                new Label { Name = "Label30", Bounds = new Rectangle(630, 217, 56, 20), Text = "他" },
                txt他_CD1 = new NnsTextBox.NnsTextBox { Name = "txt他_CD1", Bounds = new Rectangle(630, 238, 56, 22) },
                lbl他_NM1 = new Label { Name = "lbl他_NM1", Bounds = new Rectangle(690, 238, 230, 22) },
                txt他_NIN1 = new NnsTextBox.NnsTextBox { Name = "txt他_NIN1", Bounds = new Rectangle(924, 238, 50, 22), Tag = "31" },
                txt他_TAN1 = new NnsTextBox.NnsTextBox { Name = "txt他_TAN1", Bounds = new Rectangle(978, 238, 76, 22), Tag = "31" },
                txt他_KIN1 = new NnsTextBox.NnsTextBox { Name = "txt他_KIN1", Bounds = new Rectangle(1058, 238, 90, 22), Tag = "31" },
                chk他1 = new CheckBox { Name = "chk他1", Bounds = new Rectangle(1154, 238, 22, 22), Tag = "31" },
                txt他_CD2 = new NnsTextBox.NnsTextBox { Name = "txt他_CD2", Bounds = new Rectangle(630, 264, 56, 22) },
                lbl他_NM2 = new Label { Name = "lbl他_NM2", Bounds = new Rectangle(690, 264, 230, 22) },
                txt他_NIN2 = new NnsTextBox.NnsTextBox { Name = "txt他_NIN2", Bounds = new Rectangle(924, 264, 50, 22), Tag = "32" },
                txt他_TAN2 = new NnsTextBox.NnsTextBox { Name = "txt他_TAN2", Bounds = new Rectangle(978, 264, 76, 22), Tag = "32" },
                txt他_KIN2 = new NnsTextBox.NnsTextBox { Name = "txt他_KIN2", Bounds = new Rectangle(1058, 264, 90, 22), Tag = "32" },
                chk他2 = new CheckBox { Name = "chk他2", Bounds = new Rectangle(1154, 264, 22, 22), Tag = "32" },
                txt他_CD3 = new NnsTextBox.NnsTextBox { Name = "txt他_CD3", Bounds = new Rectangle(630, 290, 56, 22) },
                lbl他_NM3 = new Label { Name = "lbl他_NM3", Bounds = new Rectangle(690, 290, 230, 22) },
                txt他_NIN3 = new NnsTextBox.NnsTextBox { Name = "txt他_NIN3", Bounds = new Rectangle(924, 290, 50, 22), Tag = "33" },
                txt他_TAN3 = new NnsTextBox.NnsTextBox { Name = "txt他_TAN3", Bounds = new Rectangle(978, 290, 76, 22), Tag = "33" },
                txt他_KIN3 = new NnsTextBox.NnsTextBox { Name = "txt他_KIN3", Bounds = new Rectangle(1058, 290, 90, 22), Tag = "33" },
                chk他3 = new CheckBox { Name = "chk他3", Bounds = new Rectangle(1154, 290, 22, 22), Tag = "33" },
                txt他_CD4 = new NnsTextBox.NnsTextBox { Name = "txt他_CD4", Bounds = new Rectangle(630, 316, 56, 22) },
                lbl他_NM4 = new Label { Name = "lbl他_NM4", Bounds = new Rectangle(690, 316, 230, 22) },
                txt他_NIN4 = new NnsTextBox.NnsTextBox { Name = "txt他_NIN4", Bounds = new Rectangle(924, 316, 50, 22), Tag = "34" },
                txt他_TAN4 = new NnsTextBox.NnsTextBox { Name = "txt他_TAN4", Bounds = new Rectangle(978, 316, 76, 22), Tag = "34" },
                txt他_KIN4 = new NnsTextBox.NnsTextBox { Name = "txt他_KIN4", Bounds = new Rectangle(1058, 316, 90, 22), Tag = "34" },
                chk他4 = new CheckBox { Name = "chk他4", Bounds = new Rectangle(1154, 316, 22, 22), Tag = "34" },
                txt他_CD5 = new NnsTextBox.NnsTextBox { Name = "txt他_CD5", Bounds = new Rectangle(630, 342, 56, 22) },
                lbl他_NM5 = new Label { Name = "lbl他_NM5", Bounds = new Rectangle(690, 342, 230, 22) },
                txt他_NIN5 = new NnsTextBox.NnsTextBox { Name = "txt他_NIN5", Bounds = new Rectangle(924, 342, 50, 22), Tag = "35" },
                txt他_TAN5 = new NnsTextBox.NnsTextBox { Name = "txt他_TAN5", Bounds = new Rectangle(978, 342, 76, 22), Tag = "35" },
                txt他_KIN5 = new NnsTextBox.NnsTextBox { Name = "txt他_KIN5", Bounds = new Rectangle(1058, 342, 90, 22), Tag = "35" },
                chk他5 = new CheckBox { Name = "chk他5", Bounds = new Rectangle(1154, 342, 22, 22), Tag = "35" },
                txt他_CD6 = new NnsTextBox.NnsTextBox { Name = "txt他_CD6", Bounds = new Rectangle(630, 368, 56, 22) },
                lbl他_NM6 = new Label { Name = "lbl他_NM6", Bounds = new Rectangle(690, 368, 230, 22) },
                txt他_NIN6 = new NnsTextBox.NnsTextBox { Name = "txt他_NIN6", Bounds = new Rectangle(924, 368, 50, 22), Tag = "36" },
                txt他_TAN6 = new NnsTextBox.NnsTextBox { Name = "txt他_TAN6", Bounds = new Rectangle(978, 368, 76, 22), Tag = "36" },
                txt他_KIN6 = new NnsTextBox.NnsTextBox { Name = "txt他_KIN6", Bounds = new Rectangle(1058, 368, 90, 22), Tag = "36" },
                chk他6 = new CheckBox { Name = "chk他6", Bounds = new Rectangle(1154, 368, 22, 22), Tag = "36" },
                new Label { Name = "Label31", Bounds = new Rectangle(978, 395, 76, 20), Text = "計" },
                lbl他_SUM = new Label { Name = "lbl他_SUM", Bounds = new Rectangle(1058, 394, 90, 22) },
                LabelLine17 = new Label { Name = "LabelLine17", Bounds = new Rectangle(10, 209, 1200, 1), BackColor = Color.Gray }
            });
            // 手数料タブ: 金額・数、率、手数料、現金、ｽﾀﾝﾌﾟ、送客書 / 右は手配会社
            TabPage2.Controls.AddRange(new Control[] {
                new Label { Name = "Label32", Bounds = new Rectangle(104, 5, 84, 20), Text = "金額・数" },
                new Label { Name = "Label34", Bounds = new Rectangle(192, 5, 44, 20), Text = "率" },
                new Label { Name = "Label35", Bounds = new Rectangle(240, 5, 84, 20), Text = "手数料" },
                new Label { Name = "Label36", Bounds = new Rectangle(328, 5, 84, 20), Text = "現金" },
                new Label { Name = "Label37", Bounds = new Rectangle(416, 5, 84, 20), Text = "ｽﾀﾝﾌﾟ" },
                new Label { Name = "Label38", Bounds = new Rectangle(504, 5, 84, 20), Text = "送客書" },
                LabelLine10 = new Label { Name = "LabelLine10", Bounds = new Rectangle(10, 26, 580, 1), BackColor = Color.Gray },
                new Label { Name = "Label39", Bounds = new Rectangle(10, 31, 90, 20), Text = "送客売上" },
                txt送客売上 = new NnsTextBox.NnsTextBox { Name = "txt送客売上", Bounds = new Rectangle(104, 30, 84, 22), Tag = "0" },
                txt送客売上_率 = new NnsTextBox.NnsTextBox { Name = "txt送客売上_率", Bounds = new Rectangle(192, 30, 44, 22), Tag = "0" },
                txt送客売上_手数 = new NnsTextBox.NnsTextBox { Name = "txt送客売上_手数", Bounds = new Rectangle(240, 30, 84, 22), Tag = "0" },
                txt送客売上_現金 = new NnsTextBox.NnsTextBox { Name = "txt送客売上_現金", Bounds = new Rectangle(328, 30, 84, 22) },
                txt送客売上_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt送客売上_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 30, 84, 22) },
                txt送客売上_書 = new NnsTextBox.NnsTextBox { Name = "txt送客売上_書", Bounds = new Rectangle(504, 30, 84, 22) },
                new Label { Name = "Label40", Bounds = new Rectangle(10, 57, 90, 20), Text = "送客人数" },
                txt送客人数 = new NnsTextBox.NnsTextBox { Name = "txt送客人数", Bounds = new Rectangle(104, 56, 84, 22), Tag = "1" },
                txt送客人数_率 = new NnsTextBox.NnsTextBox { Name = "txt送客人数_率", Bounds = new Rectangle(192, 56, 44, 22), Tag = "1" },
                txt送客人数_手数 = new NnsTextBox.NnsTextBox { Name = "txt送客人数_手数", Bounds = new Rectangle(240, 56, 84, 22), Tag = "1" },
                txt送客人数_現金 = new NnsTextBox.NnsTextBox { Name = "txt送客人数_現金", Bounds = new Rectangle(328, 56, 84, 22) },
                txt送客人数_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt送客人数_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 56, 84, 22) },
                txt送客人数_書 = new NnsTextBox.NnsTextBox { Name = "txt送客人数_書", Bounds = new Rectangle(504, 56, 84, 22) },
                new Label { Name = "Label41", Bounds = new Rectangle(10, 83, 90, 20), Text = "送客ﾊﾞｽ数" },
                txt送客ﾊﾞｽ数 = new NnsTextBox.NnsTextBox { Name = "txt送客ﾊﾞｽ数", Bounds = new Rectangle(104, 82, 84, 22), Tag = "2" },
                txt送客ﾊﾞｽ数_率 = new NnsTextBox.NnsTextBox { Name = "txt送客ﾊﾞｽ数_率", Bounds = new Rectangle(192, 82, 44, 22), Tag = "2" },
                txt送客ﾊﾞｽ数_手数 = new NnsTextBox.NnsTextBox { Name = "txt送客ﾊﾞｽ数_手数", Bounds = new Rectangle(240, 82, 84, 22), Tag = "2" },
                txt送客ﾊﾞｽ数_現金 = new NnsTextBox.NnsTextBox { Name = "txt送客ﾊﾞｽ数_現金", Bounds = new Rectangle(328, 82, 84, 22) },
                txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 82, 84, 22) },
                txt送客ﾊﾞｽ数_書 = new NnsTextBox.NnsTextBox { Name = "txt送客ﾊﾞｽ数_書", Bounds = new Rectangle(504, 82, 84, 22) },
                new Label { Name = "Label42", Bounds = new Rectangle(10, 109, 90, 20), Text = "食事" },
                txt食事 = new NnsTextBox.NnsTextBox { Name = "txt食事", Bounds = new Rectangle(104, 108, 84, 22), Tag = "3" },
                txt食事_率 = new NnsTextBox.NnsTextBox { Name = "txt食事_率", Bounds = new Rectangle(192, 108, 44, 22), Tag = "3" },
                txt食事_手数 = new NnsTextBox.NnsTextBox { Name = "txt食事_手数", Bounds = new Rectangle(240, 108, 84, 22), Tag = "3" },
                txt食事_現金 = new NnsTextBox.NnsTextBox { Name = "txt食事_現金", Bounds = new Rectangle(328, 108, 84, 22) },
                txt食事_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt食事_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 108, 84, 22) },
                txt食事_書 = new NnsTextBox.NnsTextBox { Name = "txt食事_書", Bounds = new Rectangle(504, 108, 84, 22) },
                new Label { Name = "Label43", Bounds = new Rectangle(10, 135, 90, 20), Text = "飲物" },
                txt飲物 = new NnsTextBox.NnsTextBox { Name = "txt飲物", Bounds = new Rectangle(104, 134, 84, 22), Tag = "4" },
                txt飲物_率 = new NnsTextBox.NnsTextBox { Name = "txt飲物_率", Bounds = new Rectangle(192, 134, 44, 22), Tag = "4" },
                txt飲物_手数 = new NnsTextBox.NnsTextBox { Name = "txt飲物_手数", Bounds = new Rectangle(240, 134, 84, 22), Tag = "4" },
                txt飲物_現金 = new NnsTextBox.NnsTextBox { Name = "txt飲物_現金", Bounds = new Rectangle(328, 134, 84, 22) },
                txt飲物_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt飲物_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 134, 84, 22) },
                txt飲物_書 = new NnsTextBox.NnsTextBox { Name = "txt飲物_書", Bounds = new Rectangle(504, 134, 84, 22) },
                new Label { Name = "Label44", Bounds = new Rectangle(10, 161, 90, 20), Text = "追加" },
                txt追加 = new NnsTextBox.NnsTextBox { Name = "txt追加", Bounds = new Rectangle(104, 160, 84, 22), Tag = "5" },
                txt追加_率 = new NnsTextBox.NnsTextBox { Name = "txt追加_率", Bounds = new Rectangle(192, 160, 44, 22), Tag = "5" },
                txt追加_手数 = new NnsTextBox.NnsTextBox { Name = "txt追加_手数", Bounds = new Rectangle(240, 160, 84, 22), Tag = "5" },
                txt追加_現金 = new NnsTextBox.NnsTextBox { Name = "txt追加_現金", Bounds = new Rectangle(328, 160, 84, 22) },
                txt追加_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt追加_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 160, 84, 22) },
                txt追加_書 = new NnsTextBox.NnsTextBox { Name = "txt追加_書", Bounds = new Rectangle(504, 160, 84, 22) },
                new Label { Name = "Label45", Bounds = new Rectangle(10, 187, 90, 20), Text = "食事人数" },
                txt食事人数 = new NnsTextBox.NnsTextBox { Name = "txt食事人数", Bounds = new Rectangle(104, 186, 84, 22), Tag = "6" },
                txt食事人数_率 = new NnsTextBox.NnsTextBox { Name = "txt食事人数_率", Bounds = new Rectangle(192, 186, 44, 22), Tag = "6" },
                txt食事人数_手数 = new NnsTextBox.NnsTextBox { Name = "txt食事人数_手数", Bounds = new Rectangle(240, 186, 84, 22), Tag = "6" },
                txt食事人数_現金 = new NnsTextBox.NnsTextBox { Name = "txt食事人数_現金", Bounds = new Rectangle(328, 186, 84, 22) },
                txt食事人数_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt食事人数_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 186, 84, 22) },
                txt食事人数_書 = new NnsTextBox.NnsTextBox { Name = "txt食事人数_書", Bounds = new Rectangle(504, 186, 84, 22) },
                new Label { Name = "Label46", Bounds = new Rectangle(10, 213, 90, 20), Text = "売上1" },
                txt売上1 = new NnsTextBox.NnsTextBox { Name = "txt売上1", Bounds = new Rectangle(104, 212, 84, 22), Tag = "7" },
                txt売上1_率 = new NnsTextBox.NnsTextBox { Name = "txt売上1_率", Bounds = new Rectangle(192, 212, 44, 22), Tag = "7" },
                txt売上1_手数 = new NnsTextBox.NnsTextBox { Name = "txt売上1_手数", Bounds = new Rectangle(240, 212, 84, 22), Tag = "7" },
                txt売上1_現金 = new NnsTextBox.NnsTextBox { Name = "txt売上1_現金", Bounds = new Rectangle(328, 212, 84, 22) },
                txt売上1_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt売上1_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 212, 84, 22) },
                txt売上1_書 = new NnsTextBox.NnsTextBox { Name = "txt売上1_書", Bounds = new Rectangle(504, 212, 84, 22) },
                new Label { Name = "Label47", Bounds = new Rectangle(10, 239, 90, 20), Text = "売上2" },
                txt売上2 = new NnsTextBox.NnsTextBox { Name = "txt売上2", Bounds = new Rectangle(104, 238, 84, 22), Tag = "8" },
                txt売上2_率 = new NnsTextBox.NnsTextBox { Name = "txt売上2_率", Bounds = new Rectangle(192, 238, 44, 22), Tag = "8" },
                txt売上2_手数 = new NnsTextBox.NnsTextBox { Name = "txt売上2_手数", Bounds = new Rectangle(240, 238, 84, 22), Tag = "8" },
                txt売上2_現金 = new NnsTextBox.NnsTextBox { Name = "txt売上2_現金", Bounds = new Rectangle(328, 238, 84, 22) },
                txt売上2_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt売上2_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 238, 84, 22) },
                txt売上2_書 = new NnsTextBox.NnsTextBox { Name = "txt売上2_書", Bounds = new Rectangle(504, 238, 84, 22) },
                new Label { Name = "Label48", Bounds = new Rectangle(10, 265, 90, 20), Text = "売上3" },
                txt売上3 = new NnsTextBox.NnsTextBox { Name = "txt売上3", Bounds = new Rectangle(104, 264, 84, 22), Tag = "9" },
                txt売上3_率 = new NnsTextBox.NnsTextBox { Name = "txt売上3_率", Bounds = new Rectangle(192, 264, 44, 22), Tag = "9" },
                txt売上3_手数 = new NnsTextBox.NnsTextBox { Name = "txt売上3_手数", Bounds = new Rectangle(240, 264, 84, 22), Tag = "9" },
                txt売上3_現金 = new NnsTextBox.NnsTextBox { Name = "txt売上3_現金", Bounds = new Rectangle(328, 264, 84, 22) },
                txt売上3_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt売上3_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 264, 84, 22) },
                txt売上3_書 = new NnsTextBox.NnsTextBox { Name = "txt売上3_書", Bounds = new Rectangle(504, 264, 84, 22) },
                LabelLine11 = new Label { Name = "LabelLine11", Bounds = new Rectangle(10, 292, 580, 1), BackColor = Color.Gray },
                Label52 = new Label { Name = "Label52", Bounds = new Rectangle(10, 297, 90, 20), Text = "手配会社" },
                lbl手配_手数 = new Label { Name = "lbl手配_手数", Bounds = new Rectangle(240, 296, 84, 22) },
                lbl手配_現金 = new Label { Name = "lbl手配_現金", Bounds = new Rectangle(328, 296, 84, 22) },
                lbl手配_ｽﾀﾝﾌﾟ = new Label { Name = "lbl手配_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 296, 84, 22) },
                lbl手配_書 = new Label { Name = "lbl手配_書", Bounds = new Rectangle(504, 296, 84, 22) },
                Label53 = new Label { Name = "Label53", Bounds = new Rectangle(10, 323, 90, 20), Text = "精算" },
                txt精算_手数 = new NnsTextBox.NnsTextBox { Name = "txt精算_手数", Bounds = new Rectangle(240, 322, 84, 22) },
                txt精算_現金 = new NnsTextBox.NnsTextBox { Name = "txt精算_現金", Bounds = new Rectangle(328, 322, 84, 22) },
                txt精算_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt精算_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 322, 84, 22) },
                txt精算_書 = new NnsTextBox.NnsTextBox { Name = "txt精算_書", Bounds = new Rectangle(504, 322, 84, 22) },
                LabelLine12 = new Label { Name = "LabelLine12", Bounds = new Rectangle(10, 350, 580, 1), BackColor = Color.Gray },
                new Label { Name = "Label49", Bounds = new Rectangle(10, 355, 90, 20), Text = "合計" },
                lblSum手数 = new Label { Name = "lblSum手数", Bounds = new Rectangle(240, 354, 84, 22) },
                lblSum現金 = new Label { Name = "lblSum現金", Bounds = new Rectangle(328, 354, 84, 22) },
                lblSumｽﾀﾝﾌﾟ = new Label { Name = "lblSumｽﾀﾝﾌﾟ", Bounds = new Rectangle(416, 354, 84, 22) },
                lblSum書 = new Label { Name = "lblSum書", Bounds = new Rectangle(504, 354, 84, 22) },
                Label74 = new Label { Name = "Label74", Bounds = new Rectangle(640, 5, 90, 20), Text = "手配会社" },
                new Label { Name = "Label50", Bounds = new Rectangle(734, 5, 84, 20), Text = "金額・数" },
                new Label { Name = "Label51", Bounds = new Rectangle(822, 5, 44, 20), Text = "率" },
                new Label { Name = "Label54", Bounds = new Rectangle(870, 5, 84, 20), Text = "手数料" },
                new Label { Name = "Label55", Bounds = new Rectangle(958, 5, 84, 20), Text = "現金" },
                new Label { Name = "Label56", Bounds = new Rectangle(1046, 5, 84, 20), Text = "ｽﾀﾝﾌﾟ" },
                new Label { Name = "Label57", Bounds = new Rectangle(1134, 5, 84, 20), Text = "送客書" },
                LabelLine14 = new Label { Name = "LabelLine14", Bounds = new Rectangle(640, 26, 580, 1), BackColor = Color.Gray },
                new Label { Name = "Label58", Bounds = new Rectangle(640, 31, 90, 20), Text = "送客売上" },
                lbl手配_送客売上 = new Label { Name = "lbl手配_送客売上", Bounds = new Rectangle(734, 30, 84, 22), Tag = "10" },
                txt手配_送客売上_率 = new NnsTextBox.NnsTextBox { Name = "txt手配_送客売上_率", Bounds = new Rectangle(822, 30, 44, 22), Tag = "10" },
                txt手配_送客売上_手数 = new NnsTextBox.NnsTextBox { Name = "txt手配_送客売上_手数", Bounds = new Rectangle(870, 30, 84, 22), Tag = "10" },
                txt手配_送客売上_現金 = new NnsTextBox.NnsTextBox { Name = "txt手配_送客売上_現金", Bounds = new Rectangle(958, 30, 84, 22) },
                txt手配_送客売上_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt手配_送客売上_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(1046, 30, 84, 22) },
                txt手配_送客売上_書 = new NnsTextBox.NnsTextBox { Name = "txt手配_送客売上_書", Bounds = new Rectangle(1134, 30, 84, 22) },
                new Label { Name = "Label59", Bounds = new Rectangle(640, 57, 90, 20), Text = "送客人数" },
                lbl手配_送客人数 = new Label { Name = "lbl手配_送客人数", Bounds = new Rectangle(734, 56, 84, 22), Tag = "11" },
                txt手配_送客人数_率 = new NnsTextBox.NnsTextBox { Name = "txt手配_送客人数_率", Bounds = new Rectangle(822, 56, 44, 22), Tag = "11" },
                txt手配_送客人数_手数 = new NnsTextBox.NnsTextBox { Name = "txt手配_送客人数_手数", Bounds = new Rectangle(870, 56, 84, 22), Tag = "11" },
                txt手配_送客人数_現金 = new NnsTextBox.NnsTextBox { Name = "txt手配_送客人数_現金", Bounds = new Rectangle(958, 56, 84, 22) },
                txt手配_送客人数_ｽﾀﾝﾌﾟ = new NnsTextBox.NnsTextBox { Name = "txt手配_送客人数_ｽﾀﾝﾌﾟ", Bounds = new Rectangle(1046, 56, 84, 22) },
                txt手配_送客人数_書 = new NnsTextBox.NnsTextBox { Name = "txt手配_送客人数_書", Bounds = new Rectangle(1134, 56, 84, 22) },
                LabelLine16 = new Label { Name = "LabelLine16", Bounds = new Rectangle(640, 84, 580, 1), BackColor = Color.Gray },
                Label75 = new Label { Name = "Label75", Bounds = new Rectangle(640, 89, 90, 20), Text = "計" },
                lbl手配_Sum手数1 = new Label { Name = "lbl手配_Sum手数1", Bounds = new Rectangle(870, 88, 84, 22) },
                lbl手配_Sum現金1 = new Label { Name = "lbl手配_Sum現金1", Bounds = new Rectangle(958, 88, 84, 22) },
                lbl手配_Sumｽﾀﾝﾌﾟ1 = new Label { Name = "lbl手配_Sumｽﾀﾝﾌﾟ1", Bounds = new Rectangle(1046, 88, 84, 22) },
                lbl手配_Sum書1 = new Label { Name = "lbl手配_Sum書1", Bounds = new Rectangle(1134, 88, 84, 22) }
            });
            // 売上明細
            grp売上明細.Controls.AddRange(new Control[] {
                new Label { Name = "Label60", Bounds = new Rectangle(10, 21, 40, 20), Text = "現金" },
                txt現金 = new NnsTextBox.NnsTextBox { Name = "txt現金", Bounds = new Rectangle(52, 20, 90, 22) },
                new Label { Name = "Label61", Bounds = new Rectangle(154, 21, 70, 20), Text = "クーポン受" },
                txtクーポン受 = new NnsTextBox.NnsTextBox { Name = "txtクーポン受", Bounds = new Rectangle(226, 20, 90, 22) },
                new Label { Name = "Label62", Bounds = new Rectangle(320, 21, 24, 20), Text = "No" },
                txtクーポン受No = new NnsTextBox.NnsTextBox { Name = "txtクーポン受No", Bounds = new Rectangle(346, 20, 120, 22) },
                new Label { Name = "Label63", Bounds = new Rectangle(480, 21, 70, 20), Text = "クーポン戻" },
                txtクーポン戻 = new NnsTextBox.NnsTextBox { Name = "txtクーポン戻", Bounds = new Rectangle(552, 20, 90, 22) },
                new Label { Name = "Label65", Bounds = new Rectangle(646, 21, 24, 20), Text = "No" },
                txtクーポン戻No = new NnsTextBox.NnsTextBox { Name = "txtクーポン戻No", Bounds = new Rectangle(672, 20, 120, 22) },
                new Label { Name = "Label66", Bounds = new Rectangle(806, 21, 84, 20), Text = "売掛・その他" },
                txt売掛その他 = new NnsTextBox.NnsTextBox { Name = "txt売掛その他", Bounds = new Rectangle(892, 20, 90, 22) },
                new Label { Name = "Label67", Bounds = new Rectangle(10, 51, 40, 20), Text = "御々釣" },
                txtGOZITU = new NnsTextBox.NnsTextBox { Name = "txtGOZITU", Bounds = new Rectangle(52, 50, 90, 22) },
                new Label { Name = "Label68", Bounds = new Rectangle(154, 51, 70, 20), Text = "御釣入" },
                txtGOZITU_FR = new NnsTextBox.NnsTextBox { Name = "txtGOZITU_FR", Bounds = new Rectangle(226, 50, 90, 22) },
                Label124 = new Label { Name = "Label124", Bounds = new Rectangle(480, 51, 70, 20), Text = "手配" },
                txtTEGAI = new NnsTextBox.NnsTextBox { Name = "txtTEGAI", Bounds = new Rectangle(552, 50, 90, 22) },
                new Label { Name = "Label69", Bounds = new Rectangle(806, 51, 84, 20), Text = "合計" },
                lblSum売上 = new Label { Name = "lblSum売上", Bounds = new Rectangle(892, 50, 90, 22) }
            });
            // 画面: タイトル・予約情報・枠・摘要・ファンクションキー
            Controls.AddRange(new Control[] {
                LabelRunMsg = new Label { Name = "LabelRunMsg", Bounds = new Rectangle(430, 430, 400, 48), BackColor = Color.Yellow, BorderStyle = BorderStyle.FixedSingle, Font = new Font("Noto Sans CJK JP", 14F, FontStyle.Bold), TextAlign = ContentAlignment.MiddleCenter, Visible = false },
                LabelTitle = new Label { Name = "LabelTitle", Bounds = new Rectangle(8, 4, 320, 34), Text = "会計入力", Font = new Font("Noto Sans CJK JP", 16F, FontStyle.Bold) },
                pnlSubNo,
                new Label { Name = "Label1", Bounds = new Rectangle(8, 43, 60, 20), Text = "SEQ" },
                lblSeq = new Label { Name = "lblSeq", Bounds = new Rectangle(70, 42, 80, 22) },
                new Label { Name = "Label2", Bounds = new Rectangle(160, 43, 40, 20), Text = "店舗" },
                lblTenpo = new Label { Name = "lblTenpo", Bounds = new Rectangle(202, 42, 36, 22) },
                lblTenpo_NM = new Label { Name = "lblTenpo_NM", Bounds = new Rectangle(240, 42, 150, 22) },
                new Label { Name = "Label3", Bounds = new Rectangle(400, 43, 50, 20), Text = "予約日" },
                lblR_Date = new Label { Name = "lblR_Date", Bounds = new Rectangle(452, 42, 90, 22) },
                new Label { Name = "Label4", Bounds = new Rectangle(552, 43, 40, 20), Text = "番号" },
                lblBango = new Label { Name = "lblBango", Bounds = new Rectangle(594, 42, 70, 22) },
                new Label { Name = "Label5", Bounds = new Rectangle(674, 43, 40, 20), Text = "種別" },
                lblKubn = new Label { Name = "lblKubn", Bounds = new Rectangle(716, 42, 36, 22) },
                lblKUBN_NM = new Label { Name = "lblKUBN_NM", Bounds = new Rectangle(754, 42, 140, 22) },
                new Label { Name = "Label6", Bounds = new Rectangle(904, 43, 40, 20), Text = "状態" },
                lblStatus = new Label { Name = "lblStatus", Bounds = new Rectangle(946, 42, 30, 22) },
                lblStatus_NM = new Label { Name = "lblStatus_NM", Bounds = new Rectangle(978, 42, 120, 22) },
                new Label { Name = "Label7", Bounds = new Rectangle(8, 69, 60, 20), Text = "団体名" },
                lblDanName1 = new Label { Name = "lblDanName1", Bounds = new Rectangle(70, 68, 320, 22) },
                new Label { Name = "Label8", Bounds = new Rectangle(400, 69, 56, 20), Text = "旅行会社" },
                lblRyokou_NM = new Label { Name = "lblRyokou_NM", Bounds = new Rectangle(458, 68, 200, 22) },
                lblRyokou_Siten = new Label { Name = "lblRyokou_Siten", Bounds = new Rectangle(660, 68, 150, 22) },
                new Label { Name = "Label9", Bounds = new Rectangle(820, 69, 50, 20), Text = "添乗員" },
                lblTenjyo_NM = new Label { Name = "lblTenjyo_NM", Bounds = new Rectangle(872, 68, 140, 22) },
                Label72 = new Label { Name = "Label72", Bounds = new Rectangle(1022, 69, 40, 20), Text = "担当" },
                lblTanto_NM = new Label { Name = "lblTanto_NM", Bounds = new Rectangle(1064, 68, 140, 22) },
                new Label { Name = "Label10", Bounds = new Rectangle(8, 95, 60, 20), Text = "手配会社" },
                lblTehai = new Label { Name = "lblTehai", Bounds = new Rectangle(70, 94, 50, 22) },
                lblTehai_NM = new Label { Name = "lblTehai_NM", Bounds = new Rectangle(122, 94, 200, 22) },
                lblTehai_Siten = new Label { Name = "lblTehai_Siten", Bounds = new Rectangle(324, 94, 150, 22) },
                Label78 = new Label { Name = "Label78", Bounds = new Rectangle(490, 95, 90, 20), Text = "手配計 手数料" },
                lbl手配_Sum手数 = new Label { Name = "lbl手配_Sum手数", Bounds = new Rectangle(582, 94, 84, 22) },
                new Label { Name = "Label11", Bounds = new Rectangle(676, 95, 36, 20), Text = "現金" },
                lbl手配_Sum現金 = new Label { Name = "lbl手配_Sum現金", Bounds = new Rectangle(714, 94, 84, 22) },
                new Label { Name = "Label12", Bounds = new Rectangle(808, 95, 40, 20), Text = "ｽﾀﾝﾌﾟ" },
                lbl手配_Sumｽﾀﾝﾌﾟ = new Label { Name = "lbl手配_Sumｽﾀﾝﾌﾟ", Bounds = new Rectangle(850, 94, 84, 22) },
                new Label { Name = "Label13", Bounds = new Rectangle(944, 95, 48, 20), Text = "送客書" },
                lbl手配_Sum書 = new Label { Name = "lbl手配_Sum書", Bounds = new Rectangle(994, 94, 84, 22) },
                LabelLine15 = new Label { Name = "LabelLine15", Bounds = new Rectangle(8, 122, 1244, 2), BackColor = Color.Gray },
                TabControl1,
                grp売上明細,
                new Label { Name = "Label70", Bounds = new Rectangle(8, 691, 80, 20), Text = "摘要" },
                txt摘要10 = new NnsTextBox.NnsTextBox { Name = "txt摘要10", Bounds = new Rectangle(90, 690, 560, 22), MaxLength = 80 },
                new Label { Name = "Label71", Bounds = new Rectangle(8, 719, 80, 20), Text = "手配摘要" },
                txt摘要12 = new NnsTextBox.NnsTextBox { Name = "txt摘要12", Bounds = new Rectangle(90, 718, 560, 22), MaxLength = 80 },
                new Label { Name = "Label73", Bounds = new Rectangle(664, 719, 84, 20), Text = "手数料摘要" },
                txt摘要11 = new NnsTextBox.NnsTextBox { Name = "txt摘要11", Bounds = new Rectangle(750, 718, 500, 22), MaxLength = 80 },
                CntFP = new cntFkeyPanel2010.cntFkeyPanel2010 { Name = "CntFP", Bounds = new Rectangle(0, 880, 1260, 60), Dock = DockStyle.Bottom, TabStop = false }
            });
            // 表示欄 (lbl…) は WhiteSmoke の枠付き (Set_BackColor_Default が戻す色)。数値は右寄せ、名称・コード・摘要は左寄せ
            foreach (Control cnt in new Control[] { this, pnlSubNo, TabPage1, TabPage2, grp売上明細 })
            {
                foreach (Control ctl in cnt.Controls)
                {
                    bool blnLeft = ctl.Name.Contains("NM") || ctl.Name.Contains("Siten") || ctl.Name.Contains("Name") || ctl.Name.Contains("_CD") || ctl.Name.Contains("摘要");
                    if (ctl is Label lbl && ctl.Name.StartsWith("lbl")) { lbl.BackColor = Color.WhiteSmoke; lbl.BorderStyle = BorderStyle.FixedSingle; lbl.TextAlign = blnLeft ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleRight; }
                    if (ctl is TextBox txt && !blnLeft) { txt.TextAlign = HorizontalAlignment.Right; }
                }
            }
            // フォーム
            ClientSize = new Size(1260, 940);
            Font = new Font("Noto Sans CJK JP", 9F);
            Name = "frmH7804RS";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }
    }
}
