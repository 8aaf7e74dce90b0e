// Part of the stand-ins for the workflow server: the process instance a server context stand-in
// serves, read from a plain XML instance file (see example/instance.xml), and the list of what an
// item told the server, in order.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using SourceCode.KO;

namespace Stubs
{
    public class Instance
    {
        public readonly List<string> Calls = new List<string>();
        public ProcessInstance Process;
        public ActivityInstance Activity;
        public ActivityInstanceDestination Destination;
        public StringTable Strings;
        public string SerialNumber, ActionName;
        /// <summary>SmartObject name → its rows, each a column → value map.</summary>
        public readonly Dictionary<string, List<Dictionary<string, string>>> SmartObjects =
            new Dictionary<string, List<Dictionary<string, string>>>(StringComparer.OrdinalIgnoreCase);

        public void Record(string call) { Calls.Add(call); }

        public static Instance Load(string path)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(path);
            XmlElement root = doc.DocumentElement;
            Instance i = new Instance();
            i.SerialNumber = Attr(root, "serialNumber");
            i.ActionName = Attr(root, "actionName");
            XmlElement p = (XmlElement)root.SelectSingleNode("process");
            i.Process = new ProcessInstance(i, Attr(p, "originator"), Fields(i, p, "Process"));
            XmlElement a = (XmlElement)root.SelectSingleNode("activity");
            i.Activity = new ActivityInstance(Attr(a, "name"), Attr(a, "slotInstance") == "true",
                Attr(a, "singleInstance") == "true", Fields(i, a, "Activity"));
            foreach (XmlElement d in a.SelectNodes("destination"))
            {
                ActivityInstanceDestination dest = new ActivityInstanceDestination(i.Activity,
                    Attr(d, "instanceData"), Attr(d, "slot") == "true", Fields(i, d, "Destination(" + Attr(d, "user") + ")"));
                i.Activity.AllDestinations.Add(dest);
                if (i.Destination == null || Attr(d, "current") == "true") i.Destination = dest;
            }
            i.Strings = new StringTable(i);
            foreach (XmlElement s in root.SelectNodes("strings/string")) i.Strings.Values[Attr(s, "name")] = s.InnerText;
            foreach (XmlElement so in root.SelectNodes("smartobject"))
            {
                List<Dictionary<string, string>> rows = new List<Dictionary<string, string>>();
                foreach (XmlElement row in so.SelectNodes("row"))
                {
                    Dictionary<string, string> columns = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    foreach (XmlAttribute c in row.Attributes) columns[c.Name] = c.Value;
                    rows.Add(columns);
                }
                i.SmartObjects[Attr(so, "name")] = rows;
            }
            return i;
        }

        private static string Attr(XmlElement e, string name)
        {
            return e != null && e.HasAttribute(name) ? e.GetAttribute(name) : "";
        }

        private static DataFields Fields(Instance i, XmlElement owner, string label)
        {
            DataFields fields = new DataFields(i, label);
            if (owner != null)
                foreach (XmlElement f in owner.SelectNodes("field")) fields.Add(Attr(f, "name"), f.InnerText);
            return fields;
        }
    }

    /// <summary>What every server context stand-in holds: the instance it serves.</summary>
    public abstract class ServerContext
    {
        protected ServerContext(Instance instance) { Instance = instance; }
        public Instance Instance { get; private set; }
        public StringTable StringTable { get { return Instance.Strings; } }
        public ProcessInstance ProcessInstance { get { return Instance.Process; } }
        protected void Record(string call) { Instance.Record(call); }
    }

    /// <summary>How a recorded value reads: lists as [a, b], everything else as invariant text.</summary>
    public static class Format
    {
        public static string Value(object value)
        {
            if (value == null) return "(null)";
            if (value is string) return (string)value;
            System.Collections.IEnumerable list = value as System.Collections.IEnumerable;
            if (list != null) return "[" + string.Join(", ", list.Cast<object>().Select(Value)) + "]";
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
        public static string Call(string name, params object[] args)
        {
            return name + "(" + string.Join(", ", args.Select(Value)) + ")";
        }
    }
}
