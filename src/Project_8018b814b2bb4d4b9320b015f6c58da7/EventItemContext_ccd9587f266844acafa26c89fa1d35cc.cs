/*
 * Wraps a SourceCode.KO.ServerEventContext together with a ResolverManager and republishes the
 * wrapped context's members through pass-through properties and methods. The constructor stores
 * both objects and then builds an ExtenderConfig that holds a reference back to this wrapper. The
 * Synchronous and VerifyCredentials setters write straight into the wrapped context, so changes
 * land on the underlying object. GotoActivity and ExpireActivity forward their arguments
 * unchanged.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class EventItemContext_ccd9587f266844acafa26c89fa1d35cc
    {
        #region Class Data

        private SourceCode.KO.ServerEventContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        #endregion

        #region Constructors

        public EventItemContext_ccd9587f266844acafa26c89fa1d35cc(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Built last, after both fields are set, so the nested config can reach
            // ResolverManager through this instance.
            _config = new ExtenderConfig(this);
        }

        #endregion

        #region Properties

        public SourceCode.Framework.Data.ResolverManager ResolverManager { get { return _resolverManager; } }
        public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
        public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
        public ExtenderConfig Configuration { get { return _config; } }
        /// <summary>
        /// No local copy is kept, so a read after a write returns whatever the wrapped context
        /// reports.
        /// </summary>
        public bool Synchronous { get { return _context.Synchronous; } set { _context.Synchronous = value; } }
        public string SerialNumber { get { return _context.SerialNumber; } }
        public bool VerifyCredentials { get { return _context.VerifyCredentials; } set { _context.VerifyCredentials = value; } }
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination { get { return _context.ActivityInstanceDestination; } }
        public SourceCode.KO.Event Event { get { return _context.Event; } }
        public SourceCode.KO.EventInstance EventInstance { get { return _context.EventInstance; } }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the wrapped object itself, giving callers the members this wrapper does not
        /// republish.
        /// </summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return _context;
        }

        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Same target as the one-argument overload, but also passes the expireAll flag through to
        /// the wrapped context.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }

        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        #endregion

        #region Embedded Classes

        /// <summary>
        /// Here it holds only the back-reference and exposes no members of its own.
        /// </summary>
        public class ExtenderConfig
        {
            #region Class Data

            private EventItemContext_ccd9587f266844acafa26c89fa1d35cc _context;

            #endregion

            #region Constructors

            public ExtenderConfig(EventItemContext_ccd9587f266844acafa26c89fa1d35cc context)
            {
                _context = context;
            }

            #endregion
        }

        #endregion
    }
}
