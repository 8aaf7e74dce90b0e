/*
 * Wraps a server-supplied line rule context so that rule code can read the process instance, line
 * instance and string table through it, set the line's boolean outcome, and evaluate a configured
 * rule through a resolver manager. The constructor keeps both collaborators and builds one
 * ExtenderConfig that points back at the wrapper, so the nested class reaches the resolver manager
 * through the outer object on every access. Every property reads the underlying context at call
 * time rather than caching it, and none checks for null, so a null context or resolver manager
 * surfaces only when a member is first used.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    using System.Data.SqlClient;
    using System.Linq;
    using System.Web;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using SourceCode.KO;

    public class LineRuleContext_f7e3b54683c44818ab55393814758117
    {
        /// <summary>
        /// The server object that every forwarding property reads from and writes to;
        /// GetServerContext hands out this same instance.
        /// </summary>
        private SourceCode.KO.LineRuleContext _context;
        /// <summary>
        /// Only ExtenderConfig.Rule uses it, asking it to evaluate or store resolver XML.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        public LineRuleContext_f7e3b54683c44818ab55393814758117(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Created once per wrapper, so Configuration returns the same instance each time; it
            // holds the wrapper rather than the manager and reads ResolverManager only when Rule
            // is used.
            _config = new ExtenderConfig(this);
        }

        public SourceCode.Framework.Data.ResolverManager ResolverManager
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
        /// Reads and writes the flag directly on the server context with no resolver involved,
        /// unlike Configuration.Rule, which goes through the resolver manager.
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
        /// Returns the wrapped object itself, so a change made through it, such as to LineRule, is
        /// the same one this wrapper's properties report.
        /// </summary>
        public SourceCode.KO.LineRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Exposes a boolean rule value backed by resolver XML instead of a field; it keeps no
        /// state beyond the owning wrapper.
        /// </summary>
        public class ExtenderConfig
        {
            private LineRuleContext_f7e3b54683c44818ab55393814758117 _context;

            public ExtenderConfig(LineRuleContext_f7e3b54683c44818ab55393814758117 context)
            {
                _context = context;
            }

            /// <summary>
            /// The getter and setter send different XML: the getter's document nests a comparison
            /// built from Left, Right and Operator properties, while the setter's names the same
            /// inner resolver with no content, so the two calls do not pass identical text.
            /// </summary>
            public bool Rule
            {
                get
                {
                    // A new builder is filled on every read, so the whole XML is rebuilt each time
                    // Rule is evaluated.
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // Each nesting level of the resolver XML is entity-escaped once more than the
                    // level around it (&lt; becomes &amp;lt;, then &amp;amp;lt;), so a change to
                    // any inner value must keep the escaping depth of its level or the document
                    // will no longer parse.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    // The boundary between pieces falls inside an entity: the previous piece ends
                    // in &amp;amp;amp and this one begins with ;quot;, so the pieces must stay in
                    // this order and unchanged at their edges to join into valid escaping.
                    resolverXml.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");
                    resolverXml.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");
                    resolverXml.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");
                    resolverXml.Append("SendtoApplicant&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&");
                    // Supplies the end tag for the unescaped root Resolver element opened at the
                    // start of the first piece.
                    resolverXml.Append("gt;</Resolver>");
                    // The result of GetValue is unboxed to bool, so a null result throws
                    // NullReferenceException and a non-bool result throws InvalidCastException;
                    // nothing here catches either.
                    return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                }

                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // Built fresh on each write; its inner Resolver element is empty and carries
                    // no Left, Right or Operator properties, unlike the getter's document.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
        }
    }
}
