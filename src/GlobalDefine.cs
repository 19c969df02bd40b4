/*
 * Application-wide constants. Each filename begins with a backslash so it can be appended straight
 * to a directory path, such as the result of Directory.GetCurrentDirectory().
 */
using System.Windows.Forms;

namespace EtherNetIP_AdapterSettingTool
{
    public class Define
    {
        //このアプリケーションのバージョン
        public const string APP_VERSION = "1.0.2.0";

        // 拡張データの設定XMLファイル名
        public const string EXTEND_FILENAME = "\\extendData.xml";

        // パラメータのデフォルト値が書かれた設定XMLファイル名
        public const string PARAM_FILENAME = "\\parameterData.xml";

        // 製品型番を定義したXMLファイル名
        public const string PRODUCTCODE_FILENAME = "\\ProductCodeList.xml";
    }
}
