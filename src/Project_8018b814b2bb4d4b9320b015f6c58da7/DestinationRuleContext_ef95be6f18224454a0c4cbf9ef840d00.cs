/*
 * Wraps the server's destination rule context so that rule code reads and writes destination
 * settings through one object, and pairs it with a resolver manager that evaluates configured
 * values. The constructor stores both references and then builds the nested ExtenderConfig,
 * passing itself so the config can reach ResolverManager later. Context-backed properties read and
 * write straight through to the wrapped context, so every set lands on the server object at once
 * and no local copy is kept. ExtenderConfig properties instead build a fixed resolver XML string
 * on each read and cast whatever the resolver manager returns to the property's type.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
    
    
    public class DestinationRuleContext_ef95be6f18224454a0c4cbf9ef840d00 {
        
        /// <summary>
        /// Every pass-through property and GetServerContext delegate to this context. Nothing
        /// checks it for null, so a null context fails with NullReferenceException on first use,
        /// not at construction.
        /// </summary>
        private SourceCode.KO.DestinationRuleContext _context;

        /// <summary>
        /// Evaluates the resolver XML strings built in ExtenderConfig. It is exposed through
        /// ResolverManager so that the nested config can reach it.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        private ExtenderConfig _config;
        
        public DestinationRuleContext_ef95be6f18224454a0c4cbf9ef840d00(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
            _context = context;
            _resolverManager = resolverManager;
            // Created last, after both fields are set. ExtenderConfig only keeps the reference,
            // and its getters read ResolverManager, which returns the field assigned just above.
            _config = new ExtenderConfig(this);
        }
        
        /// <summary>
        /// This is the only route by which ExtenderConfig reaches the resolver manager, because the
        /// config holds a reference to this wrapper and not to the manager.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager {
            get {
                return _resolverManager;
            }
        }
        
        public SourceCode.KO.StringTable StringTable {
            get {
                return _context.StringTable;
            }
        }
        
        public SourceCode.KO.ProcessInstance ProcessInstance {
            get {
                return _context.ProcessInstance;
            }
        }
        
        /// <summary>
        /// Returns the same ExtenderConfig instance on every read. That instance caches nothing, so
        /// each property read on it evaluates its resolver string again.
        /// </summary>
        public ExtenderConfig Configuration {
            get {
                return _config;
            }
        }
        
        public SourceCode.KO.ActivityInstance ActivityInstance {
            get {
                return _context.ActivityInstance;
            }
        }
        
        /// <summary>
        /// Writes go to the wrapped context immediately. Configuration.Slots is a separately
        /// resolved value, and nothing in this class copies one into the other.
        /// </summary>
        public int Slots {
            get {
                return _context.Slots;
            }
            set {
                _context.Slots = value;
            }
        }
        
        /// <summary>
        /// Returns whatever array the wrapped context gives back. The wrapper itself adds no copy
        /// and no null check in either direction.
        /// </summary>
        public string[] SlotInstanceData {
            get {
                return _context.SlotInstanceData;
            }
            set {
                _context.SlotInstanceData = value;
            }
        }
        
        public bool DynamicQueues {
            get {
                return _context.DynamicQueues;
            }
            set {
                _context.DynamicQueues = value;
            }
        }
        
        public bool SingleInstance {
            get {
                return _context.SingleInstance;
            }
            set {
                _context.SingleInstance = value;
            }
        }
        
        public SourceCode.KO.Destinations Destinations {
            get {
                return _context.Destinations;
            }
            set {
                _context.Destinations = value;
            }
        }
        
        public bool ResolveQueuesToUsers {
            get {
                return _context.ResolveQueuesToUsers;
            }
            set {
                _context.ResolveQueuesToUsers = value;
            }
        }
        
        /// <summary>
        /// Gives access to the unwrapped server context for members this wrapper doesn't expose.
        /// Changes made through it are visible to the pass-through properties, since they read the
        /// same object.
        /// </summary>
        public SourceCode.KO.DestinationRuleContext GetServerContext() {
            return _context;
        }
        
        /// <summary>
        /// A read-only set of configured values. Each getter builds one resolver XML string, passes
        /// it to the owning wrapper's resolver manager and casts the result. A null result cast to
        /// bool or int throws NullReferenceException, and a result of any other type throws
        /// InvalidCastException.
        /// </summary>
        public class ExtenderConfig {
            
            /// <summary>
            /// Back-reference to the owning wrapper, read only through its ResolverManager
            /// property.
            /// </summary>
            private DestinationRuleContext_ef95be6f18224454a0c4cbf9ef840d00 _context;
            
            public ExtenderConfig(DestinationRuleContext_ef95be6f18224454a0c4cbf9ef840d00 context) {
                _context = context;
            }
            
            public bool SingleInstance {
                get {
                    // The XML nests an escaped inner Resolver element inside the outer one, adding
                    // one level of entity escaping per level of nesting. Here the inner element
                    // carries the literal text False.
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // This is an unboxing cast, so it succeeds only if GetValue returns a boxed
                    // bool.
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool DynamicSlots {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Character for character the same resolver string as SingleInstance, so the
                    // two properties read back the same evaluation.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool DynamicQueues {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Also identical to the SingleInstance string.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool ResolveQueuesToUsers {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Also identical to the SingleInstance string, so all four bool settings
                    // resolve from one expression.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int Slots {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Differs from the bool strings only in its tc attributes and the inner
                    // literal 0. The (int) unbox needs an exact boxed int, so a boxed long or
                    // short from GetValue would throw InvalidCastException.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public string[] SlotInstanceData {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Marked isList with listType SingleDimensional, and the inner element has
                    // empty text. Casting to string[] passes null through, so callers must handle
                    // a null array as well as an empty one.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string[])(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int SetCount {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Same shape as the Slots string, but the inner literal is 1 instead of 0.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool DestinationSetRuleResult1 {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Embeds the lower-case literal true as its inner value. The bool unbox still
                    // requires GetValue to produce a boxed bool rather than text.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public string[][] DestinationSetDestinationTable1 {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // The XML is split across two Append calls, and the break falls inside an
                    // entity reference. That does no harm, because ToString joins both parts
                    // before GetValue sees anything. Escaping deepens at each level: a Jagged
                    // outer list, a SingleDimensional inner list, then entries with text User and
                    // a further nested reference named ProcessOriginatorFQN.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;");
                    resolverString.Append("amp;amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A string[][] cast accepts null, and a non-null result must be a jagged
                    // string array. A rectangular string[,] would throw InvalidCastException.
                    return ((string[][])(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public string[] DestinationSetDestinations1 {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Holds the same nested ProcessOriginatorFQN reference that follows User in
                    // DestinationSetDestinationTable1's XML, without the User entry or the outer
                    // Jagged level.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string[])(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public string[] DestinationSetDestinationQueues1 {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // The outer element has an empty cd body and no inner Resolver, unlike the
                    // other list strings. Whatever GetValue returns for it, null included, passes
                    // through the cast.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                    return ((string[])(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
        }
    }
}
