/*
 * Holds the settings and the connection that the other classes share. pfc共通開始 reads 初期設定.xml from
 * the mstrPATH folder into Xml初期設定. pfcDBOpen then builds the connection string from those values
 * and opens mcnnMate, so mstrPATH must be set and the XML must be read first. psbログ出力ERR_LOG
 * appends one error line to ERR_LOG.txt in the same folder. Each method catches its own
 * exceptions: the first two report failure by returning false, and the logger fails silently.
 */
using System;
using System.IO;
using System.Xml;
using Oracle.DataAccess.Client;

namespace clsCommDB
{
    // 共通データベースクラス：初期設定の読込、DB接続、エラーログ出力
    public class mclsCommDB
    {
        public enum YoyakuStatus { 予約確定 = 3, 会計確定 = 4, 取消 = 9 }
        /// <summary>
        /// F1 is set to 1, so each member's value equals its key number.
        /// </summary>
        public enum fkeys { F1 = 1, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12 }

        public class typ初期設定
        {
            public string Xml会社, Xml店舗, Xml端末, Xml実行チェック, Xmlデータソース, Xmlユーザー, Xmlパスワード;
        }

        public string mstrPATH;
        public typ初期設定 Xml初期設定 = new typ初期設定();
        public OracleConnection mcnnMate;
        public OracleCommand mcmdMate;

        public mclsCommDB()
        {
            mcnnMate = new OracleConnection();
            mcmdMate = new OracleCommand();
        }

        // ======================================================
        // 関数名 ：pfc共通開始
        // 処理   ：mstrPATHの初期設定.xmlを読み込む（無い・読めない時はfalse）
        // ======================================================
        public bool pfc共通開始(object objForm)
        {
            try
            {
                var xml = new XmlDocument();
                // If mstrPATH is null, Path.Combine throws, and the catch below turns that into
                // false.
                xml.Load(Path.Combine(mstrPATH, "初期設定.xml"));
                var elm = xml.DocumentElement;
                // A missing element makes the indexer return null, so InnerText throws and the
                // method returns false. Fields assigned before that point keep their new values.
                Xml初期設定.Xml会社 = elm["会社"].InnerText;
                Xml初期設定.Xml店舗 = elm["店舗"].InnerText;
                Xml初期設定.Xml端末 = elm["端末"].InnerText;
                Xml初期設定.Xml実行チェック = elm["実行チェック"].InnerText;
                Xml初期設定.Xmlデータソース = elm["データソース"].InnerText;
                Xml初期設定.Xmlユーザー = elm["ユーザー"].InnerText;
                Xml初期設定.Xmlパスワード = elm["パスワード"].InnerText;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // ======================================================
        // 関数名 ：pfcDBOpen
        // 処理   ：初期設定の接続先でmcnnMateを開く（失敗時はfalse）
        // ======================================================
        public bool pfcDBOpen()
        {
            try
            {
                mcnnMate.ConnectionString = "User Id=" + Xml初期設定.Xmlユーザー + ";Password=" + Xml初期設定.Xmlパスワード + ";Data Source=" + Xml初期設定.Xmlデータソース;
                // This also fails, returning false, if the connection is already open or if the
                // settings were never read.
                mcnnMate.Open();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        // ======================================================
        // 関数名 ：psbログ出力ERR_LOG
        // 処理   ：mstrPATHのERR_LOG.txtに日時・プログラム・SQL・エラーを1行追記
        // ======================================================
        public void psbログ出力ERR_LOG(string strPGM, string strSQL, Exception ex)
        {
            try
            {
                // A line reads like "yyyy/MM/dd HH:mm:ss<TAB>program<TAB>SQL<TAB>message". When ex
                // is null, the line ends after the SQL.
                File.AppendAllText(Path.Combine(mstrPATH, "ERR_LOG.txt"),
                    DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss") + "\t" + strPGM + "\t" + strSQL + (ex == null ? "" : "\t" + ex.Message) + Environment.NewLine);
            }
            catch (Exception)
            {
            }
        }
    }
}
