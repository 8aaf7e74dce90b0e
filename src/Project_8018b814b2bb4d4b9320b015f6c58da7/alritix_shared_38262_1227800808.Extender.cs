/*
 * Wraps a workflow server event context and a resolver manager so event code can reach process
 * state and configured values through one object. The outer class forwards its properties and its
 * activity-routing calls directly to the wrapped context. The nested configuration class keeps a
 * back-reference to the wrapper. Each of its property reads becomes a ResolverManager.GetValue
 * call on a fixed, escaped resolver formula, and the result is cast to the property's type. Two of
 * its properties also write back through SetValue. Configuration is ready as soon as the
 * constructor returns, because the constructor creates it.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	public class EventItemContext_e14826324a21486c84adf08af000626c
	{
		/// <summary>
		/// Wrapped event context, set only in the constructor; every forwarded property and call
		/// below reads or writes through it.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// Resolver manager that the nested configuration reaches through the ResolverManager
		/// property to evaluate its formulas.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;

		private ExtenderConfig _config;
		
		public EventItemContext_e14826324a21486c84adf08af000626c(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
            _resolverManager = resolverManager;
			// The configuration object only stores this reference and reads ResolverManager on
			// each access, so creating it last is not required by its own code.
			_config = new ExtenderConfig(this);
		}
		
		/// <summary>
		/// Returns the same instance passed to the constructor, which every configuration property
		/// uses to evaluate its formula.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return _resolverManager;										
			}
		}
		
		public SourceCode.KO.StringTable StringTable
		{
			get
			{
				return _context.StringTable;
			}				
		}

		public SourceCode.KO.ProcessInstance ProcessInstance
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
		/// The setter writes straight into the wrapped context with no local copy, so a read always
		/// reflects whatever the context currently holds.
		/// </summary>
		public bool Synchronous {
            get
            {
                return _context.Synchronous;
            }
            set
            {
                _context.Synchronous = value;
            }				
		}
		
		public string SerialNumber {
            get
            {
                return _context.SerialNumber;
            }
        }

		/// <summary>
		/// Like Synchronous, both accessors pass through to the wrapped context without storing
		/// anything here.
		/// </summary>
		public bool VerifyCredentials {
            get
            {
                return _context.VerifyCredentials;
            }
            set
            {
                _context.VerifyCredentials = value;
            }				
		}
		
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination {
            get
            {
                return _context.ActivityInstanceDestination;
            }
        }		

		public SourceCode.KO.Event Event {
            get
            {
                return _context.Event;
            }
        }		

		public SourceCode.KO.EventInstance EventInstance {
            get
            {
                return _context.EventInstance;
            }
        }

		/// <summary>
		/// Returns the wrapped instance itself, giving callers the context members that this class
		/// does not forward.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}
		
		public void GotoActivity(string name)
		{
			_context.GotoActivity( name );
		}

		/// <summary>
		/// Passes expireAll through unchanged; the one-argument overload above calls the context's
		/// one-argument form rather than this overload.
		/// </summary>
		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity( name, expireAll );
		}

		public void ExpireActivity(string name)
		{
			_context.ExpireActivity( name );
		}
		/// <summary>
		/// Each property builds its formula text anew on every access and evaluates it immediately,
		/// so no value is cached between reads.
		/// </summary>
		public class ExtenderConfig
		{
			private EventItemContext_e14826324a21486c84adf08af000626c _context;
			
			public ExtenderConfig(EventItemContext_e14826324a21486c84adf08af000626c context)
			{
				_context = context;
			}
			
			public string Server
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// A string cast of a null result yields null, while a result of any other type
					// throws InvalidCastException.
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
				// The setter's formula has empty inner content, unlike the getter's, so a write
				// does not pass the same text that a read evaluates.
				set
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""08DF2548-ADC5-4b80-80EF-3C52EE1D520E"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(valueFormula.ToString(), value);		
				}
			}
			
			public string SmartObjectGuid
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;6ebd2d7d-6963-483f-9238-809fe3e19b1f&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			public string MethodName
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Update&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			/// <summary>
			/// The result is unboxed to bool, so a null result throws NullReferenceException and
			/// any other boxed type throws InvalidCastException.
			/// </summary>
			public bool MethodIsList
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""3"" canRead=""True""&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			/// <summary>
			/// The count comes from the resolver on each read, and nothing in this class checks it
			/// against the three numbered Name, Type and Value property groups below.
			/// </summary>
			public int InputPropertyCount
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;3&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			public string InputPropertyName1
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;ModifiedOn&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			public string InputPropertyType1
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;DateTime&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			/// <summary>
			/// The formula spans several source lines inside the verbatim string, so the line
			/// breaks and indentation are part of the text passed to GetValue, and reformatting the
			/// code changes that text.
			/// </summary>
			public System.DateTime InputPropertyValue1
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""16"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6"" tc=""16"" canRead=""True""&amp;gt;&amp;amp;lt;Function&amp;amp;gt;
  &amp;amp;lt;ReturnType&amp;amp;gt;System.DateTime&amp;amp;lt;/ReturnType&amp;amp;gt;
  &amp;amp;lt;MethodPath&amp;amp;gt;SourceCode.Workflow.Functions.DateAndTime, SourceCode.Workflow.Functions, Version=4.0.0.0, Culture=neutral, PublicKeyToken=16a2c5aaaa1b130d|Now&amp;amp;lt;/MethodPath&amp;amp;gt;
  &amp;amp;lt;Inputs /&amp;amp;gt;
  &amp;amp;lt;ValueType&amp;amp;gt;System.DateTime&amp;amp;lt;/ValueType&amp;amp;gt;
&amp;amp;lt;/Function&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// This is an unboxing cast, so the resolver must return a boxed DateTime; null
					// or any other type throws.
					return (System.DateTime)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			public string InputPropertyName2
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;FormStatus&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			public string InputPropertyType2
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			/// <summary>
			/// This value formula uses a different inner resolver id from the name and type
			/// formulas around it, so the name and type fields cannot be used as a pattern for it.
			/// </summary>
			public string InputPropertyValue2
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""2EF2EECE-C347-480a-BAC4-81ADF8872B26"" tc=""18"" canRead=""True""&amp;gt;ActivityInstanceName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			public string InputPropertyName3
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;FormGUID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			public string InputPropertyType3
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""18"" canRead=""True""&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
			
			/// <summary>
			/// The getter and the setter use identical formula text, so a set followed by a get
			/// targets the same resolver expression.
			/// </summary>
			public string InputPropertyValue3
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
				set
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""18"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(valueFormula.ToString(), value);		
				}
			}
			
			/// <summary>
			/// Unboxed to int like InputPropertyCount, and read afresh from the resolver on every
			/// access.
			/// </summary>
			public int ReturnPropertyCount
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""9"" canRead=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""103F7A63-4B27-4e64-8283-630D4D352EEE"" tc=""9"" canRead=""True""&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
			}
		}
	}
}
