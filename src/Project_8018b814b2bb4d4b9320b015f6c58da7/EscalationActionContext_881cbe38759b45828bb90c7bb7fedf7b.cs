/*
 * Wraps an escalation action's server context so escalation code can read process, activity and
 * destination data, change the redirect flag, and expire activities or jump to another one, with
 * every member forwarding straight to the wrapped context. A nested configuration object is built
 * in the constructor with a back-reference to the wrapper. It resolves its value on each read by
 * passing a fixed resolver expression to the shared ResolverManager.
 */
using System.Linq;
using System.Text;
using SourceCode.Framework.Data;
using SourceCode.KO;
using SourceCode.Workflow.Common;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class EscalationActionContext_881cbe38759b45828bb90c7bb7fedf7b
    {
        private ActivityEscalationActionContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public EscalationActionContext_881cbe38759b45828bb90c7bb7fedf7b(ActivityEscalationActionContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // The configuration keeps this wrapper, not the manager, and fetches ResolverManager
            // from it on each read, so nothing is resolved at construction.
            _config = new ExtenderConfig(this);
        }
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        public StringTable StringTable
        {
            get { return _context.StringTable; }
        }
        public ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }
        public ExtenderConfig Configuration
   		{
            get { return _config; }
        }
        public ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }
        public Destinations Destinations
        {
            get { return _context.Destinations; }
        }
        /// <summary>
        /// Reads and writes go straight to the server context; the wrapper holds no copy of the
        /// flag.
        /// </summary>
        public bool Redirect
        {
            get { return _context.Redirect; }
            set { _context.Redirect = value; }
        }
        /// <summary>
        /// Returns the wrapped object itself, so changes made through it still show up in this
        /// wrapper's forwarding members.
        /// </summary>
        public ActivityEscalationActionContext GetServerContext()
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
        /// Passes expireAll through unchanged; the one-argument overload leaves that choice to the
        /// server context's own overload.
        /// </summary>
        public void GotoActivity(string name,bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }
        public class ExtenderConfig
        {
            private EscalationActionContext_881cbe38759b45828bb90c7bb7fedf7b _context;
            public ExtenderConfig(EscalationActionContext_881cbe38759b45828bb90c7bb7fedf7b context)
            {
                _context = context;
            }
			/// <summary>
			/// Builds the expression anew and resolves it on every read, with no caching; the
			/// embedded literal is ProcessTasks. The cast throws if the resolver returns something
			/// other than a string, while a null result passes through as null.
			/// </summary>
			public string ActivityName
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ProcessTasks&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
        }
    }
}
