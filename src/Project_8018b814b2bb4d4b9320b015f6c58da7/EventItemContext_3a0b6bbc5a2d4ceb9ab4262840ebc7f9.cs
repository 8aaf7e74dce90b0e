/*
 * Wraps a server event context and a resolver manager so event code can reach process, event and
 * activity data and read or write its configured settings. The forwarding members pass straight
 * through to the wrapped context, so reads and writes act on that object rather than on state kept
 * here. The nested ExtenderConfig keeps a reference back to the wrapper. On each property access
 * it builds a fixed resolver string, hands it to the wrapper's ResolverManager through GetValue or
 * SetValue, and casts the result to the property's type. Nothing is cached, so every read asks the
 * resolver manager again.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	using System.Data;
	using System.Data.SqlClient;
	using System.Text;
	using System.Web;
	using SourceCode.Framework;
	using SourceCode.Hosting.Client.BaseAPI;
	using SourceCode.Workflow.Common;
	using SourceCode.Framework.Data;
	using System.Workflow.ComponentModel;
	using System.Data;
	using System.Data.SqlClient;
	using SourceCode.Hosting.Client.BaseAPI;
	using SourceCode.Workflow.Common;
	using SourceCode.Framework.Data;
	using System.Workflow.ComponentModel;

	public class EventItemContext_3a0b6bbc5a2d4ceb9ab4262840ebc7f9
	{
		/// <summary>
		/// Every forwarding member reads through this reference. It is stored without a null check,
		/// so a null context only fails when a member first touches it.
		/// </summary>
		private SourceCode.KO.ServerEventContext _context;
		/// <summary>
		/// Held here only so it can be exposed through ResolverManager, which is the one route
		/// ExtenderConfig uses to reach the resolver.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Made once in the constructor, so Configuration returns the same instance for the life of
		/// this wrapper.
		/// </summary>
		private ExtenderConfig _config;

		public EventItemContext_3a0b6bbc5a2d4ceb9ab4262840ebc7f9(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this lets the config look up ResolverManager at the time of each property
			// access. The config stores only the reference, so it sees the field assigned just
			// above.
			_config = new ExtenderConfig(this);
		}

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

		/// <summary>
		/// Returns the single config built in the constructor, never a new one.
		/// </summary>
		public ExtenderConfig Configuration
		{
			get
			{
				return _config;
			}
		}


		/// <summary>
		/// Writes go straight to the wrapped context and no copy is kept here, so a later read
		/// returns whatever the context then holds.
		/// </summary>
		public bool Synchronous
		{
			get
			{
				return _context.Synchronous;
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
				return _context.SerialNumber;
			}
		}

		/// <summary>
		/// Like Synchronous, this reads and writes the wrapped context directly.
		/// </summary>
		public bool VerifyCredentials
		{
			get
			{
				return _context.VerifyCredentials;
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
		/// Returns the wrapped context itself, not a copy. Changes made through it show up in this
		/// wrapper's forwarding members, and the other way round.
		/// </summary>
		public SourceCode.KO.ServerEventContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// The name is forwarded unchanged with no check here, so handling of an unknown or null
		/// name is left to the wrapped context.
		/// </summary>
		public void GotoActivity(string name)
		{
			_context.GotoActivity(name);
		}

		/// <summary>
		/// Same as the one-argument overload, but also passes expireAll through to the wrapped
		/// context.
		/// </summary>
		public void GotoActivity(string name, bool expireAll)
		{
			_context.GotoActivity(name, expireAll);
		}

		public void ExpireActivity(string name)
		{
			_context.ExpireActivity(name);
		}

		/// <summary>
		/// Exposes configured settings as typed properties. Each getter or setter builds its
		/// resolver string anew and goes through the owning wrapper's ResolverManager.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference to the owning wrapper, used on every access to fetch ResolverManager.
			/// This ties each config to the wrapper that created it.
			/// </summary>
			private EventItemContext_3a0b6bbc5a2d4ceb9ab4262840ebc7f9 _context;

			public ExtenderConfig(EventItemContext_3a0b6bbc5a2d4ceb9ab4262840ebc7f9 context)
			{
				_context = context;
			}

			public string Server
			{
				get
				{
					// Each call builds a new builder, so each read is a separate resolver call.
					// The string cast throws InvalidCastException if the resolver returns a
					// non-string object, while a null result comes back as null.
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
				set
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The value goes to SetValue with this setter's own resolver string, and
					// nothing is stored on this object.
					_context.ResolverManager.SetValue(tempBuilder.ToString(), value);
				}
			}

			public string SmartObjectGuid
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;478082ce-d296-4e07-9c4b-af4c70942c80&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public string MethodName
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public bool MethodIsList
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to bool throws if GetValue returns null or any object that is not a
					// bool, so a missing value gives no default false here.
					return (bool)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public int InputPropertyCount
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The same unboxing rule applies to int: a null result or, for example, a
					// boxed long throws rather than being converted.
					return (int)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public string InputPropertyName1
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormGUID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public string InputPropertyType1
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public string InputPropertyValue1
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The getter and the setter of this property pass identical resolver strings,
					// so both directions address the same resolver entry.
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
				set
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(tempBuilder.ToString(), value);
				}
			}

			public int ReturnPropertyCount
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Same int unboxing rule as InputPropertyCount: anything but a boxed int
					// throws.
					return (int)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public string ReturnPropertyName1
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SubmittedTo&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public string ReturnPropertyType1
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}

			public string ReturnPropertyValue1
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,SubmittedTo,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// This resolver string carries list attributes, yet the result is still cast
					// to a single string. A non-string result, such as a collection object, would
					// throw InvalidCastException.
					return (string)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
				set
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;Destination,SubmittedTo,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Uses the same resolver string as the getter above, so reads and writes
					// address the same entry.
					_context.ResolverManager.SetValue(tempBuilder.ToString(), value);
				}
			}

			public bool ReturnPropertyValueIsXmlField1
			{
				get
				{
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Follows the same bool unboxing rule as MethodIsList, so a null or non-bool
					// result throws instead of defaulting.
					return (bool)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
			}
		}
	}
}
