/*
 * Wraps a server line-rule context and a resolver manager so callers can reach both through one
 * object. Most properties just forward to the wrapped context, and `LineRule` can also be written
 * back to it. A nested config object keeps a reference to this wrapper and reaches the resolver
 * manager through it. Its `Rule` getter passes one escaped XML resolver description to `GetValue`
 * and casts the result to bool. Its setter passes a different description, with the new value, to
 * `SetValue`.
 */
using System.Data;
using System.Data.SqlClient;
using SourceCode.Framework;
using SourceCode.Hosting.Client.BaseAPI;
using System.Resources;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	public class LineRuleContext_6989f65f49434db4a748a562ea4a30e9
	{
		/// <summary>
		/// Every forwarding property reads this field when it is called, and the constructor stores
		/// it without a null check. If null is passed, construction still succeeds, and the first
		/// forwarding property used throws `NullReferenceException`.
		/// </summary>
		private SourceCode.KO.LineRuleContext _context;
		/// <summary>
		/// Stored as given and exposed through `ResolverManager`, which `ExtenderConfig.Rule` reads
		/// on every get and set.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once in the constructor, so `Configuration` always returns the same instance for
		/// the lifetime of this wrapper.
		/// </summary>
		private ExtenderConfig _config;

		public LineRuleContext_6989f65f49434db4a748a562ea4a30e9(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// The config receives this wrapper rather than the resolver manager, so `Rule` looks
			// up `ResolverManager` through the wrapper each time it runs. It runs last, after both
			// fields it depends on are already set.
			_config = new ExtenderConfig(this);
		}

		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get { return _resolverManager; }
		}

		public SourceCode.KO.StringTable StringTable
		{
			get { return _context.StringTable; }
		}

		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get { return _context.ProcessInstance; }
		}

		public ExtenderConfig Configuration
		{
			get { return _config; }
		}

		/// <summary>
		/// Reads and writes go straight to the server context, and no copy is kept here. A get
		/// therefore returns whatever the server context holds at that moment.
		/// </summary>
		public bool LineRule
		{
			get { return _context.LineRule; }
			set { _context.LineRule = value; }
		}

		public SourceCode.KO.LineInstance LineInstance
		{
			get { return _context.LineInstance; }
		}

		/// <summary>
		/// Returns the wrapped object itself, for callers that need members this wrapper does not
		/// forward.
		/// </summary>
		public SourceCode.KO.LineRuleContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Holds only the back-reference to its owning wrapper. All resolver access goes through
		/// that wrapper's `ResolverManager` property.
		/// </summary>
		public class ExtenderConfig
		{
			private LineRuleContext_6989f65f49434db4a748a562ea4a30e9 _context;
			public ExtenderConfig(LineRuleContext_6989f65f49434db4a748a562ea4a30e9 context)
			{
				_context = context;
			}

			public bool Rule
			{
				get
				{
					// The description is built from several `Append` calls whose chunks split in
					// the middle of tokens. The text is only well-formed once every piece is
					// joined in exactly this order, so editing one chunk alone can break the whole
					// description.
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp");
					sb.Append(";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&");
					sb.Append("amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can");
					sb.Append("Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;");
					sb.Append("Cancel&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Reso");
					sb.Append("lver>");
					// This is an unboxing cast, so `GetValue` must return a boxed bool. A null
					// result throws `NullReferenceException`, and a value of any other type throws
					// `InvalidCastException`.
					return (bool)_context.ResolverManager.GetValue(sb.ToString());
				}
				set
				{
					System.Text.StringBuilder sb = new System.Text.StringBuilder();
					// The setter builds a much shorter description than the getter, and the two
					// strings differ. Get and set therefore hand different resolver inputs to the
					// manager.
					sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The bool is boxed and passed with the description. Nothing is cached here,
					// so a later get queries the manager again.
					_context.ResolverManager.SetValue(sb.ToString(), value);
				}
			}
		}
	}
}
