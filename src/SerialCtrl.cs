/*
 * Finds serial devices by querying WMI for every Plug and Play entity and keeping those whose name
 * contains a COM port name. The finder is reached through one shared instance.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Management;
using System.IO.Ports;

namespace SerialCtrl {
    public class cls_SerialCom {

        /// <summary>シリアル通信機能を提供するクラスのインスタンスを提供する。</summary>
        /// <returns>通信ポートのインスタンスを返す。</returns>
        public static cls_SerialCom GetInstance() {
            return Serial;
        }

        /// <summary>現在使われているCOMポートの番号を取得する。</summary>
        /// <returns>取得成功の可否を返す。</returns>
        public bool GetSerialDeviceName(ref List<string> deviceName)
        {
            // The caller's list is replaced rather than cleared, so its earlier contents are
            // dropped.
            deviceName = new List<string>();

            // Matches COM1 to COM999 anywhere in the name, so a friendly name such as "USB Serial
            // Device (COM4)" qualifies.
            Regex reg = new Regex("(COM[1-9][0-9]?[0-9]?)");
            ManagementClass management = new ManagementClass("Win32_PnPEntity");
            ManagementObjectCollection collection = management.GetInstances();

            foreach (ManagementObject obj in collection)
            {
                var deviceNameObj = obj.GetPropertyValue("Name");
                // Each object is disposed once its Name is read, and entities without a Name are
                // skipped.
                obj.Dispose();
                if (deviceNameObj == null)
                {
                    continue;
                }

                var strDeviceName = deviceNameObj.ToString();

                if (reg.IsMatch(strDeviceName))
                {
                    deviceName.Add(strDeviceName);
                }
            }
            collection.Dispose();
            management.Dispose();

            // Returns false only when no entity name matched.
            if (deviceName.Count == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>このクラスの唯一のインスタンス。</summary>
        private static cls_SerialCom Serial = new cls_SerialCom();
    }
}
