// Stand-in for the server's IPC (process-to-process) types (SourceCode.Workflow.Common.IPC) and its
// connection string builder (SourceCode.Hosting.Client.BaseAPI), as the IPC event calls them.
using System;
using System.Data.Common;
using System.Globalization;

namespace SourceCode.Workflow.Common.IPC
{
    public enum DataDirections { In, Out, Both }
    public enum BindFieldTypes { ActFolio, Folder, Folio, ProcInstFolio }
    public enum IPCBindType { ActFolio, Folder, Value, ProcInstFolio }
    public enum IPCBindDirection { In, Out, Both }
    public enum DataType { Bool, Byte, DateTime, Decimal, Double, Int, String, UInt }

    /// <summary>One field mapping of an IPC event: direction, source field and its type, destination field and value.</summary>
    public class IPCFieldMapping
    {
        public IPCFieldMapping(string dataDirection, string sourceFieldName, string sourceFieldType, string destinationFieldName, string destinationFieldValue)
        {
            DataDirection = (DataDirections)Enum.Parse(typeof(DataDirections), dataDirection, true);
            SourceFieldName = sourceFieldName;
            SourceFieldType = (BindFieldTypes)Enum.Parse(typeof(BindFieldTypes), sourceFieldType, true);
            DestinationFieldName = destinationFieldName;
            DestinationFieldValue = destinationFieldValue;
        }
        public DataDirections DataDirection { get; private set; }
        public string SourceFieldName { get; private set; }
        public BindFieldTypes SourceFieldType { get; private set; }
        public string DestinationFieldName { get; private set; }
        public object DestinationFieldValue { get; private set; }
    }
}

namespace SourceCode.Hosting.Client.BaseAPI
{
    /// <summary>A server connection string: "Key=Value;…" of the parts that were set.</summary>
    public class SCConnectionStringBuilder : DbConnectionStringBuilder
    {
        public SCConnectionStringBuilder() { }
        public SCConnectionStringBuilder(string connectionString) { ConnectionString = connectionString; }
        public string Host { get { return Text("Host"); } set { this["Host"] = value; } }
        public uint Port
        {
            get { return ContainsKey("Port") ? uint.Parse(Text("Port"), CultureInfo.InvariantCulture) : 0; }
            set { this["Port"] = value; }
        }
        public bool Integrated
        {
            get { return ContainsKey("Integrated") && bool.Parse(Text("Integrated")); }
            set { this["Integrated"] = value; }
        }
        public string SecurityLabelName { get { return Text("SecurityLabelName"); } set { this["SecurityLabelName"] = value; } }
        public string UserID { get { return Text("UserID"); } set { this["UserID"] = value; } }
        public string Password { get { return Text("Password"); } set { this["Password"] = value; } }
        public string WindowsDomain { get { return Text("WindowsDomain"); } set { this["WindowsDomain"] = value; } }
        public string AuthData { get { return Text("AuthData"); } set { this["AuthData"] = value; } }
        private string Text(string key)
        {
            object value;
            return TryGetValue(key, out value) ? Convert.ToString(value, CultureInfo.InvariantCulture) : null;
        }
    }
}
