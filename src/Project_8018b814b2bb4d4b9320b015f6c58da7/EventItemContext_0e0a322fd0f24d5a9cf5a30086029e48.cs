/*
 * Wraps one workflow server event context and one resolver manager for a single event item.
 * Process, event, flag and routing members pass straight through to the server context. The nested
 * ExtenderConfig exposes each configured setting as a property. Each accessor builds a fixed
 * resolver XML string, hands it to ResolverManager.GetValue or SetValue, and casts the result to
 * the property's type. The outer object creates its ExtenderConfig in its constructor and passes
 * itself, so every config property reaches the resolver through the outer ResolverManager
 * property. Nothing is cached: every property access builds its string again and makes a new
 * resolver call.
 */
using System;
using System.Text;
using System.Data;
using System.Workflow.Activities;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	/// <summary>
	/// Both fields are assigned only in the constructor and nothing reassigns them. Every
	/// forwarding member and the nested config therefore act on the context and resolver manager
	/// passed in at construction.
	/// </summary>
	public class EventItemContext_0e0a322fd0f24d5a9cf5a30086029e48
	{
		/// <summary>
		/// Every forwarding member below reads or writes through this field. The constructor does
		/// not check it, so a null here surfaces as a NullReferenceException on the first forwarded
		/// call.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// This field is not used directly by any accessor in this class. It is read only through
		/// the ResolverManager property, which is the sole route ExtenderConfig uses for every get
		/// and set.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;

		/// <summary>
		/// Built once per instance and returned as-is by Configuration, so all callers of one item
		/// share the same ExtenderConfig object.
		/// </summary>
		private ExtenderConfig _config;

		/// <summary>
		/// Neither argument is validated. A null resolver manager is only noticed when a config
		/// property is first read or written, and a null context when any forwarded member is first
		/// used.
		/// </summary>
		public EventItemContext_0e0a322fd0f24d5a9cf5a30086029e48(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			// Stored as given, not copied, so later changes to the context object by other holders
			// are visible here.
			_context = context;
			_resolverManager = resolverManager;

			// The config receives this wrapper rather than the resolver manager itself. Its
			// accessors read ResolverManager lazily on each call, so creating it here makes no
			// resolver call, and the order of these three assignments has no effect on
			// construction.
			_config = new ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			// Returns the stored field unchanged. Every ExtenderConfig accessor goes through this
			// getter, so it is the single point where the config meets the resolver.
			get { return _resolverManager; }
		}

		public SourceCode.KO.StringTable StringTable
		{
			// Read from the context on each access rather than stored, so the value reflects
			// whatever the context holds at that moment.
			get { return _context.StringTable; }
		}

		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			// Forwarded on every read; this wrapper keeps no copy of the process instance.
			get { return _context.ProcessInstance; }
		}

		public ExtenderConfig Configuration
		{
			get { return _config; }
		}
		
		
		/// <summary>
		/// Both accessors act directly on the context with no local state. A value set here is seen
		/// by any other code holding the same ServerEventContext, including callers of
		/// GetServerContext.
		/// </summary>
		public bool Synchronous
		{
			get { return _context.Synchronous; }
			// The new value goes straight into the context with no check; the wrapper only passes
			// it on.
			set { _context.Synchronous = value; }
		}

		public string SerialNumber
		{
			// Forwarded unchanged on each read; nothing here parses or checks the format of the
			// serial number.
			get { return _context.SerialNumber; }
		}

		/// <summary>
		/// Like Synchronous, both accessors act directly on the context, so the wrapper and the
		/// underlying context can never disagree on this flag.
		/// </summary>
		public bool VerifyCredentials
		{
			get { return _context.VerifyCredentials; }
			// Written straight through; setting it here is the same as setting it on the object
			// returned by GetServerContext.
			set { _context.VerifyCredentials = value; }
		}

		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			// Read on each access from the context; no value is held in the wrapper.
			get { return _context.ActivityInstanceDestination; }
		}

		public SourceCode.KO.Event Event
		{
			// Returns the context's event object on each call.
			get { return _context.Event; }
		}

		public SourceCode.KO.EventInstance EventInstance
		{
			// Returns the context's event instance on each call.
			get { return _context.EventInstance; }
		}

		/// <summary>
		/// Hands out the same object every forwarding member uses, not a copy. Changes made through
		/// the returned context show up in the properties of this wrapper.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}
		
		
		/// <summary>
		/// Passes the activity name through unchanged; null or empty names are not checked here.
		/// </summary>
		public void GotoActivity(string name)
		{
			// All routing behaviour comes from the context's own GotoActivity; this overload adds
			// nothing before or after the call.
			_context.GotoActivity(name);
		}

		/// <summary>
		/// Same as the single-argument overload, with the expireAll flag passed to the context
		/// exactly as given.
		/// </summary>
		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// The name is forwarded without checks; any handling of unknown or empty names belongs to
		/// the context.
		/// </summary>
		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}

		

		/// <summary>
		/// Exposes the item's settings as typed properties. Every accessor follows one pattern:
		/// build a resolver XML literal in a new StringBuilder, then call GetValue and cast, or
		/// call SetValue with the incoming value. Read-only settings have only a getter, and their
		/// literal carries canRead but no canWrite attribute. Writable settings have a setter whose
		/// literal sets both flags.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference to the owning wrapper, used only to reach its ResolverManager
			/// property on each access.
			/// </summary>
			private EventItemContext_0e0a322fd0f24d5a9cf5a30086029e48 _context;

			/// <summary>
			/// Takes the outer object rather than a resolver manager, so the config always uses
			/// whatever the wrapper exposes.
			/// </summary>
			public ExtenderConfig(EventItemContext_0e0a322fd0f24d5a9cf5a30086029e48 context)
			{
				_context = context;
			}

			/// <summary>
			/// SmartObject Server
			/// </summary>
			public string Server
			{
				// Builds the read string and casts the resolver's result to string. A null result
				// passes through the cast as null, while a non-string object throws
				// InvalidCastException.
				get
				{
					StringBuilder sb = new StringBuilder();
					// The inner escaped resolver element carries the text SmartObject Server. The
					// getter passes this whole literal to the resolver on each read.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// The setter's literal differs from the getter's: its inner escaped element has no
				// text between its tags. A write therefore passes the resolver a different string
				// from the one a read passes.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// SetValue receives the incoming value untouched; no type check or null check
					// happens before the call.
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}
			/// <summary>
			/// SmartObject
			/// </summary>
			public System.String SmartObjectGuid
			{
				// Read-only: there is no setter, and the literal carries no canWrite attribute.
				// Each read asks the resolver again.
				get
				{
					StringBuilder sb = new StringBuilder();
					// The inner element text is a GUID-formatted string. The getter passes it
					// through the resolver and does not parse it.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;24c735c1-4473-4c40-a0a7-e4447e22e00f&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}			
			/// <summary>
			/// Method
			/// </summary>
			public System.String MethodName
			{
				// Read-only, like the other descriptive settings. The literal's inner text is
				// Read, and the result is cast to string.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}			
			/// <summary>
			/// Method is list
			/// </summary>
			public System.Boolean MethodIsList
			{
				// The cast unboxes the resolver's result to bool. A null result throws
				// NullReferenceException, and a boxed value of any other type throws
				// InvalidCastException.
				get
				{
					StringBuilder sb = new StringBuilder();
					// The inner text here is False, unlike the string settings that carry names or
					// field references.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}			
			/// <summary>
			/// Input property count
			/// </summary>
			public System.Int32 InputPropertyCount
			{
				// The cast unboxes to Int32, so the resolver must return a boxed int. A long or
				// string in its place throws InvalidCastException, and null throws
				// NullReferenceException.
				get
				{
					StringBuilder sb = new StringBuilder();
					// The literal carries the text 1, and the class defines exactly one input
					// group: InputPropertyName1, InputPropertyType1 and InputPropertyValue1.
					// Changing this count would not add or remove properties.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Int32)_context.ResolverManager.GetValue(sb.ToString());
				}
			}			
			/// <summary>
			/// Input Property 1
			/// </summary>
			public System.String InputPropertyName1
			{
				// First and only input group. Its name literal carries FormGUID, and the matching
				// value property below points at Process,FormID,None.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormGUID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Input Property Type 1
			/// </summary>
			public System.String InputPropertyType1
			{
				// The type literal carries Text. Every type property in this class, input and
				// return alike, uses the same Text literal.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Input Property Value 1
			/// </summary>
			public System.String InputPropertyValue1
			{
				// The value properties use a different inner resolver id from the name and type
				// properties, and carry both canRead and canWrite. That pairing is why only these
				// settings get setters.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// The setter builds the same literal as the getter. Unlike Server, a write here
				// addresses the exact string a later read uses.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The value is handed to SetValue as-is; an empty string or null is not
					// filtered here.
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}			
			/// <summary>
			/// Return property count
			/// </summary>
			public System.Int32 ReturnPropertyCount
			{
				// The literal carries the text 12. The class defines twelve return groups,
				// numbered 1 to 12, each with a Name, Type, Value and ValueIsXmlField property.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;12&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Int32)_context.ResolverManager.GetValue(sb.ToString());
				}
			}			
			/// <summary>
			/// Return Property 1
			/// </summary>
			public System.String ReturnPropertyName1
			{
				// Return groups pair a name literal with a value literal. For group 1, the name is
				// ApplicantFullName and ReturnPropertyValue1 points at
				// Process,Applicant_FULL_NAME,None.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 1
			/// </summary>
			public System.String ReturnPropertyType1
			{
				// Same Text literal as every other type property; the cast to string follows the
				// same null and type rules as Server.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 1
			/// </summary>
			public System.String ReturnPropertyValue1
			{
				// Every value literal follows the pattern Process, a field name, None, separated
				// by commas. Here the middle part is Applicant_FULL_NAME.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Writes through the same string the getter reads, so a set followed by a get
				// addresses the same resolver target.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField1
			{
				// Each group's IsXmlField literal carries False and unboxes to bool. A null from
				// the resolver throws here, just as in MethodIsList.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 2
			/// </summary>
			public System.String ReturnPropertyName2
			{
				// Group 2 pairs the name ApproverUserID with the value field Approver_USER_ID.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 2
			/// </summary>
			public System.String ReturnPropertyType2
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 2
			/// </summary>
			public System.String ReturnPropertyValue2
			{
				// Reads the group 2 value through the Process,Approver_USER_ID,None literal.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Same literal as the getter above, so reads and writes of group 2 stay on one
				// target.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField2
			{
				// Same False literal and bool unboxing as every other IsXmlField property.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 3
			/// </summary>
			public System.String ReturnPropertyName3
			{
				// Group 3 pairs ApproverEmployeeID with Approver_EMPLOYEE. Note that the name ends
				// in EmployeeID while the value field name is Approver_EMPLOYEE.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 3
			/// </summary>
			public System.String ReturnPropertyType3
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 3
			/// </summary>
			public System.String ReturnPropertyValue3
			{
				// The middle part of this literal, Approver_EMPLOYEE, is what ties this value to
				// group 3's name.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Mirrors the group 3 getter literal exactly.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField3
			{
				// Identical to the other IsXmlField getters apart from the property it serves.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 4
			/// </summary>
			public System.String ReturnPropertyName4
			{
				// Group 4 pairs PreparerEmployeeID with the value field Preparer_EMPLOYEE.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 4
			/// </summary>
			public System.String ReturnPropertyType4
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 4
			/// </summary>
			public System.String ReturnPropertyValue4
			{
				// Reads Process,Preparer_EMPLOYEE,None; the cast to string allows null.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Mirrors the group 4 getter literal, so the write addresses the same resolver
				// string.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField4
			{
				// Group 4 flag; the same unboxing rules apply.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 5
			/// </summary>
			public System.String ReturnPropertyName5
			{
				// Group 5 pairs ApproverFullName with Approver_FULL_NAME.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 5
			/// </summary>
			public System.String ReturnPropertyType5
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 5
			/// </summary>
			public System.String ReturnPropertyValue5
			{
				// Reads the group 5 value through Process,Approver_FULL_NAME,None.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Same literal as the group 5 getter.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField5
			{
				// Group 5 flag; a null result throws during unboxing.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 6
			/// </summary>
			public System.String ReturnPropertyName6
			{
				// Group 6 pairs ApplicantEmployeeID with Applicant_EMPLOYEE.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 6
			/// </summary>
			public System.String ReturnPropertyType6
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 6
			/// </summary>
			public System.String ReturnPropertyValue6
			{
				// Reads Process,Applicant_EMPLOYEE,None for group 6.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Mirrors the group 6 getter literal.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField6
			{
				// Group 6 flag, same False literal.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 7
			/// </summary>
			public System.String ReturnPropertyName7
			{
				// Group 7 pairs ApproverDeptName with Approver_DEPT_NAME.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 7
			/// </summary>
			public System.String ReturnPropertyType7
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 7
			/// </summary>
			public System.String ReturnPropertyValue7
			{
				// Reads the group 7 value; a non-string result throws InvalidCastException.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Same literal as the group 7 getter, so the two stay paired.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField7
			{
				// Group 7 flag.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 8
			/// </summary>
			public System.String ReturnPropertyName8
			{
				// Group 8 pairs ApplicantUserID with Applicant_USER_ID.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 8
			/// </summary>
			public System.String ReturnPropertyType8
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 8
			/// </summary>
			public System.String ReturnPropertyValue8
			{
				// Reads Process,Applicant_USER_ID,None for group 8.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Mirrors the group 8 getter literal.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField8
			{
				// Group 8 flag.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 9
			/// </summary>
			public System.String ReturnPropertyName9
			{
				// Group 9 pairs PreparerFullName with Preparer_FULL_NAME.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 9
			/// </summary>
			public System.String ReturnPropertyType9
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 9
			/// </summary>
			public System.String ReturnPropertyValue9
			{
				// Reads the group 9 value through Process,Preparer_FULL_NAME,None.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Same literal as the group 9 getter.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField9
			{
				// Group 9 flag.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 10
			/// </summary>
			public System.String ReturnPropertyName10
			{
				// Group 10 pairs PreparerDeptName with Preparer_DEPT_NAME.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 10
			/// </summary>
			public System.String ReturnPropertyType10
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 10
			/// </summary>
			public System.String ReturnPropertyValue10
			{
				// Reads Process,Preparer_DEPT_NAME,None for group 10.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Mirrors the group 10 getter literal.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField10
			{
				// Group 10 flag.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 11
			/// </summary>
			public System.String ReturnPropertyName11
			{
				// Group 11 pairs ApplicantDeptName with Applicant_DEPT_NAME.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 11
			/// </summary>
			public System.String ReturnPropertyType11
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 11
			/// </summary>
			public System.String ReturnPropertyValue11
			{
				// Reads the group 11 value; a null result is returned as null.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Same literal as the group 11 getter.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField11
			{
				// Group 11 flag.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property 12
			/// </summary>
			public System.String ReturnPropertyName12
			{
				// Group 12 is the last group, matching the 12 in the ReturnPropertyCount literal.
				// It pairs PreparerUserID with Preparer_USER_ID.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Type 12
			/// </summary>
			public System.String ReturnPropertyType12
			{
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
			}							
			/// <summary>
			/// Return Property Value 12
			/// </summary>
			public System.String ReturnPropertyValue12
			{
				// Reads Process,Preparer_USER_ID,None for the final group.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (System.String)_context.ResolverManager.GetValue(sb.ToString());
				}
				// Mirrors the group 12 getter literal. A thirteenth group would need a new block
				// of four properties, since no accessor here loops over the count.
				set
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}							
			/// <summary>
			/// Is Xml Field
			/// </summary>
			public System.Boolean ReturnPropertyValueIsXmlField12
			{
				// Last IsXmlField property. Like the others, it builds a new StringBuilder and
				// asks the resolver on every read.
				get
				{
					StringBuilder sb = new StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A missing or non-bool result throws here rather than defaulting to false,
					// because the code unboxes without a check.
					return (System.Boolean)_context.ResolverManager.GetValue(sb.ToString());
				}
			}
		}
}
}
