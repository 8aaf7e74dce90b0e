/*
 * Wraps a server-side LineRuleContext together with a ResolverManager and exposes a typed Rule
 * flag through a nested ExtenderConfig. Most members forward to the wrapped context, so reads and
 * writes of StringTable, ProcessInstance, LineRule and LineInstance act on that shared object.
 * ExtenderConfig keeps a back reference to this wrapper and reaches the resolver manager through
 * it only when Rule is read or written. Reading Rule builds a long, nested, entity-escaped
 * Resolver XML string, hands it to ResolverManager.GetValue and casts the result to bool. Writing
 * Rule sends a shorter Resolver string and the value to SetValue.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
    using System.Data;
    using System.Text;
    using SourceCode.Framework.Data;
    using SourceCode.KO;
    
    


    /// <summary>
    /// Its only state is the three references set in the constructor, and nothing in the class
    /// reassigns them afterwards.
    /// </summary>
    public class LineRuleContext_041bd3d16bd4493d9615b6d325116493
    {
        /// <summary>
        /// Wrapped server context that the forwarding properties and GetServerContext read through,
        /// so a null passed in surfaces as a NullReferenceException on first use rather than at
        /// construction.
        /// </summary>
        private LineRuleContext _context;
        /// <summary>
        /// Exposed as-is by the ResolverManager property, which ExtenderConfig.Rule calls on every
        /// read and write.
        /// </summary>
        private ResolverManager _resolverManager;
        /// <summary>
        /// Created once per wrapper in the constructor, so Configuration returns the same instance
        /// on each call.
        /// </summary>
        private ExtenderConfig _config;

        /// <summary>
        /// No argument checks are made, and both references are stored unchanged.
        /// </summary>
        public LineRuleContext_041bd3d16bd4493d9615b6d325116493(LineRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this from inside the constructor works here because ExtenderConfig only
            // stores the reference and does not touch the resolver manager until Rule is used.
            _config = new ExtenderConfig(this);
        }
        
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        
        public StringTable StringTable
        {
            get { return _context.StringTable; }
        }
        
        public ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }
        
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }
        

        /// <summary>
        /// This is the only forwarding member with a setter, and assigning it changes LineRule on
        /// the wrapped server context, which GetServerContext also exposes.
        /// </summary>
        public bool LineRule
        {
            get { return _context.LineRule; }
            set { _context.LineRule = value; }
        }
        
        public LineInstance LineInstance
        {
            get { return _context.LineInstance; }
        }
        

        /// <summary>
        /// Returns the same object that was passed to the constructor, giving callers access to
        /// anything this wrapper does not forward.
        /// </summary>
        public LineRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Puts the configured rule behind a single bool property, and its only state is the owning
        /// wrapper.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Owning wrapper, used only to reach its ResolverManager at the moment Rule is
            /// accessed.
            /// </summary>
            private LineRuleContext_041bd3d16bd4493d9615b6d325116493 _context;

            public ExtenderConfig(LineRuleContext_041bd3d16bd4493d9615b6d325116493 context)
            {
                _context = context;
            }
            
            /// <summary>
            /// Get and set use different resolver strings: the getter's string carries nested Left,
            /// Right, Operator, Count and ListOperator properties, while the setter's has only the
            /// two outer Resolver elements with no inner content.
            /// </summary>
            public bool Rule
            {
                get 
                { 
                    // The string is rebuilt on every read, and the Append chunks are split at
                    // arbitrary points, often inside an entity, so an edit to one chunk must keep
                    // the text continuous with its neighbours.
                    StringBuilder sb = new StringBuilder();
                    // Each nesting level escapes the level inside it once more, which is why the
                    // runs of amp; grow longer the deeper a value sits, so a changed value must
                    // keep the escape depth of its position.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    sb.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    sb.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,SubmittedTo,All&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D");
                    sb.Append("87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;am");
                    sb.Append("p;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;TaskActioner&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp");
                    sb.Append(";amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;am");
                    sb.Append("p;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&");
                    sb.Append("lt;/cd&gt;</Resolver>");
                    // The object from GetValue is unboxed straight to bool, so a null result
                    // throws NullReferenceException and a result of any other type throws
                    // InvalidCastException.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
                set 
                { 
                    StringBuilder sb = new StringBuilder();
                    // Unlike the getter, this is a single literal with no inner payload between
                    // the two outer Resolver elements.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is passed boxed with the string and nothing is returned, so a
                    // later read of Rule goes through the getter's different string rather than
                    // this one.
                    _context.ResolverManager.SetValue(sb.ToString(), value); 
                }
            }
            

        }

        
    }
    
}
