/*
 * Wraps a server event context and a resolver manager behind one object. Each property read and
 * write, and each activity call, goes straight to the wrapped context. The resolver manager is
 * only stored and returned to callers. The constructor creates one nested configuration object
 * with a back-reference to the wrapper, and the wrapper keeps no state beyond its three fields.
 */
using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class EventItemContext_283cfe24171a47b1a67d15250aeafb6f
    {
        /// <summary>
        /// Nothing checks this for null, so a null context passed to the constructor makes every
        /// forwarding member throw NullReferenceException on first use.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public EventItemContext_283cfe24171a47b1a67d15250aeafb6f(SourceCode.KO.ServerEventContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Built once per wrapper, so Configuration returns this same instance on every read.
            _config = new ExtenderConfig(this);
        }
        
        public ResolverManager ResolverManager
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
        
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }
        
        public bool Synchronous
        {
            get { return _context.Synchronous; }
            // Writes go straight to the wrapped context, so anyone holding the reference from
            // GetServerContext() sees the change too.
            set { _context.Synchronous = value; }
        }
      

        public string SerialNumber
        {
            get { return _context.SerialNumber; }
        }
        
        public bool VerifyCredentials
        {
            get { return _context.VerifyCredentials; }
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
        

        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            return _context;
        }

        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }

        public void GotoActivity(string name, bool expireAll)
        {
            // Passes expireAll through unchanged; the one-argument overload sends no flag and
            // leaves that choice to the wrapped context.
            _context.GotoActivity(name, expireAll);
        }

        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }

        /// <summary>
        /// Keeps only the back-reference and defines no members of its own here.
        /// </summary>
        public class ExtenderConfig
        {
            private EventItemContext_283cfe24171a47b1a67d15250aeafb6f _context;
            public ExtenderConfig(EventItemContext_283cfe24171a47b1a67d15250aeafb6f context)
            {
                _context = context;
            }
        }
    }
}
