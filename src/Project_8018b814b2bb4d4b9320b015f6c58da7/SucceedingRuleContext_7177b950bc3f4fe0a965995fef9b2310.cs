/*
 * Works out whether an activity has succeeded by resolving one fixed expression, and forwards the
 * outcome to the server's succeeding rule context. The constructor stores both server objects and
 * creates the nested ExtenderConfig with a back reference, so Configuration.Rule can reach
 * ResolverManager through this wrapper. Reading Rule changes nothing on the server; only setting
 * SucceedingRule writes to the wrapped context.
 */
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// Wraps the server's succeeding rule context, which decides whether an activity is done; the
    /// result is written back through SucceedingRule.
    /// </summary>
    public class SucceedingRuleContext_7177b950bc3f4fe0a965995fef9b2310
    {
        private SucceedingRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;

        /// <summary>
        /// Arguments are stored as given with no null checks; a null context surfaces at the first
        /// SucceedingRule access, and a null resolver manager at the first Rule read.
        /// </summary>
        public SucceedingRuleContext_7177b950bc3f4fe0a965995fef9b2310(SucceedingRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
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

        public bool SucceedingRule
        {
            get
            {
                return _context.SucceedingRule;
            }
            set
            {
                _context.SucceedingRule = value;
            }
        }

        public class ExtenderConfig
        {
            private SucceedingRuleContext_7177b950bc3f4fe0a965995fef9b2310 _context;

            public ExtenderConfig(SucceedingRuleContext_7177b950bc3f4fe0a965995fef9b2310 context)
            {
                _context = context;
            }

            public bool Rule
            {
                get
                {
                    // The expression is resolved anew on each read; no result is kept.
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A null result throws NullReferenceException, and any non-bool result throws
                    // InvalidCastException, at this unboxing cast.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
