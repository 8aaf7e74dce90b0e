// Stand-in for the workflow server's object model (SourceCode.KO): the server contexts an item is
// handed and the objects they reach. A server context keeps what an item sets and records each call
// an item makes on it, with its arguments, in order, in its Instance's Calls.
using System;
using System.Collections.Generic;
using System.Linq;
using SourceCode.Workflow.Common.IPC;
using Stubs;

namespace SourceCode.KO
{
    public enum DestinationType { User, Group, Queue, Role }

    public class DataField
    {
        private readonly Instance _instance;
        private readonly string _owner;
        private object _value;
        internal DataField(Instance instance, string owner, string name, object value)
        {
            _instance = instance; _owner = owner; Name = name; _value = value;
        }
        public string Name { get; private set; }
        public object Value
        {
            get { return _value; }
            set { _value = value; _instance.Record(_owner + ".DataFields[" + Name + "].Value = " + Format.Value(value)); }
        }
    }

    public class DataFields
    {
        private readonly Instance _instance;
        private readonly string _owner;
        private readonly Dictionary<string, DataField> _fields = new Dictionary<string, DataField>();
        internal DataFields(Instance instance, string owner) { _instance = instance; _owner = owner; }
        internal void Add(string name, object value) { _fields[name] = new DataField(_instance, _owner, name, value); }
        public DataField this[string name]
        {
            get
            {
                DataField field;
                if (!_fields.TryGetValue(name, out field))
                    throw new KeyNotFoundException(_owner + " has no data field '" + name + "'.");
                return field;
            }
        }
    }

    /// <summary>The environment's named strings (such as "SmartObject Server").</summary>
    public class StringTable
    {
        private readonly Instance _instance;
        internal readonly Dictionary<string, string> Values = new Dictionary<string, string>();
        internal StringTable(Instance instance) { _instance = instance; }
        public string this[string name]
        {
            get
            {
                string value;
                if (!Values.TryGetValue(name, out value))
                    throw new KeyNotFoundException("The environment has no string '" + name + "'.");
                return value;
            }
            set { Values[name] = value; _instance.Record("StringTable[" + name + "] = " + value); }
        }
    }

    public class Logger
    {
        private readonly Instance _instance;
        internal Logger(Instance instance) { _instance = instance; }
        public void LogDebugMessage(string category, string message)
        {
            _instance.Record(Format.Call("Logger.LogDebugMessage", category, message));
        }
    }

    public class ProcessInstance
    {
        internal ProcessInstance(Instance instance, string originator, DataFields fields)
        {
            Originator = originator; DataFields = fields; Logger = new Logger(instance);
        }
        /// <summary>The originator's fully qualified name.</summary>
        public string Originator { get; private set; }
        public DataFields DataFields { get; private set; }
        public Logger Logger { get; private set; }
    }

    public class ActivityInstance
    {
        internal readonly List<ActivityInstanceDestination> AllDestinations = new List<ActivityInstanceDestination>();
        internal ActivityInstance(string name, bool slotInstance, bool singleInstance, DataFields fields)
        {
            Name = name; SlotInstance = slotInstance; SingleInstance = singleInstance; DataFields = fields;
        }
        public string Name { get; private set; }
        public bool SlotInstance { get; private set; }
        public bool SingleInstance { get; private set; }
        public DataFields DataFields { get; private set; }
        /// <summary>The destinations that hold a worklist slot of this activity.</summary>
        internal IEnumerable<ActivityInstanceDestination> Slots { get { return AllDestinations.Where(d => d.HasSlot); } }
    }

    public class ActivityInstanceDestination
    {
        internal ActivityInstanceDestination(ActivityInstance activity, string instanceData, bool hasSlot, DataFields fields)
        {
            ActivityInstance = activity; InstanceData = instanceData; HasSlot = hasSlot; DataFields = fields;
        }
        public ActivityInstance ActivityInstance { get; private set; }
        public string InstanceData { get; private set; }
        internal bool HasSlot { get; private set; }
        public DataFields DataFields { get; private set; }
    }

    /// <summary>A worklist slot: its data fields are those of its destination.</summary>
    public class Slot
    {
        internal Slot(ActivityInstanceDestination destination) { DataFields = destination.DataFields; }
        public DataFields DataFields { get; private set; }
    }

    public class EventInstance
    {
        internal EventInstance(ActivityInstanceDestination destination) { ActivityInstanceDestination = destination; }
        public ActivityInstanceDestination ActivityInstanceDestination { get; private set; }
    }

    public class Event { }

    public class LineInstance { }

    public class Destinations
    {
        private readonly Instance _instance;
        internal Destinations(Instance instance) { _instance = instance; }
        /// <summary>
        /// In this stub Add only records the call, so the activity's loaded destinations and slots
        /// stay as they were; on the server, Add adds a destination to the activity.
        /// </summary>
        public void Add(DestinationType type, string name) { _instance.Record(Format.Call("Destinations.Add", type, name)); }
    }

