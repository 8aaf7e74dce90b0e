/*
 * Lets event code set the start of the wrapped StartRuleContext. The SetStartRule overloads
 * forward a fixed date, a day/hour/minute/second offset or both, each with or without an
 * availability zone, while ExtenderConfig resolves the stored flags, date, offset parts and zone
 * through the shared ResolverManager. Nothing here reads Configuration when a start rule is set; a
 * caller has to read its values and pass them to an overload.
 */
using System.Text;
using SourceCode.KO;
using SourceCode.Framework.Data;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// Wraps the server's start rule context; Configuration gives the configured start date, delay and zone,
    /// and the SetStartRule overloads set the start.
    /// </summary>
    public class StartRuleContext_58e5079068e44f54827c70a3ec9e3767
    {
        /// <summary>
        /// All five SetStartRule overloads call into this object, and the wrapper keeps no state of
        /// its own beyond the manager and the config.
        /// </summary>
        private StartRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;

        public StartRuleContext_58e5079068e44f54827c70a3ec9e3767(StartRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }

        public ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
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
        /// Date only; the date is passed unchanged, with no conversion between local time and UTC
        /// here.
        /// </summary>
        public void SetStartRule(System.DateTime date)
        {
            _context.SetStartRule(date);
        }

        /// <summary>
        /// Offset parts are forwarded as given, not normalised: SetStartRule(date, 0, 1, 90, 0)
        /// hands the context 90 minutes rather than 2 hours 30 minutes, and negative values are not
        /// rejected here.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds);
        }

        /// <summary>
        /// Offset without a date; what the offset is measured from is left to the context.
        /// </summary>
        public void SetStartRule(int days, int hours, int minutes, int seconds)
        {
            _context.SetStartRule(days, hours, minutes, seconds);
        }

        /// <summary>
        /// The zone string is passed as given, with no lookup or null check in the wrapper.
        /// </summary>
        public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            _context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
        }

        public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone)
        {
            _context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
        }

        public class ExtenderConfig
        {
            private StartRuleContext_58e5079068e44f54827c70a3ec9e3767 _context;

            public ExtenderConfig(StartRuleContext_58e5079068e44f54827c70a3ec9e3767 context)
            {
                _context = context;
            }

            /// <summary>
            /// UseDate and UseTime each carry the literal False in their markup and are rebuilt and
            /// resolved on every read. Both unbox, so the manager must return exactly a bool or the
            /// read throws.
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
            /// The literal is DateTime.MinValue written in month/day/year form with a 12-hour
            /// clock. The cast throws InvalidCastException unless a boxed DateTime comes back.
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
            /// StartDays, StartHours, StartMinutes and StartSeconds each resolve the literal 0 and
            /// unbox to int, so a boxed long or decimal from the manager would throw
            /// InvalidCastException even though the number fits. Passed together to an offset
            /// overload, they give a zero offset.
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
            /// Resolves the literal True. UseDefaultZone is a bool while Zone is a string, so the
            /// choice between the overloads with and without availabilityZone is left to the
            /// caller.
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
            /// Same string markup shape as the other string settings. The cast returns null if the
            /// manager does, and the availabilityZone overloads would forward that null unchanged.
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
    }
}
