/*
 * Wraps the server's preceding-rule context for one step, exposing its instances, string table and
 * PrecedingRule flag, and adds an ExtenderConfig whose properties fetch configured values through
 * the resolver manager. The config holds a reference back to the outer context and reaches the
 * resolver manager only through its ResolverManager property, at the moment each property is read.
 * Nothing is cached, so every read goes back to the server context or the resolver manager.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
  
  
  /// <summary>
  /// Context for the Precede If Entitlement step.
  /// </summary>
  public class PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9 {
    
    /// <summary>
    /// Every pass-through member below reads from this object, so a null context makes each of them
    /// throw NullReferenceException on first use rather than in the constructor.
    /// </summary>
    private SourceCode.KO.PrecedingRuleContext _context;
    
    /// <summary>
    /// Reference to the ResolverManager.
    /// </summary>
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    
    /// <summary>
    /// The extended properties of this ExtenderConfig.
    /// </summary>
    private PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9.ExtenderConfig _config;
    
    /// <summary>
    /// Constructor for the PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9 class.
    /// </summary>
    /// <param name="context">The context in which this step is run.</param>
    /// <param name="resolverManager">The PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9 resolver manager.</param>
    public PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9(SourceCode.KO.PrecedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
      this._context = context;
      this._resolverManager = resolverManager;
      // The config is handed this instance, not the resolver manager itself, so it always uses
      // whatever _resolverManager holds at the time of a read.
      this._config = new PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9.ExtenderConfig(this);
    }
    
    /// <summary>
    /// The Resolver Manager
    /// </summary>
    public SourceCode.Framework.Data.ResolverManager ResolverManager {
      get {
        return this._resolverManager;
      }
    }
    
    /// <summary>
    /// The string table for the current culture.
    /// </summary>
    public SourceCode.KO.StringTable StringTable {
      get {
        return this._context.StringTable;
      }
    }
    
    /// <summary>
    /// The ProcessInstance
    /// </summary>
    public SourceCode.KO.ProcessInstance ProcessInstance {
      get {
        return this._context.ProcessInstance;
      }
    }
    
    /// <summary>
    /// Retrieves the config for the PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9.
    /// </summary>
    public PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9.ExtenderConfig Configuration {
      get {
        return this._config;
      }
    }
    
    /// <summary>
    /// Reads and writes go straight to the server context with no local copy, so a value set here
    /// is what the server context itself now holds.
    /// </summary>
    public bool PrecedingRule {
      get {
        return this._context.PrecedingRule;
      }
      set {
        this._context.PrecedingRule = value;
      }
    }
    
    /// <summary>
    /// The ActivityInstance
    /// </summary>
    public SourceCode.KO.ActivityInstance ActivityInstance {
      get {
        return this._context.ActivityInstance;
      }
    }
    
    /// <summary>
    /// Returns the underlying server context.
    /// </summary>
    public SourceCode.KO.PrecedingRuleContext GetServerContext() {
      return this._context;
    }
    
    /// <summary>
    /// Configuration object for the PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9 step.
    /// </summary>
    public class ExtenderConfig {
      
      private PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9 _context;
      
      /// <summary>
      /// Constructor for the ExtenderConfig for the PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9 class.
      /// </summary>
      /// <param name="context">The PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9 context.</param>
      public ExtenderConfig(PrecedingRuleContext_fe4a83c22a2f417891261a640f0952d9 context) {
        this._context = context;
      }
      
      /// <summary>
      /// Builds the resolver markup afresh on every read and hands it to GetValue; the result is
      /// unboxed to bool, so a null or non-bool result throws instead of returning false.
      /// </summary>
      public bool Rule {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1"+
                "8\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt"+
                ";</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      /// <summary>
      /// The markup marks the value as a single-dimensional list; the cast to string[] lets a null
      /// result through as null, while any other element type throws InvalidCastException.
      /// </summary>
      public string[] WaitForActivities {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listT"+
                "ype=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
          return ((string[])(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      /// <summary>
      /// The getter and setter send identical markup, so both address the same resolved value;
      /// editing the string in only one accessor would make reads and writes refer to different
      /// data.
      /// </summary>
      public string WorkflowState {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" can"+
                "Write=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A"+
                "995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Proces"+
                "s,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</"+
                "Resolver>");
          return ((string)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
        // The value is passed unchanged to SetValue; nothing here checks it, so a null or empty
        // string is handled entirely by the resolver manager.
        set {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" can"+
                "Write=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"39F80EC4-3609-4a43-A"+
                "995-41F3EC4D042D\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Proces"+
                "s,WorkflowState,,,False,All&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</"+
                "Resolver>");
          this._context.ResolverManager.SetValue(resolverString.ToString(), value);
        }
      }
    }
  }
}
