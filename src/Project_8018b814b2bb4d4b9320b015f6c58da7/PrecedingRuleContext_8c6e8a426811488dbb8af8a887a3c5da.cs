/*
 * Wraps a SourceCode.KO.PrecedingRuleContext with a ResolverManager so a preceding rule can read
 * process data and set its outcome. PrecedingRule and the other forwarding members go straight to
 * the server context. The nested ExtenderConfig resolves configured values through ResolverManager
 * on each read, and WorkflowState is the one property here that also writes back, through SetValue
 * with the same descriptor.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	
	
	public class PrecedingRuleContext_8c6e8a426811488dbb8af8a887a3c5da
	{
		
		private SourceCode.KO.PrecedingRuleContext _context;
		
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		
		private ExtenderConfig _config;

		public PrecedingRuleContext_8c6e8a426811488dbb8af8a887a3c5da(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			this._context = context;
			this._resolverManager = resolverManager;
			// ExtenderConfig keeps only this reference, so its getters and setter reach
			// ResolverManager through the wrapper at access time.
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

		/// <summary>
		/// The setter writes the rule outcome straight into the server context; this wrapper does
		/// not compute it.
		/// </summary>
		public bool PrecedingRule
		{
			get
			{
				return this._context.PrecedingRule;
			}
			set
			{
				this._context.PrecedingRule = value;
			}
		}

		public SourceCode.KO.ActivityInstance ActivityInstance
		{
			get
			{
				return this._context.ActivityInstance;
			}
		}

		public SourceCode.KO.PrecedingRuleContext GetServerContext()
		{
			return this._context;
		}

		public class ExtenderConfig
		{
			
			private PrecedingRuleContext_8c6e8a426811488dbb8af8a887a3c5da _context;

			public ExtenderConfig(PrecedingRuleContext_8c6e8a426811488dbb8af8a887a3c5da context)
			{
				this._context = context;
			}

			/// <summary>
			/// Rebuilds its descriptor and calls GetValue on every read; nothing is cached between
			/// reads.
			/// </summary>
			public bool Rule
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The outer element and the embedded literal true carry different tc
					// attributes; the result must unbox to bool or the cast throws.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public string[] WaitForActivities
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// List descriptor whose content is the empty cd element, so it names no
					// activities; a null result passes through the string[] cast as null.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
					return ((string[])(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public string WorkflowState
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The descriptor carries canWrite as well as canRead and names a different
					// inner resolver id than the constant-valued getters; its inner text is kept
					// exactly as written.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
				set
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The setter rebuilds the exact getter descriptor so that SetValue and
					// GetValue address the same key; the two strings must be changed together.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					this._context.ResolverManager.SetValue(resolverKey.ToString(), value);
				}
			}
		}
	}
}
