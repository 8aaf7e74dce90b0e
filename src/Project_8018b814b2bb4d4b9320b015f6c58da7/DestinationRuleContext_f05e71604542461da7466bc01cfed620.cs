/*
 * Wraps a SourceCode.KO.DestinationRuleContext together with a ResolverManager so rule code can
 * read and write the server context through plain properties. Each forwarding property goes
 * straight to the wrapped context, so setters change the server object itself and nothing is kept
 * locally. The nested ExtenderConfig exposes configured values: each of its getters builds a fixed
 * XML resolver descriptor, hands it to ResolverManager.GetValue and casts the returned object to
 * the property type. ExtenderConfig reaches the resolver manager only through its back reference
 * to this wrapper, so the wrapper must exist before Configuration is used.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	
	
	public class DestinationRuleContext_f05e71604542461da7466bc01cfed620
	{
		
		/// <summary>
		/// Server-side context read by every forwarding property and by GetServerContext; it is
		/// assigned only in the constructor.
		/// </summary>
		private SourceCode.KO.DestinationRuleContext _context;
		
		/// <summary>
		/// Evaluates the descriptor strings built by ExtenderConfig, which reaches it through the
		/// public ResolverManager property.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		
		private ExtenderConfig _config;

		public DestinationRuleContext_f05e71604542461da7466bc01cfed620(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			this._context = context;
			this._resolverManager = resolverManager;
			// ExtenderConfig only stores this reference, so the resolver manager is looked up on
			// each configuration read rather than captured here.
			this._config = new ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return this._resolverManager;
			}
		}

		public SourceCode.KO.StringTable StringTable
		{
			get
			{
				return this._context.StringTable;
			}
		}

		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get
			{
				return this._context.ProcessInstance;
			}
		}

		public ExtenderConfig Configuration
		{
			get
			{
				return this._config;
			}
		}

		public SourceCode.KO.ActivityInstance ActivityInstance
		{
			get
			{
				return this._context.ActivityInstance;
			}
		}

		/// <summary>
		/// Pass-through to the server context; assigning here changes the server object directly,
		/// and this wrapper does no validation or range check.
		/// </summary>
		public int Slots
		{
			get
			{
				return this._context.Slots;
			}
			set
			{
				this._context.Slots = value;
			}
		}

		public string[] SlotInstanceData
		{
			get
			{
				return this._context.SlotInstanceData;
			}
			set
			{
				this._context.SlotInstanceData = value;
			}
		}

		public bool DynamicQueues
		{
			get
			{
				return this._context.DynamicQueues;
			}
			set
			{
				this._context.DynamicQueues = value;
			}
		}

		public bool SingleInstance
		{
			get
			{
				return this._context.SingleInstance;
			}
			set
			{
				this._context.SingleInstance = value;
			}
		}

		/// <summary>
		/// Writable here, unlike the read-only Destinations on the escalation action wrapper; the
		/// assigned collection is handed to the server context as is.
		/// </summary>
		public SourceCode.KO.Destinations Destinations
		{
			get
			{
				return this._context.Destinations;
			}
			set
			{
				this._context.Destinations = value;
			}
		}

		public bool ResolveQueuesToUsers
		{
			get
			{
				return this._context.ResolveQueuesToUsers;
			}
			set
			{
				this._context.ResolveQueuesToUsers = value;
			}
		}

		/// <summary>
		/// Returns the same instance passed to the constructor, for callers that need members this
		/// wrapper does not forward.
		/// </summary>
		public SourceCode.KO.DestinationRuleContext GetServerContext()
		{
			return this._context;
		}

		/// <summary>
		/// Holds only a back reference to the owning wrapper and caches nothing, so each property
		/// read builds its descriptor again and calls GetValue anew.
		/// </summary>
		public class ExtenderConfig
		{
			
			private DestinationRuleContext_f05e71604542461da7466bc01cfed620 _context;

			public ExtenderConfig(DestinationRuleContext_f05e71604542461da7466bc01cfed620 context)
			{
				this._context = context;
			}

			public bool SingleInstance
			{
				get
				{
					// The descriptor is an XML element whose nested resolver content is
					// entity-escaped one level deeper per nesting; altering the escaping changes
					// the text GetValue receives. The (bool) cast is an unboxing conversion, so a
					// non-bool result throws InvalidCastException and a null result throws
					// NullReferenceException.
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool DynamicSlots
			{
				get
				{
					// Same descriptor text as SingleInstance, as are DynamicQueues and
					// ResolveQueuesToUsers, so all four resolve the identical key.
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool DynamicQueues
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool ResolveQueuesToUsers
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public int Slots
			{
				get
				{
					// Same shape as the boolean descriptors but with a different tc attribute and
					// inner text 0; the (int) unbox needs GetValue to return exactly a boxed int,
					// not a long or a string.
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public string[] SlotInstanceData
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The outer element carries isList and listType SingleDimensional; casting to
					// string[] is a reference conversion, so a null result comes back as null
					// instead of throwing.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string[])(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public int SetCount
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// Differs from Slots only in its embedded inner text, 1 instead of 0, so the
					// two properties resolve different keys.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool DestinationSetRuleResult1
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The outer and inner elements carry different tc attributes here, unlike the
					// boolean getters above, yet the result must still unbox to bool.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public string[][] DestinationSetDestinationTable1
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The descriptor is appended in two pieces and the split falls inside an
					// escaped entity, so both Append calls must stay in this order to form one
					// continuous string. It nests three levels, a Jagged list around a
					// SingleDimensional list, each level escaped once more, with
					// ProcessOriginatorFQN named innermost.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;");
					resolverKey.Append("amp;amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string[][])(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public string[] DestinationSetDestinations1
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// A two-level form of the previous descriptor: a single-dimensional list whose
					// one entry wraps the ProcessOriginatorFQN resolver.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;ProcessOriginatorFQN&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string[])(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public string[] DestinationSetDestinationQueues1
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The list content is the empty cd element, so this descriptor names no
					// entries.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return ((string[])(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}
		}
	}
}
