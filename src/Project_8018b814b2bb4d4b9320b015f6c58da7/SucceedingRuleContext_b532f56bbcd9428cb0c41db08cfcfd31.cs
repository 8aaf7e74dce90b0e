/*
 * Wraps the engine's succeeding rule context for a succeeding rule script, exposing the process
 * instance, string table, activity instance and the read-write SucceedingRule flag as direct
 * pass-throughs to the wrapped object. The nested ExtenderConfig class adds three extender
 * properties: SetCount, OutcomeRule0 and OutcomeName0. Each one builds a fixed resolver XML string
 * when accessed and asks the resolver manager given to the constructor to evaluate it;
 * OutcomeRule0 can also be written. The configuration reaches that manager through the owning
 * wrapper's ResolverManager property, so wrapper and configuration share one context and one
 * manager. Nothing is cached, and each read evaluates its XML again.
 */
using System;
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// This class provides an extender context for 'SucceedingRuleContext' scripts.
    /// Use this class to access resolver manager, process instance, stringtable, activity instance and ruleresult
    /// </summary>
    public class SucceedingRuleContext_b532f56bbcd9428cb0c41db08cfcfd31
    {
        /// <summary>
        /// The engine object behind ActivityInstance, SucceedingRule and the other pass-throughs.
        /// It is stored without a null check, so a null context only fails when a member that uses
        /// it is first accessed.
        /// </summary>
        private SourceCode.KO.SucceedingRuleContext _context;
        /// <summary>
        /// Every ExtenderConfig property reaches this manager through the public ResolverManager
        /// property, not through a field of its own.
        /// </summary>
        private ResolverManager _resolverManager;
        /// <summary>
        /// Built once in the constructor, so repeated reads of Configuration return the same
        /// object.
        /// </summary>
        private ExtenderConfig _config;

        public SucceedingRuleContext_b532f56bbcd9428cb0c41db08cfcfd31(SourceCode.KO.SucceedingRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Handing this to ExtenderConfig during construction is harmless because
            // ExtenderConfig only stores the reference; it first reads ResolverManager when a
            // property is accessed, after both fields above are set.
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
        /// Extender Config instance for the extender 'SucceedingRule: KO.Action.Max2ManualOutcome'
        /// </summary>
        public ExtenderConfig Configuration { get { return _config; } }

        /// <summary>
        /// The instantiated activity instance being checked for the eligibility of concurrent execution
        /// </summary>
        public SourceCode.KO.ActivityInstance ActivityInstance { get { return _context.ActivityInstance; } }

        /// <summary>
        /// Flag to indicate whether this activity has passed the concurrent rule or not
        /// </summary>
        public bool SucceedingRule { get { return _context.SucceedingRule; } set { _context.SucceedingRule = value; } }


        /// <summary>
        /// Returns the server context
        /// </summary>
        /// <returns></returns>
        public SourceCode.KO.SucceedingRuleContext GetServerContext()
        {
            // Returns the same engine instance this wrapper wraps, so setting SucceedingRule
            // through it or through this wrapper changes the same flag.
            return _context;
        }

        /// <summary>
        /// Configuration for the extender associated with this context object
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back reference to the owning wrapper, used only to reach its resolver manager.
            /// </summary>
            private SucceedingRuleContext_b532f56bbcd9428cb0c41db08cfcfd31 _context;

            public ExtenderConfig(SucceedingRuleContext_b532f56bbcd9428cb0c41db08cfcfd31 context)
            {
                _context = context;
            }


            /// <summary>
            /// Property: 'SourceCode.KO.Action.Properties.SetCount' resolving from: '(1) Internal: 'SetCount''
            /// Type: Int32; Flags: CanRead
            /// </summary>
            public int SetCount
            {
                // Evaluates a short, fixed resolver XML on every read; the value comes from that
                // XML through the resolver manager, not from the activity instance or any other
                // member of the context.
                get
                {
                    StringBuilder resolverXml = new StringBuilder();
                    // Unlike OutcomeRule0, this XML fits in one literal, and its inner resolver
                    // holds the literal 1 as content, so every read hands the manager the same
                    // input.
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // (int) is an unboxing cast: it succeeds only if GetValue returns a boxed
                    // Int32. A boxed long or the string "1" throws InvalidCastException, and null
                    // throws NullReferenceException.
                    return (int) _context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
            /// <summary>
            /// Property: 'SourceCode.KO.Action.Properties.OutcomeRule0' resolving from: '(3) Internal: 'OutcomeRule0''
            /// Type: Boolean; Flags: CanRead, CanWrite
            /// </summary>
            public bool OutcomeRule0
            {
                // Each read rebuilds the whole nested XML and has the resolver manager evaluate
                // it, so the result follows the current state of the process.
                get
                {
                    StringBuilder resolverXml = new StringBuilder();
                    // The definition has the same Left, Right and Operator layout as Rule on the
                    // line rule context, plus Count and ListOperator properties; here the Left
                    // value is marked isList True and ListOperator is given as All.
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Resolver id=""44D1AFF7-D5E9-4708-8262-F6CD98058A6D"" tc=""18"" isList=""False"" listType=""SingleDimensional"" canRead=""True"" canWrite=""False""&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=""Left"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
                    resolverXml.Append(@";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;");
                    // The text between the escaped tags is literal content of the XML and is
                    // passed to the manager unchanged, so changing it changes what is evaluated.
                    resolverXml.Append(@"amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Right"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu");
                    // The fragments break inside entity references and attribute names, so they
                    // are valid only when concatenated whole and in this order.
                    resolverXml.Append(@"ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am");
                    resolverXml.Append(@"p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Operator"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;");
                    resolverXml.Append(@"18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Count"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;");
                    // The Count property's inner value is an empty cd element, so that comparison
                    // input carries no content of its own.
                    resolverXml.Append(@"amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""ListOperator"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/");
                    resolverXml.Append(@"p&gt;&lt;/cd&gt;</Resolver>");
                    // The unboxing cast needs a boxed bool from GetValue: null throws
                    // NullReferenceException and any other type throws InvalidCastException.
                    return (bool) _context.ResolverManager.GetValue(resolverXml.ToString());
                }
                set
                {
                    StringBuilder resolverXml = new StringBuilder();
                    // The setter uses a separate, much shorter definition with an empty inner
                    // resolver and none of the getter's comparison properties, so a write does not
                    // go through the XML that the getter evaluates.
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is boxed and passed with the XML; a following read re-evaluates
                    // the getter's own definition, so it is not guaranteed to echo the written
                    // value.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }
            }
            /// <summary>
            /// Property: 'SourceCode.KO.Action.Properties.OutcomeName0' resolving from: '(3) Internal: 'OutcomeName0''
            /// Type: String; Flags: CanRead
            /// </summary>
            public string OutcomeName0
            {
                // Read-only; there is no setter, so scripts cannot assign OutcomeName0 through
                // this class.
                get
                {
                    StringBuilder resolverXml = new StringBuilder();
                    // The inner resolver's content is the literal text Task Completed, the same
                    // text that appears as the Right value in OutcomeRule0's getter XML and in
                    // ActionResult on the action item context; changing one does not change the
                    // others.
                    resolverXml.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Task Completed&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // (string) is a reference cast: a null result comes back as null instead of
                    // throwing, while a result of any other type throws InvalidCastException.
                    return (string) _context.ResolverManager.GetValue(resolverXml.ToString());
                }
            }
        }
    }
}
