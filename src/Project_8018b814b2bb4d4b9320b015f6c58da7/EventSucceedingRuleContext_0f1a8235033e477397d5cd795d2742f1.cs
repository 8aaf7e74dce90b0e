/*
 * Wraps a server-side succeeding-rule context and a resolver manager so that rule code sees typed
 * properties instead of raw calls. The outer wrapper forwards most of its properties to the
 * wrapped context. Its nested ExtenderConfig object reaches the resolver manager back through the
 * wrapper. Each ExtenderConfig property builds a fixed, nested, entity-escaped XML descriptor and
 * hands it to ResolverManager.GetValue or SetValue, then casts the returned object to the
 * property's type. The object graph holds no cached values, so every read goes back to the
 * resolver manager.
 */
using SourceCode.Framework.Data;
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    
    
    /// <summary>
    /// Typed facade over one succeeding-rule evaluation. Build it once per context; the constructor
    /// also creates the single ExtenderConfig exposed through Configuration.
    /// </summary>
    public class EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1
    {
        
        /// <summary>
        /// Wrapped server context that backs StringTable, ProcessInstance, EventInstance and
        /// SucceedingRule. It is never reassigned after construction.
        /// </summary>
        private SourceCode.KO.EventSucceedingRuleContext _context;
        
        /// <summary>
        /// The resolver manager that every ExtenderConfig property uses, reached through the public
        /// ResolverManager property rather than this field.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        
        /// <summary>
        /// Created in the constructor with a back-reference to this wrapper, so Configuration is
        /// non-null for every constructed instance.
        /// </summary>
        private ExtenderConfig _config;
        
        /// <summary>
        /// No argument is checked here. A null context fails only later, with a
        /// NullReferenceException when a forwarding property is read. A null resolver manager fails
        /// when an ExtenderConfig property is used.
        /// </summary>
        public EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1(SourceCode.KO.EventSucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            this._context = context;
            this._resolverManager = resolverManager;
            // ExtenderConfig stores only this wrapper and reads ResolverManager on each property
            // access. The assignment order in this constructor therefore does not affect what the
            // config sees.
            this._config = new ExtenderConfig(this);
        }
        
        /// <summary>
        /// The path by which ExtenderConfig reaches the resolver manager. It returns the
        /// constructor argument unchanged.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return this._resolverManager;
            }
        }
        
        /// <summary>
        /// Read from the wrapped context on each access; nothing is cached here.
        /// </summary>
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
        /// The only settable member of the wrapper itself. Both accessors go straight to the
        /// wrapped context, so a value set here is what the server context holds afterwards.
        /// </summary>
        public bool SucceedingRule
        {
            get
            {
                return _context.SucceedingRule;
            }
            set
            {
                // Writes through immediately. This wrapper keeps no local copy that could drift
                // from the server context.
                _context.SucceedingRule = value;
            }
        }
        
        public SourceCode.KO.EventInstance EventInstance
        {
            get
            {
                return _context.EventInstance;
            }
        }
        
        /// <summary>
        /// Gives callers the exact context object passed to the constructor, for members the
        /// wrapper does not forward.
        /// </summary>
        public SourceCode.KO.EventSucceedingRuleContext GetServerContext()
        {
            return _context;
        }
        
        /// <summary>
        /// Typed access to values resolved from XML descriptors. Every property rebuilds its
        /// descriptor string and calls the resolver manager on each access, so two reads of the
        /// same property can return different results if the resolver manager's state changes in
        /// between.
        /// </summary>
        public class ExtenderConfig
        {
            
            /// <summary>
            /// Back-reference to the owning wrapper. It is used only to reach ResolverManager.
            /// </summary>
            private EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1 _context;
            
            public ExtenderConfig(EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1 context)
            {
                this._context = context;
            }
            
            /// <summary>
            /// Read-only. The descriptor takes no input from this object, so the string passed to
            /// GetValue is identical on every call.
            /// </summary>
            public int SetCount
            {
                get
                {
                    // A fresh builder is made for each read. The descriptor is short enough to fit
                    // in a single Append.
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // The outer element is raw XML and its content is entity-escaped once. The
                    // inner Resolver element sits inside that content with its markup escaped one
                    // further level, written here as &amp;lt;.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // GetValue returns object, and the cast unboxes it. A boxed int 3 gives 3. A
                    // boxed long or a string "3" throws InvalidCastException, and null throws
                    // NullReferenceException.
                    return ((int)(this._context.ResolverManager.GetValue(resXmlBldr.ToString())));
                }
            }
            
            /// <summary>
            /// Paired with OutcomeName0. The getter and setter send different descriptors: the
            /// getter's carries a full nested comparison, while the setter's carries an empty inner
            /// element.
            /// </summary>
            public bool OutcomeRule0
            {
                get
                {
                    // The long descriptor is split over several Append calls. It must be rebuilt
                    // in exactly this order, because the pieces break in the middle of entities
                    // such as &amp;amp;amp followed by ;quot;.
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // Each nesting level adds one more layer of escaping. The comparison
                    // resolver's simpleProperties are Left, Right, Operator, Count and
                    // ListOperator. Their values are themselves escaped Resolver elements, which
                    // is why deeper levels show longer runs of amp;.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    resXmlBldr.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    // The Left property's value wraps a list resolver whose text is
                    // Destination,Action Result,Slots. That text is the same in all three
                    // OutcomeRule getters.
                    resXmlBldr.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    resXmlBldr.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    // Right's innermost text here is Approve, the same literal that OutcomeName0
                    // resolves. Operator is Equal.
                    resXmlBldr.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Approve&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;");
                    resXmlBldr.Append("amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp");
                    // Count's value wraps an empty cd element, and ListOperator is All. The
                    // closing tags that follow end the comparison, the two enclosing resolvers and
                    // the outer content.
                    resXmlBldr.Append(";quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&l");
                    // This fragment completes the closing cd entity started at the end of the
                    // previous Append. Dropping either piece leaves malformed escaped content.
                    resXmlBldr.Append("t;/cd&gt;</Resolver>");
                    // A boxed true gives true. A null result throws NullReferenceException on the
                    // unboxing cast, and a non-bool result throws InvalidCastException.
                    return ((bool)(this._context.ResolverManager.GetValue(resXmlBldr.ToString())));
                }
                // value is boxed when passed to SetValue as object. The descriptor used here does
                // not depend on value, only the second argument does.
                set
                {
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // The same string appears in all three OutcomeRule setters. Its inner tc="18"
                    // element has empty content, unlike the getter's, so the three setters send
                    // identical descriptors.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // No result is read back. A caller who wants to confirm the write must read
                    // OutcomeRule0 again, which sends the getter's different descriptor.
                    this._context.ResolverManager.SetValue(resXmlBldr.ToString(), value);
                }
            }
            
            /// <summary>
            /// Read-only. The descriptor embeds the literal Approve, which also appears as Right in
            /// the OutcomeRule0 getter's comparison.
            /// </summary>
            public string OutcomeName0
            {
                get
                {
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // Outer tc="18" element with one escaped inner element whose content is the
                    // plain text Approve.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Approve&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast to string does not unbox. A null result returns null, while a
                    // non-string result throws InvalidCastException.
                    return ((string)(this._context.ResolverManager.GetValue(resXmlBldr.ToString())));
                }
            }
            
            /// <summary>
            /// Paired with OutcomeName1. Its descriptor matches OutcomeRule0's except that Right's
            /// innermost text is Reject.
            /// </summary>
            public bool OutcomeRule1
            {
                get
                {
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // Same chunking rule as OutcomeRule0: the Append pieces split entities, so
                    // they must stay together and in this order.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    resXmlBldr.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    resXmlBldr.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    resXmlBldr.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    // Reject is the only text that differs from the OutcomeRule0 descriptor. The
                    // Append boundaries fall at slightly different offsets, so chunks cannot be
                    // copied one-for-one between getters.
                    resXmlBldr.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Reject&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a");
                    resXmlBldr.Append("mp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;");
                    resXmlBldr.Append("quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt");
                    resXmlBldr.Append(";/cd&gt;</Resolver>");
                    // Same casting behaviour as OutcomeRule0: null or a non-bool result throws
                    // rather than yielding false.
                    return ((bool)(this._context.ResolverManager.GetValue(resXmlBldr.ToString())));
                }
                // Uses the shared setter descriptor, so writing this property sends the same first
                // argument to SetValue as OutcomeRule0 and OutcomeRule2.
                set
                {
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // Identical to the descriptors in the other two OutcomeRule setters.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(resXmlBldr.ToString(), value);
                }
            }
            
            /// <summary>
            /// Read-only. The literal Reject here matches Right in the OutcomeRule1 getter.
            /// </summary>
            public string OutcomeName1
            {
                get
                {
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // Same shape as OutcomeName0's descriptor, with Reject as the inner text.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Reject&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A null result passes through as null; any other non-string type throws
                    // InvalidCastException.
                    return ((string)(this._context.ResolverManager.GetValue(resXmlBldr.ToString())));
                }
            }
            
            /// <summary>
            /// Paired with OutcomeName2. Its descriptor matches the other rules except that Right's
            /// innermost text is Return.
            /// </summary>
            public bool OutcomeRule2
            {
                get
                {
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // The pieces break mid-entity as in the other getters, so editing must keep
                    // their order and content intact.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    resXmlBldr.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    resXmlBldr.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    resXmlBldr.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    // Return is the value compared as Right. Operator is again Equal, and
                    // ListOperator in a later piece is again All.
                    resXmlBldr.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Return&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a");
                    resXmlBldr.Append("mp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;");
                    resXmlBldr.Append("quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt");
                    resXmlBldr.Append(";/cd&gt;</Resolver>");
                    // Same unboxing cast as the other rules: a boxed true gives true, while null
                    // or a non-bool result throws.
                    return ((bool)(this._context.ResolverManager.GetValue(resXmlBldr.ToString())));
                }
                // Sends the shared setter descriptor with value boxed as object.
                set
                {
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // Byte-for-byte the same string as in the OutcomeRule0 and OutcomeRule1
                    // setters.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    this._context.ResolverManager.SetValue(resXmlBldr.ToString(), value);
                }
            }
            
            /// <summary>
            /// Read-only. The literal Return matches Right in the OutcomeRule2 getter.
            /// </summary>
            public string OutcomeName2
            {
                get
                {
                    System.Text.StringBuilder resXmlBldr = new System.Text.StringBuilder();
                    // Same shape as the other OutcomeName descriptors, with Return as the inner
                    // text.
                    resXmlBldr.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Return&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // As with the other names, null passes through and a non-string result throws
                    // InvalidCastException.
                    return ((string)(this._context.ResolverManager.GetValue(resXmlBldr.ToString())));
                }
            }
        }
    }
}
