/*
 * Wraps the server's start rule context together with a resolver manager. Start rule code gets one
 * object for reading the process and activity instances, setting when the activity starts, and
 * reading configured start values. The constructor keeps both references, then creates
 * ExtenderConfig pointing back at this wrapper, which the config needs in order to reach
 * ResolverManager. Each SetStartRule overload forwards its arguments unchanged to the matching
 * overload on the wrapped context. ExtenderConfig getters build a fixed resolver XML string per
 * read and unbox whatever the resolver manager returns, so no value is cached between reads.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
    
    
    public class StartRuleContext_60071ccebe924c569576b8e26447a346 {
        
        /// <summary>
        /// Shared by every pass-through member and every SetStartRule overload. No member of this
        /// class reassigns it after the constructor.
        /// </summary>
        private SourceCode.KO.StartRuleContext _context;

        private SourceCode.Framework.Data.ResolverManager _resolverManager;

        private ExtenderConfig _config;
        
        public StartRuleContext_60071ccebe924c569576b8e26447a346(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
            _context = context;
            _resolverManager = resolverManager;
            // Runs after both fields are set, because the config's getters read ResolverManager.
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
        /// Returns the underlying server context, for anything this wrapper doesn't expose.
        /// </summary>
        public SourceCode.KO.StartRuleContext GetServerContext() {
            return _context;
        }
        
        /// <summary>
        /// Forwards the date as given, with no Kind or range checks here.
        /// </summary>
        public void SetStartRule(System.DateTime date) {
            _context.SetStartRule(date);
        }
        
        /// <summary>
        /// Unlike the escalation overloads, these take no repeat count. Values are not normalised
        /// here, so days 0, hours 25, minutes 0 and seconds 0 reach the server as 25 hours, not as
        /// 1 day and 1 hour.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds) {
            _context.SetStartRule(date, days, hours, minutes, seconds);
        }
        
        public void SetStartRule(int days, int hours, int minutes, int seconds) {
            _context.SetStartRule(days, hours, minutes, seconds);
        }
        
        /// <summary>
        /// A null availabilityZone is forwarded unchanged. Only string-zone variants exist in this
        /// class, with no bool useDefaultZone overload, so the config's UseDefaultZone flag has no
        /// matching parameter.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone) {
            _context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
        }
        
        public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone) {
            _context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
        }
        
        /// <summary>
        /// Read-only start settings, evaluated on every access through the owner's resolver
        /// manager. The bool, int and DateTime getters unbox, so a null result throws
        /// NullReferenceException and a differently typed result throws InvalidCastException. Zone
        /// is the exception: it passes null through.
        /// </summary>
        public class ExtenderConfig {
            
            private StartRuleContext_60071ccebe924c569576b8e26447a346 _context;
            
            public ExtenderConfig(StartRuleContext_60071ccebe924c569576b8e26447a346 context) {
                _context = context;
            }
            
            public bool UseDate {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // UseDate and UseTime share this exact string, with inner literal False. They
                    // are separate properties but resolve identically.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool UseTime {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public System.DateTime StartDate {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Both tc attributes match here, and the inner text is a fixed date literal.
                    // Because of the (DateTime) unbox, GetValue must return a DateTime, not a
                    // string holding that text.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((System.DateTime)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int StartDays {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // StartDays through StartSeconds all use this same string with inner literal
                    // 0, and each read is evaluated separately.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int StartHours {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int StartMinutes {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public int StartSeconds {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((int)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public bool UseDefaultZone {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // Differs from UseDate's string only in its inner literal, True.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((bool)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
            
            public string Zone {
                get {
                    System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
                    // The inner text is empty. The string cast lets a null result through, so Zone
                    // may be null even when no exception occurs.
                    resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolverString.ToString())));
                }
            }
        }
    }
}
