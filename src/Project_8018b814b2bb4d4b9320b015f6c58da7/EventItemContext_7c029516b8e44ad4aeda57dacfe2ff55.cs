/*
 * Exposes one IPC event's server context and its stored settings to event code. The outer class
 * forwards connection, process, synchronous and binding members straight to the wrapped
 * IPCEventContext. The nested ExtenderConfig turns fixed resolver markup into values through the
 * shared ResolverManager. Neither class copies configuration onto the context: a caller reads
 * Configuration, converts where the types differ, then sets the context properties and calls the
 * Bind methods. All state lives in the wrapped context and the manager, and the wrapper caches
 * nothing.
 */
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;
using SourceCode.Workflow.Common.IPC;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// Wraps the server's IPC event context, which starts another process: the connection, the process
    /// to start and how it binds its folio and fields are set through the members below.
    /// </summary>
    public class EventItemContext_7c029516b8e44ad4aeda57dacfe2ff55
    {
        /// <summary>
        /// Every pass-through property and Bind method reads or writes this one object, so state
        /// set through GetServerContext and state set through the wrapper are the same state. A
        /// null context is not caught here; it throws NullReferenceException on first use, not in
        /// the constructor.
        /// </summary>
        private IPCEventContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public EventItemContext_7c029516b8e44ad4aeda57dacfe2ff55(IPCEventContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // ExtenderConfig only stores this reference, and its getters reach ResolverManager
            // through it at read time, so the manager must already be set by then, which the line
            // above ensures.
            _config = new ExtenderConfig(this);
        }
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }
        /// <summary>
        /// Get and set forward to the context with no check or default applied here; the context
        /// alone decides what any given server value means.
        /// </summary>
        public string Server
        {
            get { return _context.Server; }
            set { _context.Server = value; }
        }
        public int Port
        {
            get { return _context.Port; }
            set { _context.Port = value; }
        }
        public string ConnectionString
        {
            get { return _context.ConnectionString; }
            set { _context.ConnectionString = value; }
        }
        /// <summary>
        /// This Process is the context's own setting and is independent of Configuration.Process;
        /// setting one never changes the other.
        /// </summary>
        public string Process
        {
            get { return _context.Process; }
            set { _context.Process = value; }
        }
        /// <summary>
        /// Typed bool here, while Configuration.Synchronous yields a string, so a caller copying
        /// one to the other must convert, for example bool.Parse turns the text false into false.
        /// </summary>
        public bool Synchronous
        {
            get { return _context.Synchronous; }
            set { _context.Synchronous = value; }
        }
        /// <summary>
        /// Only a getter is exposed, so the wrapper offers no way to change the destination.
        /// </summary>
        public ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }
        public IPCEventContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// Forwards unchanged. The wrapper records no bindings and checks none for duplicates, so
        /// each call reaches the context exactly as made.
        /// </summary>
        public void BindFolio(IPCBindType bindType, string fieldName)
        {
            _context.BindFolio(bindType, fieldName);
        }
        /// <summary>
        /// The value and its DataType go to the context as passed; whether they agree is not
        /// checked here.
        /// </summary>
        public void BindValue(IPCBindType bindType, string destinationField, object value, DataType dataType)
        {
            _context.BindValue(bindType, destinationField, value, dataType);
        }
        /// <summary>
        /// Direction and both field names go to the context as given, one call per mapping; nothing
        /// in this class reads FieldMappings to drive these calls.
        /// </summary>
        public void BindField(IPCBindType bindType, string sourceField, string destinationField, IPCBindDirection direction)
        {
            _context.BindField(bindType, sourceField, destinationField, direction);
        }
        /// <summary>
        /// The first commit holds none of this event's configuration: this is the plainest one that runs
        /// the event end to end. Server is the environment's Workflow Server string (empty: the local server).
        /// </summary>
        public class ExtenderConfig
        {
            private EventItemContext_7c029516b8e44ad4aeda57dacfe2ff55 _context;
            /// <summary>
            /// Keeps the owning wrapper so every getter resolves through that wrapper's
            /// ResolverManager; no value is read at construction.
            /// </summary>
            public ExtenderConfig(EventItemContext_7c029516b8e44ad4aeda57dacfe2ff55 context)
            {
                _context = context;
            }
            /// <summary>
            /// Each read builds the markup again and asks the manager to resolve it, so nothing is
            /// cached and two reads make two resolver calls. The inner resolver carries the text
            /// Workflow Server. The cast returns null if the manager returns null and throws
            /// InvalidCastException for any non-string.
            /// </summary>
            public string Server
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    // The outer markup wraps an escaped inner resolver, with &lt; in the outer
                    // content and &amp;lt; one level down; that escaping must stay exact or the
                    // manager is handed different markup.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Workflow Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            /// <summary>
            /// Same pattern as Server. The literal inside this markup is true, while UseClearText,
            /// Anonymous and Originator carry false, and all of them are still returned as strings
            /// rather than bools.
            /// </summary>
            public string UseIntegrated
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            public string UseClearText
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            public string Anonymous
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            public string Originator
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            /// <summary>
            /// The markup is identical, character for character, to that of UserName, Password and
            /// Domain; only the property name tells these four apart.
            /// </summary>
            public string SecurityLabel
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            public string UserName
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            public string Password
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            public string Domain
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            /// <summary>
            /// String form of the process setting; nothing here assigns it to the outer Process
            /// property.
            /// </summary>
            public string Process
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;TDC\\Archive&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            /// <summary>
            /// Returns text, not a bool: the markup carries false as a string literal and the cast
            /// is to string.
            /// </summary>
            public string Synchronous
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            /// <summary>
            /// FolioFieldName and Folio resolve different literals; nothing in this class passes
            /// either of them to BindFolio.
            /// </summary>
            public string FolioFieldName
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;IPC Folio&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            public string Folio
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;TDC Request&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            /// <summary>
            /// Each row is one mapping: direction, source field, source field type, destination field
            /// and the value an Out mapping sends.
            /// </summary>
            public string[][] FieldMappings
            {
                // The markup nests a jagged list of two single-dimensional lists, each of five
                // entries: the first row starts with Out and the second with In. Every nesting
                // level adds one round of escaping, so the innermost angle brackets appear as
                // &amp;amp;amp;lt; and an edited entry must keep that depth. The cast throws
                // InvalidCastException unless the manager returns a string[][]; a string[,] or an
                // object[][] would not do.
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Out&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;SubmittedTo&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Folio&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Requester&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;CORP\\applicant&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;In&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Action Result&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Folio&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;Action Result&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string[][])_context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
