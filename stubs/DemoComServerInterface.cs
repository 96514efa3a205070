// Stand-in for the toolmonitor COM server, a host program that can't be had here and that Mono,
// which has no COM, could not reach anyway. It serves the tool name "Demo": namespace and class
// name together are the ProgID that RemoteController builds for it. It has only the members that
// RemoteController calls, keeps what each Set call gives under its name and answers the Get calls
// from that.
using System;
using System.Collections.Generic;

namespace LORREVEX.DEMO
{
    public class DemoComServerInterface
    {
        private DemoToolInterface demoInterface;

        // One line on standard output, so a run shows what the monitor received.
        public void InitEx(
            bool arg1,
            bool arg2,
            bool withLorrevex,
            bool isRemoteControlled,
            bool hideOnStartup,
            bool isShortCut,
            string setup,
            string instance,
            bool removeShortCutOnExit,
            bool isSilent,
            bool arg11,
            bool isControlled,
            string supervisorIpAddress,
            string arg14,
            string arg15)
        {
            Console.WriteLine("InitEx: setup=" + setup + ", instance=" + instance + ", hidden=" + hideOnStartup);
            demoInterface = new DemoToolInterface();
        }

        public void Close()
        {
            Console.WriteLine("Close");
        }

        // Null until InitEx has run, as there is no tool to talk to before then.
        public object DemoInterface
        {
            get { return demoInterface; }
        }
    }

    public class DemoToolInterface
    {
        // Values, streams and string streams share one store; a Get of another kind than was set
        // fails on its cast, and a name never set throws KeyNotFoundException.
        private readonly Dictionary<string, object> store = new Dictionary<string, object>();

        public void SetEvent(string name)
        {
            Console.WriteLine("SetEvent: " + name);
        }

        public void SetValue(string name, string value)
        {
            store[name] = value;
        }

        public void SetStream(string name, double[] value)
        {
            store[name] = value;
        }

        public void SetStringStream(string name, string[] value)
        {
            store[name] = value;
        }

        // The text is read in the current culture, as the window wrote it.
        public double GetValue(string name)
        {
            return Convert.ToDouble((string)store[name]);
        }

        public string GetString(string name)
        {
            return (string)store[name];
        }

        public double[] GetStream(string name)
        {
            return (double[])store[name];
        }

        public string[] GetStringStream(string name)
        {
            return (string[])store[name];
        }
    }
}
