/*
 * Provides one shared instance whose method shows any given string in a message box, for debugging
 * output.
 */
using System.Windows.Forms;

namespace EtherNetIP_AdapterSettingTool
{
    public class Debug
    {
        public static Debug GetInstance()
        {
            return debugFunc;
        }

        //デバッグ用メッセージ
        //引数   メッセージボックスに表示させる文字列
        //戻り値 なし
        public void showDebugMessageBox(string message)
        {
            MessageBox.Show(message);
        }

        private static Debug debugFunc = new Debug();
    }
}
