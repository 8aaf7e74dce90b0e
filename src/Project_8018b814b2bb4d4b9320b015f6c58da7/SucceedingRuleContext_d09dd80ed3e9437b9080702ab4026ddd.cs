/*
 * Wraps the server's succeeding rule context and exposes the instance and activity data plus the
 * rule outcome flag. SucceedingRule reads and writes straight through to the wrapped context. The
 * nested ExtenderConfig.Rule resolves a configured boolean through the resolver manager on each
 * access. Nothing here copies Rule into SucceedingRule; the caller must assign it.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd
    {
        private SourceCode.KO.SucceedingRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd.ExtenderConfig _config;

        /// <summary>
        /// No null checks are made; a null context fails only when a delegating property is first
        /// used.
        /// </summary>
        public SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd(SourceCode.KO.SucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd.ExtenderConfig(this);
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

        public SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd.ExtenderConfig Configuration
        {
            get { return _config; }
        }

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }

        public bool SucceedingRule
        {
            get { return _context.SucceedingRule; }
            // Writes through to the server context, so the outcome set here is the one the server
            // context holds.
            set { _context.SucceedingRule = value; }
        }

        /// <summary>
        /// Returns the same instance the wrapper delegates to, not a copy.
        /// </summary>
        public SourceCode.KO.SucceedingRuleContext GetServerContext()
        {
            return _context;
        }

        public class ExtenderConfig
        {
            private SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd _context;

            public ExtenderConfig(SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd context)
            {
                _context = context;
            }

            public bool Rule
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The outer element carries tc 3 and the inner one tc 18 with the text true.
                    // The result is unboxed as bool, so a null result throws
                    // NullReferenceException and a non-boolean result throws InvalidCastException.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
