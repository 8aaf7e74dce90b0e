namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
  
  
  /// <summary>
  /// Context for the StartRuleContext step.
  /// </summary>
  public class StartRuleContext_519b5b2121e746ccb824c9e991effacc {
    
    /// <summary>
    /// Wraps the server start-rule context. The SetStartRule overloads pass through unchanged, with
    /// no validation of the offsets or the zone.
    /// </summary>
    private SourceCode.KO.StartRuleContext _context;
    
    /// <summary>
    /// Reference to the ResolverManager.
    /// </summary>
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    
    /// <summary>
    /// The extended properties of this ExtenderConfig.
    /// </summary>
    private StartRuleContext_519b5b2121e746ccb824c9e991effacc.ExtenderConfig _config;
    
    /// <summary>
    /// Constructor for the StartRuleContext_519b5b2121e746ccb824c9e991effacc class.
    /// </summary>
    /// <param name="context">The context in which this step is run.</param>
    /// <param name="resolverManager">The StartRuleContext_519b5b2121e746ccb824c9e991effacc resolver manager.</param>
    public StartRuleContext_519b5b2121e746ccb824c9e991effacc(SourceCode.KO.StartRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager) {
      this._context = context;
      this._resolverManager = resolverManager;
      // Created after the resolver manager is assigned, because config reads go through this
      // wrapper's ResolverManager property.
      this._config = new StartRuleContext_519b5b2121e746ccb824c9e991effacc.ExtenderConfig(this);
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
    /// Retrieves the config for the StartRuleContext_519b5b2121e746ccb824c9e991effacc.
    /// </summary>
    public StartRuleContext_519b5b2121e746ccb824c9e991effacc.ExtenderConfig Configuration {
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
    public SourceCode.KO.StartRuleContext GetServerContext() {
      return this._context;
    }
    
    /// <summary>
    /// Configures the Start Rule event to start an activity instance according to the specified rule.
    /// </summary>
    /// <param name="date">The date and time on which to start the activity instance.</param>
    public void SetStartRule(System.DateTime date) {
      this._context.SetStartRule(date);
    }
    
    /// <summary>
    /// Configures the Start Rule event to start an activity instance according to the specified rule.
    /// </summary>
    /// <param name="date">The date and time from which to calculate the start.</param>
    /// <param name="days">The number of days after which to start.</param>
    /// <param name="hours">The number of hours after which to start.</param>
    /// <param name="minutes">The number of minutes after which to start.</param>
    /// <param name="seconds">The number of seconds after which to start.</param>
    public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds) {
      // The offset counts from the given date; the overloads without a date leave the base time to
      // the server.
      this._context.SetStartRule(date, days, hours, minutes, seconds);
    }
    
    /// <summary>
    /// Configures the Start Rule event to start an activity instance according to the specified rule.
    /// </summary>
    /// <param name="days">The number of days after which to start.</param>
    /// <param name="hours">The number of hours after which to start.</param>
    /// <param name="minutes">The number of minutes after which to start.</param>
    /// <param name="seconds">The number of seconds after which to start.</param>
    public void SetStartRule(int days, int hours, int minutes, int seconds) {
      this._context.SetStartRule(days, hours, minutes, seconds);
    }
    
    /// <summary>
    /// Configures the Start Rule event to start an activity instance according to the specified rule.
    /// </summary>
    /// <param name="date">The date and time from which to calculate the start.</param>
    /// <param name="days">The number of days after which to start.</param>
    /// <param name="hours">The number of hours after which to start.</param>
    /// <param name="minutes">The number of minutes after which to start.</param>
    /// <param name="seconds">The number of seconds after which to start.</param>
    /// <param name="availabilityZone">The availability zone to use for the calculation.</param>
    public void SetStartRule(System.DateTime date, int days, int hours, int minutes, int seconds, string availabilityZone) {
      // The zone string passes through as given, so an empty Zone value from config reaches the
      // server unchanged.
      this._context.SetStartRule(date, days, hours, minutes, seconds, availabilityZone);
    }
    
    /// <summary>
    /// Configures the Start Rule event to start an activity instance according to the specified rule.
    /// </summary>
    /// <param name="days">The number of days after which to start.</param>
    /// <param name="hours">The number of hours after which to start.</param>
    /// <param name="minutes">The number of minutes after which to start.</param>
    /// <param name="seconds">The number of seconds after which to start.</param>
    /// <param name="availabilityZone">The availability zone to use for the calculation.</param>
    public void SetStartRule(int days, int hours, int minutes, int seconds, string availabilityZone) {
      this._context.SetStartRule(days, hours, minutes, seconds, availabilityZone);
    }
    
    /// <summary>
    /// Configuration object for the StartRuleContext_519b5b2121e746ccb824c9e991effacc step.
    /// </summary>
    public class ExtenderConfig {
      
      private StartRuleContext_519b5b2121e746ccb824c9e991effacc _context;
      
      /// <summary>
      /// Constructor for the ExtenderConfig for the StartRuleContext_519b5b2121e746ccb824c9e991effacc class.
      /// </summary>
      /// <param name="context">The StartRuleContext_519b5b2121e746ccb824c9e991effacc context.</param>
      public ExtenderConfig(StartRuleContext_519b5b2121e746ccb824c9e991effacc context) {
        this._context = context;
      }
      
      /// <summary>
      /// UseDate and UseTime are both False literals, and nothing here acts on them. A caller has
      /// to choose the overload that matches them.
      /// </summary>
      public bool UseDate {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3"+
                "\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt"+
                ";</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public bool UseTime {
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
      /// The literal is DateTime.MinValue text, so an unset start date reads as MinValue rather
      /// than null. Check for it before passing the value to SetStartRule(date).
      /// </summary>
      public System.DateTime StartDate {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"16\" canRead=\"True\">&lt;"+
                "cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" t"+
                "c=\"16\" canRead=\"True\"&amp;gt;1/1/0001 12:00:00 AM&amp;lt;/Resolver&amp;gt"+
                ";&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // The unbox throws if the resolver returns null or a string rather than a boxed
          // DateTime.
          return ((System.DateTime)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      /// <summary>
      /// All four offsets default to 0. SetStartRule(0,0,0,0) therefore asks for a start with no
      /// delay.
      /// </summary>
      public int StartDays {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9"+
                "\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public int StartHours {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9"+
                "\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public int StartMinutes {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9"+
                "\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public int StartSeconds {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9"+
                "\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</R"+
                "esolver>");
          return ((int)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      /// <summary>
      /// Reads True here while Zone is empty, so callers choosing a zone overload must decide which
      /// of the two wins. This class does not combine them.
      /// </summary>
      public bool UseDefaultZone {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&g"+
                "t;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3"+
                "\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt"+
                ";</Resolver>");
          return ((bool)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
      
      public string Zone {
        get {
          System.Text.StringBuilder resolverString = new System.Text.StringBuilder();
          resolverString.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;"+
                "cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" t"+
                "c=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&"+
                "gt;</Resolver>");
          // Empty configured body, so this may yield null or an empty string.
          return ((string)(this._context.ResolverManager.GetValue(resolverString.ToString())));
        }
      }
    }
  }
}
