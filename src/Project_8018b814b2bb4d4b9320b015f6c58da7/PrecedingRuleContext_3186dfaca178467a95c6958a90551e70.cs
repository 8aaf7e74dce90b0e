/*
 * Gives preceding-rule code one object through which to reach the server-side PrecedingRuleContext
 * and a ResolverManager. The process, activity, string-table and PrecedingRule members read or
 * write the server context directly. The nested ExtenderConfig, returned by Configuration,
 * resolves each of its values by handing a fixed resolver expression to ResolverManager and
 * casting the result, and can also write one value back. Both collaborators are stored by the
 * constructor and shared by every member.
 */
using System.Diagnostics;
using System.Data;
using SourceCode.KO;
using SourceCode.Framework.Data;

using System.Text;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	public class PrecedingRuleContext_3186dfaca178467a95c6958a90551e70
	{
        /// <summary>
        /// Assigned only in the constructor. PrecedingRule assignments go to this object, so they
        /// change the server context itself.
        /// </summary>
        private PrecedingRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;

        public PrecedingRuleContext_3186dfaca178467a95c6958a90551e70(PrecedingRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // The config keeps only this reference and reaches the resolver later through the
            // ResolverManager property.
            _config = new ExtenderConfig(this);
        }

        public ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }
        
        public StringTable StringTable
        {
            get
            {
                return _context.StringTable;
            }
        }
        
        public ProcessInstance ProcessInstance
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

        public class ExtenderConfig
        {
            private PrecedingRuleContext_3186dfaca178467a95c6958a90551e70 _context;

            public ExtenderConfig(PrecedingRuleContext_3186dfaca178467a95c6958a90551e70 context)
            {
                _context = context;
            }

            /// <summary>
            /// Resolved by the ResolverManager and separate from the outer PrecedingRule property.
            /// Reading it does not set PrecedingRule, so code that wants the server to see the
            /// result must assign PrecedingRule itself.
            /// </summary>
            public bool Rule
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// The cast to string[] throws InvalidCastException if the resolver returns another
            /// collection type. A null result comes back as null, not as an empty array.
            /// </summary>
            public string[] WaitForActivities
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return (string[])_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// Getter and setter use the identical expression string. Keep them identical, or a
            /// write would target something other than what the read returns.
            /// </summary>
            public string WorkflowState
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                set
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value goes to SetValue without checks, so null or any string reaches the
                    // resolver as given.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }
        }
        
        /// <summary>
        /// Unlike Configuration.Rule, this is the server context's own flag, read and written
        /// directly with no resolver involved.
        /// </summary>
        public bool PrecedingRule
        {
            get
            {
                return _context.PrecedingRule;
            }
            set
            {
                _context.PrecedingRule = value;
            }
        }
        
        public ActivityInstance ActivityInstance
        {
            get
            {
                return _context.ActivityInstance;
            }
        }

        /// <summary>
        /// Returns the wrapped server context for members this class does not forward.
        /// </summary>
        public PrecedingRuleContext GetServerContext()
        {
            return _context;
        }
	}
}
