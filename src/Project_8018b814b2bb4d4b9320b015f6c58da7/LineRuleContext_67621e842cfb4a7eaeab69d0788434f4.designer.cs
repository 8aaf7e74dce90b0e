namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
    
    
    #region Public rule extender class
    /// <summary>
    /// Generated Rule Class
    /// </summary>
    public class LineRuleContext_67621e842cfb4a7eaeab69d0788434f4 {
        
        private SourceCode.KO.LineRuleContext _context;
        
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        
        private ExtenderConfig _config;
        /// <summary>
        /// Constructor that takes the LineRuleContext and the ResolverManager as its arguments
        /// </summary>
        /// <param name="context"></param>
        /// <param name="resolverManager"></param>
        public LineRuleContext_67621e842cfb4a7eaeab69d0788434f4(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
            _context = context;
            _resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }
        
        /// <summary>
        /// The strongly typed resolver manager
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager {
            get {
                return _resolverManager;
            }
        }
        
        /// <summary>
        /// The Server context this extender is running on
        /// </summary>
        public SourceCode.KO.StringTable StringTable {
            get {
                return _context.StringTable;
            }
        }
        
        /// <summary>
        /// The Server context this extender is running on
        /// </summary>
        public SourceCode.KO.ProcessInstance ProcessInstance {
            get {
                return _context.ProcessInstance;
            }
        }
        
        /// <summary>
        /// Strongly typed Rule Extender Properties. Intellisense will display the available properties.
        /// </summary>
        public ExtenderConfig Configuration {
            get {
                return _config;
            }
        }
        
        /// <summary>
        /// Represents the result evaluated by the rule control.
        /// </summary>
        public bool LineRule {
            get {
                return _context.LineRule;
            }
            set {
                _context.LineRule = value;
            }
        }
        
        /// <summary>
        /// The Server context this extender is running on
        /// </summary>
        public SourceCode.KO.LineInstance LineInstance {
            get {
                return _context.LineInstance;
            }
        }
        
        /// <summary>
        /// Returns the underlying context used by the server to evaluate the rule.
        /// This method cannot be used on the client.
        /// </summary>
        public SourceCode.KO.LineRuleContext GetServerContext() {
            return _context;
        }
        
        /// <summary>
        /// Strongly typed Rule Extender Properties. Intellisense will display the available properties.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("SourceCode.Workflow.UIModel.Extenders", "4.5.2113.20599")]
        public class ExtenderConfig {
            
            private LineRuleContext_67621e842cfb4a7eaeab69d0788434f4 _context;
            
            public ExtenderConfig(LineRuleContext_67621e842cfb4a7eaeab69d0788434f4 context) {
                _context = context;
            }
            
            /// <summary>
            /// Returns the parsed XML defined by the rule.
            /// </summary>
            public bool Rule {
                get {
                    System.Text.StringBuilder expressionXml = new System.Text.StringBuilder();
                    expressionXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    expressionXml.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");
                    expressionXml.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");
                    expressionXml.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");
                    expressionXml.Append("SendtoApprover&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&g");
                    expressionXml.Append("t;</Resolver>");

                    return ((bool)(_context.ResolverManager.GetValue(expressionXml.ToString())));
                }
                set {
                    System.Text.StringBuilder expressionXml = new System.Text.StringBuilder();
                    expressionXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");

                    _context.ResolverManager.SetValue(expressionXml.ToString(), value);
                }
            }
        }
    }
    #endregion
}
