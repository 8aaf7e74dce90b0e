namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
  
  
  /// <summary>
  /// Context for the Escalate from Activity step.
  /// </summary>
  public class EscalationRuleContext_2a11b1584717442c94d3fafa272191f1 {
    
    /// <summary>
    /// Every member that reads process data, the activity instance or the string table goes through
    /// this server context. It is set only in the constructor, so one wrapper serves one escalation
    /// evaluation.
    /// </summary>
    private SourceCode.KO.ActivityEscalationRuleContext _context;
    
    /// <summary>
    /// Reference to the ResolverManager.
    /// </summary>
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    
    /// <summary>
    /// The extended properties of this ExtenderConfig.
    /// </summary>
    private EscalationRuleContext_2a11b1584717442c94d3fafa272191f1.ExtenderConfig _config;
    
    /// <summary>
    /// Constructor for the EscalationRuleContext_2a11b1584717442c94d3fafa272191f1 class.
    /// </summary>
    /// <param name="context">The context in which this step is run.</param>
    /// <param name="resolverManager">The EscalationRuleContext_2a11b1584717442c94d3fafa272191f1 resolver manager.</param>
    public EscalationRuleContext_2a11b1584717442c94d3fafa272191f1(SourceCode.KO.ActivityEscalationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
      this._context = context;
      this._resolverManager = resolverManager;
      // The config keeps a back-reference to this wrapper and reads values through its
      // ResolverManager property, so the resolver manager must be assigned before any config
      // property is read.
      this._config = new EscalationRuleContext_2a11b1584717442c94d3fafa272191f1.ExtenderConfig(this);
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
    /// Retrieves the config for the EscalationRuleContext_2a11b1584717442c94d3fafa272191f1.
    /// </summary>
    public EscalationRuleContext_2a11b1584717442c94d3fafa272191f1.ExtenderConfig Configuration {
      get {
        return this._config;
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
    public SourceCode.KO.ActivityEscalationRuleContext GetServerContext() {
      return this._context;
    }
    
    /// <summary>
    /// Configures the Escalate from Activity event to escalate an activity instance according to the specified rule.
    /// 
    /// 
    /// </summary>
    /// <param name="date">The date and time on which to escalate the activity instance.</param>
    public void SetEscalationRule(System.DateTime date) {
      // Each overload passes its arguments straight to the server context unchanged. No range
      // check or validation of days, hours, minutes, seconds or repeat happens here.
      this._context.SetEscalationRule(date);
    }
    
    /// <summary>
    /// Configures the Escalate from Activity event to repeatedly escalate an activity instance according to the specified rule.
    /// 
    /// 
    /// </summary>
    /// <param name="date">The date and time on which to start escalation.</param>
    /// <param name="days">The number of days after which to escalate.</param>
    /// <param name="hours">The number of hours after which to escalate.</param>
    /// <param name="minutes">The number of minutes after which to escalate.</param>
    /// <param name="seconds">The number of seconds after which to escalate.</param>
    /// <param name="repeat">The number of times to repeat the escalation rule.</param>
    public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat) {
      // The start date comes first and the interval follows. Which of these overloads is called
      // decides whether a start date, an availability zone or the default zone takes part in the
      // calculation.
      this._context.SetEscalationRule(date, days, hours, minutes, seconds, repeat);
    }
    
    /// <summary>
    /// Configures the Escalate from Activity event to repeatedly escalate an activity instance according to the specified rule.
    /// 
    /// </summary>
    /// <param name="days">The number of days after which to escalate.</param>
    /// <param name="hours">The number of hours after which to escalate.</param>
    /// <param name="minutes">The number of minutes after which to escalate.</param>
    /// <param name="seconds">The number of seconds after which to escalate.</param>
    /// <param name="repeat">The number of times to repeat the escalation rule.</param>
    public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat) {
      this._context.SetEscalationRule(days, hours, minutes, seconds, repeat);
    }
    
    /// <summary>
    /// Configures the Escalate from Activity event to repeatedly escalate an activity instance according to the specified rule.
    /// 
    /// </summary>
    /// <param name="days">The number of days after which to escalate.</param>
    /// <param name="hours">The number of hours after which to escalate.</param>
    /// <param name="minutes">The number of minutes after which to escalate.</param>
    /// <param name="seconds">The number of seconds after which to escalate.</param>
    /// <param name="repeat">The number of times to repeat the escalation rule.</param>
    /// <param name="availabilityZone">The availability zone to use for the calculation.</param>
    public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, string availabilityZone) {
      // The zone string is passed through as given. The Zone property below has an empty resolver
      // body, so a caller that feeds it in gets whatever the resolver returns for that empty
      // value.
      this._context.SetEscalationRule(days, hours, minutes, seconds, repeat, availabilityZone);
    }
    
    /// <summary>
    /// Configures the Escalate from Activity event to repeatedly escalate an activity instance according to the specified rule.
    /// 
    /// </summary>
    /// <param name="date">The date and time on which to start escalation.</param>
    /// <param name="days">The number of days after which to escalate.</param>
    /// <param name="hours">The number of hours after which to escalate.</param>
    /// <param name="minutes">The number of minutes after which to escalate.</param>
    /// <param name="seconds">The number of seconds after which to escalate.</param>
    /// <param name="repeat">The number of times to repeat the escalation rule.</param>
    /// <param name="availabilityZone">The availability zone to use for the calculation.</param>
    public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, string availabilityZone) {
      this._context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, availabilityZone);
    }
    
    /// <summary>
    /// Configures the Escalate from Activity event to repeatedly escalate an activity instance according to the specified rule.
    /// 
    /// </summary>
    /// <param name="date">The date and time on which to start escalation.</param>
    /// <param name="days">The number of days after which to escalate.</param>
    /// <param name="hours">The number of hours after which to escalate.</param>
    /// <param name="minutes">The number of minutes after which to escalate.</param>
    /// <param name="seconds">The number of seconds after which to escalate.</param>
    /// <param name="repeat">The number of times to repeat the escalation rule.</param>
    /// <param name="useDefaultZone">Uses the default zone if true.</param>
    public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone) {
      // The bool overload chooses the default zone instead of naming one. Passing true together
      // with a separate Zone value never combines the two in this wrapper.
      this._context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, useDefaultZone);
    }
    
    /// <summary>
    /// Configures the Escalate from Activity event to repeatedly escalate an activity instance according to the specified rule.
    /// 
    /// </summary>
    /// <param name="days">The number of days after which to escalate.</param>
    /// <param name="hours">The number of hours after which to escalate.</param>
    /// <param name="minutes">The number of minutes after which to escalate.</param>
    /// <param name="seconds">The number of seconds after which to escalate.</param>
    /// <param name="repeat">The number of times to repeat the escalation rule.</param>
    /// <param name="useDefaultZone">Uses the default zone if true.</param>
    public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone) {
      this._context.SetEscalationRule(days, hours, minutes, seconds, repeat, useDefaultZone);
    }
    
    /// <summary>
    /// Configuration object for the EscalationRuleContext_2a11b1584717442c94d3fafa272191f1 step.
    /// </summary>
    public class ExtenderConfig {
      
      private EscalationRuleContext_2a11b1584717442c94d3fafa272191f1 _context;
      
      /// <summary>
      /// Constructor for the ExtenderConfig for the EscalationRuleContext_2a11b1584717442c94d3fafa272191f1 class.
      /// </summary>
      /// <param name="context">The EscalationRuleContext_2a11b1584717442c94d3fafa272191f1 context.</param>
      public ExtenderConfig(EscalationRuleContext_2a11b1584717442c94d3fafa272191f1 context) {
        this._context = context;
      }
      
      /// <summary>
      /// Every property below builds its resolver XML afresh on each read and evaluates it through
      /// the resolver manager, so no value is cached. Repeated reads cost one resolver evaluation
      /// each.
      /// </summary>
      public int EscalateDays {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          // The outer resolver declares tc 9 while the nested value declares tc 18. The (int) cast
          // only works if GetValue returns a boxed int; any other runtime type throws
          // InvalidCastException.
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1"+
                "8\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          // Unboxing to int throws on null or on a different numeric type such as long, so the
          // resolver must yield exactly an int.
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public int EscalateHours {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1"+
                "8\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public int EscalateMinutes {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1"+
                "8\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public int EscalateSeconds {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1"+
                "8\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          // Unlike the other interval parts, this reads a literal of 1 rather than 0. The
          // configured interval is therefore days 0, hours 0, minutes 0, seconds 1, repeat 0.
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public int EscalateRepeatedTimes {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1"+
                "8\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      /// <summary>
      /// UseZones, UseNoZones, UseDefaultZone, UseServerDefaultZone and UseUserDefaultZone are
      /// separate fixed literals. No code here keeps them mutually consistent; UseNoZones and
      /// UseDefaultZone both read True.
      /// </summary>
      public bool UseZones {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3"+
                "\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt"+
                ";</Resolver>");
          // The (bool) unbox throws if the resolver returns null or a string such as "False"
          // instead of a boxed bool.
          return ((bool)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public bool UseNoZones {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3"+
                "\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;"+
                "</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public bool UseDefaultZone {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3"+
                "\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;"+
                "</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public bool UseServerDefaultZone {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3"+
                "\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;"+
                "</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public bool UseUserDefaultZone {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3"+
                "\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt"+
                ";</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      /// <summary>
      /// The inner resolver holds an empty body, so callers should be ready for null or an empty
      /// string here before passing it on as an availability zone.
      /// </summary>
      public string Zone {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;"+
                "cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" t"+
                "c=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&"+
                "gt;</Resolver>");
          // A plain reference cast, so a null result passes through without throwing.
          return ((string)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
    }
  }
}
