// スタブ: EtherNet/IP アダプタユニットの代替。
// 引数で渡された回線 (擬似端末のユニット側) を開き、要求フレーム (STX … ETX CR) を読み、
// ツールと同じ計算でサムを確かめて、ツールが解析する形の応答を1回の書き込みで返す。
// IPアドレス、サブネットマスク、デフォルトゲートウェイ、アドレス取得元、MACアドレス3つ、
// 製品コードをメモリに持ち、CSET… で変わった値を以後の CGET… で返す。
// サムが合わないフレームや知らないコマンドには応答しない。
// 使い方: mono AdapterUnit.exe <回線のパス> [製品コード(16進)]
using System;
using System.IO;
using System.Text;

namespace AdapterUnit
{
    class Program
    {
        #region ユニットの設定値

        static string ipAddress = "192168001100";
        static string subnetMask = "255255255000";
        static string defaultGateway = "192168001001";
        static string addressSource = "0";
        static string macAddress = "00005E005301";
        static string macAddress_P1 = "00005E005302";
        static string macAddress_P2 = "00005E005303";
        static uint productCode = 0x12345678;

        #endregion

        static void Main(string[] args)
        {
            if (args.Length > 1)
            {
                productCode = Convert.ToUInt32(args[1], 16);
            }

            // 読み書きを1つの FileStream で行うと Mono は読んだバッファを書き戻すため、別々に開く
            using (FileStream input = new FileStream(args[0], FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (FileStream output = new FileStream(args[0], FileMode.Open, FileAccess.Write, FileShare.ReadWrite))
            {
                MemoryStream frame = new MemoryStream();
                int b;

                while ((b = input.ReadByte()) != -1)
                {
                    if (b == 0x02)
                    {
                        frame.SetLength(0);
                    }
                    frame.WriteByte((byte)b);

                    if (b == 0x0D)
                    {
                        string reply = Answer(Encoding.ASCII.GetString(frame.ToArray()));
                        if (reply != null)
                        {
                            byte[] bytes = Encoding.ASCII.GetBytes(reply);
                            output.Write(bytes, 0, bytes.Length);
                            output.Flush();
                        }
                        frame.SetLength(0);
                    }
                }
            }
        }

        /// <summary>
        /// 要求フレームに対する応答を返す。応答しない場合は null
        /// </summary>
        static string Answer(string request)
        {
            // STX + コマンド7文字 + データ + サム2桁 + ETX + CR
            if (request.Length < 12 || request[0] != '\x02' || request[request.Length - 2] != '\x03')
            {
                return null;
            }

            string body = request.Substring(1, request.Length - 5);
            if (Sum(body) != request.Substring(request.Length - 4, 2))
            {
                return null;
            }

            string data = body.Substring(7);
            switch (body.Substring(0, 7))
            {
                case "CSETADR":
                    ipAddress = data.Substring(0, 12);
                    subnetMask = data.Substring(12, 12);
                    defaultGateway = data.Substring(24, 12);
                    addressSource = data.Substring(36, 1);
                    return Frame("RPRMADR", ipAddress + subnetMask + defaultGateway + addressSource);
                case "CGETADR":
                    return Frame("RPRMADR", ipAddress + subnetMask + defaultGateway + addressSource);
                case "CSETMAC":
                    macAddress = data;
                    return Frame("RPRMMAC", macAddress);
                case "CGETMAC":
                    return Frame("RPRMMAC", macAddress);
                case "CSETMC1":
                    macAddress_P1 = data;
                    return Frame("RPRMMCA", macAddress + macAddress_P1 + macAddress_P2);
                case "CSETMC2":
                    macAddress_P2 = data;
                    return Frame("RPRMMCA", macAddress + macAddress_P1 + macAddress_P2);
                case "CGETMCA":
                    return Frame("RPRMMCA", macAddress + macAddress_P1 + macAddress_P2);
                case "CGETPRD":
                    // 16進8桁、下位の桁から
                    string code = "";
                    for (int i = 0; i < 8; i++)
                    {
                        code += ((productCode >> (i * 4)) & 0xF).ToString("X");
                    }
                    return Frame("RPRMPRD", code);
                default:
                    return null;
            }
        }

        /// <summary>
        /// STX の次からサムの前までのバイトの和 (100の剰余) を10進2桁で返す
        /// </summary>
        static string Sum(string body)
        {
            int sum = 0;
            foreach (char c in body)
            {
                sum += c;
            }
            return (sum % 100).ToString("00");
        }

        static string Frame(string command, string data)
        {
            return "\x02" + command + data + Sum(command + data) + "\x03";
        }
    }
}
