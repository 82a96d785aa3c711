/*
 * Highlights, on the form, the fields whose stored value differs between two consecutive rows of a
 * pair of DataTables. ChangeColor_DiffValue turns a one-based entry number into a zero-based row
 * index. It takes that row and the row after it from both tables, then compares each named column
 * of each pair with object Equals. The SYO, INN, TUI, TA and KAI columns are read from the main
 * table; every later column is read from the sub table. Any mismatch sets that control's BackColor
 * to the mColorDiff field, and nothing here ever clears a color.
 */
using System.Windows.Forms;
using System.Data;

namespace H7804RS
{
	public partial class frmH7804RS
	{
		/// <summary>
		/// Paints each control whose column value changes from row intSubNo - 1 to row intSubNo.
		/// Preconditions: intSubNo is at least 1; both tables have at least intSubNo + 1 rows;
		/// every column named below exists in the table it is read from. A control whose two values
		/// match keeps whatever BackColor it already had, because this method only ever sets the
		/// highlight and never restores a color.
		/// </summary>
		private void ChangeColor_DiffValue(DataTable dtbMain, DataTable dtbSub, int intSubNo)
		{
			// Converts the one-based number to a zero-based index. For example, intSubNo 1 gives
			// RowNo 0, so rows 0 and 1 are compared. intSubNo 4 gives RowNo 3, so rows 3 and 4 are
			// compared, and both tables then need at least 5 rows. Zero or a negative intSubNo
			// yields a negative index, and the row lookups below throw.
			int RowNo = intSubNo - 1;

			// Both tables are indexed with the same RowNo. The main-table and sub-table highlights
			// describe the same pair of entries only when both tables list their rows in the same
			// order.
			var Row_Main = dtbMain.Rows[RowNo];
			var Row_Sub = dtbSub.Rows[RowNo];
			// All four rows are fetched before any comparison. If either table lacks row RowNo +
			// 1, the method throws before a single color has changed. For example, with 3 rows in
			// dtbSub, intSubNo 3 asks for index 3 and fails.
			var Row_Main_Next = dtbMain.Rows[RowNo + 1];
			var Row_Sub_Next = dtbSub.Rows[RowNo + 1];

			//SYO1_CD
			if (Row_Main_Next["SYO1_CD"].Equals(Row_Main["SYO1_CD"]) == false)
			{
				// Each block looks up a column by name in both rows and compares the boxed values
				// with object Equals. Two DBNull values count as equal, while DBNull against a
				// real value counts as different. String values compare ordinally, so "abc" and
				// "abc " differ and get highlighted. A column name missing from the table throws
				// at its own block, and colors set by the earlier blocks stay in place.
				this.txt食事_CD1.BackColor = mColorDiff;
			}

			//SYO2_CD
			if (Row_Main_Next["SYO2_CD"].Equals(Row_Main["SYO2_CD"]) == false)
			{
				// The SYO columns map by number to the matching txt食事_CD box. Renumbering a column
				// without renumbering its control would highlight the wrong box.
				this.txt食事_CD2.BackColor = mColorDiff;
			}

			//SYO3_CD
			if (Row_Main_Next["SYO3_CD"].Equals(Row_Main["SYO3_CD"]) == false)
			{
				this.txt食事_CD3.BackColor = mColorDiff;
			}

			//SYO4_CD
			if (Row_Main_Next["SYO4_CD"].Equals(Row_Main["SYO4_CD"]) == false)
			{
				this.txt食事_CD4.BackColor = mColorDiff;
			}

			//SYO5_CD
			if (Row_Main_Next["SYO5_CD"].Equals(Row_Main["SYO5_CD"]) == false)
			{
				this.txt食事_CD5.BackColor = mColorDiff;
			}

			//SYO6_CD
			if (Row_Main_Next["SYO6_CD"].Equals(Row_Main["SYO6_CD"]) == false)
			{
				this.txt食事_CD6.BackColor = mColorDiff;
			}

			//INN1_CD
			if (Row_Main_Next["INN1_CD"].Equals(Row_Main["INN1_CD"]) == false)
			{
				// Same pattern for the INN columns: INN1_CD through INN6_CD map one to one onto
				// txt飲物_CD1 through txt飲物_CD6.
				this.txt飲物_CD1.BackColor = mColorDiff;
			}

			//INN2_CD
			if (Row_Main_Next["INN2_CD"].Equals(Row_Main["INN2_CD"]) == false)
			{
				this.txt飲物_CD2.BackColor = mColorDiff;
			}

			//INN3_CD
			if (Row_Main_Next["INN3_CD"].Equals(Row_Main["INN3_CD"]) == false)
			{
				this.txt飲物_CD3.BackColor = mColorDiff;
			}

			//INN4_CD
			if (Row_Main_Next["INN4_CD"].Equals(Row_Main["INN4_CD"]) == false)
			{
				this.txt飲物_CD4.BackColor = mColorDiff;
			}

			//INN5_CD
			if (Row_Main_Next["INN5_CD"].Equals(Row_Main["INN5_CD"]) == false)
			{
				this.txt飲物_CD5.BackColor = mColorDiff;
			}

			//INN6_CD
			if (Row_Main_Next["INN6_CD"].Equals(Row_Main["INN6_CD"]) == false)
			{
				this.txt飲物_CD6.BackColor = mColorDiff;
			}

			//TUI1_CD
			if (Row_Main_Next["TUI1_CD"].Equals(Row_Main["TUI1_CD"]) == false)
			{
				// TUI1_CD through TUI6_CD map onto txt追加_CD1 through txt追加_CD6, index for index.
				this.txt追加_CD1.BackColor = mColorDiff;
			}

			//TUI2_CD
			if (Row_Main_Next["TUI2_CD"].Equals(Row_Main["TUI2_CD"]) == false)
			{
				this.txt追加_CD2.BackColor = mColorDiff;
			}

			//TUI3_CD
			if (Row_Main_Next["TUI3_CD"].Equals(Row_Main["TUI3_CD"]) == false)
			{
				this.txt追加_CD3.BackColor = mColorDiff;
			}

			//TUI4_CD
			if (Row_Main_Next["TUI4_CD"].Equals(Row_Main["TUI4_CD"]) == false)
			{
				this.txt追加_CD4.BackColor = mColorDiff;
			}

			//TUI5_CD
			if (Row_Main_Next["TUI5_CD"].Equals(Row_Main["TUI5_CD"]) == false)
			{
				this.txt追加_CD5.BackColor = mColorDiff;
			}

			//TUI6_CD
			if (Row_Main_Next["TUI6_CD"].Equals(Row_Main["TUI6_CD"]) == false)
			{
				this.txt追加_CD6.BackColor = mColorDiff;
			}

			//TA1_CD
			if (Row_Main_Next["TA1_CD"].Equals(Row_Main["TA1_CD"]) == false)
			{
				// TA1_CD through TA6_CD map onto txt他_CD1 through txt他_CD6. This ends the CD pass
				// over all four groups.
				this.txt他_CD1.BackColor = mColorDiff;
			}

			//TA2_CD
			if (Row_Main_Next["TA2_CD"].Equals(Row_Main["TA2_CD"]) == false)
			{
				this.txt他_CD2.BackColor = mColorDiff;
			}

			//TA3_CD
			if (Row_Main_Next["TA3_CD"].Equals(Row_Main["TA3_CD"]) == false)
			{
				this.txt他_CD3.BackColor = mColorDiff;
			}

			//TA4_CD
			if (Row_Main_Next["TA4_CD"].Equals(Row_Main["TA4_CD"]) == false)
			{
				this.txt他_CD4.BackColor = mColorDiff;
			}

			//TA5_CD
			if (Row_Main_Next["TA5_CD"].Equals(Row_Main["TA5_CD"]) == false)
			{
				this.txt他_CD5.BackColor = mColorDiff;
			}

			//TA6_CD
			if (Row_Main_Next["TA6_CD"].Equals(Row_Main["TA6_CD"]) == false)
			{
				this.txt他_CD6.BackColor = mColorDiff;
			}

			//SYO1_NIN
			if (Row_Main_Next["SYO1_NIN"].Equals(Row_Main["SYO1_NIN"]) == false)
			{
				// Second pass over the same four groups, now with the NIN suffix. The blocks are
				// independent, each touching only its own control, so their order does not change
				// the final colors.
				this.txt食事_NIN1.BackColor = mColorDiff;
			}

			//SYO2_NIN
			if (Row_Main_Next["SYO2_NIN"].Equals(Row_Main["SYO2_NIN"]) == false)
			{
				this.txt食事_NIN2.BackColor = mColorDiff;
			}

			//SYO3_NIN
			if (Row_Main_Next["SYO3_NIN"].Equals(Row_Main["SYO3_NIN"]) == false)
			{
				this.txt食事_NIN3.BackColor = mColorDiff;
			}

			//SYO4_NIN
			if (Row_Main_Next["SYO4_NIN"].Equals(Row_Main["SYO4_NIN"]) == false)
			{
				this.txt食事_NIN4.BackColor = mColorDiff;
			}

			//SYO5_NIN
			if (Row_Main_Next["SYO5_NIN"].Equals(Row_Main["SYO5_NIN"]) == false)
			{
				this.txt食事_NIN5.BackColor = mColorDiff;
			}

			//SYO6_NIN
			if (Row_Main_Next["SYO6_NIN"].Equals(Row_Main["SYO6_NIN"]) == false)
			{
				this.txt食事_NIN6.BackColor = mColorDiff;
			}

			//INN1_NIN
			if (Row_Main_Next["INN1_NIN"].Equals(Row_Main["INN1_NIN"]) == false)
			{
				// INN1_NIN through INN6_NIN map onto txt飲物_NIN1 through txt飲物_NIN6.
				this.txt飲物_NIN1.BackColor = mColorDiff;
			}

			//INN2_NIN
			if (Row_Main_Next["INN2_NIN"].Equals(Row_Main["INN2_NIN"]) == false)
			{
				this.txt飲物_NIN2.BackColor = mColorDiff;
			}

			//INN3_NIN
			if (Row_Main_Next["INN3_NIN"].Equals(Row_Main["INN3_NIN"]) == false)
			{
				this.txt飲物_NIN3.BackColor = mColorDiff;
			}

			//INN4_NIN
			if (Row_Main_Next["INN4_NIN"].Equals(Row_Main["INN4_NIN"]) == false)
			{
				this.txt飲物_NIN4.BackColor = mColorDiff;
			}

			//INN5_NIN
			if (Row_Main_Next["INN5_NIN"].Equals(Row_Main["INN5_NIN"]) == false)
			{
				this.txt飲物_NIN5.BackColor = mColorDiff;
			}

			//INN6_NIN
			if (Row_Main_Next["INN6_NIN"].Equals(Row_Main["INN6_NIN"]) == false)
			{
				this.txt飲物_NIN6.BackColor = mColorDiff;
			}

			//TUI1_NIN
			if (Row_Main_Next["TUI1_NIN"].Equals(Row_Main["TUI1_NIN"]) == false)
			{
				// TUI1_NIN through TUI6_NIN map onto txt追加_NIN1 through txt追加_NIN6.
				this.txt追加_NIN1.BackColor = mColorDiff;
			}

			//TUI2_NIN
			if (Row_Main_Next["TUI2_NIN"].Equals(Row_Main["TUI2_NIN"]) == false)
			{
				this.txt追加_NIN2.BackColor = mColorDiff;
			}

			//TUI3_NIN
			if (Row_Main_Next["TUI3_NIN"].Equals(Row_Main["TUI3_NIN"]) == false)
			{
				this.txt追加_NIN3.BackColor = mColorDiff;
			}

			//TUI4_NIN
			if (Row_Main_Next["TUI4_NIN"].Equals(Row_Main["TUI4_NIN"]) == false)
			{
				this.txt追加_NIN4.BackColor = mColorDiff;
			}

			//TUI5_NIN
			if (Row_Main_Next["TUI5_NIN"].Equals(Row_Main["TUI5_NIN"]) == false)
			{
				this.txt追加_NIN5.BackColor = mColorDiff;
			}

			//TUI6_NIN
			if (Row_Main_Next["TUI6_NIN"].Equals(Row_Main["TUI6_NIN"]) == false)
			{
				this.txt追加_NIN6.BackColor = mColorDiff;
			}

			//TA1_NIN
			if (Row_Main_Next["TA1_NIN"].Equals(Row_Main["TA1_NIN"]) == false)
			{
				// TA1_NIN through TA6_NIN map onto txt他_NIN1 through txt他_NIN6.
				this.txt他_NIN1.BackColor = mColorDiff;
			}

			//TA2_NIN
			if (Row_Main_Next["TA2_NIN"].Equals(Row_Main["TA2_NIN"]) == false)
			{
				this.txt他_NIN2.BackColor = mColorDiff;
			}

			//TA3_NIN
			if (Row_Main_Next["TA3_NIN"].Equals(Row_Main["TA3_NIN"]) == false)
			{
				this.txt他_NIN3.BackColor = mColorDiff;
			}

			//TA4_NIN
			if (Row_Main_Next["TA4_NIN"].Equals(Row_Main["TA4_NIN"]) == false)
			{
				this.txt他_NIN4.BackColor = mColorDiff;
			}

			//TA5_NIN
			if (Row_Main_Next["TA5_NIN"].Equals(Row_Main["TA5_NIN"]) == false)
			{
				this.txt他_NIN5.BackColor = mColorDiff;
			}

			//TA6_NIN
			if (Row_Main_Next["TA6_NIN"].Equals(Row_Main["TA6_NIN"]) == false)
			{
				this.txt他_NIN6.BackColor = mColorDiff;
			}

			//SYO1_TAN
			if (Row_Main_Next["SYO1_TAN"].Equals(Row_Main["SYO1_TAN"]) == false)
			{
				// Third pass with the TAN suffix, again six numbered columns for each of SYO, INN,
				// TUI and TA.
				this.txt食事_TAN1.BackColor = mColorDiff;
			}

			//SYO2_TAN
			if (Row_Main_Next["SYO2_TAN"].Equals(Row_Main["SYO2_TAN"]) == false)
			{
				this.txt食事_TAN2.BackColor = mColorDiff;
			}

			//SYO3_TAN
			if (Row_Main_Next["SYO3_TAN"].Equals(Row_Main["SYO3_TAN"]) == false)
			{
				this.txt食事_TAN3.BackColor = mColorDiff;
			}

			//SYO4_TAN
			if (Row_Main_Next["SYO4_TAN"].Equals(Row_Main["SYO4_TAN"]) == false)
			{
				this.txt食事_TAN4.BackColor = mColorDiff;
			}

			//SYO5_TAN
			if (Row_Main_Next["SYO5_TAN"].Equals(Row_Main["SYO5_TAN"]) == false)
			{
				this.txt食事_TAN5.BackColor = mColorDiff;
			}

			//SYO6_TAN
			if (Row_Main_Next["SYO6_TAN"].Equals(Row_Main["SYO6_TAN"]) == false)
			{
				this.txt食事_TAN6.BackColor = mColorDiff;
			}

			//INN1_TAN
			if (Row_Main_Next["INN1_TAN"].Equals(Row_Main["INN1_TAN"]) == false)
			{
				// INN1_TAN through INN6_TAN map onto txt飲物_TAN1 through txt飲物_TAN6.
				this.txt飲物_TAN1.BackColor = mColorDiff;
			}

			//INN2_TAN
			if (Row_Main_Next["INN2_TAN"].Equals(Row_Main["INN2_TAN"]) == false)
			{
				this.txt飲物_TAN2.BackColor = mColorDiff;
			}

			//INN3_TAN
			if (Row_Main_Next["INN3_TAN"].Equals(Row_Main["INN3_TAN"]) == false)
			{
				this.txt飲物_TAN3.BackColor = mColorDiff;
			}

			//INN4_TAN
			if (Row_Main_Next["INN4_TAN"].Equals(Row_Main["INN4_TAN"]) == false)
			{
				this.txt飲物_TAN4.BackColor = mColorDiff;
			}

			//INN5_TAN
			if (Row_Main_Next["INN5_TAN"].Equals(Row_Main["INN5_TAN"]) == false)
			{
				this.txt飲物_TAN5.BackColor = mColorDiff;
			}

			//INN6_TAN
			if (Row_Main_Next["INN6_TAN"].Equals(Row_Main["INN6_TAN"]) == false)
			{
				this.txt飲物_TAN6.BackColor = mColorDiff;
			}

			//TUI1_TAN
			if (Row_Main_Next["TUI1_TAN"].Equals(Row_Main["TUI1_TAN"]) == false)
			{
				// TUI1_TAN through TUI6_TAN map onto txt追加_TAN1 through txt追加_TAN6.
				this.txt追加_TAN1.BackColor = mColorDiff;
			}

			//TUI2_TAN
			if (Row_Main_Next["TUI2_TAN"].Equals(Row_Main["TUI2_TAN"]) == false)
			{
				this.txt追加_TAN2.BackColor = mColorDiff;
			}

			//TUI3_TAN
			if (Row_Main_Next["TUI3_TAN"].Equals(Row_Main["TUI3_TAN"]) == false)
			{
				this.txt追加_TAN3.BackColor = mColorDiff;
			}

			//TUI4_TAN
			if (Row_Main_Next["TUI4_TAN"].Equals(Row_Main["TUI4_TAN"]) == false)
			{
				this.txt追加_TAN4.BackColor = mColorDiff;
			}

			//TUI5_TAN
			if (Row_Main_Next["TUI5_TAN"].Equals(Row_Main["TUI5_TAN"]) == false)
			{
				this.txt追加_TAN5.BackColor = mColorDiff;
			}

			//TUI6_TAN
			if (Row_Main_Next["TUI6_TAN"].Equals(Row_Main["TUI6_TAN"]) == false)
			{
				this.txt追加_TAN6.BackColor = mColorDiff;
			}

			//TA1_TAN
			if (Row_Main_Next["TA1_TAN"].Equals(Row_Main["TA1_TAN"]) == false)
			{
				// TA1_TAN through TA6_TAN map onto txt他_TAN1 through txt他_TAN6.
				this.txt他_TAN1.BackColor = mColorDiff;
			}

			//TA2_TAN
			if (Row_Main_Next["TA2_TAN"].Equals(Row_Main["TA2_TAN"]) == false)
			{
				this.txt他_TAN2.BackColor = mColorDiff;
			}

			//TA3_TAN
			if (Row_Main_Next["TA3_TAN"].Equals(Row_Main["TA3_TAN"]) == false)
			{
				this.txt他_TAN3.BackColor = mColorDiff;
			}

			//TA4_TAN
			if (Row_Main_Next["TA4_TAN"].Equals(Row_Main["TA4_TAN"]) == false)
			{
				this.txt他_TAN4.BackColor = mColorDiff;
			}

			//TA5_TAN
			if (Row_Main_Next["TA5_TAN"].Equals(Row_Main["TA5_TAN"]) == false)
			{
				this.txt他_TAN5.BackColor = mColorDiff;
			}

			//TA6_TAN
			if (Row_Main_Next["TA6_TAN"].Equals(Row_Main["TA6_TAN"]) == false)
			{
				this.txt他_TAN6.BackColor = mColorDiff;
			}

			//TA1_KIN
			if (Row_Main_Next["TA1_KIN"].Equals(Row_Main["TA1_KIN"]) == false)
			{
				// A KIN pass exists only for the TA group, covering txt他_KIN1 through txt他_KIN6.
				// No SYO, INN or TUI column with a KIN suffix is compared in the main table.
				this.txt他_KIN1.BackColor = mColorDiff;
			}

			//TA2_KIN
			if (Row_Main_Next["TA2_KIN"].Equals(Row_Main["TA2_KIN"]) == false)
			{
				this.txt他_KIN2.BackColor = mColorDiff;
			}

			//TA3_KIN
			if (Row_Main_Next["TA3_KIN"].Equals(Row_Main["TA3_KIN"]) == false)
			{
				this.txt他_KIN3.BackColor = mColorDiff;
			}

			//TA4_KIN
			if (Row_Main_Next["TA4_KIN"].Equals(Row_Main["TA4_KIN"]) == false)
			{
				this.txt他_KIN4.BackColor = mColorDiff;
			}

			//TA5_KIN
			if (Row_Main_Next["TA5_KIN"].Equals(Row_Main["TA5_KIN"]) == false)
			{
				this.txt他_KIN5.BackColor = mColorDiff;
			}

			//TA6_KIN
			if (Row_Main_Next["TA6_KIN"].Equals(Row_Main["TA6_KIN"]) == false)
			{
				this.txt他_KIN6.BackColor = mColorDiff;
			}

			//KAI_GEN
			if (Row_Main_Next["KAI_GEN"].Equals(Row_Main["KAI_GEN"]) == false)
			{
				// The KAI columns hold a single value per row, and each has exactly one box.
				this.txt現金.BackColor = mColorDiff;
			}

			//KAI_KOPU
			if (Row_Main_Next["KAI_KOPU"].Equals(Row_Main["KAI_KOPU"]) == false)
			{
				// KAI_KOPU and KAI_KOPU_NO go to separate controls. If only the number changes,
				// only txtクーポン受No is highlighted.
				this.txtクーポン受.BackColor = mColorDiff;
			}

			//KAI_KOPU_NO
			if (Row_Main_Next["KAI_KOPU_NO"].Equals(Row_Main["KAI_KOPU_NO"]) == false)
			{
				this.txtクーポン受No.BackColor = mColorDiff;
			}

			//KAI_KOPM
			if (Row_Main_Next["KAI_KOPM"].Equals(Row_Main["KAI_KOPM"]) == false)
			{
				// KAI_KOPM and KAI_KOPM_NO are split the same way, onto txtクーポン戻 and txtクーポン戻No.
				this.txtクーポン戻.BackColor = mColorDiff;
			}

			//KAI_KOPM_NO
			if (Row_Main_Next["KAI_KOPM_NO"].Equals(Row_Main["KAI_KOPM_NO"]) == false)
			{
				this.txtクーポン戻No.BackColor = mColorDiff;
			}

			//KAI_URIKAKE
			if (Row_Main_Next["KAI_URIKAKE"].Equals(Row_Main["KAI_URIKAKE"]) == false)
			{
				this.txt売掛その他.BackColor = mColorDiff;
			}

			//摘要
			if (Row_Main_Next["KAI_TEKIYOU"].Equals(Row_Main["KAI_TEKIYOU"]) == false)
			{
				// This column is KAI_TEKIYOU, and it drives txt摘要10. The column name and the
				// control name share no suffix, so this pairing cannot be derived from either
				// name. It is the last comparison that reads the main table.
				this.txt摘要10.BackColor = mColorDiff;
			}

			//SOU_URI_KIN
			if (Row_Sub_Next["SOU_URI_KIN"].Equals(Row_Sub["SOU_URI_KIN"]) == false)
			{
				// From here on, every comparison reads Row_Sub and Row_Sub_Next, so these column
				// names must exist in dtbSub rather than dtbMain. Each group has six columns with
				// the suffixes KIN, RITU, TESU, GEN, STMP and SOU. KIN drives the box with the
				// bare stem, here txt送客売上; the others drive the boxes ending in _率, _手数, _現金,
				// _ｽﾀﾝﾌﾟ and _書, in that order.
				this.txt送客売上.BackColor = mColorDiff;
			}

			//SOU_URI_RITU
			if (Row_Sub_Next["SOU_URI_RITU"].Equals(Row_Sub["SOU_URI_RITU"]) == false)
			{
				this.txt送客売上_率.BackColor = mColorDiff;
			}

			//SOU_URI_TESU
			if (Row_Sub_Next["SOU_URI_TESU"].Equals(Row_Sub["SOU_URI_TESU"]) == false)
			{
				this.txt送客売上_手数.BackColor = mColorDiff;
			}

			//SOU_URI_GEN
			if (Row_Sub_Next["SOU_URI_GEN"].Equals(Row_Sub["SOU_URI_GEN"]) == false)
			{
				this.txt送客売上_現金.BackColor = mColorDiff;
			}

			//SOU_URI_STMP
			if (Row_Sub_Next["SOU_URI_STMP"].Equals(Row_Sub["SOU_URI_STMP"]) == false)
			{
				this.txt送客売上_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//SOU_URI_SOU
			if (Row_Sub_Next["SOU_URI_SOU"].Equals(Row_Sub["SOU_URI_SOU"]) == false)
			{
				this.txt送客売上_書.BackColor = mColorDiff;
			}

			//SOU_NIN_KIN
			if (Row_Sub_Next["SOU_NIN_KIN"].Equals(Row_Sub["SOU_NIN_KIN"]) == false)
			{
				// SOU_NIN_* follows the same six-suffix mapping onto the txt送客人数 boxes.
				this.txt送客人数.BackColor = mColorDiff;
			}

			//SOU_NIN_RITU
			if (Row_Sub_Next["SOU_NIN_RITU"].Equals(Row_Sub["SOU_NIN_RITU"]) == false)
			{
				this.txt送客人数_率.BackColor = mColorDiff;
			}

			//SOU_NIN_TESU
			if (Row_Sub_Next["SOU_NIN_TESU"].Equals(Row_Sub["SOU_NIN_TESU"]) == false)
			{
				this.txt送客人数_手数.BackColor = mColorDiff;
			}

			//SOU_NIN_GEN
			if (Row_Sub_Next["SOU_NIN_GEN"].Equals(Row_Sub["SOU_NIN_GEN"]) == false)
			{
				this.txt送客人数_現金.BackColor = mColorDiff;
			}

			//SOU_NIN_STMP
			if (Row_Sub_Next["SOU_NIN_STMP"].Equals(Row_Sub["SOU_NIN_STMP"]) == false)
			{
				this.txt送客人数_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//SOU_NIN_SOU
			if (Row_Sub_Next["SOU_NIN_SOU"].Equals(Row_Sub["SOU_NIN_SOU"]) == false)
			{
				this.txt送客人数_書.BackColor = mColorDiff;
			}

			//SOU_BUS_KIN  
			if (Row_Sub_Next["SOU_BUS_KIN"].Equals(Row_Sub["SOU_BUS_KIN"]) == false)
			{
				// SOU_BUS_* maps onto the txt送客ﾊﾞｽ数 boxes. The half-width characters in these
				// control names are part of the identifiers and must be typed exactly.
				this.txt送客ﾊﾞｽ数.BackColor = mColorDiff;
			}

			//SOU_BUS_RITU 
			if (Row_Sub_Next["SOU_BUS_RITU"].Equals(Row_Sub["SOU_BUS_RITU"]) == false)
			{
				this.txt送客ﾊﾞｽ数_率.BackColor = mColorDiff;
			}

			//SOU_BUS_TESU 
			if (Row_Sub_Next["SOU_BUS_TESU"].Equals(Row_Sub["SOU_BUS_TESU"]) == false)
			{
				this.txt送客ﾊﾞｽ数_手数.BackColor = mColorDiff;
			}

			//SOU_BUS_GEN  
			if (Row_Sub_Next["SOU_BUS_GEN"].Equals(Row_Sub["SOU_BUS_GEN"]) == false)
			{
				this.txt送客ﾊﾞｽ数_現金.BackColor = mColorDiff;
			}

			//SOU_BUS_STMP 
			if (Row_Sub_Next["SOU_BUS_STMP"].Equals(Row_Sub["SOU_BUS_STMP"]) == false)
			{
				this.txt送客ﾊﾞｽ数_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//SOU_BUS_SOU  
			if (Row_Sub_Next["SOU_BUS_SOU"].Equals(Row_Sub["SOU_BUS_SOU"]) == false)
			{
				this.txt送客ﾊﾞｽ数_書.BackColor = mColorDiff;
			}

			//SYO_SYO_KIN  
			if (Row_Sub_Next["SYO_SYO_KIN"].Equals(Row_Sub["SYO_SYO_KIN"]) == false)
			{
				// The SYO_SYO_* columns drive txt食事 and its suffixed boxes. These are different
				// controls from the txt食事_CD, _NIN and _TAN boxes set from the main table, even
				// though they share the stem.
				this.txt食事.BackColor = mColorDiff;
			}

			//SYO_SYO_RITU 
			if (Row_Sub_Next["SYO_SYO_RITU"].Equals(Row_Sub["SYO_SYO_RITU"]) == false)
			{
				this.txt食事_率.BackColor = mColorDiff;
			}

			//SYO_SYO_TESU 
			if (Row_Sub_Next["SYO_SYO_TESU"].Equals(Row_Sub["SYO_SYO_TESU"]) == false)
			{
				this.txt食事_手数.BackColor = mColorDiff;
			}

			//SYO_SYO_GEN  
			if (Row_Sub_Next["SYO_SYO_GEN"].Equals(Row_Sub["SYO_SYO_GEN"]) == false)
			{
				this.txt食事_現金.BackColor = mColorDiff;
			}

			//SYO_SYO_STMP 
			if (Row_Sub_Next["SYO_SYO_STMP"].Equals(Row_Sub["SYO_SYO_STMP"]) == false)
			{
				this.txt食事_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//SYO_SYO_SOU  
			if (Row_Sub_Next["SYO_SYO_SOU"].Equals(Row_Sub["SYO_SYO_SOU"]) == false)
			{
				this.txt食事_書.BackColor = mColorDiff;
			}

			//SYO_INN_KIN  
			if (Row_Sub_Next["SYO_INN_KIN"].Equals(Row_Sub["SYO_INN_KIN"]) == false)
			{
				// SYO_INN_* maps onto the txt飲物 boxes with the same six suffixes.
				this.txt飲物.BackColor = mColorDiff;
			}

			//SYO_INN_RITU 
			if (Row_Sub_Next["SYO_INN_RITU"].Equals(Row_Sub["SYO_INN_RITU"]) == false)
			{
				this.txt飲物_率.BackColor = mColorDiff;
			}

			//SYO_INN_TESU 
			if (Row_Sub_Next["SYO_INN_TESU"].Equals(Row_Sub["SYO_INN_TESU"]) == false)
			{
				this.txt飲物_手数.BackColor = mColorDiff;
			}

			//SYO_INN_GEN  
			if (Row_Sub_Next["SYO_INN_GEN"].Equals(Row_Sub["SYO_INN_GEN"]) == false)
			{
				this.txt飲物_現金.BackColor = mColorDiff;
			}

			//SYO_INN_STMP 
			if (Row_Sub_Next["SYO_INN_STMP"].Equals(Row_Sub["SYO_INN_STMP"]) == false)
			{
				this.txt飲物_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//SYO_INN_SOU  
			if (Row_Sub_Next["SYO_INN_SOU"].Equals(Row_Sub["SYO_INN_SOU"]) == false)
			{
				this.txt飲物_書.BackColor = mColorDiff;
			}

			//SYO_TUI_KIN  
			if (Row_Sub_Next["SYO_TUI_KIN"].Equals(Row_Sub["SYO_TUI_KIN"]) == false)
			{
				// SYO_TUI_* maps onto the txt追加 boxes with the same six suffixes.
				this.txt追加.BackColor = mColorDiff;
			}

			//SYO_TUI_RITU 
			if (Row_Sub_Next["SYO_TUI_RITU"].Equals(Row_Sub["SYO_TUI_RITU"]) == false)
			{
				this.txt追加_率.BackColor = mColorDiff;
			}

			//SYO_TUI_TESU 
			if (Row_Sub_Next["SYO_TUI_TESU"].Equals(Row_Sub["SYO_TUI_TESU"]) == false)
			{
				this.txt追加_手数.BackColor = mColorDiff;
			}

			//SYO_TUI_GEN  
			if (Row_Sub_Next["SYO_TUI_GEN"].Equals(Row_Sub["SYO_TUI_GEN"]) == false)
			{
				this.txt追加_現金.BackColor = mColorDiff;
			}

			//SYO_TUI_STMP 
			if (Row_Sub_Next["SYO_TUI_STMP"].Equals(Row_Sub["SYO_TUI_STMP"]) == false)
			{
				this.txt追加_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//SYO_TUI_SOU  
			if (Row_Sub_Next["SYO_TUI_SOU"].Equals(Row_Sub["SYO_TUI_SOU"]) == false)
			{
				this.txt追加_書.BackColor = mColorDiff;
			}

			//SYO_NIN_KIN  
			if (Row_Sub_Next["SYO_NIN_KIN"].Equals(Row_Sub["SYO_NIN_KIN"]) == false)
			{
				// SYO_NIN_* maps onto the txt食事人数 boxes with the same six suffixes.
				this.txt食事人数.BackColor = mColorDiff;
			}

			//SYO_NIN_RITU 
			if (Row_Sub_Next["SYO_NIN_RITU"].Equals(Row_Sub["SYO_NIN_RITU"]) == false)
			{
				this.txt食事人数_率.BackColor = mColorDiff;
			}

			//SYO_NIN_TESU 
			if (Row_Sub_Next["SYO_NIN_TESU"].Equals(Row_Sub["SYO_NIN_TESU"]) == false)
			{
				this.txt食事人数_手数.BackColor = mColorDiff;
			}

			//SYO_NIN_GEN  
			if (Row_Sub_Next["SYO_NIN_GEN"].Equals(Row_Sub["SYO_NIN_GEN"]) == false)
			{
				this.txt食事人数_現金.BackColor = mColorDiff;
			}

			//SYO_NIN_STMP 
			if (Row_Sub_Next["SYO_NIN_STMP"].Equals(Row_Sub["SYO_NIN_STMP"]) == false)
			{
				this.txt食事人数_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//SYO_NIN_SOU  
			if (Row_Sub_Next["SYO_NIN_SOU"].Equals(Row_Sub["SYO_NIN_SOU"]) == false)
			{
				this.txt食事人数_書.BackColor = mColorDiff;
			}

			//TA_URI1_KIN  
			if (Row_Sub_Next["TA_URI1_KIN"].Equals(Row_Sub["TA_URI1_KIN"]) == false)
			{
				// TA_URI1 through TA_URI3 are numbered groups. Each has the same six suffixes and
				// maps onto txt売上1, txt売上2 and txt売上3 with their suffixed boxes.
				this.txt売上1.BackColor = mColorDiff;
			}

			//TA_URI1_RITU 
			if (Row_Sub_Next["TA_URI1_RITU"].Equals(Row_Sub["TA_URI1_RITU"]) == false)
			{
				this.txt売上1_率.BackColor = mColorDiff;
			}

			//TA_URI1_TESU 
			if (Row_Sub_Next["TA_URI1_TESU"].Equals(Row_Sub["TA_URI1_TESU"]) == false)
			{
				this.txt売上1_手数.BackColor = mColorDiff;
			}

			//TA_URI1_GEN  
			if (Row_Sub_Next["TA_URI1_GEN"].Equals(Row_Sub["TA_URI1_GEN"]) == false)
			{
				this.txt売上1_現金.BackColor = mColorDiff;
			}

			//TA_URI1_STMP 
			if (Row_Sub_Next["TA_URI1_STMP"].Equals(Row_Sub["TA_URI1_STMP"]) == false)
			{
				this.txt売上1_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//TA_URI1_SOU  
			if (Row_Sub_Next["TA_URI1_SOU"].Equals(Row_Sub["TA_URI1_SOU"]) == false)
			{
				this.txt売上1_書.BackColor = mColorDiff;
			}

			//TA_URI2_KIN  
			if (Row_Sub_Next["TA_URI2_KIN"].Equals(Row_Sub["TA_URI2_KIN"]) == false)
			{
				// The TA_URI2 group uses the same mapping as TA_URI1, onto the txt売上2 boxes.
				this.txt売上2.BackColor = mColorDiff;
			}

			//TA_URI2_RITU 
			if (Row_Sub_Next["TA_URI2_RITU"].Equals(Row_Sub["TA_URI2_RITU"]) == false)
			{
				this.txt売上2_率.BackColor = mColorDiff;
			}

			//TA_URI2_TESU 
			if (Row_Sub_Next["TA_URI2_TESU"].Equals(Row_Sub["TA_URI2_TESU"]) == false)
			{
				this.txt売上2_手数.BackColor = mColorDiff;
			}

			//TA_URI2_GEN  
			if (Row_Sub_Next["TA_URI2_GEN"].Equals(Row_Sub["TA_URI2_GEN"]) == false)
			{
				this.txt売上2_現金.BackColor = mColorDiff;
			}

			//TA_URI2_STMP 
			if (Row_Sub_Next["TA_URI2_STMP"].Equals(Row_Sub["TA_URI2_STMP"]) == false)
			{
				this.txt売上2_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//TA_URI2_SOU  
			if (Row_Sub_Next["TA_URI2_SOU"].Equals(Row_Sub["TA_URI2_SOU"]) == false)
			{
				this.txt売上2_書.BackColor = mColorDiff;
			}

			//TA_URI3_KIN  
			if (Row_Sub_Next["TA_URI3_KIN"].Equals(Row_Sub["TA_URI3_KIN"]) == false)
			{
				// The TA_URI3 group uses the same mapping, onto the txt売上3 boxes.
				this.txt売上3.BackColor = mColorDiff;
			}

			//TA_URI3_RITU 
			if (Row_Sub_Next["TA_URI3_RITU"].Equals(Row_Sub["TA_URI3_RITU"]) == false)
			{
				this.txt売上3_率.BackColor = mColorDiff;
			}

			//TA_URI3_TESU 
			if (Row_Sub_Next["TA_URI3_TESU"].Equals(Row_Sub["TA_URI3_TESU"]) == false)
			{
				this.txt売上3_手数.BackColor = mColorDiff;
			}

			//TA_URI3_GEN  
			if (Row_Sub_Next["TA_URI3_GEN"].Equals(Row_Sub["TA_URI3_GEN"]) == false)
			{
				this.txt売上3_現金.BackColor = mColorDiff;
			}

			//TA_URI3_STMP 
			if (Row_Sub_Next["TA_URI3_STMP"].Equals(Row_Sub["TA_URI3_STMP"]) == false)
			{
				this.txt売上3_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//TA_URI3_SOU  
			if (Row_Sub_Next["TA_URI3_SOU"].Equals(Row_Sub["TA_URI3_SOU"]) == false)
			{
				this.txt売上3_書.BackColor = mColorDiff;
			}

			//SEI_TESU 
			if (Row_Sub_Next["SEI_TESU"].Equals(Row_Sub["SEI_TESU"]) == false)
			{
				// The SEI group has only four columns, TESU, GEN, STMP and SOU. It has no KIN or
				// RITU comparison, so no bare txt精算 box is set here.
				this.txt精算_手数.BackColor = mColorDiff;
			}

			//SEI_GEN  
			if (Row_Sub_Next["SEI_GEN"].Equals(Row_Sub["SEI_GEN"]) == false)
			{
				this.txt精算_現金.BackColor = mColorDiff;
			}

			//SEI_STMP 
			if (Row_Sub_Next["SEI_STMP"].Equals(Row_Sub["SEI_STMP"]) == false)
			{
				this.txt精算_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//SEI_SOU  
			if (Row_Sub_Next["SEI_SOU"].Equals(Row_Sub["SEI_SOU"]) == false)
			{
				this.txt精算_書.BackColor = mColorDiff;
			}

			//TEKI11
			if (Row_Sub_Next["TEKI11"].Equals(Row_Sub["TEKI11"]) == false)
			{
				// TEKI11 drives txt摘要11, matching the numbering of txt摘要10 above.
				this.txt摘要11.BackColor = mColorDiff;
			}

			//TSOU_URI_KIN 
			if (Row_Sub_Next["TSOU_URI_KIN"].Equals(Row_Sub["TSOU_URI_KIN"]) == false)
			{
				// TSOU_URI_KIN is the one column in this group whose target is named with the lbl
				// prefix, lbl手配_送客売上. BackColor is defined on Control, so the highlight works on
				// any control type. The remaining five columns go to the txt手配_送客売上 boxes.
				this.lbl手配_送客売上.BackColor = mColorDiff;
			}

			//TSOU_URI_RITU
			if (Row_Sub_Next["TSOU_URI_RITU"].Equals(Row_Sub["TSOU_URI_RITU"]) == false)
			{
				this.txt手配_送客売上_率.BackColor = mColorDiff;
			}

			//TSOU_URI_TESU
			if (Row_Sub_Next["TSOU_URI_TESU"].Equals(Row_Sub["TSOU_URI_TESU"]) == false)
			{
				this.txt手配_送客売上_手数.BackColor = mColorDiff;
			}

			//TSOU_URI_GEN 
			if (Row_Sub_Next["TSOU_URI_GEN"].Equals(Row_Sub["TSOU_URI_GEN"]) == false)
			{
				this.txt手配_送客売上_現金.BackColor = mColorDiff;
			}

			//TSOU_URI_STMP
			if (Row_Sub_Next["TSOU_URI_STMP"].Equals(Row_Sub["TSOU_URI_STMP"]) == false)
			{
				this.txt手配_送客売上_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//TSOU_URI_SOU 
			if (Row_Sub_Next["TSOU_URI_SOU"].Equals(Row_Sub["TSOU_URI_SOU"]) == false)
			{
				this.txt手配_送客売上_書.BackColor = mColorDiff;
			}

			//TSOU_NIN_KIN 
			if (Row_Sub_Next["TSOU_NIN_KIN"].Equals(Row_Sub["TSOU_NIN_KIN"]) == false)
			{
				// TSOU_NIN_KIN likewise targets lbl手配_送客人数, while its five sibling columns go to
				// txt手配_送客人数 boxes.
				this.lbl手配_送客人数.BackColor = mColorDiff;
			}

			//TSOU_NIN_RITU
			if (Row_Sub_Next["TSOU_NIN_RITU"].Equals(Row_Sub["TSOU_NIN_RITU"]) == false)
			{
				this.txt手配_送客人数_率.BackColor = mColorDiff;
			}

			//TSOU_NIN_TESU
			if (Row_Sub_Next["TSOU_NIN_TESU"].Equals(Row_Sub["TSOU_NIN_TESU"]) == false)
			{
				this.txt手配_送客人数_手数.BackColor = mColorDiff;
			}

			//TSOU_NIN_GEN 
			if (Row_Sub_Next["TSOU_NIN_GEN"].Equals(Row_Sub["TSOU_NIN_GEN"]) == false)
			{
				this.txt手配_送客人数_現金.BackColor = mColorDiff;
			}

			//TSOU_NIN_STMP
			if (Row_Sub_Next["TSOU_NIN_STMP"].Equals(Row_Sub["TSOU_NIN_STMP"]) == false)
			{
				this.txt手配_送客人数_ｽﾀﾝﾌﾟ.BackColor = mColorDiff;
			}

			//TSOU_NIN_SOU 
			if (Row_Sub_Next["TSOU_NIN_SOU"].Equals(Row_Sub["TSOU_NIN_SOU"]) == false)
			{
				this.txt手配_送客人数_書.BackColor = mColorDiff;
			}

			//TEKI12
			if (Row_Sub_Next["TEKI12"].Equals(Row_Sub["TEKI12"]) == false)
			{
				// Last comparison. The method returns nothing; its only effect is the set of
				// BackColor changes made above.
				this.txt摘要12.BackColor = mColorDiff;
			}

		}
	}
}
