using System;
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// This class provides an extender context for 'ActionItemContext' scripts.
    /// Use this class to access resolver manager, action scope, action name, serial number, event scope, process instance, stringtable, destination activity instance
    /// </summary>
    public class ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef
    {
        private SourceCode.KO.ClientEventActionContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;

        public ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef(SourceCode.KO.ClientEventActionContext context, ResolverManager resolverManager)
        {
            // Stored without a null check; every pass-through member below dereferences it, so a
            // null context fails only when a member is first used.
            _context = context;
            _resolverManager = resolverManager;
            // The config reads values through this wrapper's ResolverManager, so it must be
            // created after the resolver manager field is assigned to see a non-null manager when
            // it is used.
            _config = new ExtenderConfig(this);
        }

        /// <summary>
        /// Resolver manager associated with this context
        /// </summary>
        public ResolverManager ResolverManager { get { return _resolverManager; } }

        /// <summary>
        /// KO String table
        /// </summary>
        public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }

        /// <summary>
        /// Process Instance
        /// </summary>
        public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }

        /// <summary>
        /// Extender Config instance for the extender 'Action: KO.Action.DynamicOutcome'
        /// </summary>
        public ExtenderConfig Configuration { get { return _config; } }

        /// <summary>
        /// The destination activity instance for this action.
        /// </summary>
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination { get { return _context.ActivityInstanceDestination; } }

        /// <summary>
        /// Serial number assigned to this action item.
        /// </summary>
        public string SerialNumber { get { return _context.SerialNumber; } }

        /// <summary>
        /// The event of the action being processed.
        /// </summary>
        public SourceCode.KO.Event Event { get { return _context.Event; } }

        /// <summary>
        /// The name of the action being processed.
        /// </summary>
        public string ActionName { get { return _context.ActionName; } }

        /// <summary>
        /// The worklist slot for this action.
        /// </summary>
        public SourceCode.KO.Slot WorklistSlot { get { return _context.WorklistSlot; } }


        /// <summary>
        /// Returns the server context
        /// </summary>
        /// <returns></returns>
        public SourceCode.KO.ClientEventActionContext GetServerContext()
        {
            // Hands back the same server context object that the forwarding methods act on.
            return _context;
        }

        /// <summary>
        /// Updates this action.
        /// </summary>
        public void Update()
        {
            // Update, Finish, Release, the GotoActivity overloads, Redirect and Sleep all forward
            // straight to the server context with no checks or state kept here, so their rules are
            // those of the server context.
            _context.Update();
        }

        /// <summary>
        /// Finishes this action.
        /// </summary>
        public void Finish()
        {
            _context.Finish();
        }

        /// <summary>
        /// Releases this action.
        /// </summary>
        public void Release()
        {
            _context.Release();
        }

        /// <summary>
        /// Routes this action to the named activity.
        /// </summary>
        /// <param name="name"></param>
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Routes this action to the named activity.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="sync"></param>
        public void GotoActivity(string name, bool sync)
        {
            _context.GotoActivity(name, sync);
        }

        /// <summary>
        /// Routes this action to the named activity.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="sync"></param>
        /// <param name="expireAll"></param>
        public void GotoActivity(string name, bool sync, bool expireAll)
        {
            _context.GotoActivity(name, sync, expireAll);
        }

        /// <summary>
        /// Redirects this action to the specified user.
        /// </summary>
        /// <param name="user"></param>
        public void Redirect(string user)
        {
            _context.Redirect(user);
        }

        /// <summary>
        /// Sleeps this action.
        /// </summary>
        /// <param name="flag"></param>
        /// <param name="seconds"></param>
        public void Sleep(bool flag, int seconds)
        {
            _context.Sleep(flag, seconds);
        }

        /// <summary>
        /// Configuration for the extender associated with this context object
        /// </summary>
        public class ExtenderConfig
        {
            private ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef _context;

            public ExtenderConfig(ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef context)
            {
                _context = context;
            }


            /// <summary>
            /// Property: 'SourceCode.KO.Action.Properties.ActionResult' resolving from: '(1) Internal: 'Result''
            /// Type: String; Flags: CanRead
            /// </summary>
            public string ActionResult
            {
                get
                {
                    StringBuilder resolverXml = new StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Task Completed&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Resolves the fixed literal "Task Completed" embedded in the XML, the same
                    // text the line rule compares against.
                    return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
            /// <summary>
            /// Property: 'SourceCode.KO.Action.Properties.FinishAction' resolving from: '(1) Internal: 'FinishAction''
            /// Type: Boolean; Flags: CanRead
            /// </summary>
            public bool FinishAction
            {
                get
                {
                    StringBuilder resolverXml = new StringBuilder();
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The embedded literal is "True"; unboxing to bool throws if the resolver
                    // returns null or a non-Boolean.
                    return (bool) _context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
        }
    }
}
