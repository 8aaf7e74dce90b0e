/*
 * Wraps a server line-rule context for rule code: the LineRule flag, line instance, process
 * instance and string table are read or written straight through to it, and the resolver manager
 * is stored for callers. The nested configuration object adds a computed bool, Rule, whose value
 * is stored nowhere. Each read assembles a fixed resolver expression and asks the outer wrapper's
 * resolver manager to evaluate it, and each write hands a separate expression plus the new value
 * to that manager. Rule reaches the manager through the back-reference, so the constructor must
 * receive it before Rule is used.
 */
using SourceCode.Framework.Data;
using System.Linq;
using System.Text;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class LineRuleContext_be49f5cda4d54dd5b94f48f230499ca7
    {
        /// <summary>
        /// Not null-checked; with a null context the forwarding properties throw
        /// NullReferenceException on first access.
        /// </summary>
        private SourceCode.KO.LineRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public LineRuleContext_be49f5cda4d54dd5b94f48f230499ca7(SourceCode.KO.LineRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this gives the configuration object its only route to the resolver manager,
            // through the ResolverManager property.
            _config = new ExtenderConfig(this);
        }
        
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
        /// Reads and writes the wrapped context's own flag; this is separate from
        /// Configuration.Rule, which the resolver computes.
        /// </summary>
        public bool LineRule
        {
            get { return _context.LineRule; }
            set { _context.LineRule = value; }
        }
      

        public SourceCode.KO.LineInstance LineInstance
        {
            get { return _context.LineInstance; }
        }
        
        /// <summary>
        /// Returns the same context reference the constructor received, for calls this wrapper does
        /// not forward.
        /// </summary>
        public SourceCode.KO.LineRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Holds no values of its own; its property evaluates a resolver expression through the
        /// owning wrapper each time it is accessed.
        /// </summary>
        public class ExtenderConfig
        {
            private LineRuleContext_be49f5cda4d54dd5b94f48f230499ca7 _context;
            public ExtenderConfig(LineRuleContext_be49f5cda4d54dd5b94f48f230499ca7 context)
            {
                _context = context;
            }  
            
            public bool Rule
            {
                get
                {
                    // A new builder per read means nothing is cached: every access runs the
                    // resolver evaluation again.
                    var valueBuilder = new StringBuilder();
                    // The expression is split across several Append calls at arbitrary points,
                    // some in the middle of an entity, so the pieces form valid markup only when
                    // appended whole and in this order; editing one chunk means checking its
                    // neighbours.
                    valueBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    valueBuilder.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");
                    valueBuilder.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");
                    valueBuilder.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");
                    valueBuilder.Append("Return Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&l");
                    valueBuilder.Append("t;/cd&gt;</Resolver>");
                    // Unboxing to bool throws InvalidCastException if the resolver returns a
                    // non-bool, and NullReferenceException if it returns null.
                    return (bool)_context.ResolverManager.GetValue(valueBuilder.ToString());
                }
                set
                {
                    var valueBuilder = new StringBuilder();
                    // The setter builds its own, shorter expression rather than reusing the
                    // getter's string.
                    valueBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Writes through the same resolver manager the getter reads from, the one
                    // passed to the outer wrapper's constructor.
                    _context.ResolverManager.SetValue(valueBuilder.ToString(), value);
                }
            }
            
            
            
            
        }
        
        
    
    }
}
