/*
 * Lets start-rule code reach the server-side StartRuleContext and a ResolverManager through one
 * object. Pass-through properties and every SetStartRule overload go straight to the stored server
 * context. Configuration returns the single nested ExtenderConfig, whose properties each evaluate
 * a fixed resolver expression and cast the result to a flag, date, count or zone name. The config
 * only supplies values: nothing here connects them to SetStartRule, so a caller reads them and
 * picks and fills an overload itself.
 */
using System;
using System.Data;
using SourceCode.KO;
using SourceCode.Framework.Data;

using System.Text;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	public class StartRuleContext_d0a344330a104e70a965ca0b0f85bf8c
	{
        /// <summary>
        /// Assigned only in the constructor and the target of every forwarded member.
        /// </summary>
        private StartRuleContext _context;
        /// <summary>
        /// Stored as given. A null resolver fails only when a Configuration property is read, not
        /// at construction.
        /// </summary>
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;

        public StartRuleContext_d0a344330a104e70a965ca0b0f85bf8c(StartRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Created last, holding this. It resolves lazily, so no resolver call happens during
            // construction.
            _config = new ExtenderConfig(this);
        }

        /// <summary>
        /// Public so ExtenderConfig can evaluate its expressions through the outer object.
        /// </summary>
        public ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }
        
        public StringTable StringTable
        {
            get
            {
                return _context.StringTable;
            }
        }
        
        public ProcessInstance ProcessInstance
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

        /// <summary>
        /// Each property builds its constant expression, calls ResolverManager.GetValue and casts
        /// the result. Nothing is cached, so each read is a separate evaluation. The value-type
        /// casts throw on a null or wrongly typed result, while Zone returns null.
        /// </summary>
        public class ExtenderConfig
        {
            private StartRuleContext_d0a344330a104e70a965ca0b0f85bf8c _context;

            public ExtenderConfig(StartRuleContext_d0a344330a104e70a965ca0b0f85bf8c context)
            {
                _context = context;
            }

            /// <summary>
            /// UseDate and UseTime are separate resolved flags. Nothing here combines them or
            /// selects a SetStartRule overload from them.
            /// </summary>
            public bool UseDate
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool UseTime
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// Unboxed to System.DateTime, so a null or non-DateTime result throws instead of
            /// falling back to DateTime.MinValue.
            /// </summary>
            public System.DateTime StartDate
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.DateTime)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// StartDays through StartSeconds each resolve separately, so reading all four makes
            /// four GetValue calls. No normalising happens here: 90 minutes stays 90 minutes rather
            /// than becoming 1 hour 30.
            /// </summary>
            public int StartDays
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public int StartHours
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public int StartMinutes
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public int StartSeconds
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
            
            /// <summary>
            /// Read independently of Zone. Nothing here stops both a default-zone flag and a zone
            /// name from being set.
            /// </summary>
            public bool UseDefaultZone
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// A null result passes through the string cast unchanged, so check it before handing
            /// it to a SetStartRule overload as availabilityZone.
            /// </summary>
            public string Zone
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
            }
        }
        
        /// <summary>
        /// Fetched from the server context on each access.
        /// </summary>
        public ActivityInstance ActivityInstance
        {
            get
            {
                return _context.ActivityInstance;
            }
        }

        /// <summary>
        /// Returns the wrapped server context for members not forwarded here.
        /// </summary>
        public StartRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Every SetStartRule overload forwards its arguments unchanged. No validation or
        /// defaulting happens here, so zero, negative or DateTime.MinValue arguments reach the
        /// server as given.
        /// </summary>
        public void SetStartRule(System.DateTime date)
        {
            _context.SetStartRule(date);
        }

        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds);
        }

        /// <summary>
        /// The overloads without a date pass none, so the server overload decides the base time.
        /// Only the date forms supply one.
        /// </summary>
        public void SetStartRule(int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(days, hours, minutes, seconds);
        }

        /// <summary>
        /// The availabilityZone overloads forward the name as given, including null or an unknown
        /// zone, with no lookup here.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
        }

        public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            _context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
        }
	}
}
