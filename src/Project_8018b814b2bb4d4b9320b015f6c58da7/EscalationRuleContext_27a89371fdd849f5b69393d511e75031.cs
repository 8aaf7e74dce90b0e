/*
 * Wraps the server's activity escalation rule context together with a resolver manager, so
 * escalation rule code can schedule an escalation and read configured timing and zone values
 * through one object. The constructor stores both references, then creates the nested
 * ExtenderConfig with a reference back to this wrapper. Every SetEscalationRule overload hands its
 * arguments unchanged to the same-shaped method on the wrapped context, with no validation here.
 * ExtenderConfig values are read fresh on each access by evaluating a fixed resolver XML string.
 * Calling code must read them and pass them into an overload itself, because nothing in this class
 * links the two.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
    
    
    public class EscalationRuleContext_27a89371fdd849f5b69393d511e75031 {
        
        /// <summary>
        /// Target of every pass-through member and every SetEscalationRule call. It is unchecked
        /// for null, so a null context fails on the first call that touches it.
        /// </summary>
        private SourceCode.KO.ActivityEscalationRuleContext _context;

        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        private ExtenderConfig _config;
        
        public EscalationRuleContext_27a89371fdd849f5b69393d511e75031(SourceCode.KO.ActivityEscalationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
            _context = context;
            _resolverManager = resolverManager;
            // Constructed after both fields are set, since ExtenderConfig getters go through
            // ResolverManager.
            _config = new ExtenderConfig(this);
        }
        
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
        /// Returns the wrapped context itself, for members this wrapper doesn't expose.
        /// </summary>
        public SourceCode.KO.ActivityEscalationRuleContext GetServerContext() {
            return _context;
        }
        
        /// <summary>
        /// Date-only overload. The date passes through with no conversion, so its Kind and time
        /// zone are whatever the caller built.
        /// </summary>
        public void SetEscalationRule(System.DateTime date) {
            _context.SetEscalationRule(date);
        }
        
        /// <summary>
        /// Arguments are forwarded in the same order with no range checks. Negative or large days,
        /// hours, minutes, seconds or repeat values reach the server context exactly as given.
        /// </summary>
        public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat) {
            _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat);
        }
        
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat) {
            _context.SetEscalationRule(days, hours, minutes, seconds, repeat);
        }
        
        /// <summary>
        /// This overload and the one taking bool useDefaultZone differ only in the type of the last
        /// parameter. A call such as SetEscalationRule(1, 2, 3, 4, 5, null) binds here, because
        /// null converts to string but not to bool.
        /// </summary>
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, string availabilityZone) {
            _context.SetEscalationRule(days, hours, minutes, seconds, repeat, availabilityZone);
        }
        
        public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, string availabilityZone) {
            _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, availabilityZone);
        }
        
        /// <summary>
        /// A true or false last argument selects this overload over the string one. Of the config
        /// values, UseDefaultZone fits this position while Zone fits the string overload.
        /// </summary>
        public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone) {
            _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, useDefaultZone);
        }
        
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone) {
            _context.SetEscalationRule(days, hours, minutes, seconds, repeat, useDefaultZone);
        }
        
        /// <summary>
        /// Read-only timing and zone values. Each getter builds a resolver XML string, evaluates it
        /// through the owning wrapper's resolver manager and unboxes the result. An int getter
        /// therefore throws NullReferenceException on a null result and InvalidCastException on
        /// anything other than a boxed int.
        /// </summary>
        public class ExtenderConfig {
            
            private EscalationRuleContext_27a89371fdd849f5b69393d511e75031 _context;
            
            public ExtenderConfig(EscalationRuleContext_27a89371fdd849f5b69393d511e75031 context) {
                _context = context;
            }
            
            /// <summary>
            /// The outer tc equals the one used for int values elsewhere, while the inner element's
            /// tc equals the one used for strings, and the inner text is 0. The (int) unbox cannot
            /// parse text, so GetValue itself must produce the int.
            /// </summary>
            public int EscalateDays {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int EscalateHours {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int EscalateMinutes {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int EscalateSeconds {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Differs from the other interval strings only in its inner literal, which is
                    // 1 instead of 0.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int EscalateRepeatedTimes {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Same string as EscalateDays, EscalateHours and EscalateMinutes, so the
                    // repeat count resolves through the same expression as those interval parts.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool UseZones {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // The inner literal is False, while UseNoZones, UseDefaultZone and
                    // UseServerDefaultZone embed True. Nothing in this class checks that these
                    // flags agree with one another.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool UseNoZones {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool UseDefaultZone {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool UseServerDefaultZone {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool UseUserDefaultZone {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Same string as UseZones, so both read back whatever GetValue makes of it.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public string Zone {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // The inner element has no text. A string cast passes a null result through
                    // unchanged, so a Zone value handed to a string-zone overload may be null, and
                    // the wrapper forwards it as is.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
        }
    }
}
