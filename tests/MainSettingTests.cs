/*
 * Drives the main window through the unit stub over the pseudo-terminal, checking what it reads,
 * sets, validates, initialises and saves. Each test builds a Bench, usually waits for the opening
 * read sequence with ShowMainAndRead, fills text boxes by name and presses buttons with
 * PerformClick. After a set, a test blanks the product code label and waits for it to be filled
 * again, because the tool reads the settings back after the unit replies. Tests that touch the MAC
 * panels write extendData.xml first, since the panels' visibility comes from that file when the
 * form starts.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EtherNetIP_AdapterSettingTool.XMLMake;
using EtherNetIP_AdapterSettingTool.XML_Data;
using Xunit;

namespace EtherNetIP_AdapterSettingTool.Tests
{
    /// <summary>
    /// メイン画面の各機能を、ユニットの代替と擬似端末の回線を通して確かめる
    /// </summary>
    public class MainSettingTests
    {
        /// <summary>
        /// The order is IP, subnet mask, then default gateway, four octets each; Fill and Fields
        /// pair values with names by index.
        /// </summary>
        private static readonly string[] AddressFields =
        {
            "TBx_IPAddress1", "TBx_IPAddress2", "TBx_IPAddress3", "TBx_IPAddress4",
            "TBx_SubnetMask1", "TBx_SubnetMask2", "TBx_SubnetMask3", "TBx_SubnetMask4",
            "TBx_DefaultGateway1", "TBx_DefaultGateway2", "TBx_DefaultGateway3", "TBx_DefaultGateway4",
        };

        /// <summary>
        /// values must have at least as many entries as names, or indexing throws.
        /// </summary>
        private static void Fill(Form form, string[] names, params string[] values)
        {
            for (int i = 0; i < names.Length; i++)
            {
                Bench.Find<TextBox>(form, names[i]).Text = values[i];
            }
        }

        private static string[] Fields(Form form, string[] names)
        {
            return names.Select(n => Bench.Text(form, n)).ToArray();
        }

        private static string[] MacFields(string prefix)
        {
            // Builds the six names of one MAC panel; for example, "TBx_P1_" gives
            // "TBx_P1_MacAddress1" to "TBx_P1_MacAddress6".
            return Enumerable.Range(1, 6).Select(i => prefix + "MacAddress" + i).ToArray();
        }

        private static void EnableMacPanels()
        {
            // Written to the bench folder before the form is created, so the form starts with the
            // MAC panels shown.
            XML_ExtendData extend = new XML_ExtendData();
            extend.macSetEnable_HiddenStatus = true;
            XML_Maker.GetInstance().WriteXmlData(extend, typeof(XML_ExtendData), "extendData.xml");
        }

        [Fact]
        public void ReadsCurrentSettingsOnOpenAndOnRefresh()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    // ShowMainAndRead fails the test if the read sequence does not end within ten
                    // seconds.
                    Frm_MainSetting form = bench.ShowMainAndRead();

                    // The unit stub holds "192168001100"; the label shows each three-digit group
                    // with its leading zeros dropped.
                    Assert.Equal("192.168.1.100", Bench.Text(form, "LBL_CurrentIPAddress"));
                    Assert.Equal("255.255.255.0", Bench.Text(form, "LBL_CurrentSubnetMask"));
                    Assert.Equal("192.168.1.1", Bench.Text(form, "LBL_CurrentDefaultGateway"));
                    // Twelve hex digits from the unit become six colon-separated pairs.
                    Assert.Equal("00:00:5E:00:53:01", Bench.Text(form, "LBL_CurrentMACAddress"));
                    Assert.Equal("00:00:5E:00:53:02", Bench.Text(form, "LBL_CurrentMACAddress_P1"));
                    Assert.Equal("00:00:5E:00:53:03", Bench.Text(form, "LBL_CurrentMACAddress_P2"));
                    Assert.Equal("機種A", Bench.Text(form, "LBL_CurrentProdCode"));
                    // No parameterData.xml exists yet in the fresh folder, so every field holds 0.
                    Assert.All(Fields(form, AddressFields), v => Assert.Equal("0", v));
                    // Without extendData.xml the MAC panel stays hidden.
                    Assert.False(Bench.Find<Panel>(form, "Pnl_MacSet").Visible);

                    // 表示更新で読み直す
                    Bench.Find<Label>(form, "LBL_CurrentIPAddress").Text = "";
                    // Both labels are blanked so the waits below can only pass after the refresh.
                    Bench.Find<Label>(form, "LBL_CurrentProdCode").Text = "";
                    Bench.Find<Button>(form, "Btn_GetAllParam").PerformClick();
                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentProdCode") == "機種A"));
                    Assert.Equal("192.168.1.100", Bench.Text(form, "LBL_CurrentIPAddress"));
                    // No message box appears at all during the reads or the refresh.
                    Assert.Empty(bench.Messages);
                }
            });
        }

        [Fact]
        public void ModelNameComesFromProductCodeList()
        {
            Bench.Run(() =>
            {
                // 一覧にないコードは空欄
                using (Bench bench = new Bench(productCode: "ABCDEF01"))
                {
                    // The stub parses ABCDEF01 as hex and sends the digits low nibble first, so
                    // the tool receives "10FEDCBA".
                    Frm_MainSetting form = new Frm_MainSetting();
                    // Set before Show, so the later blank proves the tool wrote an empty name.
                    Bench.Find<Label>(form, "LBL_CurrentProdCode").Text = "?";
                    form.serial = bench.OpenPort();
                    form.Show();
                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentProdCode") == ""));
                }

                // 4桁の応答
                using (Bench bench = new Bench(startUnit: false))
                {
                    // A four-digit code, written before the form opens its port; the tool still
                    // finds a name for it in the list.
                    bench.WriteReply("RPRMPRD4321");
                    Frm_MainSetting form = bench.ShowMain();
                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentProdCode") == "機種B"));
                }
            });
        }

        [Fact]
        public void SetsAddressesAndShowsTheUnitsReply()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    Frm_MainSetting form = bench.ShowMainAndRead();
                    // All twelve values are within 0 to 255.
                    Fill(form, AddressFields, "10", "0", "0", "5", "255", "0", "0", "0", "10", "0", "0", "1");
                    // Blanked so the wait below ends only after the read-back that follows the
                    // set.
                    Bench.Find<Label>(form, "LBL_CurrentProdCode").Text = "";

                    Bench.Find<Button>(form, "Btn_SetAllParam").PerformClick();

                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentProdCode") == "機種A"));
                    Assert.Equal("10.0.0.XXX", Bench.Text(form, "LBL_CurrentIPAddress"));
                    Assert.Equal("255.0.0.0", Bench.Text(form, "LBL_CurrentSubnetMask"));
                    Assert.Equal("10.0.0.1", Bench.Text(form, "LBL_CurrentDefaultGateway"));
                    Assert.Equal("00:00:5E:00:53:03", Bench.Text(form, "LBL_CurrentMACAddress_P2"));
                }
            });
        }

        [Fact]
        public void OutOfRangeAddressIsMarkedAndNothingIsSent()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    Frm_MainSetting form = bench.ShowMainAndRead();
                    // Only the second IP octet, 256, is out of range.
                    Fill(form, AddressFields, "10", "256", "0", "5", "255", "0", "0", "0", "10", "0", "0", "1");

                    Bench.Find<Button>(form, "Btn_SetAllParam").PerformClick();
                    // Waits long enough for any reply, so silence shows that nothing was sent.
                    bench.PumpFor(2000);

                    // Exactly these two boxes: one naming the bad octet, then the cancellation.
                    Assert.Equal(new[] { "IPアドレスの第2クオテットの入力が異常です。", "入力にエラーがある項目があるため、データの設定をキャンセルしました。" },
                        bench.Messages);
                    Assert.Equal(Color.Pink, Bench.Find<TextBox>(form, "TBx_IPAddress2").BackColor);
                    Assert.Equal(Color.White, Bench.Find<TextBox>(form, "TBx_IPAddress1").BackColor);
                    // The current label is unchanged because nothing reached the unit.
                    Assert.Equal("192.168.1.100", Bench.Text(form, "LBL_CurrentIPAddress"));
                    // The set button is usable again after the cancellation.
                    Assert.True(Bench.Find<Button>(form, "Btn_SetAllParam").Enabled);
                }
            });
        }

        [Fact]
        public void AddressFieldIsCheckedOnLeaveAndTakesOnlyDigits()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    Frm_MainSetting form = bench.ShowMainAndRead();
                    TextBox field = Bench.Find<TextBox>(form, "TBx_SubnetMask3");
                    TextBox next = Bench.Find<TextBox>(form, "TBx_SubnetMask4");

                    // Moving focus to the next field raises Leave on this one, which checks the
                    // value: 300 is marked, 255 is not.
                    field.Focus();
                    field.Text = "300";
                    next.Focus();
                    bench.PumpFor(100);
                    Assert.Equal(Color.Pink, field.BackColor);

                    field.Focus();
                    field.Text = "255";
                    next.Focus();
                    bench.PumpFor(100);
                    Assert.Equal(Color.White, field.BackColor);

                    // OnKeyPress is protected, so reflection raises the KeyPress handlers
                    // directly; Handled true means the key is rejected, which holds for letters
                    // but not for digits or backspace.
                    MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                    Assert.Equal(new[] { true, false, false }, new[] { 'a', '7', '\b' }.Select(c =>
                    {
                        KeyPressEventArgs args = new KeyPressEventArgs(c);
                        onKeyPress.Invoke(field, new object[] { args });
                        return args.Handled;
                    }));
                }
            });
        }

        [Fact]
        public void InitialiseClearsFieldsOnlyAfterOk()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    Frm_MainSetting form = bench.ShowMainAndRead();
                    Fill(form, AddressFields, "10", "1", "2", "5", "255", "0", "0", "0", "10", "0", "0", "1");
                    Button init = Bench.Find<Button>(form, "Btn_Initialization");

                    // Cancel on the confirmation leaves the fields untouched.
                    bench.Answer = DialogResult.Cancel;
                    init.PerformClick();
                    Assert.Equal("1", Bench.Text(form, "TBx_IPAddress2"));

                    bench.Answer = DialogResult.OK;
                    init.PerformClick();
                    Assert.All(Fields(form, AddressFields), v => Assert.Equal("0", v));
                    // One confirmation per press, and the current label shows that nothing was
                    // sent.
                    Assert.Equal(2, bench.Messages.Count(m => m.StartsWith("設定の入力欄の値を初期化します。")));
                    Assert.Equal("192.168.1.100", Bench.Text(form, "LBL_CurrentIPAddress"));
                }
            });
        }

        [Fact]
        public void SetsTheUnitMacAddress()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    // This must come before ShowMainAndRead, which creates the form.
                    EnableMacPanels();
                    Frm_MainSetting form = bench.ShowMainAndRead();
                    Assert.True(Bench.Find<Panel>(form, "Pnl_MacSet").Visible);
                    // A single digit is padded, so "A" is shown as "0A" after the set.
                    Fill(form, MacFields("TBx_"), "A", "1B", "2C", "3D", "4E", "5F");
                    Bench.Find<Label>(form, "LBL_CurrentProdCode").Text = "";

                    Bench.Find<Button>(form, "Btn_MacSet").PerformClick();

                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentProdCode") == "機種A"));
                    Assert.Equal("0A:1B:2C:3D:4E:5F", Bench.Text(form, "LBL_CurrentMACAddress"));
                }
            });
        }

        [Fact]
        public void SetsPortOneAndPortTwoMacAddresses()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    EnableMacPanels();
                    Frm_MainSetting form = bench.ShowMainAndRead();
                    // "6" and "f" check padding and upper-casing, which give 06 and 0F.
                    Fill(form, MacFields("TBx_P1_"), "11", "22", "33", "44", "55", "6");
                    Fill(form, MacFields("TBx_P2_"), "AA", "BB", "CC", "DD", "EE", "f");

                    Bench.Find<Label>(form, "LBL_CurrentProdCode").Text = "";
                    Bench.Find<Button>(form, "Btn_MacSet_P1").PerformClick();
                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentProdCode") == "機種A"));
                    Assert.Equal("11:22:33:44:55:06", Bench.Text(form, "LBL_CurrentMACAddress_P1"));

                    Bench.Find<Button>(form, "Btn_MacSet_P2").PerformClick();
                    // For port 2 the wait is on its own label instead of the product code.
                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentMACAddress_P2") == "AA:BB:CC:DD:EE:0F"));
                    // Setting port 2 leaves port 1 and the base address as the stub holds them.
                    Assert.Equal("11:22:33:44:55:06", Bench.Text(form, "LBL_CurrentMACAddress_P1"));
                    Assert.Equal("00:00:5E:00:53:01", Bench.Text(form, "LBL_CurrentMACAddress"));
                }
            });
        }

        [Fact]
        public void MacSettingWithABadFieldSendsNothing()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    EnableMacPanels();
                    Frm_MainSetting form = bench.ShowMainAndRead();
                    // Each panel has one bad field: an empty one, 100 (three digits) and XY (not
                    // hex).
                    Fill(form, MacFields("TBx_"), "0A", "1B", "", "3D", "4E", "5F");
                    Fill(form, MacFields("TBx_P1_"), "11", "22", "33", "100", "55", "66");
                    Fill(form, MacFields("TBx_P2_"), "AA", "BB", "CC", "DD", "EE", "XY");

                    Bench.Find<Button>(form, "Btn_MacSet").PerformClick();
                    Bench.Find<Button>(form, "Btn_MacSet_P1").PerformClick();
                    Bench.Find<Button>(form, "Btn_MacSet_P2").PerformClick();
                    // This gives time for any reply; none may come.
                    bench.PumpFor(2000);

                    // Each press gives its own pair of boxes, in press order, so all three sets
                    // were refused.
                    Assert.Equal(new[]
                    {
                        "MACアドレスの第3クオテットの入力が異常です。", "入力にエラーがある項目があるため、データの設定をキャンセルしました。",
                        "MACアドレスの第4クオテットの入力が異常です。", "入力にエラーがある項目があるため、データの設定をキャンセルしました。",
                        "MACアドレスの第6クオテットの入力が異常です。", "入力にエラーがある項目があるため、データの設定をキャンセルしました。",
                    }, bench.Messages);
                    Assert.Equal(Color.Pink, Bench.Find<TextBox>(form, "TBx_MacAddress3").BackColor);
                    Assert.Equal("00:00:5E:00:53:01", Bench.Text(form, "LBL_CurrentMACAddress"));
                    Assert.Equal("00:00:5E:00:53:02", Bench.Text(form, "LBL_CurrentMACAddress_P1"));
                    Assert.Equal("00:00:5E:00:53:03", Bench.Text(form, "LBL_CurrentMACAddress_P2"));
                    // The button is enabled again after the refusal.
                    Assert.True(Bench.Find<Button>(form, "Btn_MacSet").Enabled);
                }
            });
        }

        [Fact]
        public void ClosingSavesTheFieldsAndTheNextStartReadsThem()
        {
            Bench.Run(() =>
            {
                using (Bench bench = new Bench())
                {
                    // 閉じるボタン
                    Frm_MainSetting form = bench.ShowMainAndRead();
                    Fill(form, AddressFields, "10", "1", "2", "5", "255", "255", "0", "0", "10", "1", "0", "1");
                    // Closing also closes the port and writes parameterData.xml with dotted
                    // addresses.
                    Bench.Find<Button>(form, "Btn_Close").PerformClick();
                    bench.PumpFor(200);

                    Assert.False(form.serial.IsOpen);
                    XML_StructureData saved = null;
                    // saved starts as null and is filled by ReadXmlData through ref.
                    XML_Maker.GetInstance().ReadXmlData(ref saved, typeof(XML_StructureData), "parameterData.xml");
                    Assert.Equal(new object[] { "10.1.2.5", "255.255.0.0", "10.1.0.1", 1 },
                        new object[] { saved.ipAddress, saved.subnetMask, saved.defaultGateway, saved.addressSource });

                    // 次の起動は保存した値で入力欄を埋め、ウィンドウを閉じても保存する
                    form = bench.ShowMain();
                    Assert.Equal(new[] { "10", "1", "2", "5", "255", "255", "0", "0", "10", "1", "0", "1" }, Fields(form, AddressFields));
                    Assert.True(bench.Pump(() => Bench.Text(form, "LBL_CurrentProdCode") == "機種A"));
                    // Changed after the reads, so the save on form.Close must give 10.1.2.9.
                    Bench.Find<TextBox>(form, "TBx_IPAddress4").Text = "9";
                    form.Close();
                    bench.PumpFor(200);
                    Assert.Contains("<ipAddress>10.1.2.9</ipAddress>", File.ReadAllText("parameterData.xml"));
                }
            });
        }
    }
}
