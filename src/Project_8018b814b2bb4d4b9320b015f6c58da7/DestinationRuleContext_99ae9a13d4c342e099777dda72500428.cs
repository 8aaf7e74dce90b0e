/*
 * Wraps a workflow server's destination rule context together with a resolver manager, so that a
 * destination rule can read and change the live activity settings and also evaluate its own
 * configured values. The outer class forwards its slot, queue, single-instance and destination
 * properties straight to the wrapped server context on every read and write. Its nested
 * ExtenderConfig keeps a back-reference to the wrapper. It answers each property by building a
 * fixed block of escaped resolver markup and handing it to the resolver manager, through GetValue
 * or, for the one writable list, SetValue. Both collaborators must be supplied at construction,
 * because the constructor creates the single ExtenderConfig that Configuration returns.
 */
using System.Text;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	/// <summary>The DestinationRuleContext class provides properties and a method for calling resolvers to retrieve (get) and update (set) information that dynamically determines queues and users for a given process or activity instance.</summary>
	public class DestinationRuleContext_99ae9a13d4c342e099777dda72500428
	{
		/// <summary>
		/// Server-side context that every forwarding property reads from and writes to. It is set
		/// only in the constructor and never replaced, so all wrapper properties act on the one
		/// object that GetServerContext returns. Nothing checks it for null, so a null context
		/// first shows up as a NullReferenceException on whichever forwarding property is touched
		/// first.
		/// </summary>
		private SourceCode.KO.DestinationRuleContext _context;
		/// <summary>
		/// Resolver manager that evaluates the markup strings built in ExtenderConfig.
		/// ExtenderConfig reaches it only through the ResolverManager property. A null manager is
		/// accepted here and fails only when a configuration value is first read or written.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Single configuration view created in the constructor and returned unchanged by
		/// Configuration, so every caller shares this instance. It caches no values, so sharing it
		/// never hands one caller another caller's stale results.
		/// </summary>
		private DestinationRuleContext_99ae9a13d4c342e099777dda72500428.ExtenderConfig _config;
		/// <summary>
		/// Stores both collaborators and then builds the configuration view. ExtenderConfig's
		/// constructor only keeps the reference it is given and evaluates nothing, so no field has
		/// to be set before it runs. The resolver manager is fetched through ResolverManager on
		/// each later configuration read, which is when it has to be non-null.
		/// </summary>
		public DestinationRuleContext_99ae9a13d4c342e099777dda72500428(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			this._context = context;
			this._resolverManager = resolverManager;
			// Passing this gives the nested config its only path back to the resolver manager, and
			// the two objects then refer to each other.
			this._config = new ExtenderConfig(this);
		}

		///<summary>Provides access to value resolvers that dynamically retrieve and update specified information.</summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				// Returns the manager given to the constructor without checking it. Every
				// ExtenderConfig property reaches GetValue or SetValue through this getter, so
				// whatever it returns decides where all configuration reads and the one
				// configuration write are sent.
				return this._resolverManager;
			}
		}

		/// <summary>Provides access to a string table that is used by custom rules, such as destination rules, that are invoked by the Workflow server.</summary>
		public SourceCode.KO.StringTable StringTable
		{
			get
			{
				// Read from the server context on every access rather than cached, so each read
				// returns whatever table the context holds at that moment.
				return _context.StringTable;
			}
		}

		/// <summary>Gets the process instance details.</summary>
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get
			{
				// Read from the server context on each access. The lookup markup in Configuration
				// pulls its Applicant_USER_ID and SYSAZA_Process_Name inputs from this process's
				// fields.
				return _context.ProcessInstance;
			}
		}

		//Stores all parts of the configuration data in a class to allow access in ExtenderConfig
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference to the owning wrapper, used only to reach its ResolverManager. It is
			/// set once by the constructor and not changed afterwards.
			/// </summary>
			private DestinationRuleContext_99ae9a13d4c342e099777dda72500428 _context;

			/// <summary>
			/// Only stores the wrapper. No markup is evaluated until a property is read, so
			/// constructing the config cannot fail because of resolver problems.
			/// </summary>
			public ExtenderConfig(DestinationRuleContext_99ae9a13d4c342e099777dda72500428 context)
			{
				this._context = context;
			}

			/// <summary>
			/// Configured single-instance flag, kept apart from the wrapper's own SingleInstance,
			/// which reads the live server context. Nothing in this class copies one into the
			/// other, so reading this value leaves the live setting as it was.
			/// </summary>
			public bool SingleInstance
			{
				get
				{
					// A new builder is made on every read, so the markup is rebuilt and sent to
					// the manager again each time. Repeated reads repeat the evaluation instead of
					// reusing an earlier result.
					StringBuilder value = new StringBuilder();
					// One Resolver is nested inside another by escaping. Read as XML, the outer
					// element's text is <cd><p>&lt;Resolver
					// ...&gt;False&lt;/Resolver&gt;</p></cd>, so the inner Resolver holding the
					// literal False becomes markup only after a second unescape. Nesting one more
					// layer means adding one more amp; to every escaped character inside that
					// layer.
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// (bool) here is an unboxing cast on the object that GetValue returns. A null
					// result throws NullReferenceException, and a boxed value of any other type,
					// such as the string "False", throws InvalidCastException instead of being
					// parsed.
					return (bool)this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Configured flag with no counterpart property on the wrapper. Its markup is character
			/// for character the same as in SingleInstance, DynamicQueues and ResolveQueuesToUsers,
			/// so the manager receives identical input for all four. Their results can only diverge
			/// if one of the strings is edited.
			/// </summary>
			public bool DynamicSlots
			{
				get
				{
					StringBuilder value = new StringBuilder();
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Same unboxing rule as SingleInstance: only a boxed bool passes, null throws
					// NullReferenceException, and any other type throws InvalidCastException.
					return (bool)this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Configured queue flag, read only. Reading it does not touch the wrapper's
			/// DynamicQueues, which reads and writes the server context, and nothing in this class
			/// copies the configured value across.
			/// </summary>
			public bool DynamicQueues
			{
				get
				{
					StringBuilder value = new StringBuilder();
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Configured queue-to-user flag, independent of the wrapper's ResolveQueuesToUsers.
			/// Like the other flags, it sends the manager the same markup and unboxes the result as
			/// bool, so a non-bool result throws.
			/// </summary>
			public bool ResolveQueuesToUsers
			{
				get
				{
					StringBuilder value = new StringBuilder();
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Configured slot count. It uses the same two-level resolver shape as the flags, but
			/// the embedded literal is 0 and the result is unboxed as int. A boxed long or a string
			/// such as "0" therefore throws InvalidCastException rather than being converted. It is
			/// not linked to the wrapper's Slots, which forwards to the server context.
			/// </summary>
			public int Slots
			{
				get
				{
					StringBuilder value = new StringBuilder();
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Configured per-slot data, marked as a single-dimensional list on the outer resolver.
			/// The cast to string[] is a reference conversion, so a null result comes back as null
			/// and any result that is not a string array throws InvalidCastException.
			/// </summary>
			public string[] SlotInstanceData
			{
				get
				{
					StringBuilder value = new StringBuilder();
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string[])this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Configured count with the embedded literal 1, unboxed to int. The null and type
			/// rules are the same as for Slots: null throws NullReferenceException and any non-int
			/// boxed value throws InvalidCastException.
			/// </summary>
			public int SetCount
			{
				get
				{
					StringBuilder value = new StringBuilder();
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Unlike the other flags, the inner resolver here carries a different tc attribute
			/// from the outer one, and its literal is lowercase true. Whatever GetValue produces
			/// from that pair is unboxed as bool, so only a boxed bool passes the cast.
			/// </summary>
			public bool DestinationSetRuleResult1
			{
				get
				{
					StringBuilder value = new StringBuilder();
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Returns a jagged list. Its inner list holds a literal User entry followed by the
			/// pK2WF_GetDestinationUser SmartObject List call, made through the SmartObject Server
			/// with IsList True and only DestinationUser selected as return. The call takes four
			/// text inputs: UserID from the process field Applicant_USER_ID, ProcessName from
			/// SYSAZA_Process_Name, WorkerID from Applicant_USER_ID and ActivityName from the
			/// activity instance name. UserID, WorkerID and ActivityName are marked required and
			/// ProcessName is not. The direct cast means a result that is not a string[][] throws
			/// InvalidCastException, while a null result comes back as null.
			/// </summary>
			public string[][] DestinationSetDestinationTable1
			{
				get
				{
					StringBuilder value = new StringBuilder();
					// The markup is one string cut into Append chunks at arbitrary points, often
					// in the middle of an entity or an identifier. This chunk ends with id="59F5D9
					// and the next begins with BC-3B14, and together they form the same id written
					// whole in the DestinationSetDestinations1 markup. Only the joined text
					// matters, so an edit must leave the chunk boundaries intact and add nothing
					// between chunks.
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""Jagged"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True""&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""59F5D9");
					// The SmartObject call's properties sit two escape levels deeper than in
					// DestinationSetDestinations1, because here the call is wrapped in one more
					// list resolver. For example, the Properties tag opens with six amp;
					// repetitions here against four there. Any text moved between the two
					// properties must be re-escaped to its new depth.
					value.Append(@"BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-31");
					value.Append(@"01b53207e2&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""1");
					value.Append(@"8"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""103F7A");
					value.Append(@"63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;");
					value.Append(@"amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;a");
					value.Append(@"mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Val");
					value.Append(@"ue&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;a");
					value.Append(@"mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DisplayNam");
					value.Append(@"e&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;a");
					value.Append(@"mp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;a");
					// Each Input lists Name, Type, IsList, IsRequired and Values in the same
					// order. Its value comes from a nested resolver, escaped one level deeper than
					// the Input element that holds it.
					value.Append(@"mp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;a");
					value.Append(@"mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;");
					value.Append(@"amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;a");
					value.Append(@"mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;am");
					value.Append(@"p;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp");
					value.Append(@";amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B2");
					value.Append(@"6"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;a");
					// The Filter element has an empty Items list and ListOptions is empty, so this
					// markup adds no filtering or list options to the call on top of its four
					// inputs.
					value.Append(@"mp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Filter&amp;amp;");
					value.Append(@"amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// GetValue runs on every read, so each access evaluates the whole nested
					// lookup again. Nothing is kept between reads.
					return (string[][])this._context.ResolverManager.GetValue(value.ToString());
				}				
			}

			/// <summary>
			/// Same SmartObject List call as DestinationSetDestinationTable1, with the same four
			/// inputs and the single selected return. It has no jagged wrapper and no literal User
			/// entry, and its result is cast to a flat string[]. It is the only configuration
			/// property with a setter, and the getter and setter each build their own copy of the
			/// call markup.
			/// </summary>
			public string[] DestinationSetDestinations1
			{
				get
				{
					StringBuilder value = new StringBuilder();
					// Both outer list resolvers here carry canWrite, which the outermost resolver
					// in every other property's markup lacks.
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;");
					value.Append(@"amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resol");
					value.Append(@"ver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp");
					value.Append(@";amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&");
					value.Append(@"amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;am");
					value.Append(@"p;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;a");
					value.Append(@"mp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63");
					value.Append(@"-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a");
					value.Append(@"mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp");
					value.Append(@";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I");
					value.Append(@"sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/N");
					value.Append(@"ame&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Va");
					value.Append(@"lues&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp");
					value.Append(@";amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;a");
					value.Append(@"mp;amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A null result is returned as null. Any result that is not a string[],
					// including a jagged array, throws InvalidCastException.
					return (string[])this._context.ResolverManager.GetValue(value.ToString());
				}
				// Builds its own copy of the call markup and passes it, together with the assigned
				// array, to SetValue. What gets stored, and where, is decided by the resolver
				// manager. The assigned value is passed on unchecked, so null or an empty array
				// reaches SetValue as it is.
				set
				{
					StringBuilder resolverValue = new StringBuilder();
					resolverValue.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=""59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"" canWrite=""True""&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;");
					resolverValue.Append(@"amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resol");
					resolverValue.Append(@"ver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp");
					resolverValue.Append(@";amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&");
					resolverValue.Append(@"amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;am");
					resolverValue.Append(@"p;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;a");
					resolverValue.Append(@"mp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63");
					resolverValue.Append(@"-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a");
					resolverValue.Append(@"mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp");
					resolverValue.Append(@";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I");
					resolverValue.Append(@"sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/N");
					resolverValue.Append(@"ame&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Va");
					resolverValue.Append(@"lues&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp");
					resolverValue.Append(@";amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;a");
					// This copy closes the Properties block right after Returns, with no Filter or
					// ListOptions elements, which is the only place it differs from the getter's
					// markup. A change to the call's inputs or return has to be made in both
					// copies.
					resolverValue.Append(@"mp;amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The markup goes first and the value second. The setter returns nothing, so
					// the caller gets no sign back from it about the outcome of the write.
					this._context.ResolverManager.SetValue(resolverValue.ToString(), value);
				}
			}
			/// <summary>
			/// Read-only, with the shortest markup of the list properties. The outer list resolver
			/// wraps an empty cd element with no nested resolver, literal or call beneath it.
			/// </summary>
			public string[] DestinationSetDestinationQueues1
			{
				get
				{
					StringBuilder value = new StringBuilder();
					value.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" isList=""True"" listType=""SingleDimensional"" canRead=""True"">&lt;cd /&gt;</Resolver>");
					// The reference cast lets a null result through as null and throws
					// InvalidCastException for any result that is not a string[].
					return (string[])this._context.ResolverManager.GetValue(value.ToString());
				}			
			}
		}

		/// <summary>Gets the activity details in the process.</summary>
		public SourceCode.KO.ActivityInstance ActivityInstance
		{
			get
			{
				// Forwarded from the server context on each read, not cached. It is the live
				// activity instance, separate from the configured values under Configuration.
				return _context.ActivityInstance;
			}
		}

		/// <summary>Gets the configuration data for the activity instance.</summary>
		public DestinationRuleContext_99ae9a13d4c342e099777dda72500428.ExtenderConfig Configuration
		{
			get
			{
				// Returns the instance created in the constructor, so repeated reads give the same
				// object. Its values are still evaluated fresh on every property read.
				return _config;
			}
		}

		/// <summary>Gets or sets the number of slots for the activity instance. You retrieve this property when you manually add a user to a process or activity instance. Modify this property only if you are writing the rule to resolve destination during runtime, and have not manually added a user to the destination queue of a workflow activity.</summary>
		public int Slots
		{
			get
			{
				// Reads and writes go straight to the server context. No range check is done here,
				// so a zero or negative count reaches the context unchanged. The configured slot
				// count is read separately through Configuration.Slots.
				return _context.Slots;
			}
			set
			{
				_context.Slots = value;
			}
		}

		/// <summary>Gets or sets the informational message provided when the destination rule is resolved. The first element of this string array stores the message for the first dynamically resolved user or role. The second element stores the message for the second dynamically resolved user or role, and so on.</summary>
		public string[] SlotInstanceData
		{
			get
			{
				// This class neither copies nor checks the array in either direction. Null, or a
				// length that differs from Slots, is passed through exactly as given.
				return _context.SlotInstanceData;
			}
			set
			{
				_context.SlotInstanceData = value;
			}
		}

		/// <summary>Gets or sets the setting for queue resolution.</summary>
		public bool DynamicQueues
		{
			get
			{
				// Live setting on the server context. Configuration.DynamicQueues only reads a
				// configured value and never changes this one.
				return _context.DynamicQueues;
			}
			set
			{
				// Written straight to the context with no check. This setter is the only way this
				// class changes the live queue setting.
				_context.DynamicQueues = value;
			}
		}

		/// <summary>Gets or sets the single-instance setting for the activity instance.</summary>
		public bool SingleInstance
		{
			get
			{
				// Live single-instance setting read from the server context, independent of the
				// configured flag of the same name.
				return _context.SingleInstance;
			}
			set
			{
				// Assigning here changes the server context directly. Nothing in this class writes
				// the configured flag into it.
				_context.SingleInstance = value;
			}
		}

		/// <summary>Gets or sets the destinations resolved for the activity instance.</summary>
		public SourceCode.KO.Destinations Destinations
		{
			get
			{
				// Returns the context's destinations reference as it is, without wrapping or
				// checking it.
				return _context.Destinations;
			}
			set
			{
				// Replaces the context's destinations with the assigned reference. A null
				// assignment is not blocked here.
				_context.Destinations = value;
			}
		}

		/// <summary>Gets or sets the setting for queue behavior.</summary>
		public bool ResolveQueuesToUsers
		{
			get
			{
				// Live queue-to-user setting read from the context.
				// Configuration.ResolveQueuesToUsers holds a separate configured value.
				return _context.ResolveQueuesToUsers;
			}
			set
			{
				// Written straight through to the context, with no check or side effect in this
				// class.
				_context.ResolveQueuesToUsers = value;
			}
		}

		/// <summary>Returns the built-in context object where the destination rule will retrieve and update destination-resolving information.</summary>
		/// <returns>Returns the built-in context object where the destination rule will retrieve and update destination-resolving information.</returns>
		public SourceCode.KO.DestinationRuleContext GetServerContext()
		{
			// Hands out the wrapped context itself. Writes made on it and writes made through this
			// wrapper's setters therefore land on the same object.
			return _context;
		}
	}
}
