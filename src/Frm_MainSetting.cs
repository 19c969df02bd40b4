/*
 * Configures the connected unit over a serial port: it reads and writes the unit's IP address,
 * subnet mask and default gateway, sets its MAC addresses, and shows a product name looked up from
 * the unit's product code. Each exchange builds an ASCII frame of STX, "C", GET or SET, a
 * three-letter subcommand, an optional payload, two decimal checksum digits, ETX and CR. The frame
 * is written to the port, and RecvMessage then reads one reply on a background task, parses it
 * into the string fields and pushes them to the labels through Invoke. A completed ADR reply makes
 * the continuation request all MAC addresses, and a MAC reply makes it request the product code,
 * so opening the form or pressing the refresh button runs that whole chain. The setting boxes are
 * filled from an XML file on load and written back to it when the form closes.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Text;
using System.Linq;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Threading.Tasks;

using EtherNetIP_AdapterSettingTool.XMLMake;
using EtherNetIP_AdapterSettingTool.XML_Data;

namespace EtherNetIP_AdapterSettingTool
{
    public partial class Frm_MainSetting : Form
    {
        /// <summary>
        /// Fetches the XML reader/writer singleton on every access. Load and SaveParamXML use it
        /// for the parameter, extension and product-code files under the current directory.
        /// </summary>
        protected XML_Maker m_xmlMake { get { return XML_Maker.GetInstance();  } }
        /// <summary>
        /// Debug singleton. RecvMessage reports checksum mismatches and replies it does not handle
        /// through showDebugMessageBox.
        /// </summary>
        protected Debug m_debug { get { return Debug.GetInstance(); } }

        /// <summary>
        /// Parameterless delegate used to wrap the label and button update methods, so the receive
        /// task can run them on the UI thread with Invoke.
        /// </summary>
        private delegate void DelegateInputParam();

        #region メンバ変数

        // 各クラスのインスタンス
        // シリアル
        private SerialPort serialPort = null;
        /// <summary>
        /// シリアル
        /// set:プロパティをセットする
        /// </summary>
        public SerialPort serial
        {
            // The port must be assigned and opened through this property before the form is shown.
            // Load ends the application when it is null or closed, and the send methods write to
            // it without further checks.
            get { return serialPort; }
            set { serialPort = value; }
        }

        // 定義
        private const int MAX_LEN = 256;    // 最大受信バイト数

        // XMLから読み込んだ値
        XML_ProductCodeList ProdCodeList;

        // 受信後の設定保持変数
        private string ipAddr;
        /// <summary>
        /// These strings are written by the receive task off the UI thread and read by the Input*
        /// methods on the UI thread. Each holds the last formatted value parsed from a reply, for
        /// example "192.168.1.XXX" for an address that comes from the switch.
        /// </summary>
        private string subnetMask;
        private string defaultGateway;
        private string addressSource;
        private string macAddr;
        private string macAddr_P1;
        private string macAddr_P2;
        private string prodCode;

        // 入力欄の配列
        private TextBox[] Array_TBx_IPAddress = new TextBox[4];
        /// <summary>
        /// Like Array_TBx_IPAddress, these arrays are filled in the constructor with the boxes in
        /// left-to-right order, so index 0 is the first octet or pair. SplitAddress, SaveParamXML
        /// and the send methods rely on that order and on the fixed lengths of 4 and 6.
        /// </summary>
        private TextBox[] Array_TBx_SubnetMask = new TextBox[4];
        private TextBox[] Array_TBx_DefaultGateway = new TextBox[4];
        private TextBox[] Array_TBx_MacAddress = new TextBox[6];
        private TextBox[] Array_TBx_P1_MacAddress = new TextBox[6];
        private TextBox[] Array_TBx_P2_MacAddress = new TextBox[6];

        #endregion

        #region GUI更新関数群

        /// <summary>
        /// パラメータ入力更新
        /// </summary>
        private void InputParam()
        {
            // Runs only through Invoke from RecvMessage after a valid ADR reply. It copies the
            // three address strings parsed there into the current-value column.
            LBL_CurrentIPAddress.Text = ipAddr;
            LBL_CurrentSubnetMask.Text = subnetMask;
            LBL_CurrentDefaultGateway.Text = defaultGateway;
        }

        /// <summary>
        /// MAC入力更新
        /// </summary>
        private void InputMac()
        {
            // Updates only the first MAC label. It is reached for a 23-byte MAC reply.
            LBL_CurrentMACAddress.Text = macAddr;
        }
        private void InputAllMac()
        {
            // Used for the 47-byte MCA reply, which carries three MAC addresses in one frame.
            LBL_CurrentMACAddress.Text = macAddr;
            LBL_CurrentMACAddress_P1.Text = macAddr_P1;
            LBL_CurrentMACAddress_P2.Text = macAddr_P2;
        }

        /// <summary>
        /// 機種文字列入力更新
        /// </summary>
        private void InputProd()
        {
            // Shows the name found in ProdCodeList, or an empty label when the product code had no
            // matching entry.
            LBL_CurrentProdCode.Text = prodCode;
        }

        /// <summary>
        /// ボタン有効化
        /// </summary>
        private void EnableButton()
        {
            // Called at the end of every receive task, whether or not the reply was valid. It is
            // also called when a setting is cancelled because of an input error, since no reply
            // will follow then.
            Btn_GetAllParam.Enabled = true;
            Btn_SetAllParam.Enabled = true;
            Btn_MacSet.Enabled = true;
            Btn_MacSet_P1.Enabled = true;
            Btn_MacSet_P2.Enabled = true;
        }

        /// <summary>
        /// ボタン無効化
        /// </summary>
        private void DisableButton()
        {
            // Called before each request so a second exchange cannot start while a reply is
            // pending. The receive continuation calls it again before each chained request.
            Btn_GetAllParam.Enabled = false;
            Btn_SetAllParam.Enabled = false;
            Btn_MacSet.Enabled = false;
            Btn_MacSet_P1.Enabled = false;
            Btn_MacSet_P2.Enabled = false;
        }

        #endregion

        #region 初期処理,終了処理
        public Frm_MainSetting()
        {
            // Must run first, because the arrays below take the text boxes it creates.
            InitializeComponent();

            // 配列の初期化
            Array_TBx_IPAddress[0] = TBx_IPAddress1;
            Array_TBx_IPAddress[1] = TBx_IPAddress2;
            Array_TBx_IPAddress[2] = TBx_IPAddress3;
            Array_TBx_IPAddress[3] = TBx_IPAddress4;

            Array_TBx_SubnetMask[0] = TBx_SubnetMask1;
            Array_TBx_SubnetMask[1] = TBx_SubnetMask2;
            Array_TBx_SubnetMask[2] = TBx_SubnetMask3;
            Array_TBx_SubnetMask[3] = TBx_SubnetMask4;

            Array_TBx_DefaultGateway[0] = TBx_DefaultGateway1;
            Array_TBx_DefaultGateway[1] = TBx_DefaultGateway2;
            Array_TBx_DefaultGateway[2] = TBx_DefaultGateway3;
            Array_TBx_DefaultGateway[3] = TBx_DefaultGateway4;

            Array_TBx_MacAddress[0] = TBx_MacAddress1;
            Array_TBx_MacAddress[1] = TBx_MacAddress2;
            Array_TBx_MacAddress[2] = TBx_MacAddress3;
            Array_TBx_MacAddress[3] = TBx_MacAddress4;
            Array_TBx_MacAddress[4] = TBx_MacAddress5;
            Array_TBx_MacAddress[5] = TBx_MacAddress6;

            Array_TBx_P1_MacAddress[0] = TBx_P1_MacAddress1;
            Array_TBx_P1_MacAddress[1] = TBx_P1_MacAddress2;
            Array_TBx_P1_MacAddress[2] = TBx_P1_MacAddress3;
            Array_TBx_P1_MacAddress[3] = TBx_P1_MacAddress4;
            Array_TBx_P1_MacAddress[4] = TBx_P1_MacAddress5;
            Array_TBx_P1_MacAddress[5] = TBx_P1_MacAddress6;

            Array_TBx_P2_MacAddress[0] = TBx_P2_MacAddress1;
            Array_TBx_P2_MacAddress[1] = TBx_P2_MacAddress2;
            Array_TBx_P2_MacAddress[2] = TBx_P2_MacAddress3;
            Array_TBx_P2_MacAddress[3] = TBx_P2_MacAddress4;
            Array_TBx_P2_MacAddress[4] = TBx_P2_MacAddress5;
            Array_TBx_P2_MacAddress[5] = TBx_P2_MacAddress6;
        }

        ~Frm_MainSetting()
        {
            // Closes the port if it is still open when the form is finalized. FormClosing and the
            // close button normally close it earlier, and the IsOpen test skips the call in that
            // case.
            if (serialPort != null && serialPort.IsOpen)
            {
                serialPort.Close();
            }
        }
        #endregion

        #region 初期処理、終了処理
        /// <summary>
        /// Frm_MainSettingが開いた時に最初に1回行われる処理
        /// </summary>
        private void Frm_MainSetting_Load(object sender, EventArgs e)
        {
            // シリアルポートの取得に失敗していた場合は、ツールを終了する
            if (serialPort == null)
            {
                // Without a port this screen cannot exchange anything, so the message is shown and
                // the application ends before any XML is read.
                MessageBox.Show("シリアルポートの取得に失敗しました。");
                Application.Exit();
                return;
            }

            // シリアルポートのオープンに失敗していた場合は、ツールを終了する
            if (!serialPort.IsOpen)
            {
                // An unopened port would make the first Write throw, so the same early exit is
                // taken.
                MessageBox.Show("シリアルポートのオープンに失敗しました。");
                Application.Exit();
                return;
            }

            XML_StructureData data = new XML_StructureData();
            m_xmlMake.ReadXmlData(ref data, typeof(XML_StructureData), Directory.GetCurrentDirectory() + Define.PARAM_FILENAME);

            SplitAddress(data.ipAddress, Array_TBx_IPAddress);
            SplitAddress(data.subnetMask, Array_TBx_SubnetMask);
            SplitAddress(data.defaultGateway, Array_TBx_DefaultGateway);

            // 入力欄のクリア
            for (int i = 0; i < 6; i++)
            {
                // MAC boxes are not stored in the XML, so they always start at "00".
                Array_TBx_MacAddress[i].Text = "00";
                Array_TBx_P1_MacAddress[i].Text = "00";
                Array_TBx_P2_MacAddress[i].Text = "00";
            }

            XML_ExtendData extend = new XML_ExtendData();
            m_xmlMake.ReadXmlData(ref extend, typeof(XML_ExtendData), Directory.GetCurrentDirectory() + Define.EXTEND_FILENAME);
            // The extension file decides whether the three MAC-setting panels are visible. While
            // they are hidden, their set buttons cannot be clicked.
            if (extend.macSetEnable_HiddenStatus)
            {
                Pnl_MacSet.Visible = true;
                Pnl_MacSet_P1.Visible = true;
                Pnl_MacSet_P2.Visible = true;
            }
            else
            {
                Pnl_MacSet.Visible = false;
                Pnl_MacSet_P1.Visible = false;
                Pnl_MacSet_P2.Visible = false;
            }

            ProdCodeList = new XML_ProductCodeList();
            // Loaded before the first request, because the PRD reply at the end of the chain looks
            // up names in this list.
            m_xmlMake.ReadXmlData(ref ProdCodeList, typeof(XML_ProductCodeList), Directory.GetCurrentDirectory() + Define.PRODUCTCODE_FILENAME);

            // Buttons are disabled first, then SendParamRequest starts the ADR, all-MAC,
            // product-code chain. The chain continues after Load returns.
            DisableButton();
            SendParamRequest();
            LBL_Version.Text = "ver." + Define.APP_VERSION;
        }

        /// <summary>
        /// 文字列を解析
        /// </summary>
        void SplitAddress(string addr, TextBox[] arrayTB)
        {
            int point;

            for(int i = 0; i < 4; i++)
            {
                // Each pass takes the text before the next dot and removes it together with the
                // dot. Once no dot is left, every remaining box gets the whole remainder, so "1.2"
                // gives 1, 2, 2, 2. With more than four parts, the extra text is dropped:
                // "1.2.3.4.5" gives 1, 2, 3, 4. A null addr throws at IndexOf.
                point = addr.IndexOf(".");
                if(point != -1)
                {
                    arrayTB[i].Text = addr.Substring(0, point);
                    addr = addr.Remove(0, point + 1);
                }
                else
                {
                    arrayTB[i].Text = addr;
                }
            }
        }

        private void Frm_MainSetting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The port is closed before saving so the unit is released even if writing the XML
            // fails.
            if (serialPort != null && serialPort.IsOpen)
            {
                serialPort.Close();
            }

            SaveParamXML();
            // When the close came from Application.Exit, as with the close button, Exit is already
            // under way. Otherwise Exit is called so that closing the window ends the whole
            // application.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// パラメータ設定値の保存
        /// </summary>
        void SaveParamXML()
        {
            // XMLにパラメータ設定値を書き込む
            XML_StructureData data = new XML_StructureData();
            // Joins the boxes with dots exactly as typed, without validation. An empty or
            // out-of-range box is saved as it is and returns through SplitAddress on the next
            // load.
            data.ipAddress = Array_TBx_IPAddress[0].Text + "." + Array_TBx_IPAddress[1].Text + "." + Array_TBx_IPAddress[2].Text + "." + Array_TBx_IPAddress[3].Text;
            data.subnetMask = Array_TBx_SubnetMask[0].Text + "." + Array_TBx_SubnetMask[1].Text + "." + Array_TBx_SubnetMask[2].Text + "." + Array_TBx_SubnetMask[3].Text;
            // The address source below is stored as 1 regardless of what the unit reported,
            // matching the '1' that SendParamSetting always writes at offset 44.
            data.defaultGateway = Array_TBx_DefaultGateway[0].Text + "." + Array_TBx_DefaultGateway[1].Text + "." + Array_TBx_DefaultGateway[2].Text + "." + Array_TBx_DefaultGateway[3].Text;

            // ユニット設定ツールの表示時は、アドレス設定を「スイッチ」にする。
            data.addressSource = 1;

            // XML書き込み
            m_xmlMake.WriteXmlData(data, typeof(XML_StructureData), Directory.GetCurrentDirectory() + Define.PARAM_FILENAME);
        }
        #endregion

        #region 送信処理関数群
        /// <summary>
        /// PRM ADRを生成して送信する
        /// </summary>
        private void SendParamRequest()
        {
            // Builds a 12-byte request: STX, "CGETADR", two checksum digits, ETX and CR. The rest
            // of the 256-byte buffer stays zero.
            byte[] message = new byte[MAX_LEN];
            byte[] sumByte = new byte[2];

            // ヘッダ取得
            message[0] = 0x02;
            message[1] = (byte)'C';
            message[2] = (byte)'G';
            message[3] = (byte)'E';
            message[4] = (byte)'T';
            message[5] = (byte)'A';
            message[6] = (byte)'D';
            message[7] = (byte)'R';

            // The length 11 counts bytes through ETX, so the sum covers bytes 1 to 7.
            // C+G+E+T+A+D+R = 506, and 506 mod 100 = 6, so bytes 8 and 9 become '0' and '6'.
            // Computing this before bytes 8 to 10 are set is harmless, since the sum stops at
            // index 7.
            CalcSumCheck(message, 11, sumByte);
            message[8] = sumByte[0];
            message[9] = sumByte[1];
            message[10] = 0x03;

            message[11] = 0x0D;

            // Decoding the whole buffer and trimming trailing NULs leaves exactly the bytes up to
            // CR, because no byte inside the frame is zero.
            string send = Encoding.ASCII.GetString(message).TrimEnd('\0');
            serialPort.Write(send);

            // Returns at once, and the reply is read later on a background task. A valid ADR reply
            // then triggers the all-MAC request.
            RecvMessage(1000);
        }

        /// <summary>
        /// PRM ADRを生成して送信する
        /// </summary>
        private void SendParamSetting()
        {
            // Frame layout: "CSETADR", then twelve decimal digits each for the IP (offsets 8–19),
            // mask (20–31) and gateway (32–43). One address-source byte follows at 44, the
            // checksum at 45–46, ETX at 47 and CR at 48.
            byte[] message = new byte[MAX_LEN];
            byte[] sumByte = new byte[2];
            uint val;
            // Every box is checked even after a failure, so all bad boxes turn pink and are
            // reported in a single pass.
            bool ErrorFlag = false;

            // ヘッダ作成
            message[0] = 0x02;
            message[1] = (byte)'C';
            message[2] = (byte)'S';
            message[3] = (byte)'E';
            message[4] = (byte)'T';
            message[5] = (byte)'A';
            message[6] = (byte)'D';
            message[7] = (byte)'R';

            // IPアドレスの入力が正常かチェックする
            for (int i = 0; i < 4; i++)
            {
                // 入力欄から数値を取得
                if (AddressChecker(Array_TBx_IPAddress[i].Text, out val))
                {
                    // 正常
                    message[8 + i * 3] = (byte)((val / 100) + '0');
                    // Each octet becomes three decimal digits with leading zeros: 192 gives
                    // '1','9','2' and 5 gives '0','0','5'. AddressChecker keeps val at 255 or
                    // below, so the hundreds digit is always a single character.
                    message[9 + i * 3] = (byte)((val % 100 / 10) + '0');
                    message[10 + i * 3] = (byte)((val % 10) + '0');
                    Array_TBx_IPAddress[i].BackColor = System.Drawing.Color.White;
                }

                else
                {
                    // 異常
                    MessageBox.Show(Array_TBx_IPAddress[i].Tag + "の入力が異常です。");
                    // The box's Tag text names the field in the message, and the pink background
                    // stays until the next successful check.
                    Array_TBx_IPAddress[i].BackColor = System.Drawing.Color.Pink;
                    ErrorFlag = true;
                }
            }

            // サブネットマスクの入力が正常かチェックする
            for (int i = 0; i < 4; i++)
            {
                if (AddressChecker(Array_TBx_SubnetMask[i].Text, out val))
                {
                    // 正常
                    message[20 + i * 3] = (byte)((val / 100) + '0');
                    message[21 + i * 3] = (byte)((val % 100 / 10) + '0');
                    message[22 + i * 3] = (byte)((val % 10) + '0');
                    Array_TBx_SubnetMask[i].BackColor = System.Drawing.Color.White;
                }

                else
                {
                    // 異常
                    MessageBox.Show(Array_TBx_SubnetMask[i].Tag + "の入力が異常です。");
                    Array_TBx_SubnetMask[i].BackColor = System.Drawing.Color.Pink;
                    ErrorFlag = true;
                }
            }

            // デフォルトゲートウェイの入力が正常かチェックする
            for (int i = 0; i < 4; i++)
            {
                if (AddressChecker(Array_TBx_DefaultGateway[i].Text, out val))
                {
                    // 正常
                    message[32 + i * 3] = (byte)((val / 100) + '0');
                    message[33 + i * 3] = (byte)((val % 100 / 10) + '0');
                    message[34 + i * 3] = (byte)((val % 10) + '0');
                    Array_TBx_DefaultGateway[i].BackColor = System.Drawing.Color.White;
                }

                else
                {
                    // 異常
                    MessageBox.Show(Array_TBx_DefaultGateway[i].Tag + "の入力が異常です。");
                    Array_TBx_DefaultGateway[i].BackColor = System.Drawing.Color.Pink;
                    ErrorFlag = true;
                }
            }

            // IPアドレスの取得元は「スイッチ」で固定で良い
            message[44] = 0x31;

            // チェックサムとターミネータを付加する
            CalcSumCheck(message, 48, sumByte);
            // A length of 48 sums bytes 1 to 44, covering the header, all three addresses and the
            // source byte. The sum must therefore be computed after the payload is filled.
            message[45] = sumByte[0];
            message[46] = sumByte[1];
            message[47] = 0x03;
            message[48] = 0x0D;

            // Nothing is written when any box failed. The frame built so far is discarded with the
            // buffer.
            if (!ErrorFlag)
            {
                // 送信
                string send = Encoding.ASCII.GetString(message).TrimEnd('\0');
                serialPort.Write(send);

                // 受信
                RecvMessage(1000);
            }

            // 送信しなかった場合はボタンを有効化して返す
            else
            {
                // No reply is awaited on this path, so RecvMessage will not re-enable the buttons
                // and this branch does it instead.
                MessageBox.Show("入力にエラーがある項目があるため、データの設定をキャンセルしました。");
                EnableButton();
            }
        }

        /// <summary>
        /// MAC ADRを生成して送信する
        /// </summary>
        private void SendMACRequest()
        {
            // Same 12-byte layout as SendParamRequest, with subcommand "MAC". Its 23-byte reply
            // carries one MAC address and is shown by InputMac.
            byte[] message = new byte[MAX_LEN];
            byte[] sumByte = new byte[2];

            // ヘッダ取得
            message[0] = 0x02;
            message[1] = (byte)'C';
            message[2] = (byte)'G';
            message[3] = (byte)'E';
            message[4] = (byte)'T';
            message[5] = (byte)'M';
            message[6] = (byte)'A';
            message[7] = (byte)'C';

            CalcSumCheck(message, 11, sumByte);
            message[8] = sumByte[0];
            message[9] = sumByte[1];
            message[10] = 0x03;

            message[11] = 0x0D;

            string send = Encoding.ASCII.GetString(message).TrimEnd('\0');
            serialPort.Write(send);

            RecvMessage(1000);
        }

        /// <summary>
        /// 全MAC ADRを生成して送信する
        /// </summary>
        private void SendAllMACRequest()
        {
            // Subcommand "MCA". The 47-byte reply carries three MAC addresses, and a valid one
            // makes the continuation request the product code.
            byte[] message = new byte[MAX_LEN];
            byte[] sumByte = new byte[2];

            // ヘッダ取得
            message[0] = 0x02;
            message[1] = (byte)'C';
            message[2] = (byte)'G';
            message[3] = (byte)'E';
            message[4] = (byte)'T';
            message[5] = (byte)'M';
            message[6] = (byte)'C';
            message[7] = (byte)'A';

            CalcSumCheck(message, 11, sumByte);
            message[8] = sumByte[0];
            message[9] = sumByte[1];
            message[10] = 0x03;

            message[11] = 0x0D;

            string send = Encoding.ASCII.GetString(message).TrimEnd('\0');
            serialPort.Write(send);

            RecvMessage(1000);
        }

            /// <summary>
        /// MAC ADRを生成して送信する
        /// </summary>
        private void SendMACSetting()
        {
            // Frame layout: "CSETMAC", then six two-character hex pairs at offsets 8–19, the
            // checksum at 20–21, ETX at 22 and CR at 23.
            byte[] message = new byte[MAX_LEN];
            byte[] sumByte = new byte[2];
            uint val;
            bool ErrorFlag = false;

            // ヘッダ作成
            message[0] = 0x02;
            message[1] = (byte)'C';
            message[2] = (byte)'S';
            message[3] = (byte)'E';
            message[4] = (byte)'T';
            message[5] = (byte)'M';
            message[6] = (byte)'A';
            message[7] = (byte)'C';

            // MACアドレスの入力が正常かチェックする
            for (int i = 0; i < 6; i++)
            {
                if (MacAddressChecker(Array_TBx_MacAddress[i].Text, out val))
                {
                    // 正常
                    byte[] asciiByte = Encoding.ASCII.GetBytes(val.ToString("X2"));
                    // ToString("X2") gives two uppercase hex digits, so box text "a" parses to 10
                    // and is sent as '0','A'. MacAddressChecker's limit of 0xFF keeps the output
                    // at exactly two characters.
                    message[8 + i * 2] = asciiByte[0];
                    message[9 + i * 2] = asciiByte[1];
                    Array_TBx_MacAddress[i].BackColor = System.Drawing.Color.White;
                }

                else
                {
                    // 異常
                    MessageBox.Show(Array_TBx_MacAddress[i].Tag + "の入力が異常です。");
                    Array_TBx_MacAddress[i].BackColor = System.Drawing.Color.Pink;
                    ErrorFlag = true;
                }
            }

            // チェックサムとターミネータを付加する
            CalcSumCheck(message, 23, sumByte);
            // A length of 23 sums bytes 1 to 19, which includes the twelve MAC characters.
            message[20] = sumByte[0];
            message[21] = sumByte[1];
            message[22] = 0x03;
            message[23] = 0x0D;

            if (!ErrorFlag)
            {
                // 送信
                string send = Encoding.ASCII.GetString(message).TrimEnd('\0');
                serialPort.Write(send);

                // 受信
                RecvMessage(1000);
            }

            // 送信しなかった場合はボタンを有効化して返す
            else
            {
                // No reply is awaited after a cancelled setting, so the buttons are re-enabled
                // here.
                MessageBox.Show("入力にエラーがある項目があるため、データの設定をキャンセルしました。");
                EnableButton();
            }
        }

        /// <summary>
        /// ポート別MAC ADRを生成して送信する
        /// </summary>
        private void SendPortMACSetting(int port)
        {
            // Same frame as SendMACSetting, except the subcommand is "MC" followed by a port
            // digit.
            byte[] message = new byte[MAX_LEN];
            byte[] sumByte = new byte[2];
            uint val;
            bool ErrorFlag = false;

            // ヘッダ作成
            message[0] = 0x02;
            message[1] = (byte)'C';
            message[2] = (byte)'S';
            message[3] = (byte)'E';
            message[4] = (byte)'T';
            message[5] = (byte)'M';
            message[6] = (byte)'C';

            // Port 1 sends '1' and reads the P1 boxes. Any other value sends '2' and reads the P2
            // boxes.
            if (port == 1)
            {
                message[7] = (byte)'1';
                // MACアドレスの入力が正常かチェックする
                for (int i = 0; i < 6; i++)
                {
                    if (MacAddressChecker(Array_TBx_P1_MacAddress[i].Text, out val))
                    {
                        // 正常
                        byte[] asciiByte = Encoding.ASCII.GetBytes(val.ToString("X2"));
                        message[8 + i * 2] = asciiByte[0];
                        message[9 + i * 2] = asciiByte[1];
                        Array_TBx_P1_MacAddress[i].BackColor = System.Drawing.Color.White;
                    }

                    else
                    {
                        // 異常
                        MessageBox.Show(Array_TBx_P1_MacAddress[i].Tag + "の入力が異常です。");
                        Array_TBx_P1_MacAddress[i].BackColor = System.Drawing.Color.Pink;
                        ErrorFlag = true;
                    }
                }
            }
            else
            {
                message[7] = (byte)'2';
                // MACアドレスの入力が正常かチェックする
                for (int i = 0; i < 6; i++)
                {
                    if (MacAddressChecker(Array_TBx_P2_MacAddress[i].Text, out val))
                    {
                        // 正常
                        byte[] asciiByte = Encoding.ASCII.GetBytes(val.ToString("X2"));
                        message[8 + i * 2] = asciiByte[0];
                        message[9 + i * 2] = asciiByte[1];
                        Array_TBx_P2_MacAddress[i].BackColor = System.Drawing.Color.White;
                    }

                    else
                    {
                        // 異常
                        MessageBox.Show(Array_TBx_P2_MacAddress[i].Tag + "の入力が異常です。");
                        Array_TBx_P2_MacAddress[i].BackColor = System.Drawing.Color.Pink;
                        ErrorFlag = true;
                    }
                }
            }

            // チェックサムとターミネータを付加する
            CalcSumCheck(message, 23, sumByte);
            // The checksum covers the port digit at offset 7 as well as the MAC pairs.
            message[20] = sumByte[0];
            message[21] = sumByte[1];
            message[22] = 0x03;
            message[23] = 0x0D;

            if (!ErrorFlag)
            {
                // 送信
                string send = Encoding.ASCII.GetString(message).TrimEnd('\0');
                serialPort.Write(send);

                // 受信
                RecvMessage(1000);
            }

            // 送信しなかった場合はボタンを有効化して返す
            else
            {
                MessageBox.Show("入力にエラーがある項目があるため、データの設定をキャンセルしました。");
                EnableButton();
            }
        }

        /// <summary>
        /// PRD PRDを生成して送信する
        /// </summary>
        private void SendProdRequest()
        {
            // Subcommand "PRD". The reply is either 19 bytes with eight hex digits of product code
            // or 15 bytes with four.
            byte[] message = new byte[MAX_LEN];
            byte[] sumByte = new byte[2];

            // ヘッダ取得
            message[0] = 0x02;
            message[1] = (byte)'C';
            message[2] = (byte)'G';
            message[3] = (byte)'E';
            message[4] = (byte)'T';
            message[5] = (byte)'P';
            message[6] = (byte)'R';
            message[7] = (byte)'D';

            CalcSumCheck(message, 11, sumByte);
            message[8] = sumByte[0];
            message[9] = sumByte[1];
            message[10] = 0x03;

            message[11] = 0x0D;

            string send = Encoding.ASCII.GetString(message).TrimEnd('\0');
            serialPort.Write(send);

            RecvMessage(1000);
        }

        #endregion

        #region 受信処理
        /// <summary>
        /// 受信して解析する
        /// </summary>
        private void RecvMessage(int wait)
        {
            // Holds exactly one read of up to 256 bytes. Bytes after the first ETX are ignored by
            // the parser.
            byte[] recvBuf = new byte[MAX_LEN];
            bool timeout = false;

            // The body runs off the UI thread and returns a code telling the continuation what to
            // send next: 0 when nothing was parsed, 1 for ADR, 2 for MAC or MCA, and 3 for PRD.
            Task<int> recvMessageTask = new Task<int>(() =>
            {
                int Request = 0;
                // 指定された時間応答を待つ
                System.Threading.Thread.Sleep(wait);

                // The fixed sleep (1000 ms from every caller) gives the unit time to answer. A
                // single Read then returns whatever bytes are buffered at that moment, up to 256.
                try
                {
                    serialPort.Read(recvBuf, 0, MAX_LEN);
                }
                catch
                {
                    // Any exception from Read skips parsing, typically a TimeoutException when
                    // nothing arrived within the port's ReadTimeout. The result stays 0 and the
                    // buttons are still re-enabled below.
                    MessageBox.Show("タイムアウトが発生しました。");
                    timeout = true;
                }

                // データを受信した時のみ
                if (!timeout)
                {
                    int length = 0;
                    int i;
                    uint prod;

                    // The length becomes the index of the first ETX plus one, which is the byte
                    // count through ETX. With no ETX in the buffer, length stays 0 and the header
                    // check fails.
                    for (i = 0; i < MAX_LEN; i++)
                    {
                        if (recvBuf[i] == 0x03)
                        {
                            length = i + 1;
                            break;
                        }
                    }

                    // ヘッダの判定
                    if (recvBuf[0] == 0x02 && recvBuf[1] == 'R' && length >= 8)
                    {
                        // PRMの場合
                        if (recvBuf[2] == 'P' && recvBuf[3] == 'R' && recvBuf[4] == 'M')
                        {
                            // サブコマンドの判定
                            if (recvBuf[5] == 'A' && recvBuf[6] == 'D' && recvBuf[7] == 'R' && length == 48)
                            {
                                // サムチェック
                                if (CalcSumCheck(recvBuf, 48))
                                {
                                    // 入力するパラメータの確定
                                    ipAddr = CalcIPAddress(Encoding.ASCII.GetString(recvBuf.Skip(8).Take(12).ToArray()));
                                    // Mask and gateway follow the IP digits at offsets 20 and 32,
                                    // twelve digits each, the same positions SendParamSetting
                                    // writes. The checksum sits at 45–46.
                                    subnetMask = CalcIPAddress(Encoding.ASCII.GetString(recvBuf.Skip(20).Take(12).ToArray()));
                                    defaultGateway = CalcIPAddress(Encoding.ASCII.GetString(recvBuf.Skip(32).Take(12).ToArray()));

                                    if (Encoding.ASCII.GetString(recvBuf.Skip(44).Take(1).ToArray()) == "1")
                                    {
                                        addressSource = "Switch";

                                        // アドレスがスイッチ依存のときは最終要素を「XXX」と表示
                                        int ind;
                                        // Keeping the text through ind+1 keeps the final dot
                                        // before "XXX".
                                        ind = ipAddr.LastIndexOf('.');
                                        ipAddr = ipAddr.Substring(0, ind + 1) + "XXX";
                                    }
                                    else
                                    {
                                        addressSource = "Static Config";
                                    }
                                    // 画面更新
                                    DelegateInputParam inputParam = new DelegateInputParam(InputParam);
                                    // Invoke blocks this task until InputParam has run on the UI
                                    // thread, so the labels are updated before the result is
                                    // returned.
                                    Invoke(inputParam);

                                    // Result 1 makes the continuation request all MAC addresses
                                    // next.
                                    Request = 1;
                                }
                                // サムチェック不備
                                else
                                {
                                    // On a checksum mismatch no field is changed and the result
                                    // stays 0, which ends the chain.
                                    m_debug.showDebugMessageBox("PRM - ADRのサムチェックエラー");
                                }
                            }
                            // MACの場合
                            else if (recvBuf[5] == 'M' && recvBuf[6] == 'A' && recvBuf[7] == 'C' && length == 23)
                            {
                                // サムチェック
                                if (CalcSumCheck(recvBuf, 23))
                                {
                                    // 入力するパラメータの確定
                                    macAddr = CalcMacAddress(Encoding.ASCII.GetString(recvBuf.Skip(8).Take(12).ToArray()));

                                    // 画面更新
                                    DelegateInputParam inputParam = new DelegateInputParam(InputMac);
                                    Invoke(inputParam);

                                    // Result 2 makes the continuation request the product code
                                    // next.
                                    Request = 2;
                                }
                                // サムチェック不備
                                else
                                {
                                    m_debug.showDebugMessageBox("PRM - MACのサムチェックエラー");
                                }
                            }
                            // 全MACの場合
                            else if (recvBuf[5] == 'M' && recvBuf[6] == 'C' && recvBuf[7] == 'A' && length == 47)
                            {
                                // サムチェック
                                if (CalcSumCheck(recvBuf, 47))
                                {
                                    // 入力するパラメータの確定
                                    macAddr = CalcMacAddress(Encoding.ASCII.GetString(recvBuf.Skip(8).Take(12).ToArray()));
                                    // The second and third addresses start at offsets 20 and 32,
                                    // each twelve hex characters, with the checksum at 44–45.
                                    macAddr_P1 = CalcMacAddress(Encoding.ASCII.GetString(recvBuf.Skip(20).Take(12).ToArray()));
                                    macAddr_P2 = CalcMacAddress(Encoding.ASCII.GetString(recvBuf.Skip(32).Take(12).ToArray()));

                                    // 画面更新
                                    DelegateInputParam inputParam = new DelegateInputParam(InputAllMac);
                                    Invoke(inputParam);

                                    // MAC and MCA replies share result 2, so both lead to the
                                    // product-code request.
                                    Request = 2;
                                }
                                // サムチェック不備
                                else
                                {
                                    m_debug.showDebugMessageBox("PRM - MACのサムチェックエラー");
                                }
                            }

                            // LEDの場合
                            else if (recvBuf[5] == 'L' && recvBuf[6] == 'E' && recvBuf[7] == 'D' && length == 18)
                            {
                                // Recognised by subcommand and exact length only, then reported.
                                // The result stays 0.
                                m_debug.showDebugMessageBox("PRM - LEDを受信(このツールでは扱わないコマンド)");
                            }
                            // PRDの場合
                            else if (recvBuf[5] == 'P' && recvBuf[6] == 'R' && recvBuf[7] == 'D' && length == 19)
                            {
                                // サムチェック
                                if (CalcSumCheck(recvBuf, 19))
                                {
                                    // 入力するパラメータの確定
                                    prod = AsciiToBin(recvBuf[8])      + (uint)(AsciiToBin(recvBuf[9]) << 4) + 
                                          ((uint)AsciiToBin(recvBuf[10]) << 8)  + (uint)(AsciiToBin(recvBuf[11]) << 12) + 
                                          ((uint)AsciiToBin(recvBuf[12]) << 16) + (uint)(AsciiToBin(recvBuf[13]) << 20) + 
                                          ((uint)AsciiToBin(recvBuf[14]) << 24) + (uint)(AsciiToBin(recvBuf[15]) << 28);

                                    // The hex digits above arrive least significant nibble first:
                                    // offset 8 holds bits 0–3, offset 9 bits 4–7, and so on. With
                                    // '1' at 8, '2' at 9 and '0' elsewhere, prod is 1 + (2 << 4) =
                                    // 0x21. The first list entry with that code supplies the name.
                                    List<ProductCode> ret = ProdCodeList.codes.Where(c => c.code == prod).ToList();
                                    // ToList never returns null here, so an empty list is the
                                    // no-match case, which shows an empty label.
                                    if(ret != null && ret.Count>0)
                                    {
                                        prodCode = ret.First().name;
                                    }
                                    else
                                    {
                                        prodCode = "";
                                    }
                                    

                                    // 画面更新
                                    DelegateInputParam inputParam = new DelegateInputParam(InputProd);
                                    Invoke(inputParam);

                                    // Result 3 ends the chain, because the continuation sends
                                    // nothing for it.
                                    Request = 3;
                                }
                                // サムチェック不備
                                else
                                {
                                    m_debug.showDebugMessageBox("PRM - PRDのサムチェックエラー");
                                }
                            }
                            // PRD(4桁)の場合
                            else if (recvBuf[5] == 'P' && recvBuf[6] == 'R' && recvBuf[7] == 'D' && length == 15)
                            {
                                // サムチェック
                                if (CalcSumCheck(recvBuf, 15))
                                {
                                    // 入力するパラメータの確定
                                    prod = AsciiToBin(recvBuf[8]) + (uint)(AsciiToBin(recvBuf[9]) << 4) +
                                          ((uint)AsciiToBin(recvBuf[10]) << 8) + (uint)(AsciiToBin(recvBuf[11]) << 12);

                                    // The four-digit form uses the same nibble order over offsets
                                    // 8 to 11, giving a 16-bit code.
                                    List<ProductCode> ret = ProdCodeList.codes.Where(c => c.code == prod).ToList();
                                    if (ret!=null && ret.Count > 0)
                                    {
                                        prodCode = ret.First().name;
                                    }
                                    else
                                    {
                                        prodCode = "";
                                    }


                                    // 画面更新
                                    DelegateInputParam inputParam = new DelegateInputParam(InputProd);
                                    Invoke(inputParam);

                                    Request = 3;
                                }
                                // サムチェック不備
                                else
                                {
                                    m_debug.showDebugMessageBox("PRM - PRDのサムチェックエラー");
                                }
                            }
                            else
                            {
                                // Any other PRM subcommand, or a known one with an unexpected
                                // length, ends up here.
                                m_debug.showDebugMessageBox("PRMの不正なサブコマンド");
                            }
                        }
                        // STSの場合
                        else if (recvBuf[2] == 'S' && recvBuf[3] == 'T' && recvBuf[4] == 'S' && length == 9)
                        {
                            // STS, SWT and LED replies are matched by command and exact length
                            // only, reported, and leave the result at 0.
                            m_debug.showDebugMessageBox("STSを受信(このツールでは扱わないコマンド)");
                        }
                        // SWTの場合
                        else if (recvBuf[2] == 'S' && recvBuf[3] == 'W' && recvBuf[4] == 'T' && length == 18)
                        {
                            m_debug.showDebugMessageBox("SWTを受信(このツールでは扱わないコマンド)");
                        }
                        // LEDの場合
                        else if (recvBuf[2] == 'L' && recvBuf[3] == 'E' && recvBuf[4] == 'D' && length == 8)
                        {
                            m_debug.showDebugMessageBox("LEDを受信(このツールでは扱わないコマンド)");
                        }

                        // 不明なコマンドの場合
                        else
                        {
                            m_debug.showDebugMessageBox("不正なコマンドを受信");
                        }
                    }
                    // ヘッダ不正
                    else
                    {
                        // Reached for any reply that does not start with STX and 'R' or has fewer
                        // than 8 bytes through ETX, including a read with no ETX.
                        m_debug.showDebugMessageBox("不正なヘッダを受信");
                    }
                }

                // 通信終了後の処理はここ
                // ボタンを全て押せるようにする
                DelegateInputParam enableButton = new DelegateInputParam(EnableButton);
                // Runs on every path through the task, including a read timeout, so the buttons
                // come back even when the exchange failed.
                Invoke(enableButton);

                // コールバックの呼び出し
                return Request;
            });

            // RecvMessage returns right after scheduling, so callers see the fields and labels
            // only after the task has run.
            recvMessageTask.Start();    // タスクを起動する

            // 非同期処理(デリゲート型)
            // 応答があったかあわせて確認(不正なコマンドならreqメッセージ送信しないまま直で復帰する感じ)
            recvMessageTask.ContinueWith(antecedent =>
            {
                // 完了していたら
                if (antecedent.Status == TaskStatus.RanToCompletion)
                {
                    // ボタンを操作不可にする
                    DelegateInputParam disableButton = new DelegateInputParam(DisableButton);

                    // 受信結果に応じて次のメッセージを送る
                    switch (antecedent.Result)
                    {
                        // EnableButton already ran at the end of the task, so the buttons are
                        // disabled again before the follow-up request. That request calls
                        // RecvMessage in turn and forms the next link of the chain. The
                        // continuation acts only on RanToCompletion, so a faulted task sends
                        // nothing more.
                        case 1:
                            Invoke(disableButton);
                            // PRM ADRを受信したら、続けてPRM MACを受信する。
                            SendAllMACRequest();
                            break;
                        case 2:
                            // Same pattern for the MAC result: buttons are disabled, then the
                            // product code is requested.
                            Invoke(disableButton);
                            // PRM MACを受信したら、続けてPRM PRDを受信する。
                            SendProdRequest();
                            break;
                        case 3:
                        // Result 3, result 0 and any other value end the chain.
                        default:

                            // 終了処理ならば何もしない
                            break;
                    }
                }
            });
        }
        #endregion

        #region 共通処理

        ushort BinToAscii(ushort bin)
        {
            // Values 0–9 map to '0'–'9' (+0x30), and 10–15 map to 'A'–'F' (+0x37, so 10 gives
            // 0x41, 'A').
            if(bin < 10)
            {
                return (ushort)(bin + 0x30);
            }
            else
            {
                return (ushort)(bin + 0x37);
            }
        }

        ushort AsciiToBin(ushort asc)
        {
            // Inverse of BinToAscii: bytes below 0x3A subtract 0x30, others subtract 0x37, so '7'
            // gives 7 and 'C' gives 12. It is used on the product-code digits.
            if(asc < 0x3A)
            {
                return (ushort)(asc - 0x30);
            }
            else
            {
                return (ushort)(asc - 0x37);
            }
        }

        /// <summary>
        /// byte配列のサムチェックの値を算出
        /// </summary>
        private bool CalcSumCheck(byte[] msg, int length)
        {
            // Recomputes the sum over bytes 1 to length-4, meaning everything after STX up to the
            // checksum. The result is compared with msg[length-3] and msg[length-2], which are the
            // two bytes just before ETX because length counts through ETX.
            int sum = 0;
            int ret1 = 0;
            int ret2 = 0;

            for(int i=1; i < length - 3; i++)
            {
                sum += msg[i];
            }

            // Keeps two decimal digits: a sum of 506 gives '0' and '6', and a sum of 1230 gives
            // '3' and '0'.
            sum = sum % 100;
            ret1 = sum / 10 + 0x30;
            ret2 = sum % 10 + 0x30;

            if (msg[length-3] == ret1 && msg[length-2] == ret2)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Sending counterpart with the same sum and digits, written into sumByte for the caller to
        /// place at length-3 and length-2.
        /// </summary>
        private void CalcSumCheck(byte[] msg, int length, byte[] sumByte)
        {
            int sum = 0;

            for (int i = 1; i < length - 3; i++)
            {
                sum += msg[i];
            }

            sum = sum % 100;
            sumByte[0] = (byte)(sum / 10 + 0x30);
            sumByte[1] = (byte)(sum % 10 + 0x30);
        }

        /// <summary>
        /// IPアドレス(数字列)の解析
        /// </summary>
        private string CalcIPAddress(string addr)
        {
            string retStr = "";

            retStr += (Convert.ToUInt32(addr.Substring(0, 3)).ToString());
            retStr += ".";
            retStr += (Convert.ToUInt32(addr.Substring(3, 3)).ToString());
            retStr += ".";
            retStr += (Convert.ToUInt32(addr.Substring(6, 3)).ToString());
            retStr += ".";
            retStr += (Convert.ToUInt32(addr.Substring(9, 3)).ToString());

            return retStr;
        }

        /// <summary>
        /// MACアドレスの解析
        /// </summary>
        private string CalcMacAddress(string addr)
        {
            // Inserts colons between the six two-character pairs without changing case:
            // "001A2B3C4D5E" becomes "00:1A:2B:3C:4D:5E".
            string retStr = "";

            retStr += addr.Substring(0, 2);
            retStr += ":";
            retStr += addr.Substring(2, 2);
            retStr += ":";
            retStr += addr.Substring(4, 2);
            retStr += ":";
            retStr += addr.Substring(6, 2);
            retStr += ":";
            retStr += addr.Substring(8, 2);
            retStr += ":";
            retStr += addr.Substring(10, 2);

            return retStr;
        }

        /// <summary>
        /// Ipアドレスの入力値チェック
        /// </summary>
        /// <param name="addr">アドレスパーツの文字列</param>
        /// <param name="val">変換した値の格納先</param>
        /// <returns>入力が間違っていたらfalse</returns>
        private bool AddressChecker(string addr, out uint val)
        {
            // TryParse fails on empty or non-numeric text and on values beyond the uint range. In
            // that case val is forced to 0 and the input is rejected.
            if (!uint.TryParse(addr, out val))
            {
                val = 0;
                return false;
            }

            else
            {
                // The range check then rejects octets above 255, so "256" fails while "0" and
                // "255" pass.
                if (255 < val)
                {
                    val = 0;
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// MACアドレスの入力値チェック
        /// </summary>
        /// <param name="addr">アドレスパーツの文字列</param>
        /// <param name="val">変換した値の格納先</param>
        /// <returns>入力が間違っていたらfalse</returns>
        private bool MacAddressChecker(string addr, out uint val)
        {
            // HexNumber accepts hex digits in either case, with no "0x" prefix, so "ff" gives 255.
            // Values above 0xFF, such as "100", are rejected with val set to 0.
            if (!uint.TryParse(addr, System.Globalization.NumberStyles.HexNumber, System.Globalization.CultureInfo.InvariantCulture, out val) || 0xFF < val)
            {
                val = 0;
                return false;
            }
            else
            {
                return true;
            }
        }

        private void TBx_Address_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 0～9の数字と、バックスペース以外の時は、イベントをキャンセルする
            if ((e.KeyChar < '0' || '9' < e.KeyChar) && e.KeyChar != '\b')
            {
                // Only digits and backspace reach the box. Range and empty text are checked later
                // by TBx_Address_Leave and SendParamSetting.
                e.Handled = true;
            }
        }

        /// <summary>
        /// MAC boxes accept any key. Their text is validated only by MacAddressChecker when a MAC
        /// setting is sent.
        /// </summary>
        private void TBx_MacAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        /// <summary>
        /// アドレスの入力チェック
        /// </summary>
        private void TBx_Address_Leave(object sender, EventArgs e)
        {
            // Only the address text boxes subscribe to this handler, so the cast holds. The pink
            // or white background uses the same marking as SendParamSetting.
            TextBox tb = (TextBox)sender;
            uint val;

            if (!AddressChecker(tb.Text, out val))
            {
                tb.BackColor = System.Drawing.Color.Pink;
            }
            else
            {
                tb.BackColor = System.Drawing.Color.White;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Application.Exit raises FormClosing with ApplicationExitCall. That handler saves the
            // XML but does not call Exit a second time.
            if (serialPort.IsOpen)
            {
                serialPort.Close();
            }

            Application.Exit();
        }

        private void Btn_Init_Click(object sender, EventArgs e)
        {

            // Cancel is the default button, so pressing Enter does not clear anything. Only the
            // twelve address boxes reset to "0"; the MAC boxes and the unit are left unchanged.
            DialogResult ret = MessageBox.Show("設定の入力欄の値を初期化します。よろしいですか？\n(アダプタユニットの設定は変更しません)", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

            if (ret == DialogResult.OK)
            {

                for (int i = 0; i < 4; i++)
                {
                    Array_TBx_IPAddress[i].Text = "0";
                    Array_TBx_SubnetMask[i].Text = "0";
                    Array_TBx_DefaultGateway[i].Text = "0";
                }
            }
        }

        /// <summary>
        /// 現在のパラメータ設定値を取得する
        /// </summary>
        private void Btn_ReqParam_Click(object sender, EventArgs e)
        {
            // ボタンの無効化
            DisableButton();

            // Runs the same chain as Load: ADR, then all MACs, then the product code.
            SendParamRequest();
        }

        /// <summary>
        /// パラメータを設定する
        /// </summary>
        private void Btn_SetParam_Click(object sender, EventArgs e)
        {
            // SendParamSetting re-enables the buttons itself when validation fails; otherwise
            // RecvMessage does so after the reply.
            DisableButton();
            SendParamSetting();
        }

        /// <summary>
        /// MACを設定する
        /// </summary>
        private void Btn_MacSet_Click(object sender, EventArgs e)
        {
            // Sends the single MAC from the first MAC panel, with the same validation and
            // re-enable rules as the address setting.
            DisableButton();
            SendMACSetting();
        }

        /// <summary>
        /// ポートMACを設定する
        /// </summary>
        private void Btn_MacSet_P1_Click(object sender, EventArgs e)
        {
            // Port 1 writes the P1 boxes with subcommand "MC1".
            DisableButton();
            SendPortMACSetting(1);
        }
        private void Btn_MacSet_P2_Click(object sender, EventArgs e)
        {
            // Port 2 writes the P2 boxes with subcommand "MC2".
            DisableButton();
            SendPortMACSetting(2);
        }

        /// <summary>
        /// 現在のMACを取得する
        /// </summary>
        private void Btn_MacReq_Click(object sender, EventArgs e)
        {
            // Requests all three MACs, and a valid reply then triggers the product-code request.
            DisableButton();
            SendAllMACRequest();
        }

        /// <summary>
        /// 現在の機種文字列を取得する
        /// </summary>
        private void Btn_ProdCodeReq_Click(object sender, EventArgs e)
        {
            // Requests only the product code. A valid reply returns 3, so nothing further is sent.
            DisableButton();
            SendProdRequest();
        }


        #endregion
    }
}
