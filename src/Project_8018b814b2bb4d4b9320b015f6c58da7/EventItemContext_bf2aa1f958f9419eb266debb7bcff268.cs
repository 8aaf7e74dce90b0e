/*
 * Wraps the server's event context and adds resolved settings for a method call. The settings are
 * a target, a method name and numbered input name, type and value groups. Synchronous and
 * VerifyCredentials write straight to the wrapped context. SerialNumber and the instance, event
 * and destination objects are read-only pass-throughs. The nested ExtenderConfig reads values, and
 * for Server and InputPropertyValue3 also writes them, through the outer wrapper's
 * ResolverManager. Each access rebuilds its resolver XML string, so no value is cached. The count
 * properties tell callers how many numbered groups to read, for example three input groups and no
 * return groups.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class EventItemContext_bf2aa1f958f9419eb266debb7bcff268
    {
        private SourceCode.KO.ServerEventContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private EventItemContext_bf2aa1f958f9419eb266debb7bcff268.ExtenderConfig _config;

        /// <summary>
        /// No null checks are made. ExtenderConfig gets this wrapper, so it reads the manager at
        /// access time and not at construction.
        /// </summary>
        public EventItemContext_bf2aa1f958f9419eb266debb7bcff268(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new EventItemContext_bf2aa1f958f9419eb266debb7bcff268.ExtenderConfig(this);
        }

        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }

        public SourceCode.KO.StringTable StringTable
        {
            get { return _context.StringTable; }
        }

        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }

        public EventItemContext_bf2aa1f958f9419eb266debb7bcff268.ExtenderConfig Configuration
        {
            get { return _config; }
        }

        public bool Synchronous
        {
            get { return _context.Synchronous; }
            // Writes through to the server context, so whatever the server does with this flag
            // applies to the same object.
            set { _context.Synchronous = value; }
        }

        public string SerialNumber
        {
            // Read-only: it comes from the server context and cannot be changed through this
            // wrapper.
            get { return _context.SerialNumber; }
        }

        public bool VerifyCredentials
        {
            get { return _context.VerifyCredentials; }
            // Writes through to the server context, like Synchronous; the wrapper keeps no copy.
            set { _context.VerifyCredentials = value; }
        }

        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get { return _context.ActivityInstanceDestination; }
        }

        public SourceCode.KO.Event Event
        {
            get { return _context.Event; }
        }

        public SourceCode.KO.EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }

        /// <summary>
        /// Returns the same context instance the wrapper delegates to, so changes through either
        /// path are shared.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// The activity calls forward to the server context unchanged; name is passed as given and
        /// is not checked here.
        /// </summary>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }

        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        public class ExtenderConfig
        {
            /// <summary>
            /// Reads ResolverManager through the outer wrapper on every access.
            /// </summary>
            private EventItemContext_bf2aa1f958f9419eb266debb7bcff268 _context;

            public ExtenderConfig(EventItemContext_bf2aa1f958f9419eb266debb7bcff268 context)
            {
                _context = context;
            }

            public string Server
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The getter's resolver text has an inner element id that differs from the
                    // literal entries below, and it carries a text literal as its content. The
                    // string cast lets a null result through.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The setter's text differs from the getter's in its inner element, which has
                    // empty content. It is built the same way, and the new value goes to SetValue
                    // for that text.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            public string SmartObjectGuid
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The resolver text carries a GUID-formatted literal. The result is returned
                    // as a string and is not parsed into a Guid, so any format checks fall to the
                    // caller.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;6ebd2d7d-6963-483f-9238-809fe3e19b1f&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string MethodName
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The resolver text carries the literal Update. It is evaluated again on each
                    // read.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool MethodIsList
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The resolver text carries the literal False. The unbox to bool throws on
                    // null or on any other boxed type.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The resolver text carries the literal 3, which matches the three numbered
                    // groups below: Name1 to Name3, Type1 to Type3 and Value1 to Value3. A caller
                    // looping from 1 to this count reads each group once.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string InputPropertyName1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Group 1 is made up of this name, InputPropertyType1 and InputPropertyValue1;
                    // the literal here is ModifiedOn.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ModifiedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string InputPropertyType1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The type is returned as plain text (DateTime here), not as a System.Type, so
                    // any mapping to a runtime type is left to the caller.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public System.DateTime InputPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The inner element uses its own resolver id and holds a function descriptor
                    // with return type System.DateTime and no inputs, instead of a plain literal.
                    // It is evaluated afresh on each read.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;\r\n  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing to DateTime throws NullReferenceException on null and
                    // InvalidCastException on any other boxed type.
                    return (System.DateTime)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string InputPropertyName2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Group 2: name FormStatus, with its type and value in the two properties that
                    // follow.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormStatus&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string InputPropertyType2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string InputPropertyValue2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The inner element uses a resolver id different from the literal entries and
                    // carries ActivityInstanceName as its content. The string cast lets a null
                    // result through.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string InputPropertyName3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Group 3: name FormGUID, declared with type Text in InputPropertyType3.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormGUID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string InputPropertyType3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string InputPropertyValue3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The getter and the setter build identical resolver text with the content
                    // Process,FormID,None, so a value written here goes to the same resolver text
                    // that the getter evaluates.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value goes to SetValue as is; a null string is passed along without a
                    // check.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            public int ReturnPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The resolver text carries the literal 0, and this class declares no return
                    // property groups, so a caller loop over this count runs zero times.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
