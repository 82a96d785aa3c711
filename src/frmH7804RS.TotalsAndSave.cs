/*
 * Recalculates the money fields of a form from what is shown on screen, and saves the record. When
 * a checkbox changes after mblnShowned is set, its name picks a category whose Disp_Sum method
 * adds the six row amounts into a total label. It then adds only the checked rows into an
 * aggregate box and passes that box to Disp_手数料. Disp_手数料 picks one commission by the control's
 * Tag and then re-totals every commission field through Disp_Sum手数料. Every number is read back
 * from formatted control text through Check_CInt or Check_CLng, so the shared state is the text on
 * screen. Execute confirms, saves by insert or update, reloads the record, and can print a receipt
 * and set its printed flag.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using cls共通処理;
using GrapeCity.ActiveReports;

namespace H7804RS
{
	public partial class frmH7804RS
		: System.Windows.Forms.Form
	{
		/// <summary>
		/// チェックボックスでのキーダウンイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkBox_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Return works like Tab here: SelectNextControl moves forward through tab stops,
			// including nested controls, and wraps past the last one.
			if (e.KeyCode == Keys.Return)
			{
				this.SelectNextControl(this.ActiveControl, true, true, true, true);
			}
		}

		/// <summary>
		/// チェックボックスでのエンターイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkBox_Enter(System.Object sender, System.EventArgs e)
		{
			CheckBox CheckBox = (CheckBox)sender;

			// Highlights the focused checkbox; chkBox_Leave puts the colour back to
			// SystemColors.Control.
			CheckBox.BackColor = Color.Orange;
		}

		/// <summary>
		/// チェックボックスでのリーブイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkBox_Leave(System.Object sender, System.EventArgs e)
		{
			CheckBox CheckBox = (CheckBox)sender;

			CheckBox.BackColor = SystemColors.Control;
		}

		private void chkBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Nothing is recomputed until mblnShowned is true, so Checked changes made before then
			// leave totals and commissions as they are.
			if (mblnShowned == false)
			{
				return;
			}
			CheckBox CheckBox = (CheckBox)sender;

			// The test is IndexOf > 0, so the keyword must come after the first character (in
			// "chk食事1", 食事 sits at index 3). The first match wins, and a name with none of the
			// four keywords changes nothing.
			if (CheckBox.Name.IndexOf("食事") > 0)
			{
				Disp_Sum食事(true);
			}
			else if (CheckBox.Name.IndexOf("飲物") > 0)
			{
				Disp_Sum飲物(true);
			}
			else if (CheckBox.Name.IndexOf("追加") > 0)
			{
				Disp_Sum追加(true);
			}
			else if (CheckBox.Name.IndexOf("他") > 0)
			{
				// The checkbox itself is passed on, and its Tag decides which of the three 売上
				// pairs is re-totalled.
				Disp_Sum他(sender);
			}
		}

		/// <summary>
		/// 食事金額（人数＊単価）を計算、表示する。合計の計算は行わない。
		/// </summary>
		/// <param name="sender"></param>
		/// <remarks></remarks>
		private void Disp_食事金額(System.Object sender)
		{
			int lngValue;

			// The sender's Tag picks the row: 1–6 are meals, 11–16 drinks and 21–26 additions, and
			// any other Tag changes nothing. The product is an int, so 3 people at 1500 gives
			// 4500, shown as "4,500"; "#,##0" shows zero as "0".
			switch (Convert.ToInt32(((TextBox)sender).Tag))
			{
				case 1:
					lngValue = Check_CInt(txt食事_NIN1.Text) * Check_CInt(txt食事_TAN1.Text);
					lbl食事_KIN1.Text = lngValue.ToString("#,##0");
					break;
				case 2:
					lngValue = Check_CInt(txt食事_NIN2.Text) * Check_CInt(txt食事_TAN2.Text);
					lbl食事_KIN2.Text = lngValue.ToString("#,##0");
					break;
				case 3:
					lngValue = Check_CInt(txt食事_NIN3.Text) * Check_CInt(txt食事_TAN3.Text);
					lbl食事_KIN3.Text = lngValue.ToString("#,##0");
					break;
				case 4:
					lngValue = Check_CInt(txt食事_NIN4.Text) * Check_CInt(txt食事_TAN4.Text);
					lbl食事_KIN4.Text = lngValue.ToString("#,##0");
					break;
				case 5:
					lngValue = Check_CInt(txt食事_NIN5.Text) * Check_CInt(txt食事_TAN5.Text);
					lbl食事_KIN5.Text = lngValue.ToString("#,##0");
					break;
				case 6:
					lngValue = Check_CInt(txt食事_NIN6.Text) * Check_CInt(txt食事_TAN6.Text);
					lbl食事_KIN6.Text = lngValue.ToString("#,##0");
					break;
				case 11:
					lngValue = Check_CInt(txt飲物_NIN1.Text) * Check_CInt(txt飲物_TAN1.Text);
					lbl飲物_KIN1.Text = lngValue.ToString("#,##0");
					break;
				case 12:
					lngValue = Check_CInt(txt飲物_NIN2.Text) * Check_CInt(txt飲物_TAN2.Text);
					lbl飲物_KIN2.Text = lngValue.ToString("#,##0");
					break;
				case 13:
					lngValue = Check_CInt(txt飲物_NIN3.Text) * Check_CInt(txt飲物_TAN3.Text);
					lbl飲物_KIN3.Text = lngValue.ToString("#,##0");
					break;
				case 14:
					lngValue = Check_CInt(txt飲物_NIN4.Text) * Check_CInt(txt飲物_TAN4.Text);
					lbl飲物_KIN4.Text = lngValue.ToString("#,##0");
					break;
				case 15:
					lngValue = Check_CInt(txt飲物_NIN5.Text) * Check_CInt(txt飲物_TAN5.Text);
					lbl飲物_KIN5.Text = lngValue.ToString("#,##0");
					break;
				case 16:
					lngValue = Check_CInt(txt飲物_NIN6.Text) * Check_CInt(txt飲物_TAN6.Text);
					lbl飲物_KIN6.Text = lngValue.ToString("#,##0");
					break;
				case 21:
					lngValue = Check_CInt(txt追加_NIN1.Text) * Check_CInt(txt追加_TAN1.Text);
					lbl追加_KIN1.Text = lngValue.ToString("#,##0");
					break;
				case 22:
					lngValue = Check_CInt(txt追加_NIN2.Text) * Check_CInt(txt追加_TAN2.Text);
					lbl追加_KIN2.Text = lngValue.ToString("#,##0");
					break;
				case 23:
					lngValue = Check_CInt(txt追加_NIN3.Text) * Check_CInt(txt追加_TAN3.Text);
					lbl追加_KIN3.Text = lngValue.ToString("#,##0");
					break;
				case 24:
					lngValue = Check_CInt(txt追加_NIN4.Text) * Check_CInt(txt追加_TAN4.Text);
					lbl追加_KIN4.Text = lngValue.ToString("#,##0");
					break;
				case 25:
					lngValue = Check_CInt(txt追加_NIN5.Text) * Check_CInt(txt追加_TAN5.Text);
					lbl追加_KIN5.Text = lngValue.ToString("#,##0");
					break;
				case 26:
					lngValue = Check_CInt(txt追加_NIN6.Text) * Check_CInt(txt追加_TAN6.Text);
					lbl追加_KIN6.Text = lngValue.ToString("#,##0");
					break;
			}
		}

		/// <summary>
		/// 食事の金額を集計して表示する
		/// </summary>
		/// <remarks></remarks>
		private void Disp_Sum食事(bool bln手数料)
		{
			long lngValue = 0;

			// The first pass adds every row whether checked or not. The "#,###" format shows a
			// total of zero as an empty string rather than "0".
			lngValue += Check_CLng(lbl食事_KIN1.Text);
			lngValue += Check_CLng(lbl食事_KIN2.Text);
			lngValue += Check_CLng(lbl食事_KIN3.Text);
			lngValue += Check_CLng(lbl食事_KIN4.Text);
			lngValue += Check_CLng(lbl食事_KIN5.Text);
			lngValue += Check_CLng(lbl食事_KIN6.Text);
			//全体の売上に表示する
			lbl食事_SUM.Text = lngValue.ToString("#,###");

			// With bln手数料 set, only the checked rows are added into txt食事. For example, rows of
			// 4,500 and 2,000 with only the first checked put "4,500" there. Disp_手数料 then picks
			// its case from txt食事's Tag.
			if (bln手数料)
			{
				//チェックボックスがチェックされている分だけ表示する
				lngValue = 0;
				if (chk食事1.Checked == true)
				{
					lngValue += Check_CLng(lbl食事_KIN1.Text);
				}
				if (chk食事2.Checked == true)
				{
					lngValue += Check_CLng(lbl食事_KIN2.Text);
				}
				if (chk食事3.Checked == true)
				{
					lngValue += Check_CLng(lbl食事_KIN3.Text);
				}
				if (chk食事4.Checked == true)
				{
					lngValue += Check_CLng(lbl食事_KIN4.Text);
				}
				if (chk食事5.Checked == true)
				{
					lngValue += Check_CLng(lbl食事_KIN5.Text);
				}
				if (chk食事6.Checked == true)
				{
					lngValue += Check_CLng(lbl食事_KIN6.Text);
				}
				//集計枠へ表示する
				txt食事.Text = lngValue.ToString("#,###");
				//手数料を表示する
				Disp_手数料(txt食事, true);
			}
		}

		/// <summary>
		/// 食事人数を計算して、集計枠へ表示する
		/// </summary>
		/// <remarks></remarks>
		private void Disp_Sum人数()
		{
			// Adds all six head counts with no checkbox filter, and does not recalculate the
			// per-head commission itself.
			long lngValue = 0;

			lngValue += Check_CLng(txt食事_NIN1.Text);
			lngValue += Check_CLng(txt食事_NIN2.Text);
			lngValue += Check_CLng(txt食事_NIN3.Text);
			lngValue += Check_CLng(txt食事_NIN4.Text);
			lngValue += Check_CLng(txt食事_NIN5.Text);
			lngValue += Check_CLng(txt食事_NIN6.Text);
			//集計枠へ表示する
			txt食事人数.Text = lngValue.ToString("#,###");
		}
		/// <summary>
		/// 飲物の金額を集計して表示する
		/// </summary>
		/// <remarks></remarks>
		private void Disp_Sum飲物(bool bln手数料)
		{
			// This follows the same two passes as Disp_Sum食事, over the drink rows, ending in txt飲物
			// and its commission.
			long lngValue = 0;

			lngValue += Check_CLng(lbl飲物_KIN1.Text);
			lngValue += Check_CLng(lbl飲物_KIN2.Text);
			lngValue += Check_CLng(lbl飲物_KIN3.Text);
			lngValue += Check_CLng(lbl飲物_KIN4.Text);
			lngValue += Check_CLng(lbl飲物_KIN5.Text);
			lngValue += Check_CLng(lbl飲物_KIN6.Text);
			//全体の売上に表示する
			lbl飲物_SUM.Text = lngValue.ToString("#,###");

			if (bln手数料)
			{
				//チェックボックスがチェックされている分だけ表示する
				lngValue = 0;
				if (chk飲物1.Checked == true)
				{
					lngValue += Check_CLng(lbl飲物_KIN1.Text);
				}
				if (chk飲物2.Checked == true)
				{
					lngValue += Check_CLng(lbl飲物_KIN2.Text);
				}
				if (chk飲物3.Checked == true)
				{
					lngValue += Check_CLng(lbl飲物_KIN3.Text);
				}
				if (chk飲物4.Checked == true)
				{
					lngValue += Check_CLng(lbl飲物_KIN4.Text);
				}
				if (chk飲物5.Checked == true)
				{
					lngValue += Check_CLng(lbl飲物_KIN5.Text);
				}
				if (chk飲物6.Checked == true)
				{
					lngValue += Check_CLng(lbl飲物_KIN6.Text);
				}
				//集計枠へ表示する
				txt飲物.Text = lngValue.ToString("#,###");
				//手数料を表示する
				Disp_手数料(txt飲物, true);
			}
		}

		/// <summary>
		/// 追加の金額を集計して表示する
		/// </summary>
		/// <remarks></remarks>
		private void Disp_Sum追加(bool bln手数料)
		{
			// This follows the same two passes over the addition rows, ending in txt追加 and its
			// commission.
			long lngValue = 0;

			lngValue += Check_CLng(lbl追加_KIN1.Text);
			lngValue += Check_CLng(lbl追加_KIN2.Text);
			lngValue += Check_CLng(lbl追加_KIN3.Text);
			lngValue += Check_CLng(lbl追加_KIN4.Text);
			lngValue += Check_CLng(lbl追加_KIN5.Text);
			lngValue += Check_CLng(lbl追加_KIN6.Text);
			//全体の売上に表示する
			lbl追加_SUM.Text = lngValue.ToString("#,###");

			if (bln手数料)
			{
				//チェックボックスがチェックされている分だけ表示する
				lngValue = 0;
				if (chk追加1.Checked == true)
				{
					lngValue += Check_CLng(lbl追加_KIN1.Text);
				}
				if (chk追加2.Checked == true)
				{
					lngValue += Check_CLng(lbl追加_KIN2.Text);
				}
				if (chk追加3.Checked == true)
				{
					lngValue += Check_CLng(lbl追加_KIN3.Text);
				}
				if (chk追加4.Checked == true)
				{
					lngValue += Check_CLng(lbl追加_KIN4.Text);
				}
				if (chk追加5.Checked == true)
				{
					lngValue += Check_CLng(lbl追加_KIN5.Text);
				}
				if (chk追加6.Checked == true)
				{
					lngValue += Check_CLng(lbl追加_KIN6.Text);
				}
				//集計枠へ表示する
				txt追加.Text = lngValue.ToString("#,###");
				//手数料を表示する
				Disp_手数料(txt追加, true);
			}
		}

		/// <summary>
		/// 他の金額を集計して表示する
		/// </summary>
		/// <remarks></remarks>
		private void Disp_Sum他(object sender)
		{
			long lngValue = 0;

			// The 他 amounts are typed straight into text boxes and are not computed from count ×
			// price.
			lngValue += Check_CLng(txt他_KIN1.Text);
			lngValue += Check_CLng(txt他_KIN2.Text);
			lngValue += Check_CLng(txt他_KIN3.Text);
			lngValue += Check_CLng(txt他_KIN4.Text);
			lngValue += Check_CLng(txt他_KIN5.Text);
			lngValue += Check_CLng(txt他_KIN6.Text);
			//全体の売上に表示する
			lbl他_SUM.Text = lngValue.ToString("#,###");

			//引数で指定したラベルの集計を行い、表示する
			if (sender != null)
			{
				//チェックボックスがチェックされている分だけ表示する
				lngValue = 0;
				// Rows are paired by the sender's Tag: 31/32 feed txt売上1 from rows 1–2, 33/34 feed
				// txt売上2, and 35/36 feed txt売上3. Any other Tag, or a null sender, refreshes only
				// lbl他_SUM.
				switch (Convert.ToInt32(((Control)sender).Tag))
				{
					case 31:
					case 32:
						if (chk他1.Checked == true)
						{
							lngValue += Check_CLng(txt他_KIN1.Text);
						}
						if (chk他2.Checked == true)
						{
							lngValue += Check_CLng(txt他_KIN2.Text);
						}
						//集計枠へ表示する
						txt売上1.Text = lngValue.ToString("#,###");
						//手数料を表示する
						Disp_手数料(txt売上1, true);
						break;
					case 33:
					case 34:
						if (chk他3.Checked == true)
						{
							lngValue += Check_CLng(txt他_KIN3.Text);
						}
						if (chk他4.Checked == true)
						{
							lngValue += Check_CLng(txt他_KIN4.Text);
						}
						//集計枠へ表示する
						txt売上2.Text = lngValue.ToString("#,###");
						//手数料を表示する
						Disp_手数料(txt売上2, true);
						break;
					case 35:
					case 36:
						if (chk他5.Checked == true)
						{
							lngValue += Check_CLng(txt他_KIN5.Text);
						}
						if (chk他6.Checked == true)
						{
							lngValue += Check_CLng(txt他_KIN6.Text);
						}
						//集計枠へ表示する
						txt売上3.Text = lngValue.ToString("#,###");
						//手数料を表示する
						Disp_手数料(txt売上3, true);
						break;
				}
			}
		}

		/// <summary>
		/// 送客売上によって、割戻額、手数料、を表示する。
		/// </summary>
		/// <remarks></remarks>
		private void Disp_手数料(object sender, bool blnSumFlag = true)
		{
			// This is an int, and each product is formed before the /100, so percentages truncate:
			// 12,345 at rate 10 gives 123450 / 100 = 1234. Cases 1, 2, 6 and 11 multiply a count
			// by a per-unit rate and do not divide.
			var lngValue = 0;

			// The Tag of the passed control chooses the commission, so a box's Tag must match its
			// case here.
			switch (Convert.ToInt32(((Control)sender).Tag))
			{
				case 0:
					//送客売上
					lngValue = Check_CInt(txt送客売上.Text) * Check_CInt(txt送客売上_率.Text) / 100;
					txt送客売上_手数.Text = lngValue.ToString("#,##0");
					break;
				case 1:
					//送客人数
					lngValue = Check_CInt(txt送客人数.Text) * Check_CInt(txt送客人数_率.Text);
					txt送客人数_手数.Text = lngValue.ToString("#,##0");
					break;
				case 2:
					//送客バス数
					lngValue = Check_CInt(txt送客ﾊﾞｽ数.Text) * Check_CInt(txt送客ﾊﾞｽ数_率.Text);
					txt送客ﾊﾞｽ数_手数.Text = lngValue.ToString("#,##0");
					break;
				case 3:
					//食事
					lngValue = Check_CInt(txt食事.Text) * Check_CInt(txt食事_率.Text) / 100;
					txt食事_手数.Text = lngValue.ToString("#,##0");
					break;
				case 4:
					//飲物
					lngValue = Check_CInt(txt飲物.Text) * Check_CInt(txt飲物_率.Text) / 100;
					txt飲物_手数.Text = lngValue.ToString("#,##0");
					break;
				case 5:
					//追加
					lngValue = Check_CInt(txt追加.Text) * Check_CInt(txt追加_率.Text) / 100;
					txt追加_手数.Text = lngValue.ToString("#,##0");
					break;
				case 6:
					//食事人数
					lngValue = Check_CInt(txt食事人数.Text) * Check_CInt(txt食事人数_率.Text);
					txt食事人数_手数.Text = lngValue.ToString("#,##0");
					break;
				case 7:
					//売上1（区分１）
					lngValue = Check_CInt(txt売上1.Text) * Check_CInt(txt売上1_率.Text) / 100;
					txt売上1_手数.Text = lngValue.ToString("#,##0");
					break;
				case 8:
					//売上2（区分２）
					lngValue = Check_CInt(txt売上2.Text) * Check_CInt(txt売上2_率.Text) / 100;
					txt売上2_手数.Text = lngValue.ToString("#,##0");
					break;
				case 9:
					//売上3（区分３）
					lngValue = Check_CInt(txt売上3.Text) * Check_CInt(txt売上3_率.Text) / 100;
					txt売上3_手数.Text = lngValue.ToString("#,##0");
					break;
				case 10:
					//送客売上
					lngValue = Check_CInt(lbl手配_送客売上.Text) * Check_CInt(txt手配_送客売上_率.Text) / 100;
					txt手配_送客売上_手数.Text = lngValue.ToString("#,##0");
					//集計する
					Disp_Sum手配会社_手数料();
					break;
				case 11:
					//送客人数
					lngValue = Check_CInt(lbl手配_送客人数.Text) * Check_CInt(txt手配_送客人数_率.Text);
					txt手配_送客人数_手数.Text = lngValue.ToString("#,##0");
					//集計する
					Disp_Sum手配会社_手数料();
					break;
			}

			// Passing false computes one commission without re-totalling, for callers that update
			// several fields in a row.
			if (blnSumFlag == true)
			{
				Disp_Sum手数料();
			}
		}

		/// <summary>
		/// 手数料を集計して、集計枠へ表示する
		/// </summary>
		/// <remarks></remarks>
		private void Disp_Sum手数料()
		{
			// Adds the twelve commission fields into lblSum手数. lbl手配_手数 and txt精算_手数 are included
			// here, though no case in Disp_手数料 writes them.
			long lngValue = 0;

			lngValue += Check_CLng(txt送客売上_手数.Text);
			lngValue += Check_CLng(txt送客人数_手数.Text);
			lngValue += Check_CLng(txt送客ﾊﾞｽ数_手数.Text);
			lngValue += Check_CLng(txt食事_手数.Text);
			lngValue += Check_CLng(txt飲物_手数.Text);
			lngValue += Check_CLng(txt追加_手数.Text);
			lngValue += Check_CLng(txt食事人数_手数.Text);
			lngValue += Check_CLng(txt売上1_手数.Text);
			lngValue += Check_CLng(txt売上2_手数.Text);
			lngValue += Check_CLng(txt売上3_手数.Text);
			lngValue += Check_CLng(lbl手配_手数.Text);
			lngValue += Check_CLng(txt精算_手数.Text);
			//集計枠へ表示する
			lblSum手数.Text = lngValue.ToString("#,###");
		}

		/// <summary>
		/// 各処理を実行する
		/// </summary>
		/// <param name="enmMode"></param>
		/// <remarks></remarks>
		private void Execute(Mode enmMode)
		{
			// A new accounting object is created for each call. lngseq and enmOldMode are captured
			// before saving and before any mode change, and are used again after the reload.
			clsYKaikei.mclsYKaikei clsYKaikei = new clsYKaikei.mclsYKaikei();

			//一連番号を保持しておく
			long lngseq = Check_CLng(lblSeq.Text);
			var strMsg = "";
			var blnFlag = false;
			//モードを保持しておく
			Mode enmOldMode = enmMode;

			//確認メッセージ
			if (Microsoft.VisualBasic.Conversion.Val(this.mobjCommDB.Xml初期設定.Xml実行チェック) == 1)
			{
				if (enmMode == Mode.INSERT)
					strMsg = "この内容で新規登録します。";
				else
					strMsg = "この内容で変更登録します。";

				strMsg += "\r\n    よろしいですか？";
				if (MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return;
				}
			}

			//画面上の売上情報を移送する
			Set_Value(clsYKaikei);
			//--------------------------
			//登録処理
			if (enmMode == Mode.INSERT)
			{
				// Set_Value has already copied the screen into clsYKaikei. New records go through
				// the Seq insert routine.
				blnFlag = clsYKaikei.FncYKaikei_Seq_Insert_Syori();
				if (blnFlag == true)
				{
					strMsg = "一連番号 " + lblSeq.Text + " を新規登録しました。";
					//更新モードに変更する
					Change_Mode(Mode.UPDATE);
				}
				else
				{
					strMsg = "新規登録に失敗しました。";
					MessageBox.Show(strMsg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
			//メンテ入力
			else
			{
				// Changes are saved through Fun1TR_MoveInsert_syori. The failure message is shown
				// here, and the reload below is skipped.
				blnFlag = clsYKaikei.Fun1TR_MoveInsert_syori();
				if (blnFlag == true)
				{
					strMsg = "一連番号 " + lblSeq.Text + " を変更登録しました。";
				}
				else
				{
					strMsg = "変更登録に失敗しました。";
					MessageBox.Show(strMsg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}

			//画面を再表示する
			{
				// Reload and printing happen only after a successful save. Whether or not it
				// succeeded, focus moves to txt現金 at the end.
				if (blnFlag)
				{
					// Reloads by the number read before saving, then sets lblTotalNo and
					// lblReverseSubNo to the row count of mdtbMain.
					Read_Kaikei(lngseq, false);
					//領収書のモードを再設定する
					lblTotalNo.Text = mdtbMain.Rows.Count.ToString();
					lblReverseSubNo.Text = lblTotalNo.Text;

					//領収書作成
					strMsg = strMsg + "\r\n\r\n領収書を印刷しますか？";
					// The print question is added to the success message, and Yes is the default
					// button.
					if (System.Windows.Forms.MessageBox.Show(strMsg, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
					{
						// PrintReceipt returns an error message, and an empty result means it
						// printed. Only then is the flag set to 1, and any return other than 1
						// counts as failure.
						strMsg = PrintReceipt(false);
						if (string.IsNullOrEmpty(strMsg))
						{
							if (UpDate_PrintFlag(lngseq, 1) != 1)
							{
								strMsg = "領収書発行済みフラグの更新処理に失敗しました";
								MessageBox.Show(strMsg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							}
						}
						else
						{
							MessageBox.Show(strMsg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
					}
					else
					{
						// Because enmOldMode keeps the mode passed in, declining to print after a
						// new insert leaves the flag alone. After an update it is reset to 0.
						if (enmOldMode == Mode.UPDATE)
						{
							if (UpDate_PrintFlag(lngseq, 0) != 1)
							{
								strMsg = "領収書発行済みフラグの更新処理に失敗しました";
								MessageBox.Show(strMsg, "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
							}
						}
					}
				}
			}

			//TAB順に先頭の項目へ移動
			this.ActiveControl = txt現金;
		}
	}
}
