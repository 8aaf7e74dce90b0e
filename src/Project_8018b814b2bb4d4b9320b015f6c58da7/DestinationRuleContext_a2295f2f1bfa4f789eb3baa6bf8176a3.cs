/*
 * Wraps a destination rule's server context so that rule code can read and change the live
 * destination settings, and exposes the rule's configured settings through the nested
 * ExtenderConfig. The outer class passes each step property straight to the server context it was
 * given, with no copy or cache, so a write reaches that context at once. ExtenderConfig keeps a
 * reference back to the wrapper. On each property read it builds a fixed, escaped Resolver markup
 * string, gives it to the wrapper's ResolverManager and casts the returned object to the
 * property's type. DestinationSetDestinations1 is the one configuration value with a setter, and
 * it sends the same kind of markup plus the new value to SetValue.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
  /// <summary>
  /// Context for the destination rule with the following configuration properties:
  /// <list type="table">
  ///   <listheader><term>Property</term></listheader>
  ///   <item><term>SingleInstance</term></item>
  ///   <item><term>DynamicSlots</term></item>
  ///   <item><term>DynamicQueues</term></item>
  ///   <item><term>ResolveQueuesToUsers</term></item>
  ///   <item><term>Slots</term></item>
  ///   <item><term>SlotInstanceData</term></item>
  ///   <item><term>SetCount</term></item>
  ///   <item><term>DestinationSetRuleResult1</term></item>
  ///   <item><term>DestinationSetDestinationTable1</term></item>
  ///   <item><term>DestinationSetDestinations1</term></item>
  ///   <item><term>DestinationSetDestinationQueues1</term></item>
  /// </list>
  /// </summary>
  public class DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3
  {
    /// <summary>
    /// This is the server-side rule context that every step property below reads from and writes
    /// to. It is stored exactly as given and is not dereferenced in the constructor, so a null here
    /// only shows up as a NullReferenceException on the first property access.
    /// </summary>
    private SourceCode.KO.DestinationRuleContext _context;
    /// <summary>
    /// ExtenderConfig uses this resolver manager to turn each markup string into a value. It is
    /// held on the wrapper, and the nested config reaches it through the ResolverManager property
    /// rather than keeping its own reference.
    /// </summary>
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    /// <summary>
    /// The constructor creates this once per wrapper and Configuration returns it, so every caller
    /// of one wrapper shares the same ExtenderConfig. It holds no state beyond its back reference,
    /// so sharing it shares no cached values.
    /// </summary>
    private DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3.ExtenderConfig _config;

    /// <summary>
    /// Stores both arguments without checking them, then builds the ExtenderConfig around this
    /// instance. Nothing is resolved here, because configuration values are evaluated only when
    /// their properties are read. An unusable resolver manager therefore goes unnoticed until the
    /// first configuration read.
    /// </summary>
    public DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
    {
      _context = context;
      _resolverManager = resolverManager;
      // Handing out this before the constructor returns causes no harm here, because
      // ExtenderConfig only stores the reference. Its getters reach ResolverManager later, after
      // both fields above have been assigned.
      _config = new DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3.ExtenderConfig(this);
    }
    
    /// <summary>
    /// ExtenderConfig reaches the resolver manager through this property via its back reference.
    /// The property has only a getter, so the manager cannot be replaced after construction.
    /// </summary>
    public SourceCode.Framework.Data.ResolverManager ResolverManager
    {
      get { return _resolverManager; }
    }
    
    /// <summary>
    /// Gets the string table containing the strings of the step's branch.
    /// </summary>
    public SourceCode.KO.StringTable StringTable
    {
      // The value is read from the server context on each access, so it reflects whatever table
      // that context holds at that moment, not a value captured when the wrapper was built.
      get { return _context.StringTable; }
    }
    
    /// <summary>
    /// Gets the ProcessInstance instance.
    /// </summary>
    public SourceCode.KO.ProcessInstance ProcessInstance
    {
      // This class adds no wrapping or copying; whatever the server context returns for its
      // process instance is handed back as is.
      get { return _context.ProcessInstance; }
    }
    
    /// <summary>
    /// Gets the configuration properties of the destination rule.
    /// </summary>
    public DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3.ExtenderConfig Configuration
    {
      // Returns the one ExtenderConfig built in the constructor. Its values are the rule's
      // configured settings, resolved on demand, and they are separate from the live settings on
      // this class. For example, Configuration.Slots goes through the resolver manager, while
      // Slots below reads and writes the server context.
      get { return _config; }
    }
    
    /// <summary>
    /// Gets the ActivityInstance instance.
    /// </summary>
    public SourceCode.KO.ActivityInstance ActivityInstance
    {
      // The context's activity instance is passed back unchanged on every read; the wrapper does
      // not hold its own reference to it.
      get { return _context.ActivityInstance; }
    }
    
    /// <summary>
    /// Gets or sets the expected number of destinations.
    /// </summary>
    public int Slots
    {
      // Both get and set go straight to the server context with no range check. A zero or negative
      // count is passed on unchanged, and any validation is left to the context.
      get { return _context.Slots; }
      // Assigning here changes the server context at once. A later read of Configuration.Slots is
      // not affected, because that value comes from fixed markup.
      set { _context.Slots = value; }
    }
    
    /// <summary>
    /// Gets or sets an array of strings that can be used to provide additional data, when displaying the destinations.
    /// </summary>
    public string[] SlotInstanceData
    {
      // The array reference is passed through in both directions, and this class makes no copy of
      // its own. Whether later edits to the elements reach the context depends on the context's
      // property itself.
      get { return _context.SlotInstanceData; }
      // A null array is forwarded to the context without any check here.
      set { _context.SlotInstanceData = value; }
    }
    
    /// <summary>
    /// Gets or sets whether the step should allow the Manager to add destinations manually.
    /// </summary>
    public bool DynamicQueues
    {
      // Setting this writes to the server context at once. The value read back comes from the
      // context and is independent of Configuration.DynamicQueues, since nothing in this class
      // copies one into the other.
      get { return _context.DynamicQueues; }
      set { _context.DynamicQueues = value; }
    }
    
    /// <summary>
    /// Gets or sets whether the step should send tasks out to all destinations, or only to the first destination.
    /// </summary>
    public bool SingleInstance
    {
      // Like the other step flags, this reads and writes the server context directly. The
      // configured SingleInstance on ExtenderConfig is resolved separately and is never consulted
      // here.
      get { return _context.SingleInstance; }
      set { _context.SingleInstance = value; }
    }
    
    /// <summary>
    /// Gets or sets which queues can be added to the destinations list, when the step is in supervise mode.
    /// </summary>
    public SourceCode.KO.Destinations Destinations
    {
      // This returns the context's own destinations object, unlike the resolved string arrays on
      // ExtenderConfig. Assigning replaces the context's reference, and this class does nothing to
      // the previous object.
      get { return _context.Destinations; }
      set { _context.Destinations = value; }
    }
    
    /// <summary>
    /// Gets or sets whether queues and roles should be resolved to users.
    /// </summary>
    public bool ResolveQueuesToUsers
    {
      // This is a direct pass-through to the server context. Configuration.ResolveQueuesToUsers,
      // which comes from markup, is a different value and is not kept in sync with this one.
      get { return _context.ResolveQueuesToUsers; }
      set { _context.ResolveQueuesToUsers = value; }
    }
    
    /// <summary>
    /// Gets the actual object instance of the destination rule.
    /// </summary>
    public SourceCode.KO.DestinationRuleContext GetServerContext()
    {
      // Gives callers the unwrapped context for members this class does not expose. Changes made
      // through this object and through the wrapper's properties act on the same instance, because
      // the wrapper keeps no separate copy.
      return _context;
    }
    
    /// <summary>
    /// Each member resolves a fixed Resolver markup string through the owning wrapper's
    /// ResolverManager at the moment it is read. Nothing is cached, so two reads of one property
    /// call GetValue twice and need not return the same object. The markup literals are the whole
    /// definition of each setting, so changing a setting means editing its string. The escaping
    /// rules described inside DestinationSetDestinationTable1 apply to every literal in this class.
    /// </summary>
    public class ExtenderConfig
    {
      /// <summary>
      /// This back reference to the owning wrapper is used only to reach ResolverManager on each
      /// read or write.
      /// </summary>
      private DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3 _context;
      
      /// <summary>
      /// Expects the owning wrapper. The argument is stored without a null check, so a null here
      /// fails only when a property is first read.
      /// </summary>
      public ExtenderConfig(DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3 context)
      {
        _context = context;
      }
      
      /// <summary>
      /// Gets whether the worker can only receive a task once.
      /// </summary>
      public bool SingleInstance
      {
        get
        {
          // A new builder is made on every read. With a single Append it yields exactly the
          // literal below, so it adds nothing beyond that text.
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // The outer Resolver's content is escaped once (&lt;) and holds one inner Resolver
          // escaped twice (&amp;lt;) whose text is False. Both Resolver elements here carry the
          // same tc value.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The result is unboxed straight to bool. A null from GetValue throws
          // NullReferenceException, and a boxed value of any other type, including a string
          // holding False, throws InvalidCastException instead of being converted.
          return ((bool)(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets whether the number of destinations is not fixed.
      /// </summary>
      public bool DynamicSlots
      {
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // This markup is the same, character for character, as the one used by SingleInstance,
          // DynamicQueues and ResolveQueuesToUsers. Each of the four properties has its own copy,
          // so editing one string changes only that setting and leaves the other three as they
          // are.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The same unboxing rule as SingleInstance applies: GetValue has to hand back a boxed
          // bool, or the read throws.
          return ((bool)(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets whether the worker can add destinations manually.
      /// </summary>
      public bool DynamicQueues
      {
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // This is another copy of the same literal. The configured value and the live
          // DynamicQueues on the wrapper stay independent, because nothing in this class moves one
          // into the other.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // Every read repeats the whole resolve, so reading this in a loop costs one GetValue
          // call per iteration.
          return ((bool)(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets whether queues and roles should be resolved to users.
      /// </summary>
      public bool ResolveQueuesToUsers
      {
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // This uses the same text as the other three bool settings. Only this copy needs editing
          // to change how queues and roles are configured for this rule.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return ((bool)(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets the number of destinations.
      /// </summary>
      public int Slots
      {
        // This is the configured destination count, which differs from the wrapper's Slots; that
        // one reads and writes the live server context.
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // The inner Resolver holds the literal 0. The tc value is the same on both Resolver
          // elements here, and it differs from the one used by the bool settings above.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The result is unboxed to int. A boxed long or a numeric string from GetValue would
          // throw InvalidCastException, so any edit to this markup must keep the resolved type an
          // int.
          return ((int)(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets an array of strings that can be used to provide additional data, when displaying the destinations.
      /// </summary>
      public string[] SlotInstanceData
      {
        // This is the configured per-destination display data, which is kept apart from the
        // wrapper's SlotInstanceData that lives on the server context.
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // The outer Resolver is marked isList with listType SingleDimensional. Its cd holds one
          // p entry, whose inner Resolver has no text between its tags.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The cast to string[] is a reference conversion, so a null result passes through as
          // null instead of throwing. Callers that index into it should check for null first.
          return ((string[])(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets a cached copy of the destination count.
      /// </summary>
      public int SetCount
      {
        // Despite the summary's wording, nothing is cached: this getter re-resolves its markup on
        // every read and stores no result in this class.
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // This has the same shape and tc values as the Slots markup, but the inner literal is 1
          // instead of 0.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The cast has to meet a boxed int, exactly as in Slots; a result of any other type
          // throws.
          return ((int)(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets if the rule's condition was evaluated to true.
      /// </summary>
      public bool DestinationSetRuleResult1
      {
        // This is the one configured flag whose markup mixes attribute values between its two
        // layers, so it needs separate care when edited.
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // The outer and inner Resolver here carry different tc values, whereas each other scalar
          // setting in this class uses one value at both levels. The inner text is true in lower
          // case, while the other bool literals are written False.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The cast accepts only a boxed bool. Any edit to this markup must keep GetValue
          // returning one, or every read throws InvalidCastException.
          return ((bool)(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets a data table of the configured destinations, in which the value of the first column
      /// is the ResultValue and the second column is the SlotInstanceData.
      /// </summary>
      public string[][] DestinationSetDestinationTable1
      {
        // Builds the longest markup in the class across many Append calls and resolves it to a
        // jagged array. The outer Resolver is marked listType Jagged and contains one
        // single-dimensional list with two p entries. The first entry is the literal User, and the
        // second is a nested list Resolver wrapping a list-method call. The summary's two columns
        // line up with those two entries.
        get
        {
          // A fresh builder is made for each read. The full markup exists only after the last
          // Append below, when ToString runs.
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // The markup is nested Resolver documents, each one level of XML escaping deeper than
          // its parent (&lt;, then &amp;lt;, then &amp;amp;lt; and so on). An edit at any depth
          // must use exactly that depth's escaping, or the resolver will read the text as the
          // wrong level. The Append calls split the string mid-entity, so only their concatenation
          // is meaningful.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"59F5D9");
          // This piece carries the list-method definition, a Properties element whose Locals block
          // holds name and value pairs. Each value is a literal Resolver escaped one level deeper
          // than the Local tags around it. The DisplayName set here and the Name set further down
          // carry the same method name.
          xml.Append("BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinatio");
          // MethodType holds list in lower case, while MethodName and MethodDisplayName below hold
          // List with a capital. This class passes the strings exactly as written, so any change
          // in case reaches the resolver manager unchanged.
          xml.Append("nUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" ca");
          // The Type local names an expression class only as text inside the markup. Renaming that
          // class is therefore not caught at compile time, and the old name would still be passed
          // along.
          xml.Append("nRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B");
          // MethodName holds List, the same text that MethodDisplayName holds further down. Both
          // sit in Resolvers with the same id and tc as the other literal locals.
          xml.Append("27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;a");
          // The Server local starts here. Its value Resolver uses a different id from the literal
          // locals and carries canWrite, so in form it differs from its neighbours.
          xml.Append("mp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&am");
          // The IsList local's Resolver uses the same tc value as the bool settings of this class
          // and holds True. That matches the isList attributes on the Resolvers that wrap this
          // call.
          xml.Append("p;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&am");
          // The MethodDisplayName local opens at the end of this piece, and its value follows in
          // the next one.
          xml.Append("p;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;am");
          // The Guid local opens here. Its value, in the next piece, is an identifier carried as
          // plain text, which this class neither checks nor generates.
          xml.Append("p;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Guid&amp;am");
          // The Name local follows the Guid and repeats the method name given in DisplayName, so
          // to point the call at another method, keep both in step.
          xml.Append("p;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;a");
          // This closes the last Local. The next piece ends Locals and opens the Inputs block
          // described by the comment above it.
          xml.Append("mp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;a");
          // The four Inputs below feed the pK2WF_GetDestinationUser list method. Three of them are
          // process fields (Applicant_USER_ID, SYSAZA_Process_Name, Approver_USER_ID), and
          // ActivityName comes from the current activity instance name. All are marked required,
          // so renaming or removing one of those process fields breaks this lookup.
          xml.Append("mp;amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;a");
          // UserID takes Applicant_USER_ID. Each process-field value is written as three
          // comma-separated parts: Process, the field name and None. The three process-field
          // inputs share both that form and one Resolver id.
          xml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;");
          // ProcessName reads SYSAZA_Process_Name and, like its neighbours, is a non-list Text
          // input marked required.
          xml.Append("amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;am");
          // Input names and field names differ: UserID takes Applicant_USER_ID and WorkerID takes
          // Approver_USER_ID. Searching the markup for one of these names will not find the other.
          xml.Append("p;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp");
          // WorkerID's value closes here, and the fourth Input opens at the end of this piece.
          xml.Append(";amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,Approver_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;a");
          // ActivityName is the one input whose value Resolver uses an id different from the
          // process-field inputs. Its text, ActivityInstanceName, follows in the next piece.
          xml.Append("mp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\"");
          // After Inputs close, the Returns block declares one return named DestinationUser, with
          // type Text and not a list.
          xml.Append(" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp");
          // The return's Value holds an empty Field, and IsSelected True marks DestinationUser as
          // the chosen return. The Filter element contains an empty Items list, so no filter items
          // are given.
          xml.Append(";amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Filter&amp;am");
          // ListOptions is empty. The closing tags then unwind from Properties out to the outer
          // Resolver, each at its own escaping depth, and end with the one unescaped closing
          // Resolver tag that matches the opening of the first Append.
          xml.Append("p;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The cast to a jagged array is a reference conversion. A null result comes back as
          // null, while a result of another array shape, such as a two-dimensional array, throws
          // InvalidCastException.
          return ((string[][])(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
      
      /// <summary>
      /// Gets an array of strings containing the destinations that are configured with SinglyResolvedValues.
      /// </summary>
      public string[] DestinationSetDestinations1
      {
        // Resolves a two-layer list around the same list-method call used in the table, but
        // without the User literal, and casts the result to a flat string array.
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // Both outer Resolvers here are single-dimensional lists that carry canWrite. The
          // list-method definition sits one escaping level shallower than its copy inside
          // DestinationSetDestinationTable1, so a fragment moved between the two properties must
          // be re-escaped to the target depth.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;g");
          // These locals repeat the table's locals value for value. A change to the method call in
          // one property does not reach the other until it is made in both.
          xml.Append("t;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver i");
          xml.Append("d=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;");
          xml.Append("amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;a");
          // The Server local has the same distinct Resolver id and canWrite attribute as in the
          // table markup.
          xml.Append("mp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp");
          xml.Append(";amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;am");
          xml.Append("p;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8");
          // The Guid and the Name locals hold the same text as in the table, including the
          // repeated method name.
          xml.Append("283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a");
          // The Inputs block starts here and has the same four required Text inputs, with the same
          // sources, as the table markup.
          xml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp");
          // UserID again reads Applicant_USER_ID in the three-part Process form.
          xml.Append(";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I");
          xml.Append("sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/Na");
          xml.Append("me&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Approver_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Valu");
          // ActivityName again uses its own Resolver id with ActivityInstanceName as the value.
          xml.Append("es&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;a");
          // The single DestinationUser Text return is declared here, exactly as in the table.
          xml.Append("mp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp");
          // Filter and ListOptions appear here but not in the setter's markup. Apart from those
          // elements the two literals are the same text, so edits to the shared part need to be
          // made in both.
          xml.Append(";amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // A null result passes through this reference cast as null, and a jagged or non-string
          // array throws.
          return ((string[])(_context.ResolverManager.GetValue(xml.ToString())));
        }
        
        // Sends the caller's array to SetValue together with markup that matches the getter's,
        // minus Filter and ListOptions. Nothing is checked here, so a null or empty array is
        // forwarded as given, and the resolver manager decides the effect.
        set
        {
          // The setter builds its own copy of the markup on each assignment and shares no string
          // with the getter.
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // Starts with the same text as the getter's first Append, so a read after a write
          // addresses markup describing the same call.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;g");
          xml.Append("t;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver i");
          xml.Append("d=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;");
          xml.Append("amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;a");
          xml.Append("mp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp");
          xml.Append(";amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;am");
          xml.Append("p;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8");
          xml.Append("283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a");
          // The Inputs here match the getter's, one for one, in name, type, required flag and
          // source.
          xml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp");
          xml.Append(";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I");
          xml.Append("sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/Na");
          xml.Append("me&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Approver_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Valu");
          xml.Append("es&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;a");
          xml.Append("mp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp");
          // Ends right after the Returns block closes, with no Filter or ListOptions, and then
          // unwinds the same closing tags as the getter.
          xml.Append(";amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // SetValue receives the markup string and the new array. The array is a reference type,
          // so the object the caller passed is the one handed on, not a copy.
          _context.ResolverManager.SetValue(xml.ToString(), value);
        }
      }
      
      /// <summary>
      /// Gets an array of strings containing the destination queues that are configured with SinglyResolvedValues.
      /// </summary>
      public string[] DestinationSetDestinationQueues1
      {
        // This property has a getter only. Its markup is a single list Resolver whose content is
        // an empty cd element, so the markup defines no queue entries, and the result depends on
        // how the resolver manager treats that list.
        get
        {
          System.Text.StringBuilder xml = new System.Text.StringBuilder();
          // This is the only list markup in the class with no nested Resolver at all, which also
          // makes it the only one with no escaped layer.
          xml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
          // As with the other string[] casts, a null result is returned as null rather than
          // throwing.
          return ((string[])(_context.ResolverManager.GetValue(xml.ToString())));
        }
      }
    }
  }
}
