/*
 * Covers failures on the line and in files. With no unit the tool reports a timeout. Replies
 * written by the test with a wrong sum, header, command or sub-command are each reported by name.
 * Unreadable XML files give a message and default values.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace EtherNetIP_AdapterSettingTool.Tests
{
    /// <summary>
    /// 回線とファイルの異常
    /// </summary>
    public class ErrorTests
    {
        [Fact]
        public void NoReplyGivesTimeout()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench(startUnit: false))
                {
                    Frm_MainSetting form = bench.ShowMain();
                    // No unit runs, so the first request goes unanswered; afterwards the refresh
                    // button must come back and the address must stay blank.
                    Assert.True(bench.WaitMessage("タイムアウトが発生しました。"));
                    Assert.True(bench.Pump(() => Bench.Find<Button>(form, "Btn_GetAllParam").Enabled));
                    Assert.Equal("", Bench.Text(form, "LBL_CurrentIPAddress"));
                }
            });
        }

        [Fact]
        public void BadRepliesAreNamed()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench(startUnit: false))
                {
                    // Written before the form opens the port, so it is taken as the reply to the
                    // first read; "99" replaces the computed sum.
                    bench.WriteReply("RPRMADR1921680011002552552550001921680010010", "99");
                    Frm_MainSetting form = bench.ShowMain();
                    Assert.True(bench.WaitMessage("PRM - ADRのサムチェックエラー"));
                    Button refresh = Bench.Find<Button>(form, "Btn_GetAllParam");

                    foreach (string[] reply in new[]
                    {
                        new[] { "RPRMMCA00005E00530100005E00530200005E005303", "PRM - MACのサムチェックエラー" },
                        new[] { "RPRMXYZ", "PRMの不正なサブコマンド" },
                        new[] { "RABCDEF", "不正なコマンドを受信" },
                        new[] { "XPRMADR", "不正なヘッダを受信" },
                    })
                    {
                        Assert.True(bench.Pump(() => refresh.Enabled));
                        // The sum cases get "00"; the others get the correct sum, so only the
                        // header, command or sub-command is wrong.
                        bench.WriteReply(reply[0], reply[1].Contains("サム") ? "00" : null);
                        refresh.PerformClick();
                        Assert.True(bench.WaitMessage(reply[1]));
                    }
                    Assert.Equal("", Bench.Text(form, "LBL_CurrentIPAddress"));
                }
            });
        }

        [Fact]
        public void UnreadableXmlFilesGiveMessageAndDefaults()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    File.WriteAllText("parameterData.xml", "<XML_StructureData><ipAddress>");
                    File.WriteAllText("ProductCodeList.xml", "broken");
                    Frm_MainSetting form = bench.ShowMain();

                    // Exactly two boxes, one for each broken file.
                    Assert.Equal(new[] { "XMLファイルの読み込みに失敗しました。", "XMLファイルの読み込みに失敗しました。" }, bench.Messages);
                    Assert.Equal("0", Bench.Text(form, "TBx_IPAddress1"));
                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentMACAddress_P2") != ""));
                    // This gives time for the product code read; the label stays blank because the
                    // product code list cannot be read.
                    bench.PumpFor(2500);
                    Assert.Equal("", Bench.Text(form, "LBL_CurrentProdCode"));
                }
            });
        }
    }
}
