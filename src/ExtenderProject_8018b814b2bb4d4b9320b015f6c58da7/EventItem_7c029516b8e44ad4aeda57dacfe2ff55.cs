/*
 * Starts an IPC call from one workflow event. IPCEvent_ExecuteCode, the only handler of the single
 * CodeActivity, turns the Server setting into a connection string and applies the authentication
 * options. It then copies server, port, process and synchronous mode into the K2 context, sets and
 * binds the folio, and calls BindFields. BindFields turns the configured field mappings into
 * IPCFieldMapping objects and binds each one as a value or as a field. It uses the three Get
 * helpers to map local enums and runtime types onto the IPC binding and data types. Every setting
 * is read from K2.Configuration, so K2 must be assigned before the activity runs.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    using System;
    using System.CodeDom;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using Project_8018b814b2bb4d4b9320b015f6c58da7;
    using SourceCode.Workflow.Common.Extenders;
    using SourceCode.KO;
    using SourceCode.Workflow.Common.IPC;
    using SourceCode.Hosting.Client.BaseAPI;
    using SourceCode.Workflow.Common;
    using System.Web;

    [WorkflowMarkupSource("C:\\Users\\devuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\EventItem_7c029516b8e44ad4aeda57dacfe2ff55.xoml", "F09D3F30C2E3BAD5E91AA93D418C8BC3")]
    public class EventItem_7c029516b8e44ad4aeda57dacfe2ff55 : WorkflowContext, IWorkflowContext<EventItemContext_7c029516b8e44ad4aeda57dacfe2ff55>
    {
        // <context>
        private EventItemContext_7c029516b8e44ad4aeda57dacfe2ff55 _k2;
        /// <summary>
        /// Single activity of this workflow; its ExecuteCode handler does all the work.
        /// </summary>
        private System.Workflow.Activities.CodeActivity IPCEvent;

        /// <summary>
        /// Read by every method here; must be assigned before IPCEvent runs.
        /// </summary>
        public EventItemContext_7c029516b8e44ad4aeda57dacfe2ff55 K2
        {
            get
            {
                return _k2;
            }
            set
            {
                _k2 = value;
            }
        }

        // </context>

        private void IPCEvent_ExecuteCode(object sender, System.EventArgs e)
        {
            SCConnectionStringBuilder connectionString = null;
            // A Server with neither ':' nor '=' is a bare host name, e.g. srv; an empty builder is
            // made, and the host is filled in below with port 5252.
            bool value = K2.Configuration.Server.IndexOf(":") < 0 && K2.Configuration.Server.IndexOf("=") < 0;
            if (value)
            {
                connectionString = new SCConnectionStringBuilder();
            }
            else
            {
                // Host and port without '[', e.g. srv:5555, also starts with an empty builder; the
                // split below gives Host srv and Port 5555. The check needs the ':' after the
                // first character.
                value = K2.Configuration.Server.IndexOf(":") > 0 && K2.Configuration.Server.IndexOf("[") < 0;
                if (value)
                {
                    connectionString = new SCConnectionStringBuilder();
                }
                else
                {
                    // A Server with both ':' and a '[' after the first character is handed to the
                    // builder to parse.
                    value = K2.Configuration.Server.IndexOf(":") > 0 && K2.Configuration.Server.IndexOf("[") > 0;
                    if (value)
                    {
                        connectionString = new SCConnectionStringBuilder(K2.Configuration.Server);
                    }
                    else
                    {
                        // Otherwise, a string with '=' after the first character, e.g.
                        // Host=srv;Port=5555, is parsed as a full connection string; anything else
                        // starts empty.
                        value = K2.Configuration.Server.Length > 0 && K2.Configuration.Server.IndexOf("=") > 0;
                        if (value)
                        {
                            connectionString = new SCConnectionStringBuilder(K2.Configuration.Server);
                        }
                        else
                        {
                            connectionString = new SCConnectionStringBuilder();
                        }
                    }
                }
            }
            // This fallback runs only when the builder has no host yet, so a host parsed from
            // Server is kept. An empty Server gives host local on port 5252.
            value = String.IsNullOrEmpty(connectionString.Host);
            if (value)
            {
                value = String.IsNullOrEmpty(K2.Configuration.Server);
                if (value)
                {
                    connectionString.Host = "local";
                    connectionString.Port = UInt32.Parse("5252");
                }
                else
                {
                    value = K2.Configuration.Server.IndexOf(":") < 0;
                    if (value)
                    {
                        connectionString.Host = K2.Configuration.Server;
                        connectionString.Port = UInt32.Parse("5252");
                    }
                    else
                    {
                        // A Server starting with ':' matches neither test, so Host stays empty.
                        value = K2.Configuration.Server.IndexOf(":") > 0;
                        if (value)
                        {
                            connectionString.Host = K2.Configuration.Server.Split(":".ToCharArray())[0];
                            // UInt32.Parse throws when the text after the first ':' is not a
                            // number; anything after a second ':' is ignored.
                            connectionString.Port = UInt32.Parse(K2.Configuration.Server.Split(":".ToCharArray())[1]);
                        }
                    }
                }
            }
            // Each authentication flag is skipped when empty, but Boolean.Parse throws on text
            // other than true or false. The four blocks run in order and later ones overwrite
            // Integrated and AuthData, so Originator wins over Anonymous, which wins over clear
            // text.
            value = !String.IsNullOrEmpty(K2.Configuration.UseIntegrated) && Boolean.Parse(K2.Configuration.UseIntegrated);
            if (value)
            {
                connectionString.Integrated = true;
            }
            value = !String.IsNullOrEmpty(K2.Configuration.UseClearText) && Boolean.Parse(K2.Configuration.UseClearText);
            if (value)
            {
                // A clear-text login is not an integrated one, so Integrated is turned off.
                // Credentials are copied only when they are non-empty, so builder values parsed
                // from Server are kept otherwise.
                connectionString.Integrated = false;
                value = !String.IsNullOrEmpty(K2.Configuration.SecurityLabel);
                if (value)
                {
                    connectionString.SecurityLabelName = K2.Configuration.SecurityLabel;
                }
                value = !String.IsNullOrEmpty(K2.Configuration.UserName);
                if (value)
                {
                    connectionString.UserID = K2.Configuration.UserName;
                }
                value = !String.IsNullOrEmpty(K2.Configuration.Password);
                if (value)
                {
                    connectionString.Password = K2.Configuration.Password;
                }
                value = !String.IsNullOrEmpty(K2.Configuration.Domain);
                if (value)
                {
                    connectionString.WindowsDomain = K2.Configuration.Domain;
                }
            }
            value = !String.IsNullOrEmpty(K2.Configuration.Anonymous) && Boolean.Parse(K2.Configuration.Anonymous);
            if (value)
            {
                connectionString.Integrated = false;
                connectionString.AuthData = "Anonymous";
            }
            value = !String.IsNullOrEmpty(K2.Configuration.Originator) && Boolean.Parse(K2.Configuration.Originator);
            if (value)
            {
                connectionString.Integrated = true;
                connectionString.AuthData = "Originator";
            }

            K2.Server = connectionString.Host;
            // The builder's port is a UInt32; it passes through its string form into the int
            // field, e.g. 5252 stays 5252.
            K2.Port = int.Parse(connectionString.Port.ToString());
            K2.ConnectionString = connectionString.ConnectionString;
            K2.Process = K2.Configuration.Process;
            // Unlike the authentication flags, Synchronous has no empty check, so a missing value
            // makes Boolean.Parse throw.
            K2.Synchronous = Boolean.Parse(K2.Configuration.Synchronous);
            // The configured folio is written into the destination data field named by
            // FolioFieldName before that same field is bound as the folio value.
            K2.GetServerContext().ActivityInstanceDestination.DataFields[K2.Configuration.FolioFieldName].Value = K2.Configuration.Folio;
            K2.BindFolio(IPCBindType.Value, K2.Configuration.FolioFieldName);
            // Field mappings are bound last, after the folio.
            BindFields();
        }

        /// <summary>
        /// All mappings are built before any is bound, so a malformed entry stops the method before
        /// any value or field binding happens.
        /// </summary>
        private void BindFields()
        {
            List<IPCFieldMapping> fieldMappings = new List<IPCFieldMapping>();
            foreach (string[] mapping in K2.Configuration.FieldMappings)
            {
                try
                {
                    // Each entry needs at least five strings in this order; a shorter array throws
                    // IndexOutOfRangeException, which is rethrown, like every catch here, as a
                    // plain Exception keeping only the message.
                    fieldMappings.Add(new IPCFieldMapping(mapping[0], mapping[1], mapping[2], mapping[3], mapping[4]));
                }
                catch (Exception ex)
                {
                    throw new Exception(ex.Message);
                }
            }
            foreach (IPCFieldMapping fieldMapping in fieldMappings)
            {
                // Out mappings first write DestinationFieldValue into the destination data field
                // named by SourceFieldName, then bind that value under DestinationFieldName with a
                // data type taken from the value's runtime type.
                if (fieldMapping.DataDirection == DataDirections.Out)
                {
                    try
                    {
                        K2.ActivityInstanceDestination.DataFields[fieldMapping.SourceFieldName].Value = fieldMapping.DestinationFieldValue;
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);
                    }

                }
                if (fieldMapping.DataDirection == DataDirections.Out)
                {
                    try
                    {
                        K2.BindValue(GetBindingType(fieldMapping.SourceFieldType), fieldMapping.DestinationFieldName, fieldMapping.DestinationFieldValue, GetDataType(fieldMapping.DestinationFieldValue));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);
                    }
                }
                else if (fieldMapping.DataDirection == DataDirections.In || fieldMapping.DataDirection == DataDirections.Both)
                {
                    try
                    {
                        K2.BindField(GetBindingType(fieldMapping.SourceFieldType), fieldMapping.SourceFieldName, fieldMapping.DestinationFieldName, GetDirectionType(fieldMapping.DataDirection));
                    }
                    catch (Exception ex)
                    {
                        throw new Exception(ex.Message);
                    }
                }
            }
        }

        /// <summary>
        /// From BindFields, only In or Both reach this method, so the Out and default branches are
        /// not used there.
        /// </summary>
        private IPCBindDirection GetDirectionType(DataDirections value)
        {
            switch (value)
            {
                case DataDirections.Both:
                    return IPCBindDirection.Both;
                case DataDirections.Out:
                    return IPCBindDirection.Out;
                case DataDirections.In:
                    return IPCBindDirection.In;
                default:
                    return IPCBindDirection.Both;
            }
        }

        /// <summary>
        /// Folio maps to the Value binding type, the same one BindFolio uses for the folio; any
        /// unlisted value falls back to ActFolio.
        /// </summary>
        private IPCBindType GetBindingType(BindFieldTypes value)
        {
            switch (value)
            {
                case BindFieldTypes.ActFolio:
                    return IPCBindType.ActFolio;
                case BindFieldTypes.Folder:
                    return IPCBindType.Folder;
                case BindFieldTypes.Folio:
                    return IPCBindType.Value;
                case BindFieldTypes.ProcInstFolio:
                    return IPCBindType.ProcInstFolio;
                default:
                    return IPCBindType.ActFolio;
            }
        }

        /// <summary>
        /// Chooses the data type from the value's runtime type code, e.g. 5L is Int64 and gives
        /// Int, and 3.5f is Single and gives Double. Char, SByte, Object and other codes fall to
        /// String, and a null value makes GetType throw.
        /// </summary>
        private DataType GetDataType(object value)
        {
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Boolean:
                    return DataType.Bool;
                case TypeCode.Byte:
                    return DataType.Byte;
                case TypeCode.DateTime:
                    return DataType.DateTime;
                case TypeCode.Decimal:
                    return DataType.Decimal;
                case TypeCode.Double:
                    return DataType.Double;
                case TypeCode.Int16:
                case TypeCode.Int32:
                case TypeCode.Int64:
                    return DataType.Int;
                case TypeCode.Single:
                    return DataType.Double;
                case TypeCode.String:
                    return DataType.String;
                case TypeCode.UInt16:
                case TypeCode.UInt32:
                case TypeCode.UInt64:
                    return DataType.UInt;
                default:
                    return DataType.String;
            }
        }
        public EventItem_7c029516b8e44ad4aeda57dacfe2ff55()
        {
            this.InitializeComponent();
        }

        #region Component Designer generated code19

        /// <summary>
        /// Creates the single CodeActivity, hooks IPCEvent_ExecuteCode to it and adds it as the
        /// only child; no activities are locked.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.IPCEvent = new System.Workflow.Activities.CodeActivity();
            // 
            // IPCEvent
            // 
            this.IPCEvent.Name = "IPCEvent";
            this.IPCEvent.ExecuteCode += new System.EventHandler(this.IPCEvent_ExecuteCode);
            // 
            // EventItem_7c029516b8e44ad4aeda57dacfe2ff55
            // 
            this.Activities.Add(this.IPCEvent);
            this.LockedActivities = new String[0];
            this.Name = "EventItem_7c029516b8e44ad4aeda57dacfe2ff55";
            this.CanModifyActivities = false;
        }

        #endregion

    }

}
