/*
 * Exposes the server's destination rule context alongside configured values computed on demand.
 * The outer properties pass straight through: slot count, slot instance data and the two queue
 * flags are read and written on the wrapped DestinationRuleContext, while ActivityInstance and
 * Destinations are read-only. The nested ExtenderConfig evaluates a fixed resolver expression
 * through the owner's ResolverManager each time one of its properties is read. Nothing in this
 * class copies those results into the context. The host lists the config properties reflectively,
 * so each getter runs once per listing.
 */
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// Wraps the server's destination rule context. One destination set, whose rule holds, sends the
    /// work to the process originator; no slots are configured and nothing is dynamic.
    /// </summary>
    public class DestinationRuleContext_2c8bc8247e344349b6a856dc109dfd5b
    {
        private DestinationRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        /// <summary>
        /// As in the action contexts, the config receives this after both fields are stored, since
        /// each of its getters reaches the resolver manager through the owner.
        /// </summary>
        public DestinationRuleContext_2c8bc8247e344349b6a856dc109dfd5b(DestinationRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        public ExtenderConfig Configuration
        {
            get { return _config; }
        }
        public ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }
        /// <summary>
        /// Setters write through at once and there is no local copy, so the wrapper cannot fall out
        /// of step with the wrapped context.
        /// </summary>
        public int Slots
        {
            get { return _context.Slots; }
            set { _context.Slots = value; }
        }
        public string[] SlotInstanceData
        {
            get { return _context.SlotInstanceData; }
            set { _context.SlotInstanceData = value; }
        }
        public bool DynamicQueues
        {
            get { return _context.DynamicQueues; }
            set { _context.DynamicQueues = value; }
        }
        public bool ResolveQueuesToUsers
        {
            get { return _context.ResolveQueuesToUsers; }
            set { _context.ResolveQueuesToUsers = value; }
        }
        /// <summary>
        /// No setter is exposed, so this wrapper can only hand out the destinations object the
        /// context holds, never replace it.
        /// </summary>
        public Destinations Destinations
        {
            get { return _context.Destinations; }
        }
        /// <summary>
        /// Same-named pairs such as Slots here and Slots on the outer class are separate
        /// properties. Whatever uses them decides whether a configured value is assigned to the
        /// context.
        /// </summary>
        public class ExtenderConfig
        {
            private DestinationRuleContext_2c8bc8247e344349b6a856dc109dfd5b _context;
            public ExtenderConfig(DestinationRuleContext_2c8bc8247e344349b6a856dc109dfd5b context)
            {
                _context = context;
            }
            /// <summary>
            /// Each bool getter unboxes the resolver's answer, so a null or non-bool result throws,
            /// and the host's listing reports that property as failed.
            /// </summary>
            public bool DynamicSlots
            {
                get
                {
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(expr.ToString());
                }
            }
            public bool DynamicQueues
            {
                get
                {
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(expr.ToString());
                }
            }
            public bool ResolveQueuesToUsers
            {
                get
                {
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(expr.ToString());
                }
            }
            /// <summary>
            /// Unboxed as int, so a result boxed as another numeric type, such as long, throws
            /// rather than converting.
            /// </summary>
            public int Slots
            {
                get
                {
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(expr.ToString());
                }
            }
            /// <summary>
            /// A reference-type cast, so a null result passes through as null instead of throwing,
            /// unlike the bool and int getters. A caller assigning it to SlotInstanceData must
            /// allow for null.
            /// </summary>
            public string[] SlotInstanceData
            {
                get
                {
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string[])_context.ResolverManager.GetValue(expr.ToString());
                }
            }
            /// <summary>
            /// Only one numbered rule and table pair, ending in 1, exists in this class.
            /// </summary>
            public int SetCount
            {
                get
                {
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(expr.ToString());
                }
            }
            public bool DestinationSetRuleResult1
            {
                get
                {
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(expr.ToString());
                }
            }
            /// <summary>
            /// Cast to a jagged array, so rows may differ in length; as with SlotInstanceData, a
            /// null result comes back as null.
            /// </summary>
            public string[][] DestinationSetDestinationTable1
            {
                get
                {
                    StringBuilder expr = new StringBuilder();
                    // The expression is split across two appends, and the break falls inside an
                    // escaped entity. The halves form the intended text only when joined in this
                    // order, so an edit to either must keep the joined text continuous.
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""Jagged"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True""&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True""&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;");
                    expr.Append(@"amp;amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string[][])_context.ResolverManager.GetValue(expr.ToString());
                }
            }
        }
    }
}
