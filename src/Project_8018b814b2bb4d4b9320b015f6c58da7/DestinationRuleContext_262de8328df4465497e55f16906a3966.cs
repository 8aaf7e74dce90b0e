/*
 * Wraps the server's destination rule context so that code can read and change the slots, slot
 * data, destinations and queue flags, and can read configured values. The state properties pass
 * straight through to the wrapped context, so the wrapper keeps no copy of that state. The nested
 * ExtenderConfig reaches the resolver manager back through this wrapper. Each of its getters
 * builds a resolver XML string and has the manager evaluate it at the moment of access. Nothing in
 * this class copies a configured value onto the context; callers that want one applied must read
 * it from Configuration and then assign it themselves.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class DestinationRuleContext_262de8328df4465497e55f16906a3966
    {
        /// <summary>
        /// Server-side context that the delegating properties below read and write; a change made
        /// through the wrapper is a change to this object.
        /// </summary>
        private SourceCode.KO.DestinationRuleContext _context;
        /// <summary>
        /// Evaluator for the resolver XML built in ExtenderConfig; it is exposed through
        /// ResolverManager so that the nested class can reach it.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private DestinationRuleContext_262de8328df4465497e55f16906a3966.ExtenderConfig _config;

        /// <summary>
        /// Neither argument is checked for null; a null context only shows up as a
        /// NullReferenceException on the first access to a delegating property.
        /// </summary>
        public DestinationRuleContext_262de8328df4465497e55f16906a3966(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this lets the config read ResolverManager later. Construction resolves
            // nothing; every configured value is evaluated only when its getter runs.
            _config = new DestinationRuleContext_262de8328df4465497e55f16906a3966.ExtenderConfig(this);
        }

        public SourceCode.Framework.Data.ResolverManager ResolverManager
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

        public DestinationRuleContext_262de8328df4465497e55f16906a3966.ExtenderConfig Configuration
        {
            get { return _config; }
        }

        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }

        /// <summary>
        /// Writes the slot count straight to the server context. Configuration.Slots is a separate
        /// resolved value and is not applied here automatically.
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

        public bool SingleInstance
        {
            get { return _context.SingleInstance; }
            set { _context.SingleInstance = value; }
        }

        public SourceCode.KO.Destinations Destinations
        {
            get { return _context.Destinations; }
            set { _context.Destinations = value; }
        }

        public bool ResolveQueuesToUsers
        {
            get { return _context.ResolveQueuesToUsers; }
            set { _context.ResolveQueuesToUsers = value; }
        }

        /// <summary>
        /// Hands back the same context instance the wrapper delegates to, so changes made through
        /// it and through the wrapper properties are seen by both.
        /// </summary>
        public SourceCode.KO.DestinationRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Read-only view of configured values. Each property evaluates a fixed resolver XML string
        /// through the outer wrapper's ResolverManager and casts the result to the property's type.
        /// </summary>
        public class ExtenderConfig
        {
            private DestinationRuleContext_262de8328df4465497e55f16906a3966 _context;

            public ExtenderConfig(DestinationRuleContext_262de8328df4465497e55f16906a3966 context)
            {
                _context = context;
            }

            /// <summary>
            /// SingleInstance, DynamicSlots, DynamicQueues and ResolveQueuesToUsers pass resolver
            /// text that is identical character for character, with the literal False inside, so
            /// all four resolve the same input.
            /// </summary>
            public bool SingleInstance
            {
                get
                {
                    // A new builder on every access means nothing is cached; each read asks the
                    // manager to evaluate the text again.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxing cast: a null result throws NullReferenceException, and a boxed
                    // value of any type other than bool throws InvalidCastException.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool DynamicSlots
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool DynamicQueues
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool ResolveQueuesToUsers
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// The resolver text carries the literal 0. The result is unboxed as int, so GetValue
            /// must return a boxed int and not, say, a long or a string.
            /// </summary>
            public int Slots
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// The outer element is marked as a single-dimensional list and its inner element is
            /// empty. A reference cast to string[] lets a null result through unchanged.
            /// </summary>
            public string[] SlotInstanceData
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string[])_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// The resolver text carries the literal 1, which matches the single group of members
            /// with the suffix 1 below.
            /// </summary>
            public int SetCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// The outer element carries tc 3 and the inner one tc 18 with the text true. The
            /// result is unboxed as bool, so the manager has to return a boxed boolean for this
            /// read to succeed.
            /// </summary>
            public bool DestinationSetRuleResult1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// Unlike the entries above, the resolver content is empty (cd is self-closed). The
            /// list is marked jagged, and the result is cast to an array of string arrays.
            /// </summary>
            public string[][] DestinationSetDestinationTable1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return (string[][])_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// DestinationSetDestinations1 and DestinationSetDestinationQueues1 pass identical
            /// resolver text, so both resolve the same empty single-dimensional list input.
            /// </summary>
            public string[] DestinationSetDestinations1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return (string[])_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public string[] DestinationSetDestinationQueues1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return (string[])_context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
    }
}
