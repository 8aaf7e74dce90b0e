/*
 * Wraps a server-side activity escalation rule context and a resolver manager, so escalation code
 * can read the process and activity instances, the string table and fixed configuration values,
 * and set the escalation schedule. The outer class only holds references and forwards calls: every
 * SetEscalationRule overload passes its arguments unchanged to the wrapped context. The nested
 * ExtenderConfig keeps a back-reference to the outer object. It answers each property by handing a
 * constant resolver XML string to the outer object's ResolverManager and casting the result, so
 * values are resolved anew on every read and nothing is cached.
 */
using System;
using System.Text;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
  public class EscalationRuleContext_bfa0ea27146f4529bbbae999a72eb434
  {
    /// <summary>
    /// Every forwarding property and SetEscalationRule overload goes through this server context,
    /// which is assigned only in the constructor.
    /// </summary>
    private SourceCode.KO.ActivityEscalationRuleContext _context;
    /// <summary>
    /// ExtenderConfig reaches this through the ResolverManager property to evaluate its resolver
    /// XML.
    /// </summary>
    private SourceCode.Framework.Data.ResolverManager _resolverManager;
    private ExtenderConfig _config;

    public EscalationRuleContext_bfa0ea27146f4529bbbae999a72eb434(SourceCode.KO.ActivityEscalationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
    {
      _context = context;
      _resolverManager = resolverManager;
      // Created after both fields are assigned. The config reads ResolverManager only when one of
      // its properties is accessed, so a null resolverManager fails at that first read, not here.
      _config = new ExtenderConfig(this);
    }

    public SourceCode.Framework.Data.ResolverManager ResolverManager
    {
      get
      {
        return _resolverManager;
      }
    }

    /// <summary>
    /// StringTable, ProcessInstance and ActivityInstance read from _context on every access, so a
    /// null context throws NullReferenceException at the first read rather than at construction.
    /// </summary>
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

    public SourceCode.KO.ActivityInstance ActivityInstance
    {
      get
      {
        return _context.ActivityInstance;
      }
    }

    /// <summary>
    /// Returns the wrapped server object itself, for callers needing members this wrapper does not
    /// forward.
    /// </summary>
    public SourceCode.KO.ActivityEscalationRuleContext GetServerContext()
    {
      return _context;
    }

    /// <summary>
    /// These overloads do no range checks, so negative or oversized day, hour, minute, second or
    /// repeat values reach the server context exactly as given.
    /// </summary>
    public void SetEscalationRule(System.DateTime date)
    {
      _context.SetEscalationRule(date);
    }

    public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat)
    {
      _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat);
    }

    public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat)
    {
      _context.SetEscalationRule(days, hours, minutes, seconds, repeat);
    }

    /// <summary>
    /// The string availabilityZone overloads and the bool useDefaultZone overloads differ only in
    /// which server overload they reach. The caller chooses between a named zone and the
    /// default-zone flag by picking the overload.
    /// </summary>
    public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, string availabilityZone)
    {
      _context.SetEscalationRule(days, hours, minutes, seconds, repeat, availabilityZone);
    }

    public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, string availabilityZone)
    {
      _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, availabilityZone);
    }

    public void SetEscalationRule(System.DateTime date, int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone)
    {
      _context.SetEscalationRule(date, days, hours, minutes, seconds, repeat, useDefaultZone);
    }

    public void SetEscalationRule(int days, int hours, int minutes, int seconds, int repeat, bool useDefaultZone)
    {
      _context.SetEscalationRule(days, hours, minutes, seconds, repeat, useDefaultZone);
    }

    /// <summary>
    /// It has no state beyond the back-reference. Each getter builds its XML afresh on every call,
    /// so repeated reads go back to the resolver each time.
    /// </summary>
    public class ExtenderConfig
    {
      private EscalationRuleContext_bfa0ea27146f4529bbbae999a72eb434 _context;

      public ExtenderConfig(EscalationRuleContext_bfa0ea27146f4529bbbae999a72eb434 context)
      {
        _context = context;
      }

      public int EscalateDays
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          // The XML is identical for EscalateDays, EscalateHours, EscalateMinutes and
          // EscalateRepeatedTimes. The inner element is escaped twice (&amp;lt; inside
          // &lt;cd&gt;), and edits must keep both levels of escaping intact.
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // GetValue yields an object that is unboxed to int. A null result throws
          // NullReferenceException, and a boxed long or string throws InvalidCastException, at
          // this read.
          return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public int EscalateHours
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public int EscalateMinutes
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public int EscalateSeconds
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          // Differs from the other integer getters only in the literal inside the innermost
          // element, so only this property's input changes if it is edited.
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public int EscalateRepeatedTimes
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public bool UseZones
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          // The bool getters follow the same pattern but with a different tc value in both the
          // outer and inner elements. The (bool) unboxing throws if the resolver yields null or a
          // non-bool.
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public bool UseNoZones
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          // UseNoZones, UseDefaultZone and UseServerDefaultZone share identical XML, as do
          // UseZones and UseUserDefaultZone, so the members of each group resolve the same input.
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public bool UseDefaultZone
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public bool UseServerDefaultZone
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public bool UseUserDefaultZone
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }

      public string Zone
      {
        get
        {
          System.Text.StringBuilder resolverXml = new StringBuilder();
          resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
          // This is a reference cast, so a null result passes through as null rather than
          // throwing, while a non-string result still throws InvalidCastException.
          return (string)_context.ResolverManager.GetValue(resolverXml.ToString());
        }
      }
    }
  }
}
