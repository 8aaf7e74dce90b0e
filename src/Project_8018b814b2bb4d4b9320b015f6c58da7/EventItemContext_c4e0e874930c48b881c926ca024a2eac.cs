/*
 * Wraps a client event context and a resolver manager so event code can read process, event and
 * string-table data through one object, and its settings through the nested ExtenderConfig. The
 * constructor stores both inputs and builds ExtenderConfig with a back-reference to this instance,
 * so every setting getter reaches the resolver manager through this object's ResolverManager
 * property. Nothing is cached: each setting read rebuilds its resolver expression and asks the
 * resolver manager again. The other members pass straight through to the wrapped context, and
 * VerifyCredentials is the only one that can be written.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	public class EventItemContext_c4e0e874930c48b881c926ca024a2eac
	{
		private SourceCode.KO.ClientEventContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;
		/// <summary>
		/// Callers must pass a non-null context and resolver manager: the pass-through members
		/// dereference _context on every call and every ExtenderConfig getter dereferences
		/// ResolverManager, so a null fails later with NullReferenceException rather than here.
		/// </summary>
		public EventItemContext_c4e0e874930c48b881c926ca024a2eac(SourceCode.KO.ClientEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// ExtenderConfig receives this wrapper, not the resolver manager, so it reads
			// ResolverManager through the property each time a setting is read.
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
		public string SerialNumber
		{
			get
			{
				return (_context.SerialNumber);
			}
		}
		/// <summary>
		/// The setter writes straight into the wrapped context, so the change is visible to
		/// anything else holding that same context.
		/// </summary>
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
		/// Returns the wrapped context itself, giving access to members this wrapper does not
		/// expose; changes made through it show up in this wrapper's pass-through reads.
		/// </summary>
		public SourceCode.KO.ClientEventContext GetServerContext()
		{
			return (_context);
		}
		/// <summary>
		/// Forwards both strings unchanged to the wrapped context, with no checks here.
		/// </summary>
		public void AddWorklist(string platform, string data)
		{
			_context.AddWorklist(platform, data);
		}
		/// <summary>
		/// Each property builds a fixed resolver expression. It has an outer Resolver element whose
		/// text is entity-escaped XML with cd and p elements, and each p holds a Resolver element
		/// escaped a second time. The string goes to ResolverManager.GetValue on every read, and
		/// the object result is cast to string, so a non-string result throws InvalidCastException
		/// while null comes back as null.
		/// </summary>
		public class ExtenderConfig
		{
			private EventItemContext_c4e0e874930c48b881c926ca024a2eac _context;
			public ExtenderConfig(EventItemContext_c4e0e874930c48b881c926ca024a2eac context)
			{
				_context = context;
			}
			public string SendToSmartForm
			{
				get
				{
					// The inner literal false is escaped twice because it sits in XML that is
					// itself text inside the outer element; it is returned as a string, not a
					// bool.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string SmartFormUrl
			{
				get
				{
					// An empty cd element with no inner resolver; whatever GetValue yields for it
					// is returned as is, with no default substituted here.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd /&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string SmartFormPlatform
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string SendToInternet
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string InternetUrl
			{
				get
				{
					// Five p segments appear in this order: a resolver holding SPAUrl, the literal
					// /home/#request/all/, a resolver over Process,FormID,None, the literal /, and
					// the literal SN={SERIALNO}. This code does not replace the {SERIALNO}
					// placeholder itself.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"" +
					"&amp;gt;SPAUrl&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;"+
					"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"/home/#request/all/&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;"+
					"&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;" +
					"Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;"+
					"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"/&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;p&gt;"+
					"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"" +
					"&amp;gt;SN={SERIALNO}&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string InternetPlatform
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string SendToMobile
			{
				get
				{
					// Same expression text as SendToSmartForm, SendToExchange and
					// AllowAnyUserToFinishEvent, so these four ask GetValue exactly the same
					// thing.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string MobileUrl
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd /&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string MobilePlatform
			{
				get
				{
					// Same expression as InternetPlatform, with the literal ASP.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"ASP&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string SendToExchange
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string ExchangeFormType
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd /&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string ExchangeProfileName
			{
				get
				{
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd /&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
			public string AllowAnyUserToFinishEvent
			{
				get
				{
					// Yields the text false as a string; no bool conversion happens here, so
					// callers must compare or parse it themselves.
					string s = "<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
					"&lt;cd&gt;&lt;p&gt;"+
						"&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;" +
					"false&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>";

                    return ((string)_context.ResolverManager.GetValue(s));
				}
			}
		}
	}
} 
