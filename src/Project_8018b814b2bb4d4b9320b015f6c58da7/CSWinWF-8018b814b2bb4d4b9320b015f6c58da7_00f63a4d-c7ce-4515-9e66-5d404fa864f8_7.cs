/*
 * Wraps three SourceCode.KO contexts (a start rule, a destination rule and an escalation action)
 * in classes that forward most members to the wrapped server object and pair it with a
 * ResolverManager. Each wrapper builds one nested ExtenderConfig in its constructor and hands it
 * the wrapper itself. Each config property reads the wrapper's ResolverManager at access time,
 * passes it a fixed escaped-XML resolver string and casts the returned object to the property's
 * type. Nothing is cached, so every read calls GetValue again. Setters, SetStartRule, GotoActivity
 * and ExpireActivity act on the live server context, while Configuration exposes the separately
 * resolved values.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// Adapter over SourceCode.KO.StartRuleContext: its properties are read-only pass-throughs, and
    /// the SetStartRule overloads forward their arguments to the server context unchanged.
    /// </summary>
    public class StartRuleContext_369eb1b712444747bab4af9a2a4c0e34
    {
        /// <summary>
        /// Wrapped server object, read by every pass-through member; the constructor does not check
        /// it, so a null context only fails, with NullReferenceException, when a member uses it.
        /// </summary>
        SourceCode.KO.StartRuleContext _context;
        /// <summary>
        /// Only read through the ResolverManager property, which is the route ExtenderConfig takes
        /// for each of its lookups.
        /// </summary>
        SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Created once per wrapper, so Configuration returns the same instance for the wrapper's
        /// whole lifetime.
        /// </summary>
        ExtenderConfig _config;
        /// <summary>
        /// Stores both arguments without checks, then builds the config last; ExtenderConfig's
        /// constructor only keeps the reference, and its properties reach ResolverManager lazily,
        /// so they see whatever manager was stored here.
        /// </summary>
        public StartRuleContext_369eb1b712444747bab4af9a2a4c0e34(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            this._context = context;
            this._resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }
        /// <summary>
        /// Public so the nested config can reach the manager; returns the same reference that was
        /// passed to the constructor.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }
        /// <summary>
        /// Evaluated from the server context on each access rather than captured at construction,
        /// so it reflects the context's current value.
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
        /// <summary>
        /// These values come from fixed resolver strings, not from the live context, so they can
        /// differ from what the server context currently holds.
        /// </summary>
        public ExtenderConfig Configuration
        {
            get
            {
                return _config;
            }
        }
        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get
            {
                return _context.ActivityInstance;
            }
        }
        /// <summary>
        /// Returns the very object given to the constructor, so changes made through it show up in
        /// later pass-through reads on this wrapper.
        /// </summary>
        public SourceCode.KO.StartRuleContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// No range or sign checks here: negative or very large day, hour, minute or second counts
        /// reach the server call exactly as given.
        /// </summary>
        public void SetStartRule(System.DateTime date)
        {
            _context.SetStartRule(date);
        }
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds);
        }
        public void SetStartRule(int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(days, hours, minutes, seconds);
        }
        /// <summary>
        /// Overloads with availabilityZone keep the same argument order as the server methods; the
        /// zone string is forwarded as is, including null or empty.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
        }
        public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            _context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
        }
        /// <summary>
        /// Config view of the start rule: each property below rebuilds its resolver string in a new
        /// StringBuilder and asks the owning wrapper's ResolverManager for the value.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper, used on every property read to fetch
            /// ResolverManager.
            /// </summary>
            StartRuleContext_369eb1b712444747bab4af9a2a4c0e34 _context;
            public ExtenderConfig(StartRuleContext_369eb1b712444747bab4af9a2a4c0e34 context)
            {
                this._context = context;
            }
            /// <summary>
            /// The string is an outer Resolver element whose text is escaped XML holding a cd/p
            /// wrapper around an inner Resolver with the literal False; the (bool) cast unboxes, so
            /// a null result throws NullReferenceException and a non-bool throws
            /// InvalidCastException.
            /// </summary>
            public bool UseDate
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Entity depth encodes nesting: the inner element's markup is escaped twice
                    // (&amp;lt;) because it sits inside text already escaped once (&lt;). Any edit
                    // must keep that depth, or the inner markup no longer lands at the intended
                    // level.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Uses a string identical to UseDate's, so the two resolve from the same input;
            /// changing one literal does not change the other.
            /// </summary>
            public bool UseTime
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// The inner literal is 1/1/0001 12:00:00 AM, the earliest DateTime value written as
            /// text; how that text becomes a DateTime is left to GetValue, and the cast requires a
            /// boxed DateTime.
            /// </summary>
            public System.DateTime StartDate
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.DateTime)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Inner literal 0; the (int) cast unboxes, so it needs a boxed Int32 exactly, and a
            /// boxed long or a string would throw InvalidCastException.
            /// </summary>
            public int StartDays
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Same resolver string as StartDays, so it yields the same value.
            /// </summary>
            public int StartHours
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            public int StartMinutes
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            public int StartSeconds
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Inner literal True, unlike the False literals of UseDate and UseTime.
            /// </summary>
            public bool UseDefaultZone
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Inner literal is empty; the string cast lets a null result through without throwing,
            /// unlike the value-type properties above.
            /// </summary>
            public string Zone
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
        }
    }
    /// <summary>
    /// Adapter over SourceCode.KO.DestinationRuleContext; unlike the start-rule wrapper, most of
    /// its properties are read/write and write straight through to the server context.
    /// </summary>
    public class DestinationRuleContext_8be6e2ae12bc42978f58d4d3c8edb79a
    {
        SourceCode.KO.DestinationRuleContext _context;
        SourceCode.Framework.Data.ResolverManager _resolverManager;
        ExtenderConfig _config;
        /// <summary>
        /// Same construction order as the start-rule wrapper: store the context and manager, then
        /// create the config around this.
        /// </summary>
        public DestinationRuleContext_8be6e2ae12bc42978f58d4d3c8edb79a(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            this._context = context;
            this._resolverManager = resolverManager;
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
        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get
            {
                return _context.ActivityInstance;
            }
        }
        /// <summary>
        /// The setter writes to the server context with no local copy, so a later get returns
        /// whatever the server object reports.
        /// </summary>
        public int Slots
        {
            get
            {
                return _context.Slots;
            }
            set
            {
                _context.Slots = value;
            }
        }
        /// <summary>
        /// Getter and setter hand the array reference over as is, with no null check or length
        /// check against Slots.
        /// </summary>
        public string[] SlotInstanceData
        {
            get
            {
                return _context.SlotInstanceData;
            }
            set
            {
                _context.SlotInstanceData = value;
            }
        }
        /// <summary>
        /// DynamicQueues, SingleInstance and ResolveQueuesToUsers share names with Configuration
        /// properties; these read and write the live server values, while the Configuration ones
        /// only resolve their resolver strings.
        /// </summary>
        public bool DynamicQueues
        {
            get
            {
                return _context.DynamicQueues;
            }
            set
            {
                _context.DynamicQueues = value;
            }
        }
        public bool SingleInstance
        {
            get
            {
                return _context.SingleInstance;
            }
            set
            {
                _context.SingleInstance = value;
            }
        }
        /// <summary>
        /// Settable here, whereas the escalation wrapper exposes Destinations as get-only.
        /// </summary>
        public SourceCode.KO.Destinations Destinations
        {
            get
            {
                return _context.Destinations;
            }
            set
            {
                _context.Destinations = value;
            }
        }
        public bool ResolveQueuesToUsers
        {
            get
            {
                return _context.ResolveQueuesToUsers;
            }
            set
            {
                _context.ResolveQueuesToUsers = value;
            }
        }
        public SourceCode.KO.DestinationRuleContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// Config view of the destination rule; same pattern as the start-rule config, one fresh
        /// GetValue call per property read.
        /// </summary>
        public class ExtenderConfig
        {
            DestinationRuleContext_8be6e2ae12bc42978f58d4d3c8edb79a _context;
            public ExtenderConfig(DestinationRuleContext_8be6e2ae12bc42978f58d4d3c8edb79a context)
            {
                this._context = context;
            }
            /// <summary>
            /// Inner literal False, resolved independently of the live SingleInstance property on
            /// the wrapper.
            /// </summary>
            public bool SingleInstance
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// No live counterpart on the wrapper; only resolved here, from a literal False.
            /// </summary>
            public bool DynamicSlots
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            public bool DynamicQueues
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            public bool ResolveQueuesToUsers
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Inner literal 0; as with the other int properties, the cast needs a boxed Int32.
            /// </summary>
            public int Slots
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Outer element carries isList and listType SingleDimensional while the inner literal
            /// is empty; the string[] cast lets null through but throws on any other array type.
            /// </summary>
            public string[] SlotInstanceData
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string[])(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Inner literal 1, the only int config value here whose literal is not 0.
            /// </summary>
            public int SetCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// The outer element carries the tc value of the boolean properties while the inner
            /// literal element carries the one the string properties use, with text true; the
            /// result is still unboxed as bool.
            /// </summary>
            public bool DestinationSetRuleResult1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// Outer element is a Jagged list containing one SingleDimensional list with two p
            /// items: an inner Resolver with the literal User, and a Resolver wrapping a further
            /// Resolver whose text is ProcessOriginatorFQN. Each level of nesting adds one more
            /// amp; to its entities.
            /// </summary>
            public string[][] DestinationSetDestinationTable1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The split between the two Append calls falls inside an entity: the first
                    // piece ends with &amp; and the second begins with amp;amp;amp;amp;gt;. The
                    // text only forms that entity when both are joined in this order.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;");
                    sb.Append("amp;amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast needs a jagged string[][] result; a rectangular string[,] or a flat
                    // string[] would throw InvalidCastException.
                    return (string[][])(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// One-item SingleDimensional list whose item is the same Resolver-within-Resolver
            /// chain ending in ProcessOriginatorFQN that forms the second item of
            /// DestinationSetDestinationTable1.
            /// </summary>
            public string[] DestinationSetDestinations1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string[])(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
            /// <summary>
            /// The outer list element contains only an empty cd element, with no p items.
            /// </summary>
            public string[] DestinationSetDestinationQueues1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return (string[])(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
        }
    }
    /// <summary>
    /// Adapter over SourceCode.KO.ActivityEscalationActionContext: pass-through reads, a read/write
    /// Redirect, and GotoActivity and ExpireActivity forwarded to the server context.
    /// </summary>
    public class EscalationActionContext_5015973e30424188a111548e4cab8286
    {
        SourceCode.KO.ActivityEscalationActionContext _context;
        SourceCode.Framework.Data.ResolverManager _resolverManager;
        ExtenderConfig _config;
        public EscalationActionContext_5015973e30424188a111548e4cab8286(SourceCode.KO.ActivityEscalationActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            this._context = context;
            this._resolverManager = resolverManager;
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
        public SourceCode.KO.ActivityInstance ActivityInstance
        {
            get
            {
                return _context.ActivityInstance;
            }
        }
        /// <summary>
        /// Get-only here, so replacing the collection must go through GetServerContext if the
        /// server type allows it.
        /// </summary>
        public SourceCode.KO.Destinations Destinations
        {
            get
            {
                return _context.Destinations;
            }
        }
        /// <summary>
        /// Writes go straight to the server context; the wrapper keeps no flag of its own.
        /// </summary>
        public bool Redirect
        {
            get
            {
                return _context.Redirect;
            }
            set
            {
                _context.Redirect = value;
            }
        }
        public SourceCode.KO.ActivityEscalationActionContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// Forwards the name unchanged, with no null or empty check at this level.
        /// </summary>
        public void ExpireActivity(string name)
        {
            _context.ExpireActivity(name);
        }
        public void GotoActivity(string name)
        {
            _context.GotoActivity(name);
        }
        /// <summary>
        /// Passes expireAll through; the one-argument overload above calls the server's
        /// one-argument method instead of choosing a value here.
        /// </summary>
        public void GotoActivity(string name, bool expireAll)
        {
            _context.GotoActivity(name, expireAll);
        }
        /// <summary>
        /// Config view of the escalation action, holding one resolved string property.
        /// </summary>
        public class ExtenderConfig
        {
            EscalationActionContext_5015973e30424188a111548e4cab8286 _context;
            public ExtenderConfig(EscalationActionContext_5015973e30424188a111548e4cab8286 context)
            {
                this._context = context;
            }
            /// <summary>
            /// Inner literal Return; the string cast passes a null result through without throwing.
            /// </summary>
            public string ActivityName
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Return&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
        }
    }
}
