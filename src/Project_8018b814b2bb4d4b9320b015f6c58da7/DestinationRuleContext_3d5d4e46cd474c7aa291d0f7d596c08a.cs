/*
 * Wraps a server-side destination rule context and adds a configuration object whose values are
 * resolved on demand. The outer class keeps the server context and a ResolverManager given at
 * construction. Its slot, queue, instance and destination properties read and write straight
 * through to that context. The nested ExtenderConfig keeps only a back-reference to the outer
 * wrapper and reaches the manager through it on every access. Each configuration property builds a
 * constant, deeply nested resolver XML string and asks the manager for its value, or in one case
 * to set it. Nothing is cached, and nothing copies configuration values into the server context,
 * so the two same-named sets of properties stay independent unless calling code assigns one to the
 * other.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
  
    /// <summary>
    /// Holds the two collaborators and one configuration helper for the whole lifetime of the
    /// wrapper; every public member either forwards to the server context or hands out one of these
    /// three objects, so the wrapper itself carries no state beyond them.
    /// </summary>
    public class DestinationRuleContext_3d5d4e46cd474c7aa291d0f7d596c08a
    {
	/// <summary>
	/// The server context behind every pass-through property; it is assigned only in the
	/// constructor, so all readers and writers of this wrapper act on the same object.
	/// </summary>
	private SourceCode.KO.DestinationRuleContext _context;
        /// <summary>
        /// Read by the nested configuration class through the ResolverManager property; every
        /// configuration getter and the one configuration setter route their XML through this
        /// instance.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Created once per wrapper, so repeated reads of Configuration return the same object;
        /// that object stores no values, only a link back here.
        /// </summary>
        private ExtenderConfig _config;
 
        /// <summary>
        /// Neither argument is checked for null: a null context only fails when a pass-through
        /// property is used, and a null manager only fails when a configuration property is read or
        /// written.
        /// </summary>
        public DestinationRuleContext_3d5d4e46cd474c7aa291d0f7d596c08a(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
           _context = context;
           // Must be set for the configuration getters to work, since they dereference it through
           // the outer wrapper at access time rather than at construction.
           _resolverManager = resolverManager;
           // Handing over this before the constructor returns works here because the
           // ExtenderConfig constructor only stores the reference; the manager is dereferenced
           // later, on the first property access.
           _config = new ExtenderConfig(this);           
        }
        
	/// <summary>
	/// Exposes the manager passed to the constructor; the nested configuration class depends on
	/// this property to reach it.
	/// </summary>
	public SourceCode.Framework.Data.ResolverManager ResolverManager
	{
		get{ return _resolverManager; }
	}

	/// <summary>
	/// StringTable, ProcessInstance and ActivityInstance are read-only on this wrapper; each read
	/// returns whatever the server context reports at that moment, with no caching added here.
	/// </summary>
	public SourceCode.KO.StringTable StringTable
	{
		get{ return _context.StringTable; }
	}

	/// <summary>
	/// Evaluated on every read, so two reads can differ if the server context changes what it holds
	/// between them.
	/// </summary>
	public SourceCode.KO.ProcessInstance ProcessInstance
	{
		get{ return _context.ProcessInstance; }
	}

        /// <summary>
        /// Returns the single ExtenderConfig built in the constructor; its values are resolved
        /// through the manager on each read, not taken from the server context.
        /// </summary>
        public ExtenderConfig Configuration
        {
           get { return _config; }
        }
        
	/// <summary>
	/// Same pass-through pattern as ProcessInstance: no setter here, and no caching in the wrapper.
	/// </summary>
	public SourceCode.KO.ActivityInstance ActivityInstance
	{
		get{ return _context.ActivityInstance; }
	}

	/// <summary>
	/// Reads and writes go straight to the server context, so a value set here is immediately what
	/// a later read returns from it; no range check is made, so zero or negative counts pass
	/// through unchanged.
	/// </summary>
	public int Slots
        {
           get { return _context.Slots; }
           set { _context.Slots = value; }
	}

	/// <summary>
	/// The array reference is forwarded in both directions without a copy made by this wrapper, and
	/// a null array is passed on like any other value.
	/// </summary>
	public string[] SlotInstanceData
        {
           get { return _context.SlotInstanceData; }
           set { _context.SlotInstanceData = value; }
	}

	/// <summary>
	/// Unrelated in code to Configuration.DynamicQueues: this one reads and writes the server
	/// context, while the configuration property resolves a constant XML string.
	/// </summary>
	public bool DynamicQueues
        {
           get { return _context.DynamicQueues; }
           set { _context.DynamicQueues = value; }
	}

	/// <summary>
	/// Forwards to the server context; to apply the configured value, calling code has to assign
	/// Configuration.SingleInstance here itself.
	/// </summary>
	public bool SingleInstance
        {
           get { return _context.SingleInstance; }
           set { _context.SingleInstance = value; }
	}

	/// <summary>
	/// The Destinations object is passed through by reference; assigning replaces the context's
	/// value with whatever is given, including null.
	/// </summary>
	public SourceCode.KO.Destinations Destinations
        {
           get { return _context.Destinations; }
           set { _context.Destinations = value; }
	}

	/// <summary>
	/// Forwards to the server context like the other flags; the same-named configuration property
	/// is only read, never written back here.
	/// </summary>
	public bool ResolveQueuesToUsers
        {
           get { return _context.ResolveQueuesToUsers; }
           set { _context.ResolveQueuesToUsers = value; }
	}

	/// <summary>
	/// Returns the wrapped object itself, so changes made through it and through this wrapper's
	/// setters act on one shared state.
	/// </summary>
	public SourceCode.KO.DestinationRuleContext GetServerContext()
        {
           return _context;
        }

        /// <summary>
        /// Every member builds a constant XML string and asks the outer wrapper's ResolverManager
        /// to resolve it, so a result depends on the manager and on whatever data it consults at
        /// the moment of the read. The strings nest Resolver elements inside cd and p elements,
        /// escaping each inner level once more than its parent: a less-than sign appears as
        /// &amp;lt; one level down, &amp;amp;lt; two levels down and &amp;amp;amp;lt; three levels
        /// down. Hand edits must keep that escape depth exact, or the inner markup no longer
        /// matches its nesting.
        /// </summary>
        public class ExtenderConfig
        {
           /// <summary>
           /// Back-reference to the owning wrapper; the manager is fetched through it on every
           /// access, so a configuration object is tied to exactly one wrapper.
           /// </summary>
           private DestinationRuleContext_3d5d4e46cd474c7aa291d0f7d596c08a _context;
         
           /// <summary>
           /// Only stores the reference; no resolution happens at construction, so building this
           /// object costs nothing and cannot fail on the manager.
           /// </summary>
           public ExtenderConfig(DestinationRuleContext_3d5d4e46cd474c7aa291d0f7d596c08a context)
           {
              _context = context;
           }
         
		/// <summary>
		/// Never touches the server context despite the shared name; it resolves an outer Resolver
		/// whose single p part is an inner Resolver holding the literal text False.
		/// </summary>
		public bool SingleInstance
		{
			get
			{
			   // A fresh builder on each read; with a single Append it serves only to turn the
			   // literal into the string passed to GetValue.
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   // One level of nesting: the inner Resolver element is written with &lt; and &gt;
			   // inside the outer one, and its own angle brackets one level deeper with &amp;lt;
			   // and &amp;gt;.
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // Unboxing cast: it needs GetValue to return a boxed bool for this XML, throws
			   // InvalidCastException for any other runtime type and NullReferenceException for
			   // null.
			   return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// Sends exactly the same string as SingleInstance, so the two are resolved identically;
		/// changing one literal does not change the other.
		/// </summary>
		public bool DynamicSlots
		{
			get
			{
			   // Rebuilt on every read; nothing is memoised between calls, so each access reaches
			   // the manager again.
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // Same unboxing rule as SingleInstance: only a boxed bool is accepted.
			   return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// Identical XML again; editing the inner literal here affects only this property, since
		/// each getter carries its own copy of the string.
		/// </summary>
		public bool DynamicQueues
		{
			get
			{
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // A null or non-bool result from the manager makes this getter throw rather than
			   // return a default.
			   return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// The fourth getter with the same string; none of these four flags are written to the
		/// server context by any code here.
		/// </summary>
		public bool ResolveQueuesToUsers
		{
			get
			{
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // Same unboxing cast and failure cases as the other flag getters.
			   return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// The outer and inner elements share one tc value and the inner Resolver holds the literal
		/// 0; the string otherwise has the same shape as the flag getters.
		/// </summary>
		public int Slots
		{
			get
			{
			   // A new builder per call, as in every other configuration getter.
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // Unboxing to int requires exactly a boxed Int32: a boxed long or short with the
			   // same number still throws InvalidCastException, and null throws
			   // NullReferenceException.
			   return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// The outer Resolver carries isList and listType SingleDimensional, and its single p part
		/// is an inner Resolver with no content between its tags.
		/// </summary>
		public string[] SlotInstanceData
		{
			get
			{
			   // The string has no further nesting, so it needs only the one extra escape level
			   // used by the scalar getters.
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // A reference cast: a null result comes back as null instead of throwing, while any
			   // runtime type other than a string array throws InvalidCastException.
			   return (string[])_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// Same shape as Slots, but the inner Resolver holds the literal 1; the two are separate
		/// strings and differ only in that literal.
		/// </summary>
		public int SetCount
		{
			get
			{
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // Unboxing cast to int with the same failure cases as Slots.
			   return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// Its single inner Resolver holds the literal text true; the value is read only, and
		/// nothing here feeds it into the server context.
		/// </summary>
		public bool DestinationSetRuleResult1
		{
			get
			{
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // Unboxing to bool, so a null result from the manager throws
			   // NullReferenceException.
			   return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// Resolves a jagged list: the outer Resolver, with listType Jagged, holds one p part that
		/// is a single-dimensional list. That list has two p parts, the literal text User and a
		/// further list Resolver wrapping a method-call definition, so each nesting step adds one
		/// escape level, five deep at the innermost text.
		/// </summary>
		public string[][] DestinationSetDestinationTable1
		{
			get
			{
			   // The literal is split across many Append calls at arbitrary points, even inside an
			   // id value and inside entity sequences, so the pieces form well-formed markup only
			   // when all are concatenated in this order; nothing may be inserted between them.
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   // The innermost Resolver begins a Properties block whose Locals name the call:
			   // Guid, MethodType, Type, MethodName, Server, IsList, MethodDisplayName,
			   // DisplayName and Name, each value wrapped in Field and PartData around yet another
			   // Resolver.
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"59F5D9");
			   // The id attribute begun at the end of the previous piece continues at the start of
			   // this one; a reformat that trims or joins pieces has to keep those characters
			   // contiguous.
			   resolverXml.Append("BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-31");
			   resolverXml.Append("01b53207e2&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1");
			   // MethodType holds the text list and the IsList local holds True, both as literal
			   // inner Resolvers one escape level deeper than the Local elements around them.
			   resolverXml.Append("8\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A");
			   resolverXml.Append("63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;");
			   resolverXml.Append("amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;a");
			   // The Server local is the only local whose inner Resolver uses a different id and
			   // also carries canWrite; the remaining locals share one id and are read-only.
			   resolverXml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Val");
			   resolverXml.Append("ue&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;a");
			   resolverXml.Append("mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DisplayNam");
			   resolverXml.Append("e&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;a");
			   resolverXml.Append("mp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;a");
			   // Inputs begin here: UserID, ProcessName, WorkerID and ActivityName, each typed
			   // Text, marked not a list and required, each with one Values field.
			   resolverXml.Append("mp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;a");
			   // The first three inputs take their values from Resolvers whose content is a
			   // comma-separated Process,field,None reference, one per input.
			   resolverXml.Append("mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;");
			   resolverXml.Append("amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,TDC_Process_Name,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;am");
			   resolverXml.Append("p;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp");
			   resolverXml.Append(";amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;");
			   // ActivityName takes its value from a Resolver of another id whose content is the
			   // text ActivityInstanceName, rather than a Process reference.
			   resolverXml.Append("amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26");
			   // Returns lists one entry, DestinationUser, typed Text, not a list and marked
			   // IsSelected True, with an empty Field as its value.
			   resolverXml.Append("\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;am");
			   // An empty Filter with no Items and empty ListOptions follow the Returns, and the
			   // closing tags then unwind each nesting level in reverse order with matching escape
			   // depth.
			   resolverXml.Append("p;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Filter&amp;amp;a");
			   // The tail closes the Properties block, then four more Resolver, p and cd levels,
			   // ending with the unescaped outer Resolver closing tag.
			   resolverXml.Append("mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // A reference cast: null passes through, a string[][] result is returned as is, and
			   // any other runtime type throws InvalidCastException.
			   return (string[][])_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}

		/// <summary>
		/// The only configuration property with a setter. The getter's outer Resolver is a writable
		/// single-dimensional list whose one p part is another writable list, which holds the same
		/// method-call definition as DestinationSetDestinationTable1, one escape level shallower
		/// because there is no jagged wrapper and no User literal.
		/// </summary>
		public string[] DestinationSetDestinations1
		{
			get
			{
			   // Rebuilt on every read, as the other getters are; getter and setter each carry
			   // their own copy of the markup.
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   // Both outer list Resolvers carry canWrite True, which the jagged table's outer
			   // levels do not.
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;");
			   resolverXml.Append("amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resol");
			   resolverXml.Append("ver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp");
			   resolverXml.Append(";amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&");
			   resolverXml.Append("amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;am");
			   resolverXml.Append("p;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;a");
			   resolverXml.Append("mp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63");
			   resolverXml.Append("-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a");
			   // The Inputs section matches the jagged table's inputs one for one, with each
			   // escape sequence shorter by one level.
			   resolverXml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp");
			   resolverXml.Append(";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I");
			   resolverXml.Append("sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,TDC_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/Na");
			   resolverXml.Append("me&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Val");
			   resolverXml.Append("ues&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;");
			   resolverXml.Append("amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;am");
			   // Unlike the setter's string, this one includes the empty Filter and ListOptions
			   // elements before the Properties block closes.
			   resolverXml.Append("p;amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // Reference cast to string[]: null passes through, any other runtime type throws
			   // InvalidCastException.
			   return (string[])_context.ResolverManager.GetValue(resolverXml.ToString());
			}

			// Builds nearly the same XML as the getter and passes it with the assigned array to
			// SetValue; its string ends after Returns without the Filter and ListOptions elements,
			// so a change to the call definition must be made in both literals by hand.
			set
			{
			   // A new builder per assignment, so two assignments send two equal but separate
			   // strings.
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   // Starts identically to the getter's string, with both outer lists writable.
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;");
			   resolverXml.Append("amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resol");
			   resolverXml.Append("ver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp");
			   resolverXml.Append(";amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&");
			   resolverXml.Append("amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;am");
			   resolverXml.Append("p;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;a");
			   resolverXml.Append("mp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63");
			   resolverXml.Append("-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a");
			   resolverXml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp");
			   resolverXml.Append(";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I");
			   resolverXml.Append("sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,TDC_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/Na");
			   resolverXml.Append("me&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Val");
			   resolverXml.Append("ues&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;");
			   resolverXml.Append("amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;am");
			   // The closing sequence skips the Filter and ListOptions elements and goes straight
			   // from Returns to the end of Properties.
			   resolverXml.Append("p;amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
			   // The assigned array is passed unchanged, including null; what is stored, and
			   // where, is decided by the manager for this XML.
			   _context.ResolverManager.SetValue(resolverXml.ToString(), value); 
			}
		}

		/// <summary>
		/// Resolves an outer single-dimensional list Resolver whose cd element is empty, so unlike
		/// the other list properties it carries no p parts and no inner Resolvers.
		/// </summary>
		public string[] DestinationSetDestinationQueues1
		{
			get
			{
			   System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
			   // No nested escaping is needed because the only content is the self-closing cd
			   // element, written with &lt; and &gt;.
			   resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
			   // Reference cast: null passes through unchanged, and any runtime type other than a
			   // string array throws InvalidCastException.
			   return (string[])_context.ResolverManager.GetValue(resolverXml.ToString());
			}
		}
        }
    }
}
