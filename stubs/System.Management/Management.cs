// スタブ: Mono 上で WMI (System.Management) の代わりをする小さな代替。
// Mono の System.Management は GetInstances() で NotImplementedException を投げるため、
// ツールが呼ぶメンバだけを持つ。Win32_PnPEntity のインスタンスは、カレントフォルダにある
// COM<n> という名前のエントリ (シリアルデバイスや擬似端末へのリンク) で、
// 名前は「<リンク先> (COM<n>)」となる。Mono の SerialPort は PortName "COM<n>" を ./COM<n> として開く。
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementClass : IDisposable
    {
        /// <summary>
        /// This stub ignores the path, whereas the real class binds to the named WMI class;
        /// instances here are the COM&lt;n&gt; entries of the current folder.
        /// </summary>
        public ManagementClass(string path)
        {
        }

        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> list = new List<ManagementObject>();
            Regex reg = new Regex("^COM[1-9][0-9]?[0-9]?$");

            foreach (string file in Directory.GetFileSystemEntries(Directory.GetCurrentDirectory()))
            {
                string name = Path.GetFileName(file);
                if (reg.IsMatch(name))
                {
                    list.Add(new ManagementObject(ReadLink(file) + " (" + name + ")"));
                }
            }

            return new ManagementObjectCollection(list);
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int readlink(string path, byte[] buf, int size);

        /// <summary>リンク先を返す。リンクでなければそのパスを返す。</summary>
        private static string ReadLink(string path)
        {
            byte[] buf = new byte[4096];
            int len = readlink(path, buf, buf.Length);
            return (len > 0) ? Encoding.UTF8.GetString(buf, 0, len) : path;
        }

        /// <summary>この代替は解放するものを持たない。</summary>
        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable, IDisposable
    {
        private List<ManagementObject> objects;

        internal ManagementObjectCollection(List<ManagementObject> list)
        {
            objects = list;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }

        /// <summary>この代替は解放するものを持たない。</summary>
        public void Dispose()
        {
        }
    }

    public class ManagementObject : IDisposable
    {
        private string name;

        internal ManagementObject(string deviceName)
        {
            name = deviceName;
        }

        /// <summary>
        /// Other names give null here; the real object returns any property its WMI class defines.
        /// </summary>
        public object GetPropertyValue(string propertyName)
        {
            return (propertyName == "Name") ? name : null;
        }

        /// <summary>この代替は解放するものを持たない。</summary>
        public void Dispose()
        {
        }
    }
}
