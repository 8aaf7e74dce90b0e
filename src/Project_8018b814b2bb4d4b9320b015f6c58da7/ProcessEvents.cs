/*
 * Three wrappers give rule code typed access to a preceding rule, start rule and destination rule
 * server context. Each passes process, activity and string-table data through and exposes the
 * settable members of its context, so writes land directly on the server object. In its
 * constructor each wrapper builds a nested configuration object holding a back-reference to it.
 * Every configuration property builds a fixed resolver expression, hands it to the wrapper's
 * ResolverManager and casts the result to the property's type. Configuration values are only read,
 * apart from WorkflowState, and nothing here copies them into the live context members, so code
 * that wants a configured value applied must assign it itself.
 */
using System;
using System.Linq;
using System.Text;
using SourceCode.Framework.Data;
using SourceCode.KO;
using SourceCode.Workflow.Common;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    /// <summary>
    /// PrecedingRule is the live flag on the server context, while Configuration.Rule is a
    /// separately resolved value that this class never copies across.
    /// </summary>
    public class PrecedingRuleContext_d100bef528044c4998659d8d2d813fe0
    {
        private PrecedingRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public PrecedingRuleContext_d100bef528044c4998659d8d2d813fe0(PrecedingRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passes this so the configuration reaches the ResolverManager through the wrapper;
            // nothing is resolved here, only when a configuration property is read.
            _config = new ExtenderConfig(this);
        }
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        public StringTable StringTable
        {
            get { return _context.StringTable; }
        }
        public ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }
        public ExtenderConfig Configuration
   		{
            get { return _config; }
        }
        /// <summary>
        /// Sets the server context's flag directly; this wrapper never assigns it itself, so the
        /// value of Configuration.Rule reaches it only if calling code copies it over.
        /// </summary>
        public bool PrecedingRule
        {
            get { return _context.PrecedingRule; }
            set { _context.PrecedingRule = value; }
        }
        public ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }
        /// <summary>
        /// Returns the wrapped object itself, so changes made through it still show up in this
        /// wrapper's forwarding members.
        /// </summary>
        public PrecedingRuleContext GetServerContext()
        {
            return _context;
        }
        public class ExtenderConfig
        {
            private PrecedingRuleContext_d100bef528044c4998659d8d2d813fe0 _context;
            public ExtenderConfig(PrecedingRuleContext_d100bef528044c4998659d8d2d813fe0 context)
            {
                _context = context;
            }
			/// <summary>
			/// The embedded literal is true, but the expression's outer and inner tc attributes
			/// differ, so the result depends on the resolver; the unboxing cast throws
			/// InvalidCastException if the result is not a bool and NullReferenceException if it is
			/// null.
			/// </summary>
			public bool Rule
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// The expression's content element is empty; casting to string[] lets a null result
			/// through as null, so callers must check before iterating.
			/// </summary>
			public string[] WaitForActivities
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd /&gt;</Resolver>");
					return (string[]) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// Getter and setter share one expression text, so both address the same target; the
			/// setter passes value to SetValue unchanged, including null, and the getter returns
			/// whatever the resolver yields at that moment.
			/// </summary>
			public string WorkflowState
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""39F80EC4-3609-4a43-A995-41F3EC4D042D"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(expr.ToString());
                }
                set
                {
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""39F80EC4-3609-4a43-A995-41F3EC4D042D"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(expr.ToString(), value);
                }
            }
        }
    }
    /// <summary>
    /// The SetStartRule overloads push a schedule to the server context, while Configuration
    /// exposes resolved values without applying any of them.
    /// </summary>
    public class StartRuleContext_3263c5f92fb446e0b5cc0ac900ed215f
    {
        private StartRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public StartRuleContext_3263c5f92fb446e0b5cc0ac900ed215f(StartRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        public StringTable StringTable
        {
            get { return _context.StringTable; }
        }
        public ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
        }
        public ExtenderConfig Configuration
   		{
            get { return _config; }
        }
        public ActivityInstance ActivityInstance
        {
            get { return _context.ActivityInstance; }
        }
        public StartRuleContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// The overloads differ only in which parts are given: a date, an offset in days, hours,
        /// minutes and seconds, or both, optionally with a zone name; each forwards its arguments
        /// unchecked, so range handling is left to the server context.
        /// </summary>
        public void SetStartRule(System.DateTime date)
        {
                _context.SetStartRule(date);
        }
        /// <summary>
        /// Date plus offset form; for example a date with days 1 and hours 2 passes all five values
        /// on as given, with no combining done here.
        /// </summary>
        public void SetStartRule(System.DateTime date,int days,int hours,int minutes,int seconds)
        {
               _context.SetStartRule(date, days, hours, minutes, seconds);
        }
        public void SetStartRule(int days,int hours,int minutes,int seconds)
        {
                _context.SetStartRule(days, hours, minutes, seconds);
        }
        /// <summary>
        /// Zone variant; availabilityZone is forwarded as is, with no null check here.
        /// </summary>
        public void SetStartRule(System.DateTime date,int days,int hours,int minutes,int seconds,string availabilityZone)
        {
                _context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
        }
        public void SetStartRule(int days,int hours,int minutes,int seconds,string availabilityZone)
        {
            _context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
        }
        public class ExtenderConfig
        {
            private StartRuleContext_3263c5f92fb446e0b5cc0ac900ed215f _context;
            public ExtenderConfig(StartRuleContext_3263c5f92fb446e0b5cc0ac900ed215f context)
            {
                _context = context;
            }
			/// <summary>
			/// No member here reads UseDate or UseTime, so choosing a SetStartRule overload from
			/// them is left to the calling code; both embed False and resolve separately.
			/// </summary>
			public bool UseDate
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			public bool UseTime
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// Embeds the literal 1/1/0001 12:00:00 AM; how that text becomes a DateTime is up to
			/// the resolver, and a null result makes the unboxing cast throw
			/// NullReferenceException.
			/// </summary>
			public System.DateTime StartDate
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""16"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""16"" canRead=""True""&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.DateTime) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// StartDays, StartHours, StartMinutes and StartSeconds each embed 0 and resolve
			/// independently, so an offset built from all four costs four resolver calls; with
			/// every value at 0, SetStartRule(0, 0, 0, 0) would get a zero offset.
			/// </summary>
			public int StartDays
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			public int StartHours
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			public int StartMinutes
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			public int StartSeconds
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// UseDefaultZone embeds True and Zone resolves independently; as with the other flags,
			/// nothing here chooses between the zone and zoneless overloads.
			/// </summary>
			public bool UseDefaultZone
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			public string Zone
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
        }
    }
    /// <summary>
    /// Its settable members write slots, slot data, queue handling and the Destinations collection
    /// straight to the server context, while Configuration resolves counterparts that are not
    /// applied automatically.
    /// </summary>
    public class DestinationRuleContext_ec077d5973d14b82a8f57115915f90ea
    {
        private DestinationRuleContext _context;
        private ResolverManager _resolverManager;
        private ExtenderConfig _config;
        public DestinationRuleContext_ec077d5973d14b82a8f57115915f90ea(DestinationRuleContext context, ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }
        public ResolverManager ResolverManager
        {
            get { return _resolverManager; }
        }
        public StringTable StringTable
        {
            get { return _context.StringTable; }
        }
        public ProcessInstance ProcessInstance
        {
            get { return _context.ProcessInstance; }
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
        /// Every setter here assigns straight to the server context and keeps nothing in the
        /// wrapper, so a read always returns the context's current value.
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
        public Destinations Destinations
        {
            get { return _context.Destinations; }
            set { _context.Destinations = value; }
        }
        public bool ResolveQueuesToUsers
        {
            get { return _context.ResolveQueuesToUsers; }
            set { _context.ResolveQueuesToUsers = value; }
        }
        public DestinationRuleContext GetServerContext()
        {
            return _context;
        }
        public class ExtenderConfig
        {
            private DestinationRuleContext_ec077d5973d14b82a8f57115915f90ea _context;
            public ExtenderConfig(DestinationRuleContext_ec077d5973d14b82a8f57115915f90ea context)
            {
                _context = context;
            }
			/// <summary>
			/// Shares its name with the live SingleInstance above but is a resolved value; reading
			/// it does not change the context's SingleInstance.
			/// </summary>
			public bool SingleInstance
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			public bool DynamicSlots
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			public bool DynamicQueues
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			public bool ResolveQueuesToUsers
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// Embeds 0; the int unboxing cast throws if the resolver returns null or a boxed value
			/// of another numeric type such as long.
			/// </summary>
			public int Slots
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// Single-dimensional list expression with one item; how many elements result is up to
			/// the resolver, and a null result passes through the cast.
			/// </summary>
			public string[] SlotInstanceData
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string[]) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// Embeds 1, and exactly one group of members below carries the matching suffix 1.
			/// </summary>
			public int SetCount
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// Embeds true with outer and inner tc attributes that differ, as in the preceding
			/// rule's Rule; the cast to bool needs the resolver to return a boxed bool.
			/// </summary>
			public bool DestinationSetRuleResult1
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// Jagged list whose item is itself a single-dimensional list, each nesting level
			/// escaping the next once more, which is why the entity chains grow; the inner list
			/// holds two items, the literal User and a further resolver wrapping
			/// ProcessOriginatorFQN.
			/// </summary>
			public string[][] DestinationSetDestinationTable1
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    // The expression text is split across two Append calls in mid-entity; both
                    // halves must stay together and in this order, or the escaped nesting breaks.
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""Jagged"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True""&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True""&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;");
                    expr.Append(@"amp;amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string[][]) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// A one-item list whose item wraps the ProcessOriginatorFQN resolver, escaped one
			/// level less deeply than in the table above.
			/// </summary>
			public string[] DestinationSetDestinations1
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True""&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string[]) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
			/// <summary>
			/// The content element is empty, as in WaitForActivities; a null result is returned as
			/// null by the string[] cast.
			/// </summary>
			public string[] DestinationSetDestinationQueues1
            {
                get
                { 
                    StringBuilder expr = new StringBuilder();
                    expr.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd /&gt;</Resolver>");
					return (string[]) _context.ResolverManager.GetValue(expr.ToString());
                }
            }
        }
    }
}
