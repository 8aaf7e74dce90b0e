/*
 * Wraps a server-side PrecedingRuleContext with a ResolverManager, forwarding the string table,
 * process instance, activity instance and PrecedingRule flag to the server object. The nested
 * ExtenderConfig keeps a back-reference to the wrapper and turns each of its properties into a
 * fixed expression that the wrapper's ResolverManager evaluates on every access. No values are
 * cached between reads.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class PrecedingRuleContext_df4eb68fa2184bcd9f760b4372a4f950
    {
        private SourceCode.KO.PrecedingRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
    
        /// <summary>
        /// Stores both arguments unchecked, then creates the config, which only records this
        /// reference, so nothing is evaluated during construction.
        /// </summary>
        public PrecedingRuleContext_df4eb68fa2184bcd9f760b4372a4f950(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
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
        /// Writes through to the server context; this wrapper keeps no copy of the flag.
        /// </summary>
        public bool PrecedingRule
        {
            get { return _context.PrecedingRule; }
            set { _context.PrecedingRule = value;}
        }
    
        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }

        public SourceCode.KO.PrecedingRuleContext GetServerContext()
        {
            return _context;
        }


public class ExtenderConfig
{
PrecedingRuleContext_df4eb68fa2184bcd9f760b4372a4f950 _context;
public ExtenderConfig(PrecedingRuleContext_df4eb68fa2184bcd9f760b4372a4f950 context)
{
	_context = context;
}


		/// <summary>
		/// Read-only. Its expression holds only the literal text true, and the result must unbox as
		/// bool or the cast throws.
		/// </summary>
		public bool Rule
		{
			get
			{
				System.Text.StringBuilder exprBuilder = new System.Text.StringBuilder(); 
				exprBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (bool)_context.ResolverManager.GetValue(exprBuilder.ToString());
			}
		}

		/// <summary>
		/// The list-typed expression has an empty body. The (string[]) cast returns null for a null
		/// result and throws InvalidCastException for any other type, including other collection
		/// types.
		/// </summary>
		public string[] WaitForActivities
		{
			get
			{
				System.Text.StringBuilder exprBuilder = new System.Text.StringBuilder(); 
				exprBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
				return (string[])_context.ResolverManager.GetValue(exprBuilder.ToString());
			}
		}

		/// <summary>
		/// The getter and setter send the identical expression, with content
		/// Process,WorkflowState,,,False,All, so a written value goes to the same target a later
		/// read evaluates. A null result reads back as null through the (string) cast.
		/// </summary>
		public string WorkflowState
		{
			get
			{
				System.Text.StringBuilder exprBuilder = new System.Text.StringBuilder(); 
				exprBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				return (string)_context.ResolverManager.GetValue(exprBuilder.ToString());
			}
			set
			{
				System.Text.StringBuilder exprBuilder = new System.Text.StringBuilder(); 
				exprBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); 
				_context.ResolverManager.SetValue(exprBuilder.ToString(), value);
			}
		}
}
    }
}
