/*
 * Wraps a SourceCode.KO.ActivityEscalationActionContext with a ResolverManager, forwarding
 * properties and the expire and go-to calls straight to the server context. The nested
 * ExtenderConfig resolves one configured string, ActivityName, by sending a fixed resolver
 * descriptor to GetValue each time it is read.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	
	
	public class EscalationActionContext_68da2d2f5a384c419b2a45af24b701a0
	{
		
		private SourceCode.KO.ActivityEscalationActionContext _context;
		
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		
		private ExtenderConfig _config;

		public EscalationActionContext_68da2d2f5a384c419b2a45af24b701a0(SourceCode.KO.ActivityEscalationActionContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			this._context = context;
			this._resolverManager = resolverManager;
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
		/// Read-only here; the collection comes directly from the server context.
		/// </summary>
		public SourceCode.KO.Destinations Destinations
		{
			get
			{
				return this._context.Destinations;
			}
		}

		/// <summary>
		/// The setter writes through to the server context immediately, with nothing stored in this
		/// wrapper.
		/// </summary>
		public bool Redirect
		{
			get
			{
				return this._context.Redirect;
			}
			set
			{
				this._context.Redirect = value;
			}
		}

		public SourceCode.KO.ActivityEscalationActionContext GetServerContext()
		{
			return this._context;
		}

		public void ExpireActivity(string name)
		{
			this._context.ExpireActivity(name);
		}

		/// <summary>
		/// Both GotoActivity overloads forward their arguments unchanged; this wrapper adds no
		/// checks on name.
		/// </summary>
		public void GotoActivity(string name)
		{
			this._context.GotoActivity(name);
		}

		public void GotoActivity(string name, bool expireAll)
		{
			this._context.GotoActivity(name, expireAll);
		}

		/// <summary>
		/// Keeps only a back reference, so ResolverManager is fetched from the wrapper every time
		/// ActivityName is read.
		/// </summary>
		public class ExtenderConfig
		{
			
			private EscalationActionContext_68da2d2f5a384c419b2a45af24b701a0 _context;

			public ExtenderConfig(EscalationActionContext_68da2d2f5a384c419b2a45af24b701a0 context)
			{
				this._context = context;
			}

			public string ActivityName
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The inner resolver text is Rejected; the string cast returns null for a null
					// result and throws InvalidCastException for any other non-string type.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Rejected&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}
		}
	}
}
