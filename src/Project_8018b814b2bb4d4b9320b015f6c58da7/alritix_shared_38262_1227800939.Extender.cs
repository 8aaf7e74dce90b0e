/*
 * Wraps a line rule context and a resolver manager. StringTable, ProcessInstance, LineRule and
 * LineInstance forward to the wrapped context, and a nested configuration computes a bool Rule
 * through the resolver manager. LineRule and Rule are separate: the first reads and writes the
 * context, and the second evaluates or writes a formula. Nothing in this code copies one into the
 * other.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	public class LineRuleContext_d3f97e2f46d44175ad7a72ac92f4a17f
	{
		/// <summary>
		/// Wrapped line rule context, set only in the constructor and used by every forwarding
		/// member.
		/// </summary>
		private SourceCode.KO.LineRuleContext _context;
		private SourceCode.Framework.Data.ResolverManager _resolverManager;

		private ExtenderConfig _config;
		
		public LineRuleContext_d3f97e2f46d44175ad7a72ac92f4a17f(SourceCode.KO.LineRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
            _resolverManager = resolverManager;
			// The configuration only stores this reference and reads ResolverManager on each
			// access.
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

		public ExtenderConfig Configuration
		{
			get
			{
				return _config;
			}
		}
		
		/// <summary>
		/// Both accessors pass directly through to the wrapped context, so the value written here
		/// is the one the context holds afterward.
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
		
		public SourceCode.KO.LineInstance LineInstance {
            get
            {
                return _context.LineInstance;
            }
        }		

		/// <summary>
		/// Returns the wrapped instance itself, for members that this class does not forward.
		/// </summary>
		public SourceCode.KO.LineRuleContext GetServerContext()
		{
			return _context;
		}
		/// <summary>
		/// Holds a back-reference to the wrapper, so evaluating Rule needs the wrapper's resolver
		/// manager to be in place.
		/// </summary>
		public class ExtenderConfig
		{
			private LineRuleContext_d3f97e2f46d44175ad7a72ac92f4a17f _context;
			
			public ExtenderConfig(LineRuleContext_d3f97e2f46d44175ad7a72ac92f4a17f context)
			{
				_context = context;
			}
			
			/// <summary>
			/// The getter builds a deeply nested, repeatedly escaped formula and evaluates it fresh
			/// on every read, with no caching.
			/// </summary>
			public bool Rule
			{
				get
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					// The formula is split across several Append calls at points that fall
					// mid-token, so the pieces only form the intended text when joined in this
					// exact order; any edit must preserve both the order and the joins.
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;amp;lt;Resolver id=""08E79698-DF4D-4959-A894-1EE32AA1B6A7"" tc=""18"" isList=""False"" listType=""SingleDimensional"" canRead=""True"" canWrite=""False""&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=""Left"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;9&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;");
					valueFormula.Append(@"quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;9&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;9&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;1&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;a");
					valueFormula.Append(@"mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Right"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;9&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name");
					valueFormula.Append(@"=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;9&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;9&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;1&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/c");
					valueFormula.Append(@"d&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;property name=""Operator"" value=""&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;NotEqual&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;"" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxed to bool, so a null result throws NullReferenceException and any
					// other boxed type throws InvalidCastException.
					return (bool)_context.ResolverManager.GetValue(valueFormula.ToString());
				}
				// The setter's formula is a short outer wrapper with empty inner content, not the
				// comparison text that the getter builds.
				set
				{
					System.Text.StringBuilder valueFormula = new System.Text.StringBuilder();
					valueFormula.Append(@"<Resolver id=""106C5886-18B1-4c09-BEB3-6F7342669D18"" tc=""3"" canRead=""True"" canWrite=""True"">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=""1213E0EE-6A9B-492e-944B-4DC0E7EC59EE"" tc=""18"" canRead=""True"" canWrite=""True""&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					_context.ResolverManager.SetValue(valueFormula.ToString(), value);		
				}
			}
		}
	}
}
