/*
 * Wraps a server succeeding-rule context: ActivityInstance, process instance, string table and the
 * SucceedingRule flag come straight from the wrapped context, and the resolver manager is kept for
 * callers. The nested configuration object exposes three computed values (an int, a bool and a
 * string), none of them stored. Each read builds a fixed resolver expression, has the outer
 * wrapper's resolver manager evaluate it, and casts the result to the property's type. The one
 * writable computed value, OutcomeRule0, sends a separate expression with the new value to the
 * same manager. The wrapper's resolver manager must be set before any of these is read.
 */
using SourceCode.Framework.Data;
using System;
using System.Linq;
using System.Text;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class SucceedingRuleContext_07651782ab4d4075818ffad85c6e6842
    {
        /// <summary>
        /// No null check; a null context shows up as NullReferenceException from the first
        /// forwarding property used.
        /// </summary>
        private SourceCode.KO.SucceedingRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public SucceedingRuleContext_07651782ab4d4075818ffad85c6e6842(SourceCode.KO.SucceedingRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passes this so the configuration properties can later reach the resolver manager
            // through the ResolverManager property; it is built once, so Configuration always
            // returns the same instance.
            _config = new ExtenderConfig(this);
        }
        
        /// <summary>
        /// Returns the manager given to the constructor; the configuration properties evaluate all
        /// their expressions through this property.
        /// </summary>
        public ResolverManager ResolverManager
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
        /// Read from the wrapped context on each access; not cached here.
        /// </summary>
        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }
        
        /// <summary>
        /// Unlike OutcomeRule0, this flag lives on the wrapped context; setting it writes there
        /// directly and involves no resolver.
        /// </summary>
        public bool SucceedingRule
        {
            get { return _context.SucceedingRule; }
            set { _context.SucceedingRule = value; }
        }
      

        /// <summary>
        /// Returns the exact context reference given to the constructor, for members this wrapper
        /// does not forward.
        /// </summary>
        public SourceCode.KO.SucceedingRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Stores only the back-reference; every property below rebuilds its expression and calls
        /// the resolver on each access, so nothing is cached between reads.
        /// </summary>
        public class ExtenderConfig
        {
            private SucceedingRuleContext_07651782ab4d4075818ffad85c6e6842 _context;
            public ExtenderConfig(SucceedingRuleContext_07651782ab4d4075818ffad85c6e6842 context)
            {
                _context = context;
            }  
        
        
        
            /// <summary>
            /// Read-only: no setter is defined, so assigning it does not compile.
            /// </summary>
            public int SetCount
            {
                get
                {
                    // Each read starts a new builder, so the resolver computes the count again
                    // every time.
                    var valueBuilder = new StringBuilder();
                    // Each nesting level escapes the inner resolver XML once more, which is why
                    // the inner markup appears as &lt; and &amp;lt;; the escaping depth must match
                    // the nesting or the resolver cannot parse it.
                    valueBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The (int) cast is an unbox, so the resolver must return a boxed int exactly;
                    // a long, a string or null throws instead of converting.
                    return (int)_context.ResolverManager.GetValue(valueBuilder.ToString());
                }
            }
            
            
            
            
            
            public bool OutcomeRule0
            {
                get
                {
                    // As with SetCount, the expression is rebuilt and evaluated again on every
                    // read.
                    var valueBuilder = new StringBuilder();
                    // The long expression is cut into Append calls at arbitrary points, several
                    // inside an entity, so the chunks form valid markup only when concatenated
                    // complete and in this order; editing one chunk means checking its neighbours.
                    valueBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    valueBuilder.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    valueBuilder.Append("amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    valueBuilder.Append("ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    valueBuilder.Append("p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Return Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;am");
                    valueBuilder.Append("p;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&a");
                    valueBuilder.Append("mp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;g");
                    // This final chunk closes the outermost markup; dropping or reordering any
                    // earlier Append leaves it unbalanced.
                    valueBuilder.Append("t;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing to bool: a null result throws NullReferenceException and any
                    // non-bool result throws InvalidCastException.
                    return (bool)_context.ResolverManager.GetValue(valueBuilder.ToString());
                }
                set
                {
                    var valueBuilder = new StringBuilder();
                    // The setter sends its own short expression, separate from the getter's, to
                    // SetValue together with the new value.
                    valueBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Goes through the outer wrapper's resolver manager, the same one every getter
                    // here uses.
                    _context.ResolverManager.SetValue(valueBuilder.ToString(), value);
                }
            }
            
            
            /// <summary>
            /// Read-only string value; like SetCount it has no setter.
            /// </summary>
            public string OutcomeName0
            {
                get
                {
                    var valueBuilder = new StringBuilder();
                    // Built in one Append since the expression is short; the escaping still
                    // follows the nesting rule noted for SetCount.
                    valueBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Return Task Completed&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A reference cast: a null result passes through as null, while a non-string
                    // result throws InvalidCastException.
                    return (string)_context.ResolverManager.GetValue(valueBuilder.ToString());
                }
            }
            
            
            
        }
        
        
    
    }
}
