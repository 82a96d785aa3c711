/*
 * Saves one 会計 version as one row in YKaiMain and one in YKaiSub, inside a single transaction on
 * mcnnMate. The caller fills the key fields (company, SEQ, SUBNO, shop, terminal, program ID) and
 * both structs, then calls one of the two public methods. Both methods go through fncSave. For a
 * change, fncSave first shifts the live versions to higher SUBNOs. It then calls subInsert once
 * per table, and subInsert builds the column list by reflection over the struct's fields. On any
 * error the transaction is rolled back, the last SQL is logged, and false is returned.
 */
using System;
using System.Reflection;
using Oracle.DataAccess.Client;

namespace clsYKaikei
{
    /// <summary>
    /// 会計（YKaiMain / YKaiSub）の登録。最新の版が常に SUBNO 1、古い版ほど SUBNO が大きい。
    /// 構造体のフィールド名から型接頭辞(int/lng/str)を除いて大文字にしたものが列名になる
    /// （intSyo1_CD → SYO1_CD, lngKai_Kopu_No → KAI_KOPU_NO, strTeki11 → TEKI11）。
    /// </summary>
    public class mclsYKaikei
    {
        /// <summary>
        /// Every public field becomes an inserted column, so a new field needs a matching YKaiMain
        /// column. Its name must also start with a three-character prefix, because subInsert cuts
        /// the first three characters.
        /// </summary>
        public struct MainData
        {
            public int intSyo1_CD, intSyo1_NIN, intSyo1_TAN, intSyo1_KIN;
            public int intSyo2_CD, intSyo2_NIN, intSyo2_TAN, intSyo2_KIN;
            public int intSyo3_CD, intSyo3_NIN, intSyo3_TAN, intSyo3_KIN;
            public int intSyo4_CD, intSyo4_NIN, intSyo4_TAN, intSyo4_KIN;
            public int intSyo5_CD, intSyo5_NIN, intSyo5_TAN, intSyo5_KIN;
            public int intSyo6_CD, intSyo6_NIN, intSyo6_TAN, intSyo6_KIN;
            public int intInn1_CD, intInn1_NIN, intInn1_TAN, intInn1_KIN;
            public int intInn2_CD, intInn2_NIN, intInn2_TAN, intInn2_KIN;
            public int intInn3_CD, intInn3_NIN, intInn3_TAN, intInn3_KIN;
            public int intInn4_CD, intInn4_NIN, intInn4_TAN, intInn4_KIN;
            public int intInn5_CD, intInn5_NIN, intInn5_TAN, intInn5_KIN;
            public int intInn6_CD, intInn6_NIN, intInn6_TAN, intInn6_KIN;
            public int intTui1_CD, intTui1_NIN, intTui1_TAN, intTui1_KIN;
            public int intTui2_CD, intTui2_NIN, intTui2_TAN, intTui2_KIN;
            public int intTui3_CD, intTui3_NIN, intTui3_TAN, intTui3_KIN;
            public int intTui4_CD, intTui4_NIN, intTui4_TAN, intTui4_KIN;
            public int intTui5_CD, intTui5_NIN, intTui5_TAN, intTui5_KIN;
            public int intTui6_CD, intTui6_NIN, intTui6_TAN, intTui6_KIN;
            public int intTa1_CD, intTa1_NIN, intTa1_TAN, intTa1_KIN;
            public int intTa2_CD, intTa2_NIN, intTa2_TAN, intTa2_KIN;
            public int intTa3_CD, intTa3_NIN, intTa3_TAN, intTa3_KIN;
            public int intTa4_CD, intTa4_NIN, intTa4_TAN, intTa4_KIN;
            public int intTa5_CD, intTa5_NIN, intTa5_TAN, intTa5_KIN;
            public int intTa6_CD, intTa6_NIN, intTa6_TAN, intTa6_KIN;
            public int intSYO1_FLG, intSYO2_FLG, intSYO3_FLG, intSYO4_FLG, intSYO5_FLG, intSYO6_FLG;
            public int intINN1_FLG, intINN2_FLG, intINN3_FLG, intINN4_FLG, intINN5_FLG, intINN6_FLG;
            public int intTUI1_FLG, intTUI2_FLG, intTUI3_FLG, intTUI4_FLG, intTUI5_FLG, intTUI6_FLG;
            public int intTA1_FLG, intTA2_FLG, intTA3_FLG, intTA4_FLG, intTA5_FLG, intTA6_FLG;
            public int intKai_Gen, intKai_Kopu, intKai_KopM, intKai_Urikake, intTEGAI, intKai_Gozitu, intKai_Gozitu_FR, intTANTO;
            public long lngKai_Kopu_No, lngKai_KopM_No;
            public string strKai_Tekiyou;
        }

