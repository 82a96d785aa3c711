/*
 * Loads one live version of a booking. YOYAMAIN and YOYASUB are both queried with the same
 * company, SEQ and SUBNO. Each struct field is filled from the column whose name is derived from
 * that field. The main row's TENPO also goes into gintTENPO. The structs are written back only
 * when both reads succeed.
 */
using System;
using System.Reflection;
using Oracle.DataAccess.Client;

namespace clsYoyaku
{
    /// <summary>
    /// 予約（YOYAMAIN / YOYASUB）の読込。構造体のフィールド名から型接頭辞(int/lng/str)を除いて
    /// 大文字にしたものが列名になる（intKYA1_SYO_CD → KYA1_SYO_CD）。
    /// </summary>
    public class mclsYoyaku
    {
        public struct MainData
        {
            public int intKUBN, intR_DATE, intBANGO, intSTATUS;
            public long lngTEHAI, lngRYOKOU;
            public string strDANNAME1;
        }

        public struct SubData
        {
            public long lngTEN_CD;
            public int intKYA1_SYO_CD, intKYA1_SYO_NIN, intKYA1_SYO_KIN;
            public int intKYA2_SYO_CD, intKYA2_SYO_NIN, intKYA2_SYO_KIN;
            public int intKYA3_SYO_CD, intKYA3_SYO_NIN, intKYA3_SYO_KIN;
            public int intTEN_SYO_CD, intTEN_SYO_NIN, intTEN_SYO_KIN;
            public int intJYO_SYO_CD, intJYO_SYO_NIN, intJYO_SYO_KIN;
            public int intTA_SYO_CD, intTA_SYO_NIN, intTA_SYO_KIN;
            public int intKYA1_NIN, intKYA2_NIN, intKYA3_NIN, intBUS_DAI;
        }

        public OracleConnection mcnnMate;
        public clsCommDB.mclsCommDB mobjcommDB;
        public int gintKAISYA, gintTNMTNO, gintSUBNO, gintTENPO;
        public string gstrPGMID;
        public long glngSEQ;
        public MainData gudtMainData;
        public SubData gudtSubData;

        /// <summary>
        /// 生きている予約（SUBNO = gintSUBNO, DELDATE = 0）を読む。無ければ（読込エラーも）false。
        /// </summary>
        public bool FncYoyaku_SubNo_Read_Syori()
        {
            // The structs are boxed because SetValue on a boxed struct changes the box and not the
            // field. The boxes are filled and then unboxed back.
            object objMain = gudtMainData, objSub = gudtSubData;
            // If the main read fails, the sub read is skipped.
            if (!fncRead("YOYAMAIN", objMain) || !fncRead("YOYASUB", objSub))
            {
                return false;
            }
            // On failure both structs keep their old values. gintTENPO, however, is already
            // updated if the main read succeeded.
            gudtMainData = (MainData)objMain;
            gudtSubData = (SubData)objSub;
            return true;
        }

        private bool fncRead(string strTable, object objData)
        {
            string strSQL = "select * from " + strTable + " where KAISYA = :KAISYA and SEQ = :SEQ and SUBNO = :SUBNO and DELDATE = 0";
            try
            {
                var cmd = new OracleCommand(strSQL, mcnnMate);
                cmd.Parameters.Add("KAISYA", gintKAISYA);
                cmd.Parameters.Add("SEQ", glngSEQ);
                cmd.Parameters.Add("SUBNO", gintSUBNO);
                using (OracleDataReader odr = cmd.ExecuteReader())
                {
                    // When no row is found, the method returns false without writing a log line.
                    if (!odr.Read())
                    {
                        return false;
                    }
                    if (strTable == "YOYAMAIN")
                    {
                        // TENPO has no field in MainData, so it is read here directly.
                        gintTENPO = Convert.ToInt32(odr["TENPO"]);
                    }
                    foreach (FieldInfo fld in objData.GetType().GetFields())
                    {
                        // A field whose column is missing makes the indexer throw. A NULL column
                        // cannot be converted to int or long, so ChangeType throws too; both cases
                        // are logged and return false. A NULL string column becomes "".
                        fld.SetValue(objData, Convert.ChangeType(odr[fld.Name.Substring(3).ToUpper()], fld.FieldType));
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                mobjcommDB.psbログ出力ERR_LOG(gstrPGMID, strSQL, ex);
                return false;
            }
        }
    }
}
