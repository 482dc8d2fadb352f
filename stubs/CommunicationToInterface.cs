// Stand-in for the link to the layout's switching interface, a device that is not here. It keeps
// the last value sent to each address and writes each switching to the trace.
using System.Collections.Generic;
using System.Diagnostics;

namespace Train
{
    public static class CommunicationToInterface
    {
        private static readonly Dictionary<int, bool> outputs = new Dictionary<int, bool>();

        public static void Light(int adress, bool value)
        {
            outputs[adress] = value;
            Trace.WriteLine("Interface: address " + adress + (value ? " on" : " off"));
        }
    }
}
