/*
 * Wraps a server line-rule context so rule code can reach its string table, process instance, line
 * instance and rule result through one object. It also adds a nested configuration object for
 * values that come from a resolver. The outer class only delegates: LineRule reads and writes the
 * wrapped context directly. ExtenderConfig keeps a reference back to the wrapper and, on each
 * access, builds an XML resolver document and hands it to the wrapper's ResolverManager. Both the
 * wrapped context and the manager are fixed at construction, so the configuration works only if
 * the wrapper was built with a usable manager.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	using System.Text;
	using System.Data;
	using KO = SourceCode.KO;
	using Data = SourceCode.Framework.Data;
	using ResolverExtenders = Project_8018b814b2bb4d4b9320b015f6c58da7;

    public class LineRuleContext_55e469659a9640f5803c5ff83bfa5183
    {
		/// <summary>
		/// Server object that every pass-through property reads on each access, so those properties
		/// show its current state; it is never reassigned after construction.
		/// </summary>
		private SourceCode.KO.LineRuleContext _context;
		/// <summary>
		/// Read only by ExtenderConfig, through the ResolverManager property; a null manager here
		/// surfaces as a NullReferenceException on the first Rule access, not at construction.
		/// </summary>
		private Data.ResolverManager _resolverManager;		
		/// <summary>
		/// Created once per wrapper, so Configuration returns the same instance on every call.
		/// </summary>
		private ExtenderConfig _config;
		
        public LineRuleContext_55e469659a9640f5803c5ff83bfa5183(SourceCode.KO.LineRuleContext context, Data.ResolverManager resolverManager)
        {
			_context = context;
			_resolverManager = resolverManager;
			// Passing this before the constructor returns works because ExtenderConfig only stores
			// the reference and reads ResolverManager later, when Rule is accessed.
			_config = new ExtenderConfig(this);
        }

		public Data.ResolverManager ResolverManager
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

        /// <summary>
        /// Reads and writes go straight to the wrapped context's LineRule; nothing is cached in
        /// this wrapper.
        /// </summary>
        public bool LineRule
        {
            get
            {
                return _context.LineRule;
            }
            set
            {
                _context.LineRule = value;
            }
        }

		public SourceCode.KO.LineInstance LineInstance
        {
            get
            {
                return _context.LineInstance;
            }
        }

        
		/// <summary>
		/// Gives callers the wrapped object itself, for members this wrapper does not surface.
		/// </summary>
		public SourceCode.KO.LineRuleContext GetServerContext()
		{
            return _context;
        }

		/// <summary>
		/// Turns resolver documents into typed values: each accessor rebuilds its XML string on
		/// every call and passes it to the outer wrapper's ResolverManager, so nothing is cached
		/// between reads.
		/// </summary>
		public class ExtenderConfig
        {
			private LineRuleContext_55e469659a9640f5803c5ff83bfa5183 _context;

			public ExtenderConfig(LineRuleContext_55e469659a9640f5803c5ff83bfa5183 context)
			{
				_context = context;
			}
            
			public bool Rule
			{
                get
                {
                    // The body of the outer Resolver element is escaped XML nested several levels
                    // deep, and each level adds one more amp; to its entities (&amp;gt;, then
                    // &amp;amp;gt;, and so on); text moved between levels must be re-escaped to
                    // the depth where it lands. Inside, the Left, Right and Operator properties
                    // each hold an escaped resolver document of their own.
                    StringBuilder sb = new StringBuilder();
sb.Append("<Resolver");
sb.Append(" id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\"");
sb.Append(" tc=\"3\"");
sb.Append(" canRead=\"True\"");
sb.Append(" canWrite=\"True\"");
sb.Append(">");
// The Append calls split the text at arbitrary points, even inside an entity (one chunk ends in
// &amp;amp;amp and the next starts with ;quot;), so only the joined string matters and any edit
// must keep the concatenation identical.
sb.Append("&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
sb.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");
sb.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");
sb.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");
sb.Append("Approve Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&");
sb.Append("lt;/cd&gt;");
sb.Append("</Resolver>");

                    // Unboxes the returned object: a null result throws NullReferenceException and
                    // any non-bool throws InvalidCastException, so the resolver must yield a
                    // boolean for this document.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
                set
                {
                    // The setter sends a different, shorter document than the getter: its inner
                    // resolver is empty and carries none of the Left, Right or Operator
                    // properties, so a read after a write evaluates a different document from the
                    // one written to.
                    StringBuilder sb = new StringBuilder();
sb.Append("<Resolver");
sb.Append(" id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\"");
sb.Append(" tc=\"3\"");
sb.Append(" canRead=\"True\"");
sb.Append(" canWrite=\"True\"");
sb.Append(">");
sb.Append("&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;");
sb.Append("</Resolver>");

                    _context.ResolverManager.SetValue(sb.ToString(), (bool)value);
                }
			}

        }
    }
}
