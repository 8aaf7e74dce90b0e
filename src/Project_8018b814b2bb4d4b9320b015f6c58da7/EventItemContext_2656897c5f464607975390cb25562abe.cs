/*
 * Gives workflow event code one object for reaching process data, flow control and a fixed set of
 * configuration values, built from a server event context and a resolver manager. Most members
 * forward to the wrapped ServerEventContext, so reads and writes act on that one context. The
 * nested ExtenderConfig holds a reference back to the outer object. It turns each configuration
 * property into a ResolverManager.GetValue or SetValue call with a constant resolver XML string,
 * then casts the returned object to the property's type. Nothing is cached: every property access
 * builds its text again and asks the manager anew.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	/// <summary>
	/// Keeps the context and resolver manager passed to the constructor for its whole life and
	/// never replaces them. Its members either forward to the context or return one of those two
	/// objects, plus the single ExtenderConfig made at construction.
	/// </summary>
	public class EventItemContext_2656897c5f464607975390cb25562abe
	{
		// Create backing variable
		private SourceCode.KO.ServerEventContext _context;
		// Create config context classes
		private ExtenderConfig _config;
		// Create variable to hold reference to resolver manager
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Neither argument is checked for null. A null context fails only when a forwarding member
		/// dereferences it. A null resolverManager fails only when an ExtenderConfig property is
		/// first read or written. The config object is created last, but its constructor only
		/// stores this reference, so the order of these assignments does not change behaviour.
		/// </summary>
		public EventItemContext_2656897c5f464607975390cb25562abe(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			// Store reference to context object
			_context = context;
			// ExtenderConfig reaches the manager through the ResolverManager property of this
			// object and keeps no copy, so this field is the only source for every configuration
			// lookup.
			_resolverManager = resolverManager;
			// Instantiate context objects
			_config = new ExtenderConfig(this);
		}
		/// <summary>
		/// Public so that the nested ExtenderConfig, which holds only the outer object, can reach
		/// the manager; outside callers get the same instance, not a copy.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return _resolverManager;
			}
		}
		/// <summary>
		/// Read from the wrapped context on each access, so it reflects that context's state at the
		/// time of the call.
		/// </summary>
		public SourceCode.KO.StringTable StringTable
		{
			get
			{
				return _context.StringTable;
			}
		}
		/// <summary>
		/// Like the other read-only members below, this only forwards to the wrapped context; no
		/// value is stored in this class.
		/// </summary>
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get
			{
				return _context.ProcessInstance;
			}
		}
		/// <summary>
		/// Returns the one ExtenderConfig created in the constructor; every call hands out that
		/// same instance.
		/// </summary>
		public ExtenderConfig Configuration
		{
			get
			{
				return _config;
			}
		}
		// Create properties for all fields in context
		public bool Synchronous
		{
			get
			{
				return _context.Synchronous;
			}
			// Writes straight through to the wrapped context, so a later read, including one made
			// through GetServerContext, sees the new value.
			set
			{
				_context.Synchronous = value;
			}
		}
		public string SerialNumber
		{
			// Only a getter is forwarded, so this wrapper offers no way to change the serial
			// number.
			get
			{
				return _context.SerialNumber;
			}
		}
		public bool VerifyCredentials
		{
			get
			{
				return _context.VerifyCredentials;
			}
			// Like Synchronous, the assignment goes directly to the wrapped context with no check
			// or transformation.
			set
			{
				_context.VerifyCredentials = value;
			}
		}
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			get
			{
				// Each read returns whatever the wrapped context holds at that moment.
				return _context.ActivityInstanceDestination;
			}
		}
		public SourceCode.KO.Event Event
		{
			get
			{
				return _context.Event;
			}
		}
		public SourceCode.KO.EventInstance EventInstance
		{
			get
			{
				return _context.EventInstance;
			}
		}
		/// <summary>
		/// Returns the wrapped context object itself, giving access to members this class does not
		/// forward; anything done through it affects the same object every other member here uses.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}
		// Add all methods
		public void GotoActivity(string name)
		{
			// The name is passed on unchanged. No check is made here that such an activity exists,
			// so any validation or failure comes from the wrapped context.
			_context.GotoActivity(name);
		}
		public void GotoActivity(string name, bool expireAll)
		{
			// Same forwarding as the one-argument overload, with expireAll also passed through
			// unchanged.
			_context.GotoActivity(name, expireAll);
		}
		public void ExpireActivity(string name)
		{
			// Forwards the name as given; nothing in this class tracks which activities have been
			// expired.
			_context.ExpireActivity(name);
		}
		/// <summary>
		/// Every property below follows one pattern. It appends a single constant resolver string
		/// to a new StringBuilder and passes the result to GetValue or SetValue on the outer
		/// object's resolver manager. Getters then cast the returned object. A string cast lets
		/// null through; a bool or int cast throws on null or on a boxed value of another type.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference used only to reach ResolverManager at access time; it is set once in
			/// the constructor.
			/// </summary>
			private EventItemContext_2656897c5f464607975390cb25562abe _context;
			/// <summary>
			/// Stores the owner without a null check. A null owner surfaces as a
			/// NullReferenceException on the first property access, not here.
			/// </summary>
			public ExtenderConfig(EventItemContext_2656897c5f464607975390cb25562abe context)
			{
				_context = context;
			}
			public string Server
			{
				get
				{
					// The builder receives one Append of a constant, so the text given to GetValue
					// is exactly that literal. The outer Resolver element holds an entity-escaped
					// inner Resolver element at two escape levels (&lt; and &amp;lt;), and that
					// nesting must stay intact when the text is edited.
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The string cast returns null when GetValue returns null and throws
					// InvalidCastException when it returns a non-string object.
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				// Unlike the getter, the resolver text passed here has an empty inner element, so
				// the getter and setter hand the manager different strings.
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public string SmartObjectGuid
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Read-only: the literal carries canRead but no canWrite, and no setter
					// exists. The inner element's text is a literal identifier passed through as
					// written.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;24c735c1-4473-4c40-a0a7-e4447e22e00f&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string MethodName
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Inner literal is "Read"; the property is read-only, so a different method
					// name means changing this constant.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public bool MethodIsList
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// This literal uses tc="3" where the string getters use tc="18". It must
					// resolve to a boxed bool, because the cast below unboxes it.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing throws NullReferenceException if GetValue returns null, and
					// InvalidCastException for any boxed type other than bool, for example the
					// string "False".
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public int InputPropertyCount
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Inner literal "1" matches the single input group (InputPropertyName1, Type1,
					// Value1) defined below; tc="9" here pairs with the int cast.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to int needs an exact boxed int. A boxed long or the string "1"
					// throws InvalidCastException rather than being converted.
					return (int)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyName1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves the literal "FormGUID", the name half of input pair 1, which is
					// matched by index with InputPropertyType1 and InputPropertyValue1.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormGUID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyType1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves the literal "Text"; every type property in this class uses this
					// same text.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string InputPropertyValue1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Unlike the literal properties, the inner element here has a different id,
					// canWrite on both levels and the comma-separated text "Process,FormID,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Identical text to the getter above, so a value set here is looked up under
					// the same resolver string the getter reads.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public int ReturnPropertyCount
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Inner literal "12" matches the twelve return groups numbered 1 to 12 below;
					// the count and the groups are separate constants, so neither updates the
					// other.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;12&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "ApproverEmployeeID" is paired by index with ReturnPropertyValue1, whose
					// field text is "Process,Approver_EMPLOYEE,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Same constant "Text" resolver as every other type property; each index keeps
					// its own copy of the string.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field resolver "Process,Approver_EMPLOYEE,None"; the string cast means a
					// null result from the manager is returned as null without error.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Must stay character-for-character equal to the getter's text so that both
					// address the same entry.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField1
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Constant "False" with tc="3", unboxed to bool; like the other IsXmlField
					// properties it throws if the manager returns null.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName2
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "PreparerEmployeeID" pairs with ReturnPropertyValue2
					// ("Process,Preparer_EMPLOYEE,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType2
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 2.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue2
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Reads the field text "Process,Preparer_EMPLOYEE,None"; nothing is cached, so
					// two reads can differ if the underlying value changes between them.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Same text as the getter; the value passed is forwarded to SetValue
					// unchecked, null included.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField2
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 2 flag, constant "False" unboxed to bool.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName3
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "PreparerFullName" pairs with ReturnPropertyValue3
					// ("Process,Preparer_FULL_NAME,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType3
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 3.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue3
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Preparer_FULL_NAME,None"; the index 3 here must match
					// ReturnPropertyName3 for the pairing to hold.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Writes under the same text the getter reads.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField3
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 3 flag, constant "False" with tc="3".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName4
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "ApproverFullName" pairs with ReturnPropertyValue4
					// ("Process,Approver_FULL_NAME,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType4
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 4.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue4
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Approver_FULL_NAME,None", read with a string cast.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Identical text to the getter, so set and get stay paired.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField4
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 4 flag, constant "False" unboxed to bool.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName5
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "ApplicantEmployeeID" pairs with ReturnPropertyValue5
					// ("Process,Applicant_EMPLOYEE,None"); the numbering follows position, not
					// name.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType5
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 5.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue5
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Applicant_EMPLOYEE,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Same text as the getter; SetValue receives the caller's string unchanged.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField5
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 5 flag, constant "False".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName6
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "ApproverDeptName" pairs with ReturnPropertyValue6
					// ("Process,Approver_DEPT_NAME,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType6
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 6.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue6
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Approver_DEPT_NAME,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Mirrors the getter's text exactly.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField6
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 6 flag, constant "False" unboxed to bool.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName7
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "ApplicantUserID" pairs with ReturnPropertyValue7
					// ("Process,Applicant_USER_ID,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType7
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 7.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue7
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Applicant_USER_ID,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Same resolver text as the getter for index 7.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField7
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 7 flag, constant "False".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName8
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "ApproverUserID" pairs with ReturnPropertyValue8
					// ("Process,Approver_USER_ID,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType8
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 8.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue8
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Approver_USER_ID,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Identical text to the getter above.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField8
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 8 flag, constant "False" unboxed to bool.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName9
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "PreparerDeptName" pairs with ReturnPropertyValue9
					// ("Process,Preparer_DEPT_NAME,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType9
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 9.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue9
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Preparer_DEPT_NAME,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Same text as the getter for index 9.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField9
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 9 flag, constant "False".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName10
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "ApplicantDeptName" pairs with ReturnPropertyValue10
					// ("Process,Applicant_DEPT_NAME,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType10
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 10.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue10
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Applicant_DEPT_NAME,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Mirrors the getter's text for index 10.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField10
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 10 flag, constant "False" unboxed to bool.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName11
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "ApplicantFullName" pairs with ReturnPropertyValue11
					// ("Process,Applicant_FULL_NAME,None").
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType11
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 11.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue11
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Applicant_FULL_NAME,None".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Same text as the getter for index 11.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField11
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 11 flag, constant "False".
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyName12
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// "PreparerUserID", the last of the twelve names counted by
					// ReturnPropertyCount, pairs with ReturnPropertyValue12.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyType12
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Resolves "Text" for return index 12.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
			public string ReturnPropertyValue12
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Field text "Process,Preparer_USER_ID,None", the final writable field
					// resolver in this class.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
				set
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Identical text to the getter, so the last pair also reads and writes the
					// same entry.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(resolver.ToString(), value);
				}
			}
			public bool ReturnPropertyValueIsXmlField12
			{
				get
				{
					System.Text.StringBuilder resolver = new System.Text.StringBuilder();
					// Return index 12 flag, constant "False" with tc="3"; unboxing fails on null
					// or any non-bool result, as in the other eleven.
					resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)(_context.ResolverManager.GetValue(resolver.ToString()));
				}
			}
		}
	}
}
