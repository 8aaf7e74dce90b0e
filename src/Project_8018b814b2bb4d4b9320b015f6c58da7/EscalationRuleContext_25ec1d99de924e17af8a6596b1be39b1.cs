/*
 * Wraps a SourceCode.KO.ActivityEscalationRuleContext with a ResolverManager so rule code can
 * schedule an escalation. Every SetEscalationRule overload passes its arguments unchanged to the
 * matching server overload, and this wrapper does not check for negative or zero values. The
 * nested ExtenderConfig supplies configured interval parts and zone flags; each getter builds a
 * fixed resolver descriptor, asks ResolverManager.GetValue for it and casts the result, evaluating
 * again on every read.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	
	
	public class EscalationRuleContext_25ec1d99de924e17af8a6596b1be39b1
	{
		
		/// <summary>
		/// Server-side context behind every forwarding member; assigned only in the constructor.
		/// </summary>
		private SourceCode.KO.ActivityEscalationRuleContext _context;
		
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		
		private ExtenderConfig _config;

		public EscalationRuleContext_25ec1d99de924e17af8a6596b1be39b1(SourceCode.KO.ActivityEscalationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			this._context = context;
			this._resolverManager = resolverManager;
			// ExtenderConfig stores only this reference and reaches ResolverManager through it
			// when a property is read.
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

		public SourceCode.KO.ActivityEscalationRuleContext GetServerContext()
		{
			return this._context;
		}

		/// <summary>
		/// Date-only overload; the others add an interval as days, hours, minutes, seconds and a
		/// repeat count, optionally with a named zone or a default-zone flag.
		/// </summary>
		public void SetEscalationRule(System.DateTime date)
		{
			this._context.SetEscalationRule(date);
		}

		public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat)
		{
			this._context.SetEscalationRule(date, days, hours, minutes, seconds, repeat);
		}

		public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat)
		{
			this._context.SetEscalationRule(days, hours, minutes, seconds, repeat);
		}

		/// <summary>
		/// This overload and the bool one below differ only in the type of the last argument, so C#
		/// overload resolution picks by that type; a string argument selects this one.
		/// </summary>
		public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, string availabilityZone)
		{
			this._context.SetEscalationRule(days, hours, minutes, seconds, repeat, availabilityZone);
		}

		public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, string availabilityZone)
		{
			this._context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, availabilityZone);
		}

		/// <summary>
		/// Selected over the availabilityZone variant when the last argument is a bool.
		/// </summary>
		public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone)
		{
			this._context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, useDefaultZone);
		}

		public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone)
		{
			this._context.SetEscalationRule(days, hours, minutes, seconds, repeat, useDefaultZone);
		}

		/// <summary>
		/// Holds only a back reference and caches nothing; every getter rebuilds its descriptor and
		/// resolves it on each access.
		/// </summary>
		public class ExtenderConfig
		{
			
			private EscalationRuleContext_25ec1d99de924e17af8a6596b1be39b1 _context;

			public ExtenderConfig(EscalationRuleContext_25ec1d99de924e17af8a6596b1be39b1 context)
			{
				this._context = context;
			}

			public int EscalateDays
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The outer element and the embedded literal carry different tc attributes;
					// the (int) unbox succeeds only if GetValue returns a boxed int, otherwise it
					// throws InvalidCastException, or NullReferenceException on null.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public int EscalateHours
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// Identical descriptor to EscalateDays, as are EscalateMinutes and
					// EscalateRepeatedTimes, so all four resolve the same key; only
					// EscalateSeconds differs.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public int EscalateMinutes
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public int EscalateSeconds
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// Inner text 1 instead of 0 is the only difference from the other interval
					// getters.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			/// <summary>
			/// With the four getters above, yields five ints in the same order as the parameters of
			/// SetEscalationRule(days, hours, minutes, seconds, repeat).
			/// </summary>
			public int EscalateRepeatedTimes
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((int)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool UseZones
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// The boolean zone flags share one descriptor shape and differ only in
					// embedded text: UseZones and UseUserDefaultZone carry False, while
					// UseNoZones, UseDefaultZone and UseServerDefaultZone carry True. Each result
					// unboxes to bool, so a null result throws NullReferenceException.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool UseNoZones
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool UseDefaultZone
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// Same descriptor as UseNoZones and UseServerDefaultZone, so those three
					// resolve the identical key.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool UseServerDefaultZone
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public bool UseUserDefaultZone
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// Same descriptor as UseZones, so both resolve the identical key.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((bool)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}

			public string Zone
			{
				get
				{
					System.Text.StringBuilder resolverKey = new System.Text.StringBuilder();
					// String-typed descriptor with no inner text; the string cast passes a null
					// result through unchanged.
					resolverKey.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string)(this._context.ResolverManager.GetValue(resolverKey.ToString())));
				}
			}
		}
	}
}
