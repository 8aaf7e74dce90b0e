/*
 * Exposes one activity's escalation-rule context to rule code. The class stores the server-side
 * ActivityEscalationRuleContext and a ResolverManager. It forwards the process, activity and
 * string-table lookups, and every SetEscalationRule overload, straight to that server context. It
 * also offers the nested ExtenderConfig as Configuration. ExtenderConfig holds no values of its
 * own: each of its properties hands a fixed resolver expression to the outer object's
 * ResolverManager and casts what comes back. Both collaborators are taken once in the constructor
 * and shared by all members, so a null one fails only when a member that uses it is called.
 */
using System;
using System.Data;
using SourceCode.KO;
using SourceCode.Framework.Data;

using System.Text;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	public class EscalationRuleContext_c7202590e1bb48dc8c6095a7ba93abe0
	{
        /// <summary>
        /// Server context that every pass-through member and SetEscalationRule overload delegates
        /// to. The field is private and assigned only in the constructor, so it is never replaced
        /// afterwards.
        /// </summary>
        private ActivityEscalationRuleContext _context;
        /// <summary>
        /// Reached by ExtenderConfig through the ResolverManager property. It is stored as given,
        /// so a null here does not fail until a Configuration property is read.
        /// </summary>
        private ResolverManager _resolverManager;
        /// <summary>
        /// Created once per context and returned by Configuration, so all callers share one
        /// ExtenderConfig instance.
        /// </summary>
        private ExtenderConfig _config;

        public EscalationRuleContext_c7202590e1bb48dc8c6095a7ba93abe0(ActivityEscalationRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // ExtenderConfig only keeps this reference and calls the resolver at property-read
            // time. Creating it before any resolver work is therefore fine, and the assignment
            // order above does not matter to it.
            _config = new ExtenderConfig(this);
        }

        /// <summary>
        /// Public so the nested ExtenderConfig, which has no resolver of its own, can evaluate its
        /// expressions through the outer object.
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
        /// Typed view over resolver expressions. Each property builds its constant expression, asks
        /// ResolverManager.GetValue to evaluate it and casts the result to the declared type.
        /// Nothing is cached, so every read is a fresh GetValue call. A null result throws at the
        /// int and bool casts but is returned as null by Zone.
        /// </summary>
        public class ExtenderConfig
        {
            private EscalationRuleContext_c7202590e1bb48dc8c6095a7ba93abe0 _context;

            public ExtenderConfig(EscalationRuleContext_c7202590e1bb48dc8c6095a7ba93abe0 context)
            {
                _context = context;
            }

            /// <summary>
            /// The (int) cast unboxes, so GetValue must return a boxed Int32 exactly. A boxed long
            /// or a numeric string throws InvalidCastException rather than being converted.
            /// </summary>
            public int EscalateDays
            {
                get
                {
                    // A new StringBuilder per read holds only one constant, so the expression text
                    // is identical on every call.
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public int EscalateHours
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public int EscalateMinutes
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public int EscalateSeconds
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// Resolved on its own like the time parts. Nothing in this class passes these
            /// configuration values to SetEscalationRule; a caller has to read them and supply them
            /// itself.
            /// </summary>
            public int EscalateRepeatedTimes
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// The zone flags are independent reads. Nothing here checks that they agree, so code
            /// choosing between the bool and string zone overloads must decide how to combine them.
            /// </summary>
            public bool UseZones
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool UseNoZones
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool UseDefaultZone
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool UseServerDefaultZone
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            public bool UseUserDefaultZone
            {
                get
                {
                    StringBuilder sb = new StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }
            }

            /// <summary>
            /// A string cast lets a null result through as null, unlike the value-type properties.
            /// Check it before passing it on as availabilityZone.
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
        /// Read from the server context on every access, not captured at construction.
        /// </summary>
        public ActivityInstance ActivityInstance
        {
            get
            {
                return _context.ActivityInstance;
            }
        }

        /// <summary>
        /// Hands out the wrapped server context itself, for members this class does not forward.
        /// </summary>
        public ActivityEscalationRuleContext GetServerContext()
        {
            return _context;
        }

        /// <summary>
        /// Every SetEscalationRule overload passes its arguments unchanged to the matching server
        /// overload. Nothing here validates, range-checks or defaults them, so zero or negative
        /// parts and a default DateTime reach the server as given.
        /// </summary>
        public void SetEscalationRule(System.DateTime date)
        {
            _context.SetEscalationRule(date);
        }

        public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat)
        {
            _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat);
        }

        /// <summary>
        /// Same as the overload above but without a date argument; the server overload decides what
        /// time to use.
        /// </summary>
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat)
        {
            _context.SetEscalationRule(days, hours, minutes, seconds, repeat);
        }

        /// <summary>
        /// The string overloads forward an explicit zone name, even null. The bool overloads
        /// forward only a default-zone switch instead.
        /// </summary>
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, string availabilityZone)
        {
            _context.SetEscalationRule(days, hours, minutes, seconds, repeat, availabilityZone);
        }

        public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, string availabilityZone)
        {
            _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, availabilityZone);
        }
        
        public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone)
        {
            _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, useDefaultZone);
        }

        /// <summary>
        /// Date-less form of the bool-zone overload above, otherwise forwarding the same arguments
        /// in the same order.
        /// </summary>
        public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone)
        {
            _context.SetEscalationRule(days, hours, minutes, seconds, repeat, useDefaultZone);
        }
	}
}
