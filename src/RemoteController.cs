/*
 * Controls a COM tool server purely by late binding: OpenToolmonitor builds a ProgID from the tool
 * name, creates the server, initialises it through InitEx and reads its interface object from a
 * property named after the tool. All Set and Get calls are forwarded by name to that interface
 * object through InvokeMember, so nothing is checked until run time. The two fields are the shared
 * state; they are set only by a successful open and cleared by CloseToolmonitor. Calls made before
 * an open, or after a close, reach InvokeMethod with a null target and throw.
 */
using System;
using System.Reflection;

namespace ToolmonitorRemoteControlExample
{
    public class RemoteController
    {
        /// <summary>
        /// Target of every Set and Get call; null while no monitor is open.
        /// </summary>
        private object serverInterface;

        /// <summary>
        /// The created server object; Close is invoked on it and it is null while no monitor is
        /// open.
        /// </summary>
        private object server;

        public void OpenToolmonitor(string tool, string instance, string setup, bool hideOnStartup)
        {
            // For tool "Abc" this gives "LORREVEX.ABC.AbcComServerInterface". ToUpper uses the
            // current culture.
            string progID = "LORREVEX." + tool.ToUpper() + "." + tool + "ComServerInterface";
            // Returns null rather than throwing when the ProgID is not registered. Mono has no COM
            // and throws NotImplementedException instead; there the class of that full name inside
            // the program stands in, and null still means there is none.
            Type type;

            try
            {
                type = Type.GetTypeFromProgID(progID);
            }
            catch (NotImplementedException)
            {
                type = Type.GetType(progID);
            }

            if (type != null)
            {
                // If creation throws, server keeps its previous value and nothing is closed here.
                server = Activator.CreateInstance(type);

                // These values go to InitEx by position, because late binding matches arguments by
                // order, so their order must match the server's parameter list.
                bool withLorrevex = true;
                bool isRemoteControlled = false;
                bool isShortCut = true;
                bool removeShortCutOnExit = false;
                bool isSilent = false;
                bool isControlled = false;
                string supervisorIpAddress = string.Empty;

                // The form keeps Close disabled after a failed open, so a server that was created
                // is closed here rather than left running until the next open overwrites it.
                try
                {
                    InvokeMethod(
                        server,
                        "InitEx",
                        false,
                        true,
                        withLorrevex,
                        isRemoteControlled,
                        hideOnStartup,
                        isShortCut,
                        setup,
                        instance,
                        removeShortCutOnExit,
                        isSilent,
                        false,
                        isControlled,
                        supervisorIpAddress,
                        string.Empty,
                        string.Empty
                        );

                    // For tool "Abc" the property is "AbcInterface".
                    serverInterface = GetProperty(server, tool + "Interface");

                    if (serverInterface == null)
                    {
                        throw new Exception("Can't create toolmonitor: " + tool);
                    }
                }
                catch
                {
                    // Also clears both fields; if Close itself throws, that exception replaces the
                    // original one.
                    CloseToolmonitor();
                    throw;
                }
            }
            else
            {
                throw new Exception("Can't create toolmonitor: " + tool);
            }
        }

        public void CloseToolmonitor()
        {
            try
            {
                // With nothing open this only clears the fields and runs a collection.
                if (server != null)
                {
                    InvokeMethod(server, "Close");
                }
            }
            finally
            {
                server = null;
                serverInterface = null;

                // Forces a collection so the now unreferenced server objects can be reclaimed
                // without waiting for an automatic one.
                GC.Collect();
            }
        }

        private object GetProperty(object target, string name)
        {
            return target.GetType().InvokeMember(name, BindingFlags.GetProperty, null, target, new object[0]);
        }

        private object InvokeMethod(object target, string name, params object[] parms)
        {
            // A null target throws at GetType, which is how calls made with no open monitor fail.
            return target.GetType().InvokeMember(name, BindingFlags.InvokeMethod, null, target, parms);
        }

        public void SetEvent(string name)
        {
            InvokeMethod(serverInterface, "SetEvent", name);
        }

        public void SetValue(string name, string value)
        {
            InvokeMethod(serverInterface, "SetValue", name, value);
        }

        public void SetStream(string name, double[] value)
        {
            InvokeMethod(serverInterface, "SetStream", name, value);
        }

        public void SetStringStream(string name, string[] value)
        {
            InvokeMethod(serverInterface, "SetStringStream", name, value);
        }

        public double GetValue(string name)
        {
            // Unboxing requires the returned object to be a boxed double; any other type throws
            // InvalidCastException.
            return (double)InvokeMethod(serverInterface, "GetValue", name);
        }

        public string GetString(string name)
        {
            return (string)InvokeMethod(serverInterface, "GetString", name);
        }

        public double[] GetStream(string name)
        {
            // Throws InvalidCastException unless the returned object is a double array.
            return (double[])InvokeMethod(serverInterface, "GetStream", name);
        }

        public string[] GetStringStream(string name)
        {
            return (string[])InvokeMethod(serverInterface, "GetStringStream", name);
        }
    }
}
