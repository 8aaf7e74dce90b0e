/*
 * Wraps a server-side client event action context and exposes its process data and actions, paired
 * with a ResolverManager that evaluates stored resolver descriptors into configured values. Apart
 * from ResolverManager and Configuration, every property and method forwards straight to the
 * wrapped context and keeps no state of its own. The nested ExtenderConfig reads its values
 * lazily: on each access it hands a fixed XML descriptor to the resolver manager, which it reaches
 * through this outer object.
 */
using SourceCode.KO;
using SourceCode.Framework.Data;
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class ActionItemContext_b26847f79ba747538e441c912114f404
    {
        private SourceCode.KO.ClientEventActionContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public ActionItemContext_b26847f79ba747538e441c912114f404(SourceCode.KO.ClientEventActionContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this lets the config reach ResolverManager through the outer object instead
            // of keeping its own copy, so a null resolverManager is accepted here and only fails
            // when a config value is read.
            _config = new ExtenderConfig(this);
        }
        public ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }
        public SourceCode.KO.StringTable StringTable
        {
            get
            {
                return _context.StringTable;
            }
        }
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            get
            {
                return _context.ProcessInstance;
            }
        }
        public ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                return _context.ActivityInstanceDestination;
            }
        }
        public string SerialNumber
        {
            get
            {
                return _context.SerialNumber;
            }
        }
        public SourceCode.KO.Event Event
        {
            get
            {
                return _context.Event;
            }
        }
        public string ActionName
        {
            get
            {
                return _context.ActionName;
            }
        }
        public SourceCode.KO.Slot WorklistSlot
        {
            get
            {
                return _context.WorklistSlot;
            }
        }
        /// <summary>
        /// Returns the same instance every forwarder in this class uses, for server members this
        /// wrapper does not expose.
        /// </summary>
        public SourceCode.KO.ClientEventActionContext GetServerContext()
        {
            return _context;
        }
        public void Update()
        {
            _context.Update();
        }
        public void Finish()
        {
            _context.Finish();
        }
        public void Release()
        {
            _context.Release();
        }
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }
        public void GotoActivity(string name, bool sync)
        {
            _context.GotoActivity(name, sync);
        }
        public void GotoActivity(string name, bool sync, bool expireAll)
        {
            _context.GotoActivity(name, sync, expireAll);
        }
        public void Redirect(string user)
        {
            _context.Redirect(user);
        }
        public void Sleep(bool flag, int seconds)
        {
            _context.Sleep(flag, seconds);
        }
        public class ExtenderConfig
        {
            private ActionItemContext_b26847f79ba747538e441c912114f404 _context;
            public ExtenderConfig(ActionItemContext_b26847f79ba747538e441c912114f404 context)
            {
                _context = context;
            }
            /// <summary>
            /// Each read builds the descriptor anew and resolves it again, so nothing is cached.
            /// The descriptor wraps the literal SendtoApplicant inside a second, escaped resolver,
            /// and the cast throws InvalidCastException if the resolver returns a non-string.
            /// </summary>
            public string ActionResult
            {
                get
                {
                    System.Text.StringBuilder value = new System.Text.StringBuilder();
                    value.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SendtoApplicant&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(value.ToString());
                }
            }
            public bool FinishAction
            {
                get
                {
                    System.Text.StringBuilder value = new System.Text.StringBuilder();
                    value.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The descriptor wraps the literal True; unboxing to bool throws
                    // NullReferenceException when GetValue returns null and InvalidCastException
                    // for any non-bool result.
                    return (bool)_context.ResolverManager.GetValue(value.ToString());
                }
            }
        }
    }
}
