// Stand-in for what Mono lacks of the Windows serial port (see README): Mono never raises
// SerialPort.DataReceived. This launcher watches every SerialPort field of every open form and,
// when the port is open and has bytes waiting, raises DataReceived on its own thread as the
// Windows driver does. It then runs the program's own entry point unchanged, in a domain based in
// the program's folder with the program's own .config.
//   mono SerialLauncher.exe <path of CD6SettingTool.exe>
using System;
using System.IO.Ports;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace SerialLauncher
{
    public class Launcher : MarshalByRefObject
    {
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        [STAThread]
        static void Main(string[] args)
        {
            string program = System.IO.Path.GetFullPath(args[0]);
            var setup = new AppDomainSetup
            {
                ApplicationBase = System.IO.Path.GetDirectoryName(program),
                ConfigurationFile = program + ".config",
            };
            AppDomain domain = AppDomain.CreateDomain("CD6SettingTool", null, setup);
            domain.CreateInstanceFromAndUnwrap(typeof(Launcher).Assembly.Location, typeof(Launcher).FullName);
            domain.ExecuteAssembly(program);
        }

        /// <summary>Created inside the program's domain, where its forms live.</summary>
        public Launcher()
        {
            new Thread(RaiseDataReceived) { IsBackground = true }.Start();
        }

        static void RaiseDataReceived()
        {
            MethodInfo raise = typeof(SerialPort).GetMethod("OnDataReceived", Members, null, new[] { typeof(SerialDataReceivedEventArgs) }, null);
            ConstructorInfo eventArgs = typeof(SerialDataReceivedEventArgs).GetConstructor(Members, null, new[] { typeof(SerialData) }, null);
            while (true)
            {
                Thread.Sleep(5);
                try
                {
                    foreach (Form form in Application.OpenForms)
                    {
                        foreach (FieldInfo field in form.GetType().GetFields(Members))
                        {
                            SerialPort port = field.GetValue(form) as SerialPort;
                            if (port != null && port.IsOpen && port.BytesToRead > 0)
                            {
                                raise.Invoke(port, new[] { eventArgs.Invoke(new object[] { SerialData.Chars }) });
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    // The form list changes while forms open and close: look again next time.
                }
            }
        }
    }
}
