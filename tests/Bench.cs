/*
 * Builds one test's environment and runs every Windows Forms call on a single shared STA thread.
 * Run queues a test body onto that thread and rethrows its failure. The Bench it creates moves the
 * process into a fresh temporary folder, links a socat pseudo-terminal pair there as COM3 and
 * unit, and may start the unit stub on the unit side. Pump and WaitMessage spin the event loop
 * until a condition holds, while a watcher thread records and answers each message box. Dispose
 * stops the unit before socat and deletes the folder.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EtherNetIP_AdapterSettingTool.Tests
{
    /// <summary>
    /// テスト1つ分の環境: 一時作業フォルダ、socat の回線 (COM3 &lt;-&gt; unit)、ユニットの代替、
    /// メッセージボックスを閉じてその文を記録する監視スレッド
    /// </summary>
    public sealed class Bench : IDisposable
    {
        /// <summary>
        /// Unique per Bench through a GUID; it becomes the process-wide current directory and
        /// reuses the name COM3, which is why the assembly turns off parallel tests.
        /// </summary>
        public readonly string Folder;
        /// <summary>
        /// Filled by the watcher thread, so readers lock it; it is never cleared, so WaitMessage
        /// also matches boxes shown earlier in the same test.
        /// </summary>
        public readonly List<string> Messages = new List<string>();
        /// <summary>
        /// Result given to each box the watcher closes; tests set it to Cancel to take the other
        /// branch of a confirmation.
        /// </summary>
        public DialogResult Answer = DialogResult.OK;

        private readonly List<Process> processes = new List<Process>();
        private readonly List<SerialPort> ports = new List<SerialPort>();
        // 回線の両端を開いたままにしておく (どちらかが閉じられると socat が終わるため)
        private readonly FileStream[] ends;
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private volatile bool running = true;

        // 画面の処理はすべて1つのスレッドで行う (Application.Exit が残す WM_QUIT を同じスレッドで処理するため)
        private static readonly BlockingCollection<Action> uiWork = StartUiThread();

        /// <summary>
        /// The thread is a background thread, so it never keeps the runner alive, and it is STA
        /// because Windows Forms needs that.
        /// </summary>
        private static BlockingCollection<Action> StartUiThread()
        {
            BlockingCollection<Action> queue = new BlockingCollection<Action>();
            Thread thread = new Thread(() =>
            {
                foreach (Action action in queue.GetConsumingEnumerable())
                {
                    action();
                }
            }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            return queue;
        }

        /// <summary>
        /// テストの本体を画面のスレッドで実行する
        /// </summary>
        public static void Run(Action test)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                uiWork.Add(() =>
                {
                    try
                    {
                        test();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    done.Set();
                });
                done.Wait();
            }
            if (error != null)
            {
                // Keeps the UI thread's stack trace when rethrowing on the runner's thread, so the
                // real failing line is reported.
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        public Bench(bool startUnit = true, string productCode = "")
        {
            Folder = Path.Combine(Path.GetTempPath(), "unittool-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            // Set first, because the port listing, the serial port and the tool's XML files all
            // use relative paths.
            Directory.SetCurrentDirectory(Folder);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ProductCodeList.xml"), "ProductCodeList.xml");

            // Bytes written to one link come out of the other: COM3 is the tool's side, unit is
            // the stub's side.
            Start("socat", "pty,link=COM3,raw,echo=0 pty,link=unit,raw,echo=0");
            Pump(() => File.Exists("COM3") && File.Exists("unit"), 5000);
            // Held open until Dispose; ends[1] lets WriteReply play the unit.
            ends = new[] { "COM3", "unit" }.Select(f => new FileStream(f, FileMode.Open, FileAccess.Write, FileShare.ReadWrite)).ToArray();
            // With startUnit false nothing answers unless the test writes replies itself.
            if (startUnit)
            {
                Start("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AdapterUnit.exe") + "\" unit " + productCode);
            }

            Thread watcher = new Thread(CloseMessageBoxes) { IsBackground = true };
            watcher.Start();
        }

        private void Start(string file, string args)
        {
            processes.Add(Process.Start(new ProcessStartInfo(file, args) { UseShellExecute = false, WorkingDirectory = Folder }));
        }

        /// <summary>
        /// Frm_ComPortSetting と同じく、XML_ExtendData の既定値で COM3 を開く
        /// </summary>
        public SerialPort OpenPort()
        {
            XML_Data.XML_ExtendData extend = new XML_Data.XML_ExtendData();
            SerialPort port = new SerialPort("COM3", extend.baudrate, (Parity)extend.parity, extend.dataBits, (StopBits)extend.stopBits);
            port.ReadTimeout = extend.readTimeout;
            port.Open();
            ports.Add(port);
            return port;
        }

        /// <summary>
        /// 開いたポートを渡したメイン画面を表示する
        /// </summary>
        public Frm_MainSetting ShowMain()
        {
            Frm_MainSetting form = new Frm_MainSetting();
            form.serial = OpenPort();
            form.Show();
            return form;
        }

        /// <summary>
        /// 読込みの一連 (ADR → MCA → PRD) を表示して終わるまで待つ
        /// </summary>
        public Frm_MainSetting ShowMainAndRead()
        {
            Frm_MainSetting form = ShowMain();
            // The product code label is filled by the last read, and the refresh button comes back
            // when the sequence ends.
            Assert.True(Pump(() => Text(form, "LBL_CurrentProdCode") != "" && Find<Button>(form, "Btn_GetAllParam").Enabled));
            return form;
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        public static string Text(Control form, string name)
        {
            return Find<Control>(form, name).Text;
        }

        /// <summary>
        /// 条件が満たされるか時間切れまでイベントを処理する
        /// </summary>
        public bool Pump(Func<bool> condition, int timeout = 10000)
        {
            // A condition that is already true returns at once; otherwise DoEvents and a 20 ms
            // sleep alternate, so call this only on the UI thread.
            Stopwatch watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > timeout)
                {
                    return false;
                }
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>
        /// 指定時間イベントを処理し続ける
        /// </summary>
        public void PumpFor(int milliseconds)
        {
            Pump(() => false, milliseconds);
        }

        public bool WaitMessage(string text)
        {
            return Pump(() => { lock (Messages) { return Messages.Any(m => m.Contains(text)); } });
        }

        /// <summary>
        /// ユニット側の端に応答フレームを書く (STX + 本体 + サム + ETX)
        /// </summary>
        public void WriteReply(string body, string sum = null)
        {
            if (sum == null)
            {
                // Same checksum as the unit stub: character codes summed mod 100. For
                // "RPRMPRD4321", 551 + 202 = 753, which gives "53".
                sum = (body.Sum(c => (int)c) % 100).ToString("00");
            }
            byte[] bytes = Encoding.ASCII.GetBytes("\x02" + body + sum + "\x03");
            ends[1].Write(bytes, 0, bytes.Length);
            ends[1].Flush();
        }

        private void CloseMessageBoxes()
        {
            // Mono's message box form and its text field are private, so both are reached by
            // reflection.
            Type boxType = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);
            FieldInfo textField = boxType.GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            while (running)
            {
                Thread.Sleep(50);
                Form[] forms;
                try
                {
                    // The UI thread may change OpenForms during the copy; the throw just skips
                    // this pass.
                    forms = Application.OpenForms.Cast<Form>().ToArray();
                }
                catch (InvalidOperationException)
                {
                    continue;
                }
                foreach (Form box in forms.Where(f => f.GetType() == boxType && f.IsHandleCreated && seen.Add(f)))
                {
                    lock (Messages)
                    {
                        Messages.Add((string)textField.GetValue(box));
                    }
                    // Copied before queuing, so a later change by the test leaves this box's
                    // result alone; setting DialogResult closes the modal box.
                    DialogResult answer = Answer;
                    box.BeginInvoke((MethodInvoker)(() => box.DialogResult = answer));
                }
            }
        }

        public void Dispose()
        {
            // 残りの受信処理が終わるのを待つ
            PumpFor(300);
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                form.Dispose();
            }
            running = false;
            // ユニットを先に止める (socat が先に終わるとユニットも終わってしまう)
            foreach (Process process in Enumerable.Reverse(processes))
            {
                process.Kill();
                process.WaitForExit();
            }
            foreach (SerialPort port in ports)
            {
                port.Close();
            }
            foreach (FileStream end in ends)
            {
                end.Close();
            }
            // Leaves the folder before deleting it, so the process does not stay in a removed
            // directory.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(Folder, true);
        }
    }
}
