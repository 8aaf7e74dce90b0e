/*
 * Wraps the engine's line rule context for a line rule script, passing the process instance,
 * string table, line instance and the read-write LineRule flag straight through to the wrapped
 * object. The nested ExtenderConfig class exposes one extender property, Rule. Its getter and
 * setter each build a fixed resolver XML string and hand it to the resolver manager supplied at
 * construction, which does the actual evaluation or assignment. ExtenderConfig keeps a back
 * reference to its owning wrapper and reaches the manager through it on every access, so nothing
 * is cached between calls. Both objects are created together in the constructor and share the same
 * context and manager for their lifetime.
 */
using System;
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// This class provides an extender context for 'LineRuleContext' scripts.
    /// Use this class to access resolver manager, process instance, stringtable, line instance and run the current line rule
    /// </summary>
    public class LineRuleContext_c070df29978540ba8ed43400ad18182c
    {
        /// <summary>
        /// The engine object that every pass-through member reads and writes. It is not checked for
        /// null, so a null context shows up as a NullReferenceException on first member access
        /// rather than at construction.
        /// </summary>
        private SourceCode.KO.LineRuleContext _context;
        /// <summary>
        /// Evaluates the resolver XML built by ExtenderConfig. ExtenderConfig never holds its own
        /// copy; it reads this through the public ResolverManager property each time one of its
        /// properties is used.
        /// </summary>
        private ResolverManager _resolverManager;
        /// <summary>
        /// Created once per wrapper, so every read of Configuration returns the same instance.
        /// </summary>
        private ExtenderConfig _config;

        public LineRuleContext_c070df29978540ba8ed43400ad18182c(SourceCode.KO.LineRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this before the constructor returns is harmless here, because ExtenderConfig
            // only stores the reference and reads ResolverManager later, when one of its
            // properties is accessed; by then _resolverManager has already been assigned.
            _config = new ExtenderConfig(this);
        }

        /// <summary>
        /// Resolver manager associated with this context
        /// </summary>
        public ResolverManager ResolverManager { get { return _resolverManager; } }

        /// <summary>
        /// KO String table
        /// </summary>
        public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }

        /// <summary>
        /// Process Instance
        /// </summary>
        public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }

        /// <summary>
        /// Extender Config instance for the extender 'LineRule: KO.Action.LineFirstRule'
        /// </summary>
        public ExtenderConfig Configuration { get { return _config; } }

        /// <summary>
        /// Flag to indicate whether this line has passed the line rule or not
        /// </summary>
        public bool LineRule { get { return _context.LineRule; } set { _context.LineRule = value; } }

        /// <summary>
        /// The instantiated line instance being processed
        /// </summary>
        public SourceCode.KO.LineInstance LineInstance { get { return _context.LineInstance; } }


        /// <summary>
        /// Returns the server context
        /// </summary>
        /// <returns></returns>
        public SourceCode.KO.LineRuleContext GetServerContext()
        {
            // Returns the wrapped engine object itself, not a copy, so anything a script does
            // through the returned object acts on the same instance this wrapper reads from and
            // writes to.
            return _context;
        }

        /// <summary>
        /// Configuration for the extender associated with this context object
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back reference to the owning wrapper; this is the only route from the configuration
            /// to the resolver manager.
            /// </summary>
            private LineRuleContext_c070df29978540ba8ed43400ad18182c _context;

            public ExtenderConfig(LineRuleContext_c070df29978540ba8ed43400ad18182c context)
            {
                _context = context;
            }


            /// <summary>
            /// Property: 'SourceCode.KO.Action.Properties.Rule' resolving from: '(3) Internal: 'LineRule''
            /// Type: Boolean; Flags: CanRead, CanWrite
            /// </summary>
            public bool Rule
            {
                // Builds the resolver XML afresh on every read and asks the resolver manager to
                // evaluate it, so the result reflects the moment of the call.
                get
                {
                    StringBuilder resolverXml = new StringBuilder();
                    // The XML is nested several levels deep, with each inner level escaped once
                    // more than the one around it; the inner definition carries Left, Right and
                    // Operator properties, with Operator given as Equal.
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Resolver id=""08E79698-DF4D-4959-A894-1EE32AA1B6A7"" tc=""18"" isList=""False"" listType=""SingleDimensional"" canRead=""True"" canWrite=""False""&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=""Left"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    // The literal is split across Append calls at arbitrary points, including in
                    // the middle of entity references, so the pieces form well-formed XML only
                    // when all are appended in this exact order; editing one piece means checking
                    // the seams on both sides.
                    resolverXml.Append(@";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");
                    resolverXml.Append(@"amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Right"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");
                    resolverXml.Append(@"Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");
                    resolverXml.Append(@"Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Operator"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&g");
                    resolverXml.Append(@"t;</Resolver>");
                    // This unboxing cast needs GetValue to return a boxed bool: a null result
                    // throws NullReferenceException and a result of any other type throws
                    // InvalidCastException.
                    return (bool) _context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    StringBuilder resolverXml = new StringBuilder();
                    // The setter sends different, shorter XML than the getter: the inner resolver
                    // element is empty and none of the Left, Right or Operator properties appear,
                    // so reading and writing go through different resolver definitions.
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The boolean is boxed and passed along with the XML. Because the getter
                    // evaluates its own XML instead of reading back what was stored, whether a
                    // later read of Rule returns the written value depends on the resolver
                    // manager.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
        }
    }
}
