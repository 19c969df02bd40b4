/*
 * Checks the serial port selection dialog against the socat link in several cases: an unopenable
 * port, a main window with no port or with an unopened one, no COM entries at all, and finally a
 * normal OK that opens COM3 and shows the main window reading the unit.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EtherNetIP_AdapterSettingTool.Tests
{
    public class ComPortSettingTests
    {
        [Fact]
        public void ListsTheComLinkAndOkOpensTheMainWindow()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    // 開けないポート (ここではフォルダ) を選んで OK を押すと、オープンの失敗を知らせる
                    // (Application.Exit の後はイベントを処理して、残った WM_QUIT が次のメッセージボックスを閉じないようにする)
                    File.Move("COM3", "line");
                    // With the COM3 link renamed above, this folder is the only COM entry the port
                    // listing finds.
                    Directory.CreateDirectory("COM4");
                    Frm_ComPortSetting failing = new Frm_ComPortSetting();
                    failing.Show();
                    Bench.Find<Button>(failing, "Btn_OK").PerformClick();
                    Assert.True(bench.WaitMessage("シリアルポートのオープンに失敗しました。"));
                    bench.PumpFor(300);

                    // ポートのないメイン画面、開いていないポートのメイン画面は、知らせて何も送らない (例外を出さない)
                    Exception error = null;
                    // Exceptions on the UI thread go to Application.ThreadException, so recording
                    // them proves the two windows fail quietly.
                    ThreadExceptionEventHandler record = (o, e) => error = e.Exception;
                    Application.ThreadException += record;
                    new Frm_MainSetting().Show();
                    Assert.True(bench.WaitMessage("シリアルポートの取得に失敗しました。"));
                    bench.PumpFor(300);
                    Frm_MainSetting closed = new Frm_MainSetting();
                    closed.serial = new SerialPort("COM3");
                    closed.Show();
                    // The count is two because the dialog's earlier failure already gave this text
                    // once.
                    Assert.True(bench.Pump(() => bench.Messages.Count(m => m == "シリアルポートのオープンに失敗しました。") == 2));
                    bench.PumpFor(300);
                    Application.ThreadException -= record;
                    Assert.Null(error);

                    // COM<n> がなければ見つからないと知らせる
                    Directory.Delete("COM4");
                    // Only construction is needed, because the listing and its message come before
                    // Show.
                    new Frm_ComPortSetting().Dispose();
                    Assert.True(bench.WaitMessage("シリアルポートが見つかりませんでした。"));
                    File.Move("line", "COM3");

                    Frm_ComPortSetting dialog = new Frm_ComPortSetting();
                    dialog.Show();
                    ComboBox list = Bench.Find<ComboBox>(dialog, "CBx_SerialDeviceList");
                    Assert.EndsWith("(COM3)", (string)list.SelectedItem);

                    Bench.Find<Button>(dialog, "Btn_OK").PerformClick();

                    // Single also requires the earlier failed main windows to be gone.
                    Frm_MainSetting main = Application.OpenForms.OfType<Frm_MainSetting>().Single();
                    Assert.True(main.serial.IsOpen);
                    Assert.Equal(38400, main.serial.BaudRate);
                    Assert.True(bench.Pump(() => Bench.Text(main, "LBL_CurrentProdCode") == "機種A"));
                    Assert.False(dialog.Visible);
                }
            });
        }
    }
}
