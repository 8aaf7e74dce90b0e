/*
 * Wraps a server-side EventSucceedingRuleContext together with a ResolverManager and exposes rule
 * values computed from fixed resolver expressions. The outer class passes the string table,
 * process instance, event instance and SucceedingRule flag straight through to the wrapped
 * context, so reading or writing them works on the server object itself. The nested ExtenderConfig
 * is created once per wrapper and holds a back-reference to it. Each ExtenderConfig property
 * builds its expression string, hands it to the wrapper's ResolverManager through GetValue or
 * SetValue, and casts the untyped result. Nothing is cached, so every property read evaluates its
 * expression again.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class EventSucceedingRuleContext_316405455a474d0e8e89f31fed8bd683
    {
        /// <summary>
        /// The wrapped server object, which every pass-through property reads. GetServerContext
        /// hands out this same reference, so state changed through either path is the same state.
        /// </summary>
        private SourceCode.KO.EventSucceedingRuleContext _context;
        /// <summary>
        /// The evaluator that every ExtenderConfig property uses. It is supplied separately rather
        /// than taken from _context, so the caller chooses which manager resolves the expressions.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
    
        /// <summary>
        /// Stores both arguments without null checks. A null context fails only when a pass-through
        /// property is later read, and a null resolverManager fails only when an ExtenderConfig
        /// property is evaluated. Construction evaluates nothing, because the ExtenderConfig
        /// constructor just stores this reference.
        /// </summary>
        public EventSucceedingRuleContext_316405455a474d0e8e89f31fed8bd683(SourceCode.KO.EventSucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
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
    
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }
    
        /// <summary>
        /// The setter writes through to the server context and keeps no local copy, so a later read
        /// returns whatever the server object then holds.
        /// </summary>
        public bool SucceedingRule
        {
            get { return _context.SucceedingRule; }
            set { _context.SucceedingRule = value;}
        }
    
        public SourceCode.KO.EventInstance EventInstance
        {
            get { return _context.EventInstance; }
        }

        /// <summary>
        /// Returns the wrapped server object directly, for callers that need more than the
        /// forwarded properties.
        /// </summary>
        public SourceCode.KO.EventSucceedingRuleContext GetServerContext()
        {
            return _context;
        }


/// <summary>
/// Nested inside the wrapper, so each rule-context class can declare its own ExtenderConfig without
/// a name clash. It keeps only the back-reference and reaches the ResolverManager through it on
/// every access.
/// </summary>
public class ExtenderConfig
{
EventSucceedingRuleContext_316405455a474d0e8e89f31fed8bd683 _context;
public ExtenderConfig(EventSucceedingRuleContext_316405455a474d0e8e89f31fed8bd683 context)
{
	_context = context;
}


		/// <summary>
		/// A new expression is built on each read and the result is unboxed with (int). A null
		/// result throws NullReferenceException, and any other boxed type throws
		/// InvalidCastException; a boxed long 1L would fail even though it equals 1.
		/// </summary>
		public int SetCount
		{
			get
			{
				System.Text.StringBuilder exprBuilder = new System.Text.StringBuilder(); 
				// Inner markup is entity-escaped once per nesting level: &lt; one level down,
				// &amp;lt; the next. Hand edits must keep that escaping depth, or the resolver
				// receives different markup.
				exprBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (int)_context.ResolverManager.GetValue(exprBuilder.ToString());
			}
		}

		/// <summary>
		/// The read expression nests a comparison resolver with Left, Right, Operator, Count and
		/// ListOperator properties. Its literal values include Destination,Action Result,Slots,
		/// Recall, Equal and All.
		/// </summary>
		public bool OutcomeRule0
		{
			get
			{
				System.Text.StringBuilder exprBuilder = new System.Text.StringBuilder(); 
				// The expression is split across Append calls at arbitrary points, even inside an
				// entity: one chunk ends with &amp;amp;amp and the next begins ;quot;. The chunks
				// are only valid joined in this order, so none can be edited, reordered or dropped
				// on its own.
				exprBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
				exprBuilder.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
				exprBuilder.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
				exprBuilder.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
				exprBuilder.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Recall&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a");
				exprBuilder.Append("mp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;");
				exprBuilder.Append("quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt");
				exprBuilder.Append(";/cd&gt;</Resolver>"); 
				// The (bool) unboxing throws on a null result or on any result that is not a boxed
				// bool.
				return (bool)_context.ResolverManager.GetValue(exprBuilder.ToString());
			}
			set
			{
				System.Text.StringBuilder exprBuilder = new System.Text.StringBuilder(); 
				// The write expression has the same outer resolver and the same first inner
				// resolver id as the getter, but that inner resolver is empty. So the comparison
				// the getter evaluates is absent here, and value is passed to SetValue unchanged.
				exprBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); 
				_context.ResolverManager.SetValue(exprBuilder.ToString(), value);
			}
		}

		public string OutcomeName0
		{
			get
			{
				System.Text.StringBuilder exprBuilder = new System.Text.StringBuilder(); 
				// The expression wraps the literal text Recall, the same text used as the Right
				// operand in OutcomeRule0.
				exprBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Recall&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				// The (string) cast yields null when GetValue returns null and throws
				// InvalidCastException for any other non-string result.
				return (string)_context.ResolverManager.GetValue(exprBuilder.ToString());
			}
		}
}
    }
}
