/*
 * Lets the user pick a serial device found on the PC. It then opens that port with settings read
 * from the extended-data XML and hands the open port to the main settings form. The constructor
 * fills the combo box from the serial helper's device list. The OK handler extracts the COM name
 * from the chosen entry, configures and opens the SerialPort, then shows Frm_MainSetting and hides
 * this form. Each failure path shows a message and calls Application.Exit.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SerialCtrl;
using EtherNetIP_AdapterSettingTool.XMLMake;
using EtherNetIP_AdapterSettingTool.XML_Data;
using System.Text.RegularExpressions;
using System.IO.Ports;
using System.IO;

namespace EtherNetIP_AdapterSettingTool
{
    public partial class Frm_ComPortSetting : Form
    {
        protected XML_Maker m_xmlMake { get { return XML_Maker.GetInstance(); } }
        protected Debug m_debug { get { return Debug.GetInstance(); } }
        protected cls_SerialCom m_serial { get { return cls_SerialCom.GetInstance();} }
        

        /// <summary>
        /// GetSerialDeviceName assigns a new list through its ref parameter, so this initial list
        /// is replaced, not filled.
        /// </summary>
        public List<string> comPortName = new List<string>();
        /// <summary>
        /// Configured and opened in Btn_OK_Click, then handed to Frm_MainSetting once it is open.
        /// </summary>
        SerialPort serialPort = new SerialPort();

        public Frm_ComPortSetting()
        {
            InitializeComponent();

            //PCに刺さっているシリアルポートの名称をすべて取得
            bool result = m_serial.GetSerialDeviceName(ref comPortName);


            //取得失敗?
            if (result == false)
            {
                MessageBox.Show("シリアルポートが見つかりませんでした。");
                //アプリケーションを終了させる
                System.Windows.Forms.Application.Exit();
            }

            // Items are full device names ending in the port name, not bare port names.
            foreach (var item in comPortName)
            {
                CBx_SerialDeviceList.Items.Add(item);
            }

            // 「.Items.Count」はコンボボックスに登録されたデータの数
            if (CBx_SerialDeviceList.Items.Count > 0)
            {
                CBx_SerialDeviceList.SelectedIndex = 0;
            }
        }

        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // 正規表現でCOMポート名を取得
            var m = new Regex("(COM[1-9][0-9]?[0-9]?)").Match(Convert.ToString(CBx_SerialDeviceList.SelectedItem));
            // Value is the first match, so "USB Serial Port (COM12)" gives "COM12". With no match
            // it is an empty string, which the check below treats as a failed selection.
            var portName = m.Value;

            // 拡張データ読み込み処理
            XML_ExtendData extendData = new XML_ExtendData();
            // The settings file is read before the selection is checked, from the working
            // directory joined with the backslash-prefixed filename.
            m_xmlMake.ReadXmlData(ref extendData, typeof(XML_ExtendData), Directory.GetCurrentDirectory() + Define.EXTEND_FILENAME);

            if (portName != null && portName != "")
            {
                // シリアルポート設定セット
                serialPort.BaudRate = extendData.baudrate;
                // Parity, StopBits and Handshake are held as integers and converted to the enum
                // members with those values.
                serialPort.Parity = (Parity)Enum.ToObject(typeof(Parity), extendData.parity);
                serialPort.DataBits = extendData.dataBits;
                serialPort.StopBits = (StopBits)Enum.ToObject(typeof(StopBits), extendData.stopBits);
                serialPort.Handshake = (Handshake)Enum.ToObject(typeof(Handshake), extendData.handshake);
                serialPort.PortName = portName;
                serialPort.ReadTimeout = extendData.readTimeout;

                // 通信ポートオープン
                try
                {
                    serialPort.Open();
                }
                catch (UnauthorizedAccessException)
                {
                    // 使用中やアクセス拒否で開けない場合は、下でオープンの失敗を知らせる
                }
                catch (IOException)
                {
                }
            }
            else
            {
                MessageBox.Show("シリアルポートの選択に失敗しました。");
                //アプリケーションを終了させる
                System.Windows.Forms.Application.Exit();
                return;
            }

            // Open failures were swallowed above, so IsOpen is the only signal of them.
            if (serialPort.IsOpen)
            {
                // Frm_MainSetting を表示して、Frm_ComPortSetting を隠す
                Frm_MainSetting frm = new Frm_MainSetting();
                //serialのフィールドにアクセス
                frm.serial = serialPort;
                frm.Show();
                this.Hide();
                
                
            }
            else
            {
                MessageBox.Show("シリアルポートのオープンに失敗しました。");
                //アプリケーションを終了させる
                System.Windows.Forms.Application.Exit();
            }
        }
    }
}
