/*
 * Wraps a line rule context and a resolver manager so line rule code can read process and line
 * data and get or set the rule's outcome. LineRule and LineInstance forward straight to the
 * wrapped context. The nested ExtenderConfig evaluates Rule by passing one long resolver string to
 * the wrapper's ResolverManager and unboxing the result as a bool. Setting Rule hands the value to
 * SetValue with a much shorter resolver string. No result is cached, so each read of Rule asks the
 * resolver again.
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

	public class LineRuleContext_ad563d194a82428d8c2a1f27d28e0083
	{
		/// <summary>
		/// The forwarding members read and write through this reference, which is stored without a
		/// null check.
		/// </summary>
		private SourceCode.KO.LineRuleContext _context;
		/// <summary>
		/// Kept only to be exposed through ResolverManager for ExtenderConfig.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		private ExtenderConfig _config;

		/// <summary>
		/// Stores both arguments as given. A null argument only fails later, on first use of a
		/// member that dereferences it.
		/// </summary>
		public LineRuleContext_ad563d194a82428d8c2a1f27d28e0083(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// The config keeps just this wrapper reference and fetches ResolverManager on each
			// access, not at construction.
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
		/// Always the one instance built in the constructor.
		/// </summary>
		public ExtenderConfig Configuration
		{
			get
			{
				return _config;
			}
		}


		/// <summary>
		/// Reads and writes go directly to the wrapped context. Nothing in this class copies
		/// Configuration.Rule into this property, so any link between the two is up to the calling
		/// code.
		/// </summary>
		public bool LineRule
		{
			get
			{
				return _context.LineRule;
			}
			set
			{
				_context.LineRule = value;
			}
		}

		public SourceCode.KO.LineInstance LineInstance
		{
			get
			{
				return _context.LineInstance;
			}
		}

		/// <summary>
		/// Returns the wrapped context itself, so changes through it and through this wrapper
		/// affect the same object.
		/// </summary>
		public SourceCode.KO.LineRuleContext GetServerContext()
		{
			return _context;
		}

		/// <summary>
		/// Exposes the configured rule as a bool property backed by resolver strings sent to the
		/// owning wrapper's ResolverManager.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back-reference used on every Rule access to reach ResolverManager through the owning
			/// wrapper.
			/// </summary>
			private LineRuleContext_ad563d194a82428d8c2a1f27d28e0083 _context;

			public ExtenderConfig(LineRuleContext_ad563d194a82428d8c2a1f27d28e0083 context)
			{
				_context = context;
			}

			public bool Rule
			{
				get
				{
					// The resolver string is assembled from several Append calls whose breaks fall
					// at arbitrary points, including inside escape sequences. For example, the
					// piece below ends with an entity cut after "q" and the next one begins with
					// "uot;", so that entity is only whole once both appends run. Keep the pieces
					// in order, and edit them together wherever a sequence spans a break.
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;");
					tempBuilder.Append("quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;q");
					tempBuilder.Append("uot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,SubmittedTo,All&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quo");
					tempBuilder.Append("t;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;am");
					tempBuilder.Append("p;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Applicant&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;a");
					tempBuilder.Append("mp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;q");
					tempBuilder.Append("uot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt");
					tempBuilder.Append(";/cd&gt;</Resolver>");
					// Unboxing to bool throws if the resolver returns null or any non-bool object,
					// so this getter never falls back to false.
					return (bool)_context.ResolverManager.GetValue(tempBuilder.ToString());
				}
				set
				{
					// A fresh builder is made per write, as in the getter. The value is handed to
					// SetValue and nothing is kept on this object.
					StringBuilder tempBuilder = new StringBuilder();
					tempBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The write uses a different and much shorter resolver string than the read
					// above. Reading Rule back therefore goes through the getter's full string,
					// not the one passed here.
					_context.ResolverManager.SetValue(tempBuilder.ToString(), value);
				}
			}
		}
	}
}