        /// <summary>
        /// These fields go to YKaiSub, which gets no TENPO column.
        /// </summary>
        public struct SubData
        {
            public int intSou_Uri_kin, intSou_Uri_Ritu, intSou_Uri_Tesu, intSou_Uri_Gen, intSou_Uri_Stmp, intSou_Uri_Sou;
            public int intSou_Nin_kin, intSou_Nin_Ritu, intSou_Nin_Tesu, intSou_Nin_Gen, intSou_Nin_Stmp, intSou_Nin_Sou;
            public int intSou_Bus_kin, intSou_Bus_Ritu, intSou_Bus_Tesu, intSou_Bus_Gen, intSou_Bus_Stmp, intSou_Bus_Sou;
            public int intSyo_Syo_kin, intSyo_Syo_Ritu, intSyo_Syo_Tesu, intSyo_Syo_Gen, intSyo_Syo_Stmp, intSyo_Syo_Sou;
            public int intSyo_Inn_kin, intSyo_Inn_Ritu, intSyo_Inn_Tesu, intSyo_Inn_Gen, intSyo_Inn_Stmp, intSyo_Inn_Sou;
            public int intSyo_Tui_kin, intSyo_Tui_Ritu, intSyo_Tui_Tesu, intSyo_Tui_Gen, intSyo_Tui_Stmp, intSyo_Tui_Sou;
            public int intSyo_Nin_kin, intSyo_Nin_Ritu, intSyo_Nin_Tesu, intSyo_Nin_Gen, intSyo_Nin_Stmp, intSyo_Nin_Sou;
            public int intTA_Uri1_kin, intTA_Uri1_Ritu, intTA_Uri1_Tesu, intTA_Uri1_Gen, intTA_Uri1_Stmp, intTA_Uri1_Sou;
            public int intTA_Uri2_kin, intTA_Uri2_Ritu, intTA_Uri2_Tesu, intTA_Uri2_Gen, intTA_Uri2_Stmp, intTA_Uri2_Sou;
            public int intTA_Uri3_kin, intTA_Uri3_Ritu, intTA_Uri3_Tesu, intTA_Uri3_Gen, intTA_Uri3_Stmp, intTA_Uri3_Sou;
            public int intTSou_Uri_kin, intTSou_Uri_Ritu, intTSou_Uri_Tesu, intTSou_Uri_Gen, intTSou_Uri_Stmp, intTSou_Uri_Sou;
            public int intTSou_Nin_kin, intTSou_Nin_Ritu, intTSou_Nin_Tesu, intTSou_Nin_Gen, intTSou_Nin_Stmp, intTSou_Nin_Sou;
            public int intSei_Tesu, intSei_Gen, intSei_Stmp, intSei_Sou;
            public string strTeki11, strTeki12;
        }

        public OracleConnection mcnnMate;
        public clsCommDB.mclsCommDB mobjcommDB;
        /// <summary>
        /// Both save paths insert with gintSUBNO, so the caller sets the SUBNO that the new rows
        /// get.
        /// </summary>
        public int gintKAISYA, gintTNMTNO, gintSUBNO, gintTENPO;
        public string gstrPGMID;
        public long glngSEQ;
        public MainData gudtMainData;
        public SubData gudtSubData;

        /// <summary>
        /// Holds the most recently built statement, so the catch in fncSave can log the one that
        /// failed.
        /// </summary>
        private string mstrSQL = "";

        /// <summary>
        /// 新規：SUBNO gintSUBNO で両テーブルへ登録する。既に会計があれば失敗し、何も書かない。
        /// </summary>
        public bool FncYKaikei_Seq_Insert_Syori()
        {
            return fncSave(false);
        }

