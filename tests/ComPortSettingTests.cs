using System.IO;
using System.Linq;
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
                    // COM<n> がなければ見つからないと知らせる
                    File.Move("COM3", "line");
                    new Frm_ComPortSetting().Dispose();
                    Assert.True(bench.WaitMessage("シリアルポートが見つかりませんでした。"));
                    File.Move("line", "COM3");

                    Frm_ComPortSetting dialog = new Frm_ComPortSetting();
                    dialog.Show();
                    ComboBox list = Bench.Find<ComboBox>(dialog, "CBx_SerialDeviceList");
                    Assert.EndsWith("(COM3)", (string)list.SelectedItem);

                    Bench.Find<Button>(dialog, "Btn_OK").PerformClick();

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
