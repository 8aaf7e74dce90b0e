/*
 * Wraps a server succeeding-rule context and exposes its string table, process instance, activity
 * instance and SucceedingRule result. It also adds a nested ExtenderConfig for values that come
 * from a resolver. The pass-through members read or write the wrapped context on every call. Each
 * ExtenderConfig property instead builds an XML resolver document and sends it to the
 * ResolverManager held by the outer wrapper. Three configuration values are exposed: a read-only
 * integer, a read-write boolean and a read-only string; the boolean's getter and setter send
 * different documents.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    using System;
	using System.Text;
	using System.Data;
	using KO = SourceCode.KO;
	using Data = SourceCode.Framework.Data;
	using ResolverExtenders = Project_8018b814b2bb4d4b9320b015f6c58da7;

    public class SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c
    {
		/// <summary>
		/// Server object that the pass-through members read on every access; it is never reassigned
		/// after construction.
		/// </summary>
		private SourceCode.KO.SucceedingRuleContext _context;
		/// <summary>
		/// Read only by ExtenderConfig, through the ResolverManager property; a null manager fails
		/// only when a configuration value is first accessed.
		/// </summary>
		private Data.ResolverManager _resolverManager;		
		/// <summary>
		/// Built once per wrapper, so Configuration always returns the same instance.
		/// </summary>
		private ExtenderConfig _config;
		
        public SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c(SourceCode.KO.SucceedingRuleContext context, Data.ResolverManager resolverManager)
        {
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig only stores this reference and reads ResolverManager later, so
			// handing it over before the constructor returns works.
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

		public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get
            {
                return _context.ActivityInstance;
            }
        }

        /// <summary>
        /// Writes go straight to the wrapped context's SucceedingRule; this wrapper keeps no copy.
        /// </summary>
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

        
		/// <summary>
		/// Gives callers the wrapped object for members not surfaced here.
		/// </summary>
		public SourceCode.KO.SucceedingRuleContext GetServerContext()
		{
            return _context;
        }

		/// <summary>
		/// Each accessor rebuilds its resolver XML on every call and passes it to the outer
		/// wrapper's ResolverManager; no value is cached between reads.
		/// </summary>
		public class ExtenderConfig
        {
			private SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c _context;

			public ExtenderConfig(SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c context)
			{
				_context = context;
			}
            
			public int SetCount
            {
                get
                {
                    // The inner resolver holds the literal text 1 and uses the same tc as the
                    // outer element. The result comes from the manager and is unboxed to int, so a
                    // null result throws NullReferenceException and any other boxed type,
                    // including long, throws InvalidCastException.
                    StringBuilder sb = new StringBuilder();
sb.Append("<Resolver");
sb.Append(" id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\"");
sb.Append(" tc=\"9\"");
sb.Append(" canRead=\"True\"");
sb.Append(">");
sb.Append("&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;");
sb.Append("</Resolver>");

                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// Read-write, but the getter and the setter send different resolver documents.
            /// </summary>
            public bool OutcomeRule0
            {
                get
                {
                    // The escaping is layered: each nesting level adds one more amp; to its
                    // entities, so text moved between levels must be re-escaped to its new depth.
                    // Besides Left, Right and Operator, this document has Count and ListOperator
                    // properties. Left's innermost resolver is marked isList True, and Count's
                    // value holds an empty cd element.
                    StringBuilder sb = new StringBuilder();
sb.Append("<Resolver");
sb.Append(" id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\"");
sb.Append(" tc=\"3\"");
sb.Append(" canRead=\"True\"");
sb.Append(" canWrite=\"True\"");
sb.Append(">");
// The Append boundaries fall mid-entity and even mid-word, so only the concatenated string
// matters; any edit must keep the joined text identical.
sb.Append("&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
sb.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
// The text inside Right is the same as the literal returned by OutcomeName0, but the two are
// separate copies, so changing one string leaves the other as it is.
sb.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
sb.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
sb.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Reject Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;am");
sb.Append("p;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&a");
sb.Append("mp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;g");
sb.Append("t;&lt;/p&gt;&lt;/cd&gt;");
sb.Append("</Resolver>");

                    // Unboxing throws NullReferenceException on a null result and
                    // InvalidCastException on any non-bool.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
                set
                {
                    // This document is identical to the one sent by the Rule setter of the
                    // line-rule wrapper: an empty inner resolver with none of the getter's
                    // properties.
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

            /// <summary>
            /// Read-only; the name is taken from the resolver on each access.
            /// </summary>
            public string OutcomeName0
            {
                get
                {
                    // Both the outer and the inner resolver use tc 18, and the inner one carries
                    // the literal text. The cast to string passes a null result through as null
                    // and throws InvalidCastException for any other type.
                    StringBuilder sb = new StringBuilder();
sb.Append("<Resolver");
sb.Append(" id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\"");
sb.Append(" tc=\"18\"");
sb.Append(" canRead=\"True\"");
sb.Append(">");
sb.Append("&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Reject Task Completed&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;");
sb.Append("</Resolver>");

                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

        }
    }
}