        /// <summary>
        /// 変更：生きている版をすべて一つ古く（SUBNO + 1）し、画面の内容を SUBNO 1 で登録する。
        /// </summary>
        public bool Fun1TR_MoveInsert_syori()
        {
            return fncSave(true);
        }

        private bool fncSave(bool blnMove)
        {
            // It starts as null so the catch can tell whether BeginTransaction itself failed
            // before rolling back.
            OracleTransaction otr = null;
            try
            {
                otr = mcnnMate.BeginTransaction();
                // YKaiMain is handled before YKaiSub. If anything fails in YKaiSub, the rollback
                // also undoes the work already done in YKaiMain.
                foreach (string strTable in new[] { "YKaiMain", "YKaiSub" })
                {
                    if (blnMove)
                    {
                        // 大きい SUBNO から順に振り直し、主キーの重複を避ける
                        mstrSQL = "update " + strTable + " set SUBNO = SUBNO + 1 where KAISYA = :KAISYA and SEQ = :SEQ and DELDATE = 0 order by SUBNO desc";
                        var cmd = new OracleCommand(mstrSQL, mcnnMate);
                        cmd.Parameters.Add("KAISYA", gintKAISYA);
                        cmd.Parameters.Add("SEQ", glngSEQ);
                        // For example, live SUBNOs 1 and 2 become 2 and 3, which frees SUBNO 1.
                        // Rows whose DELDATE is not 0 keep their SUBNO.
                        cmd.ExecuteNonQuery();
                    }
                    // The struct is boxed as object so that subInsert can read the fields of
                    // either type.
                    subInsert(strTable, strTable == "YKaiMain" ? (object)gudtMainData : gudtSubData);
                }
                otr.Commit();
                return true;
            }
            catch (Exception ex)
            {
                // If BeginTransaction failed, mstrSQL still holds the previous call's statement,
                // or is empty.
                mobjcommDB.psbログ出力ERR_LOG(gstrPGMID, mstrSQL, ex);
                if (otr != null)
                {
                    otr.Rollback();
                }
                return false;
            }
        }

        private void subInsert(string strTable, object objData)
        {
            // The command text is left empty here and set only after every parameter has been
            // added.
            var cmd = new OracleCommand("", mcnnMate);
            string strCol = "", strVal = "";
            // Each call appends ", NAME" to the column list, ", :NAME" to the value list and a
            // parameter with the same name, all in the same order. Substring(2) later removes the
            // leading ", " from both lists.
            Action<string, object> add = (strName, objValue) => { strCol += ", " + strName; strVal += ", :" + strName; cmd.Parameters.Add(strName, objValue); };
            // The time is read once so that HENDATE, KOSDATE and KOSTIME agree. For example,
            // 14:05:09 gives KOSTIME 140509.
            DateTime dtmNow = DateTime.Now;
            add("KAISYA", gintKAISYA);
            add("SEQ", glngSEQ);
            add("SUBNO", gintSUBNO);
            // A DELDATE of 0 marks the row as live, which is the condition the SUBNO shift and the
            // reads filter on.
            add("DELDATE", 0);
            if (strTable == "YKaiMain")
            {
                add("TENPO", gintTENPO);
            }
            add("HENDATE", int.Parse(dtmNow.ToString("yyyyMMdd")));
            add("KOSDATE", int.Parse(dtmNow.ToString("yyyyMMdd")));
            add("KOSTIME", int.Parse(dtmNow.ToString("HHmmss")));
            add("TNMTNO", gintTNMTNO);
            add("PGMID", gstrPGMID);
            foreach (FieldInfo fld in objData.GetType().GetFields())
            {
                // For example, intSou_Uri_kin becomes the column SOU_URI_KIN.
                add(fld.Name.Substring(3).ToUpper(), fld.GetValue(objData));
            }
            // The statement is also stored in mstrSQL so that a failing insert is logged with its
            // own text.
            cmd.CommandText = mstrSQL = "insert into " + strTable + " (" + strCol.Substring(2) + ") values (" + strVal.Substring(2) + ")";
            cmd.ExecuteNonQuery();
        }
    }
}
