/*
 * Wraps the server's escalation action context. It exposes the instance, activity and destination
 * data and lets an escalation redirect the flow or move it to another activity. Redirect and the
 * three activity calls pass straight through to the wrapped context. The nested ExtenderConfig
 * supplies a configured activity name by having the resolver manager evaluate a resolver XML
 * string each time it is read. The caller passes that name on to GotoActivity or ExpireActivity.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class EscalationActionContext_2ef8605f44514186990e105bd417cf86
    {
        private SourceCode.KO.ActivityEscalationActionContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private EscalationActionContext_2ef8605f44514186990e105bd417cf86.ExtenderConfig _config;

        public EscalationActionContext_2ef8605f44514186990e105bd417cf86(SourceCode.KO.ActivityEscalationActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            // No null checks are made; a null context fails only when a delegating member is first
            // used.
            _context = context;
            _resolverManager = resolverManager;
            _config = new EscalationActionContext_2ef8605f44514186990e105bd417cf86.ExtenderConfig(this);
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

        public EscalationActionContext_2ef8605f44514186990e105bd417cf86.ExtenderConfig Configuration
        {
            get { return _config; }
        }

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }

        /// <summary>
        /// Read-only here, unlike the destination rule wrapper; the destinations collection object
        /// can still be reached and changed through the returned reference.
        /// </summary>
        public SourceCode.KO.Destinations Destinations
        {
            get { return _context.Destinations; }
        }

        public bool Redirect
        {
            get { return _context.Redirect; }
            // Writes straight to the server context; the wrapper keeps no copy.
            set { _context.Redirect = value; }
        }

        /// <summary>
        /// Returns the very instance that this wrapper delegates to, not a copy.
        /// </summary>
        public SourceCode.KO.ActivityEscalationActionContext GetServerContext()
        {
            return _context;
        }

        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Forwards both arguments unchanged; what expireAll does is decided by the server context.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }

        public class ExtenderConfig
        {
            private EscalationActionContext_2ef8605f44514186990e105bd417cf86 _context;

            public ExtenderConfig(EscalationActionContext_2ef8605f44514186990e105bd417cf86 context)
            {
                _context = context;
            }

            public string ActivityName
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The resolver text carries the literal Completed. A fresh builder per read
                    // means the value is evaluated again every time, and the string cast lets a
                    // null result through.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Completed&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
