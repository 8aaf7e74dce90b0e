/*
 * Wraps a server event context and a resolver manager for server-side event code. It exposes
 * process, event and string-table data, the Synchronous and VerifyCredentials flags, and
 * activity-control calls that go straight to the wrapped context. The nested ExtenderConfig
 * exposes a server, an object GUID, a method name, a list flag, three input property
 * name/type/value triples with a count, and a return property count. Each setting getter rebuilds
 * a fixed resolver expression and casts what ResolverManager.GetValue returns. Server and
 * InputPropertyValue3 can also be written back through SetValue, and nothing is cached between
 * reads.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	using System;
	
	public class EventItemContext_db9d603fbc714af4936b03c6d2abe958
	{
		private SourceCode.KO.ServerEventContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		/// <summary>
		/// Neither input is checked here; a null context or resolver manager surfaces later as
		/// NullReferenceException from the pass-through members or the ExtenderConfig getters.
		/// </summary>
		public EventItemContext_db9d603fbc714af4936b03c6d2abe958(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig gets this wrapper so that it reads ResolverManager through the
			// property at call time.
			_config = new ExtenderConfig(this);
		}
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return (_resolverManager);
			}
		}
		public SourceCode.KO.StringTable StringTable
		{
			get
			{
				return (_context.StringTable);
			}
		}
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get
			{
				return (_context.ProcessInstance);
			}
		}
		public ExtenderConfig Configuration
		{
			get
			{
				return (_config);
			}
		}
		/// <summary>
		/// Both get and set go to the wrapped context, and this wrapper keeps no copy, so a read
		/// returns the context's current value.
		/// </summary>
		public bool Synchronous
		{
			get
			{
				return (_context.Synchronous);
			}
			set
			{
				_context.Synchronous = value;
			}
		}
		public string SerialNumber
		{
			get
			{
				return (_context.SerialNumber);
			}
		}
		public bool VerifyCredentials
		{
			get
			{
				return (_context.VerifyCredentials);
			}
			set
			{
				_context.VerifyCredentials = value;
			}
		}
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			get
			{
				return (_context.ActivityInstanceDestination);
			}
		}
		public SourceCode.KO.Event Event
		{
			get
			{
				return (_context.Event);
			}
		}
		public SourceCode.KO.EventInstance EventInstance
		{
			get
			{
				return (_context.EventInstance);
			}
		}
		/// <summary>
		/// Returns the wrapped context itself, for members this wrapper does not expose.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return (_context);
		}
		/// <summary>
		/// Forwards the activity name unchanged; it is not checked here against any list of
		/// activities.
		/// </summary>
		public void GotoActivity(string name)
		{
			_context.GotoActivity(name);
		}
		/// <summary>
		/// Also forwards expireAll; the one-argument overload above leaves that choice to the
		/// context's own single-argument call.
		/// </summary>
		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity(name, expireAll);
		}
		/// <summary>
		/// Forwards the name unchanged to the wrapped context.
		/// </summary>
		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}
		/// <summary>
		/// Each getter pairs a tc attribute with its cast: tc 18 with string, 3 with bool, 9 with
		/// int and 16 with DateTime. The bool, int and DateTime casts unbox, so they throw
		/// NullReferenceException when GetValue returns null, and InvalidCastException for any
		/// other boxed type; for example, a boxed long 3 does not unbox to int.
		/// </summary>
		public class ExtenderConfig
		{
			private EventItemContext_db9d603fbc714af4936b03c6d2abe958 _context;
			public ExtenderConfig(EventItemContext_db9d603fbc714af4936b03c6d2abe958 context)
			{
				_context = context;
			}
			public string Server
			{
				get
				{
					// The getter's inner resolver holds a server name as text, while the setter
					// sends the same outer and inner ids with empty inner content. Reads and
					// writes therefore pass different expression strings to the resolver manager.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;" +
					"&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;" +
					"SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
				set
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;" +
					"&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"" +
					"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    // SetValue receives the expression and the new value; this code does not
                    // decide where the value ends up.
                    _context.ResolverManager.SetValue(s, value);
				}
			}
			public string SmartObjectGuid
			{
				get
				{
					// Returns the GUID literal as text; there is no Guid parsing or format check
					// in this getter.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"6ebd2d7d-6963-483f-9238-809fe3e19b1f&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string MethodName
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public bool MethodIsList
			{
				get
				{
					// The inner literal is False, and the (bool) cast unboxes, so GetValue must
					// return a boxed bool here; a string "False" would throw InvalidCastException.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;" +
					"False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((bool)_context.ResolverManager.GetValue(s));
				}
			}
			public int InputPropertyCount
			{
				get
				{
					// The literal 3 matches the three Name/Type/Value triples below, and nothing
					// in this class counts them. Adding or removing a triple leaves this number
					// unchanged unless it is edited too.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;" + 
					"3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((int)_context.ResolverManager.GetValue(s));
				}
			}
			public string InputPropertyName1
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"ModifiedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string InputPropertyType1
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public System.DateTime InputPropertyValue1
			{
				get
				{
					// The inner resolver wraps a function description, escaped three times
					// (&amp;amp;lt;), that names a date-and-time Now method with no inputs and a
					// DateTime return. This getter keeps no earlier result, so every read asks
					// GetValue again.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6\" tc=\"16\" canRead=\"True\"&amp;gt;" +
					"&amp;amp;lt;Function&amp;amp;gt;\r\n  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;" +
					"/ReturnType&amp;amp;gt;\r\n  " +
					"&amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow." +
					"Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|" +
					"Now&amp;amp;lt;/MethodPath&amp;amp;gt;\r\n  &amp;amp;lt;Inputs /&amp;amp;gt;\r\n  &amp;amp;lt;ValueType&amp;amp;gt;System." +
					"DateTime&amp;amp;lt;/ValueType&amp;amp;gt;\r\n&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((System.DateTime)(_context.ResolverManager.GetValue(s)));
				}
			}
			public string InputPropertyName2
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"FormStatus&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string InputPropertyType2
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string InputPropertyValue2
			{
				get
				{
					// Uses a different inner resolver id than the name and type getters, which
					// hold plain literals; its content is the text ActivityInstanceName.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string InputPropertyName3
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"FormGUID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string InputPropertyType3
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string InputPropertyValue3
			{
				get
				{
					// The getter and setter send identical expressions, a resolver over
					// Process,FormID,None, so reads and writes name the same target.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;" +
					"Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
				set
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;" +
					"Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    _context.ResolverManager.SetValue(s, value);
				}
			}
			public int ReturnPropertyCount
			{
				get
				{
					// The literal 0 matches the absence of any return property members in this
					// class; a loop bounded by this count reads nothing.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;" +
					"0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((int)_context.ResolverManager.GetValue(s));
				}
			}
		}
	}
}