    /// <summary>Server contexts keep what an item sets here, and record it.</summary>
    public abstract class SettableContext : ServerContext
    {
        private readonly Dictionary<string, object> _set = new Dictionary<string, object>();
        protected SettableContext(Instance instance) : base(instance) { }
        protected T Get<T>(string name, T initial)
        {
            object value;
            return _set.TryGetValue(name, out value) ? (T)value : initial;
        }
        protected void Set(string name, object value) { _set[name] = value; Record(name + " = " + Format.Value(value)); }
        protected void Call(string name, params object[] args) { Record(Format.Call(name, args)); }
    }

    public class StartRuleContext : SettableContext
    {
        public StartRuleContext(Instance instance) : base(instance) { }
        public ActivityInstance ActivityInstance { get { return Instance.Activity; } }
        /// <summary>
        /// These overloads only record their arguments; unlike on the server, no start time is
        /// scheduled and none can be read back.
        /// </summary>
        public void SetStartRule(DateTime date) { Call("SetStartRule", date); }
        public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds) { Call("SetStartRule", date, days, hours, minutes, seconds); }
        public void SetStartRule(DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone) { Call("SetStartRule", date, days, hours, minutes, seconds, availabilityZone); }
        public void SetStartRule(int days, int hours, int minutes, int seconds) { Call("SetStartRule", days, hours, minutes, seconds); }
        public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone) { Call("SetStartRule", days, hours, minutes, seconds, availabilityZone); }
    }

    public class PrecedingRuleContext : SettableContext
    {
        public PrecedingRuleContext(Instance instance) : base(instance) { }
        public ActivityInstance ActivityInstance { get { return Instance.Activity; } }
        public bool PrecedingRule { get { return Get("PrecedingRule", false); } set { Set("PrecedingRule", value); } }
    }

    public class SucceedingRuleContext : SettableContext
    {
        public SucceedingRuleContext(Instance instance) : base(instance) { }
        public ActivityInstance ActivityInstance { get { return Instance.Activity; } }
        public bool SucceedingRule { get { return Get("SucceedingRule", false); } set { Set("SucceedingRule", value); } }
    }

    public class EventSucceedingRuleContext : SettableContext
    {
        public EventSucceedingRuleContext(Instance instance) : base(instance) { }
        public EventInstance EventInstance { get { return new EventInstance(Instance.Destination); } }
        public bool SucceedingRule { get { return Get("SucceedingRule", false); } set { Set("SucceedingRule", value); } }
    }

    public class LineRuleContext : SettableContext
    {
        public LineRuleContext(Instance instance) : base(instance) { }
        public LineInstance LineInstance { get { return new LineInstance(); } }
        public bool LineRule { get { return Get("LineRule", false); } set { Set("LineRule", value); } }
    }

    public class DestinationRuleContext : SettableContext
    {
        public DestinationRuleContext(Instance instance) : base(instance) { }
        public ActivityInstance ActivityInstance { get { return Instance.Activity; } }
        public int Slots { get { return Get("Slots", 0); } set { Set("Slots", value); } }
        public string[] SlotInstanceData { get { return Get<string[]>("SlotInstanceData", null); } set { Set("SlotInstanceData", value); } }
        public bool DynamicQueues { get { return Get("DynamicQueues", false); } set { Set("DynamicQueues", value); } }
        public bool SingleInstance { get { return Get("SingleInstance", false); } set { Set("SingleInstance", value); } }
        public bool ResolveQueuesToUsers { get { return Get("ResolveQueuesToUsers", false); } set { Set("ResolveQueuesToUsers", value); } }
        public Destinations Destinations { get { return Get("Destinations", new Destinations(Instance)); } set { Set("Destinations", value); } }
    }

    public class ActivityEscalationRuleContext : SettableContext
    {
        public ActivityEscalationRuleContext(Instance instance) : base(instance) { }
        public ActivityInstance ActivityInstance { get { return Instance.Activity; } }
        /// <summary>
        /// These overloads only record their arguments; unlike on the server, no escalation is
        /// scheduled.
        /// </summary>
        public void SetEscalationRule(DateTime date) { Call("SetEscalationRule", date); }
        public void SetEscalationRule(DateTime date, int days, int hours, int minutes, int seconds, int repeat) { Call("SetEscalationRule", date, days, hours, minutes, seconds, repeat); }
        public void SetEscalationRule(DateTime date, int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone) { Call("SetEscalationRule", date, days, hours, minutes, seconds, repeat, useDefaultZone); }
        public void SetEscalationRule(DateTime date, int days, int hours, int minutes, int seconds, int repeat, string availabilityZone) { Call("SetEscalationRule", date, days, hours, minutes, seconds, repeat, availabilityZone); }
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat) { Call("SetEscalationRule", days, hours, minutes, seconds, repeat); }
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone) { Call("SetEscalationRule", days, hours, minutes, seconds, repeat, useDefaultZone); }
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, string availabilityZone) { Call("SetEscalationRule", days, hours, minutes, seconds, repeat, availabilityZone); }
    }

    public class ActivityEscalationActionContext : SettableContext
    {
        public ActivityEscalationActionContext(Instance instance) : base(instance) { }
        public ActivityInstance ActivityInstance { get { return Instance.Activity; } }
        public Destinations Destinations { get { return new Destinations(Instance); } }
        public bool Redirect { get { return Get("Redirect", false); } set { Set("Redirect", value); } }
        /// <summary>
        /// ExpireActivity and GotoActivity only record the call here and leave the activity and
        /// destinations as loaded; on the server they act on the running instance.
        /// </summary>
        public void ExpireActivity(string name) { Call("ExpireActivity", name); }
        public void GotoActivity(string name) { Call("GotoActivity", name); }
        public void GotoActivity(string name, bool expireAll) { Call("GotoActivity", name, expireAll); }
    }

    /// <summary>What the event contexts share: the destination, serial number and event.</summary>
    public abstract class EventContext : SettableContext
    {
        protected EventContext(Instance instance) : base(instance) { }
        public ActivityInstanceDestination ActivityInstanceDestination { get { return Instance.Destination; } }
        public string SerialNumber { get { return Instance.SerialNumber; } }
        public Event Event { get { return new Event(); } }
    }

    public class ClientEventActionContext : EventContext
    {
        public ClientEventActionContext(Instance instance) : base(instance) { }
        public string ActionName { get { return Instance.ActionName; } }
        public Slot WorklistSlot { get { return new Slot(Instance.Destination); } }
        /// <summary>
        /// Update, Finish, Release, GotoActivity, Redirect and Sleep only record the call in this
        /// stub; the destination and its fields are left unchanged, whereas on the server these
        /// calls act on the worklist item.
        /// </summary>
        public void Update() { Call("Update"); }
        public void Finish() { Call("Finish"); }
        public void Release() { Call("Release"); }
        public void GotoActivity(string name) { Call("GotoActivity", name); }
        public void GotoActivity(string name, bool sync) { Call("GotoActivity", name, sync); }
        public void GotoActivity(string name, bool sync, bool expireAll) { Call("GotoActivity", name, sync, expireAll); }
        public void Redirect(string user) { Call("Redirect", user); }
        public void Sleep(bool flag, int seconds) { Call("Sleep", flag, seconds); }
    }

    public class ServerEventContext : EventContext
    {
        public ServerEventContext(Instance instance) : base(instance) { }
        public EventInstance EventInstance { get { return new EventInstance(Instance.Destination); } }
        public bool Synchronous { get { return Get("Synchronous", true); } set { Set("Synchronous", value); } }
        public bool VerifyCredentials { get { return Get("VerifyCredentials", false); } set { Set("VerifyCredentials", value); } }
        public void GotoActivity(string name) { Call("GotoActivity", name); }
        public void GotoActivity(string name, bool expireAll) { Call("GotoActivity", name, expireAll); }
        public void ExpireActivity(string name) { Call("ExpireActivity", name); }
    }

    public class ClientEventContext : EventContext
    {
        public ClientEventContext(Instance instance) : base(instance) { }
        public EventInstance EventInstance { get { return new EventInstance(Instance.Destination); } }
        public bool VerifyCredentials { get { return Get("VerifyCredentials", false); } set { Set("VerifyCredentials", value); } }
        public void AddWorklist(string platform, string data) { Call("AddWorklist", platform, data); }
    }

    /// <summary>The server context of an IPC event, which starts another process.</summary>
    public class IPCEventContext : EventContext
    {
        public IPCEventContext(Instance instance) : base(instance) { }
        public string Server { get { return Get<string>("Server", null); } set { Set("Server", value); } }
        public int Port { get { return Get("Port", 0); } set { Set("Port", value); } }
        public string ConnectionString { get { return Get<string>("ConnectionString", null); } set { Set("ConnectionString", value); } }
        public string Process { get { return Get<string>("Process", null); } set { Set("Process", value); } }
        public bool Synchronous { get { return Get("Synchronous", false); } set { Set("Synchronous", value); } }
        /// <summary>
        /// The bind methods only record their arguments; unlike on the server, no field of the
        /// started process is bound or written back.
        /// </summary>
        public void BindFolio(IPCBindType type, string field) { Call("BindFolio", type, field); }
        public void BindValue(IPCBindType type, string destinationField, object value, DataType dataType) { Call("BindValue", type, destinationField, value, dataType); }
        public void BindField(IPCBindType type, string sourceField, string destinationField, IPCBindDirection direction) { Call("BindField", type, sourceField, destinationField, direction); }
    }
}
