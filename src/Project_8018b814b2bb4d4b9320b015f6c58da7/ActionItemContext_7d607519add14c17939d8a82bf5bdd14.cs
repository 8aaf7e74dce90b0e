/*
 * Wraps the server's action context so item code sees a fixed surface: action name, worklist slot,
 * Update, Finish and a configuration object. ExtenderConfig has no copy of any value. It reads the
 * action name and the resolver manager through its owning instance each time a property is read.
 * The host constructs this class through the constructor whose second parameter is a
 * ResolverManager. It reads Configuration by reflection when no item is involved.
 */
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// Wraps the server's client-event action context for a worklist action: the slot the result is
    /// written to, and the calls that finish or update the work item.
    /// </summary>
    public class ActionItemContext_7d607519add14c17939d8a82bf5bdd14
    {
        private ClientEventActionContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;

        public ActionItemContext_7d607519add14c17939d8a82bf5bdd14(ClientEventActionContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this lets the config read the owner's members later; the fields are assigned
            // first, so those members are ready by then.
            _config = new ExtenderConfig(this);
        }

        public ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }

        public ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }

        public string ActionName
        {
            get
            {
                return _context.ActionName;
            }
        }

        public Slot WorklistSlot
        {
            get
            {
                return _context.WorklistSlot;
            }
        }

        public void Update()
        {
            _context.Update();
        }

        public void Finish()
        {
            _context.Finish();
        }

        public class ExtenderConfig
        {
            private ActionItemContext_7d607519add14c17939d8a82bf5bdd14 _context;

            public ExtenderConfig(ActionItemContext_7d607519add14c17939d8a82bf5bdd14 context)
            {
                _context = context;
            }

            /// <summary>
            /// The result is the name of the action taken, as every sibling's literal is its action's name.
            /// </summary>
            public string ActionResult
            {
                // Taken from the owner's ActionName each time, so a change in the server context
                // shows up on the next read.
                get
                {
                    return _context.ActionName;
                }
            }

            public bool FinishAction
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Every read resolves the fixed expression again through the owner's
                    // ResolverManager. If the value comes back null or not as a bool, the cast
                    // throws, and the host reports that line as failed.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
