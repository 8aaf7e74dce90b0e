/*
 * Wraps workflow server contexts for action items and line rules, pairing each server context with
 * a resolver manager that turns embedded resolver XML into values. Three action-item classes
 * forward their calls to a SourceCode.KO.ClientEventActionContext. Their nested ExtenderConfig
 * resolves a fixed action-result text (Approve, Rework or Cancel) and a FinishAction flag. Two
 * line-rule classes forward to a SourceCode.KO.LineRuleContext, and their ExtenderConfig.Rule
 * resolves an embedded comparison whose right side is Approve or Rework. Every Configuration read
 * rebuilds its XML and resolves it again, so nothing is cached between reads.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Data.SqlClient;
    using System.Diagnostics;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Web;
    using System.Xml.XPath;
    using System.Xml.Serialization;
    using SourceCode.Hosting.Client.BaseAPI;
    using SourceCode.Workflow.Common;
    
    
    /// <summary>
    /// Action-item wrapper whose configuration resolves to the text Approve. Apart from that text
    /// and its class name, it has the same members as the Rework and Cancel wrappers below, so a
    /// change to one usually belongs in all three.
    /// </summary>
    public class ActionItemContext_e38c18911e424268a32f4fe95a456b23
    {
        /// <summary>
        /// Server-side context that every forwarding member calls into. It is never null-checked,
        /// so a null passed to the constructor shows up as a NullReferenceException only when a
        /// forwarding member is used.
        /// </summary>
        private SourceCode.KO.ClientEventActionContext _context;
        /// <summary>
        /// Evaluator for resolver XML. ExtenderConfig reaches it through the public ResolverManager
        /// property instead of holding its own copy, so the wrapper and its configuration share one
        /// instance.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Created once in the constructor and returned by Configuration, so every caller gets the
        /// same ExtenderConfig bound to this wrapper.
        /// </summary>
        private ExtenderConfig _config;
        /// <summary>
        /// Stores both collaborators, then creates the configuration with a back-reference to this
        /// instance. ExtenderConfig's constructor only keeps that reference and resolves nothing,
        /// so the order of the three assignments does not matter here. What matters is that
        /// _resolverManager is non-null by the time a configuration property is first read.
        /// </summary>
        public ActionItemContext_e38c18911e424268a32f4fe95a456b23(
            SourceCode.KO.ClientEventActionContext context, 
            SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }
        /// <summary>
        /// Public so the nested ExtenderConfig can call GetValue and SetValue through its owner. It
        /// returns exactly the instance handed to the constructor.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            get
            {
                return _resolverManager;
            }
        }
        /// <summary>
        /// Read from the server context on each access rather than copied at construction; the same
        /// holds for every pass-through property of this wrapper.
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
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                return _context.ActivityInstanceDestination;
            }
        }
        public System.String SerialNumber
        {
            get
            {
                return _context.SerialNumber;
            }
        }
        public SourceCode.KO.Event Event
        {
            get
            {
                return _context.Event;
            }
        }
        public System.String ActionName
        {
            get
            {
                return _context.ActionName;
            }
        }
        public SourceCode.KO.Slot WorklistSlot
        {
            get
            {
                return _context.WorklistSlot;
            }
        }
        /// <summary>
        /// Gives callers the raw server context for anything the wrapper does not forward. Calls
        /// made on it act on the same object the forwarding methods use.
        /// </summary>
        public SourceCode.KO.ClientEventActionContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// Update, Finish and Release add no checks or state of their own, so any ordering rules
        /// the server context has apply unchanged through the wrapper.
        /// </summary>
        public void Update()
        {
            _context.Update();
        }
        public void Finish()
        {
            _context.Finish();
        }
        public void Release()
        {
            _context.Release();
        }
        /// <summary>
        /// Each GotoActivity overload forwards only the arguments it receives to the matching
        /// server overload. The wrapper supplies no values of its own for sync or expireAll.
        /// </summary>
        public void GotoActivity(System.String name)
        {
            _context.GotoActivity(name);
        }
        
        public void GotoActivity(System.String name, System.Boolean sync)
        {
            _context.GotoActivity(name, sync);
        }
        
        public void GotoActivity(System.String name, System.Boolean sync, System.Boolean expireAll)
        {
            _context.GotoActivity(name, sync, expireAll);
        }
        /// <summary>
        /// The user string is passed through untouched; empty or null values are left to the server
        /// context.
        /// </summary>
        public void Redirect(System.String user)
        {
            _context.Redirect(user);
        }
        
        /// <summary>
        /// Forwards flag and seconds as given; no range check is done here, so zero or negative
        /// seconds reach the server context as they are.
        /// </summary>
        public void Sleep(System.Boolean flag, System.Int32 seconds)
        {
            _context.Sleep(flag, seconds);
        }
        /// <summary>
        /// Exposes values stored as resolver XML and converts them on demand through the owner's
        /// resolver manager. It keeps no state beyond the back-reference to its owning wrapper.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning wrapper. The resolver manager is fetched through it on
            /// every read, so this class never holds the manager itself.
            /// </summary>
            private ActionItemContext_e38c18911e424268a32f4fe95a456b23 _context;
            
            public ExtenderConfig(ActionItemContext_e38c18911e424268a32f4fe95a456b23 context)
            {
                _context = context;
            }
            /// <summary>
            /// Builds an outer Resolver element whose body is an escaped cd/p wrapper around an
            /// inner Resolver with the text Approve. Parsing the outer element turns
            /// &amp;amp;lt;Resolver into &amp;lt;Resolver, and a second parse turns that into
            /// &lt;Resolver, so each nesting level needs one extra round of escaping. Because the
            /// cast is to string, a null result comes back as null, while a non-string result
            /// throws InvalidCastException.
            /// </summary>
            public System.String ActionResult
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
                        "&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" c" +
                        "anRead=\"True\"&amp;gt;Approve&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Each read builds the string anew and calls GetValue again; no result is
                    // stored, so every access costs a full resolve.
                    return (System.String)_context.ResolverManager.GetValue(resolverXml.ToString());
                }}

            /// <summary>
            /// Same nesting as ActionResult, but the inner text is True and both Resolver elements
            /// carry tc="3" instead of tc="18". The cast unboxes to bool, so a null result throws
            /// NullReferenceException and any other type, including the string "True", throws
            /// InvalidCastException. It succeeds only when GetValue returns a boxed bool.
            /// </summary>
            public System.Boolean FinishAction
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;c" +
                        "d&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead" +
                        "=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.Boolean)_context.ResolverManager.GetValue(resolverXml.ToString());
                }}

        }}

    
    /// <summary>
    /// Second action-item wrapper, identical in shape to the first. Its ActionResult text is
    /// Rework, the same text that appears as the right-hand value in the second line-rule wrapper's
    /// Rule.
    /// </summary>
    public class ActionItemContext_1e6f25d7ed094bed9e9f239adb6a0a67
    {
        /// <summary>
        /// Same role as in the Approve wrapper: the single target of every forwarding call, with no
        /// null check.
        /// </summary>
        private SourceCode.KO.ClientEventActionContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
        /// <summary>
        /// Same construction as the first wrapper. The resolver manager must be stored before
        /// Configuration.ActionResult or FinishAction is first read.
        /// </summary>
        public ActionItemContext_1e6f25d7ed094bed9e9f239adb6a0a67(
            SourceCode.KO.ClientEventActionContext context, 
            SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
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
        /// Pass-through, like the other server-context properties here; each access reads the
        /// context again.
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
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                return _context.ActivityInstanceDestination;
            }
        }
        public System.String SerialNumber
        {
            get
            {
                return _context.SerialNumber;
            }
        }
        public SourceCode.KO.Event Event
        {
            get
            {
                return _context.Event;
            }
        }
        public System.String ActionName
        {
            get
            {
                return _context.ActionName;
            }
        }
        public SourceCode.KO.Slot WorklistSlot
        {
            get
            {
                return _context.WorklistSlot;
            }
        }
        /// <summary>
        /// Returns the object every forwarding member uses, so mixing direct calls on it with
        /// wrapper calls still targets the same server context.
        /// </summary>
        public SourceCode.KO.ClientEventActionContext GetServerContext()
        {
            return _context;
        }
        public void Update()
        {
            _context.Update();
        }
        public void Finish()
        {
            _context.Finish();
        }
        public void Release()
        {
            _context.Release();
        }
        /// <summary>
        /// The one- and two-argument forms leave the missing choices to whatever the matching
        /// server overload does.
        /// </summary>
        public void GotoActivity(System.String name)
        {
            _context.GotoActivity(name);
        }
        
        public void GotoActivity(System.String name, System.Boolean sync)
        {
            _context.GotoActivity(name, sync);
        }
        
        public void GotoActivity(System.String name, System.Boolean sync, System.Boolean expireAll)
        {
            _context.GotoActivity(name, sync, expireAll);
        }
        /// <summary>
        /// Forwards the user string unchanged to the server context.
        /// </summary>
        public void Redirect(System.String user)
        {
            _context.Redirect(user);
        }
        
        public void Sleep(System.Boolean flag, System.Int32 seconds)
        {
            _context.Sleep(flag, seconds);
        }
        /// <summary>
        /// Holds no state besides the owner reference; both properties resolve through the owner's
        /// ResolverManager on every read.
        /// </summary>
        public class ExtenderConfig
        {
            private ActionItemContext_1e6f25d7ed094bed9e9f239adb6a0a67 _context;
            
            public ExtenderConfig(ActionItemContext_1e6f25d7ed094bed9e9f239adb6a0a67 context)
            {
                _context = context;
            }
            /// <summary>
            /// Resolves Rework through the same doubly escaped nesting as the Approve wrapper. Only
            /// the innermost word differs, so to change the value, edit the word between
            /// &amp;amp;gt; and &amp;amp;lt;/Resolver and keep the escaping intact.
            /// </summary>
            public System.String ActionResult
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
                        "&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" c" +
                        "anRead=\"True\"&amp;gt;Rework&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.String)_context.ResolverManager.GetValue(resolverXml.ToString());
                }}

            /// <summary>
            /// The XML is identical to the other wrappers' FinishAction, so all three resolve the
            /// same True text. The same bool unboxing rules apply, so a null or non-bool result
            /// throws.
            /// </summary>
            public System.Boolean FinishAction
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;c" +
                        "d&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead" +
                        "=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.Boolean)_context.ResolverManager.GetValue(resolverXml.ToString());
                }}

        }}

    
    /// <summary>
    /// Third action-item wrapper, with Cancel as its action result. Neither line-rule wrapper in
    /// this code compares against Cancel.
    /// </summary>
    public class ActionItemContext_8a9c8dab781a4e198241ce27fa13fab3
    {
        private SourceCode.KO.ClientEventActionContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
        /// <summary>
        /// Stores the server context and resolver manager and builds the shared configuration. As
        /// in the other wrappers, nothing is validated here.
        /// </summary>
        public ActionItemContext_8a9c8dab781a4e198241ce27fa13fab3(
            SourceCode.KO.ClientEventActionContext context, 
            SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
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
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                return _context.ActivityInstanceDestination;
            }
        }
        public System.String SerialNumber
        {
            get
            {
                return _context.SerialNumber;
            }
        }
        public SourceCode.KO.Event Event
        {
            get
            {
                return _context.Event;
            }
        }
        public System.String ActionName
        {
            get
            {
                return _context.ActionName;
            }
        }
        public SourceCode.KO.Slot WorklistSlot
        {
            get
            {
                return _context.WorklistSlot;
            }
        }
        /// <summary>
        /// Exposes the underlying ClientEventActionContext for members this wrapper does not
        /// forward.
        /// </summary>
        public SourceCode.KO.ClientEventActionContext GetServerContext()
        {
            return _context;
        }
        public void Update()
        {
            _context.Update();
        }
        public void Finish()
        {
            _context.Finish();
        }
        /// <summary>
        /// Release forwards straight to the server context; this wrapper keeps no flag recording
        /// that it was called.
        /// </summary>
        public void Release()
        {
            _context.Release();
        }
        public void GotoActivity(System.String name)
        {
            _context.GotoActivity(name);
        }
        
        public void GotoActivity(System.String name, System.Boolean sync)
        {
            _context.GotoActivity(name, sync);
        }
        
        /// <summary>
        /// The three-argument form is the only one that passes expireAll through.
        /// </summary>
        public void GotoActivity(System.String name, System.Boolean sync, System.Boolean expireAll)
        {
            _context.GotoActivity(name, sync, expireAll);
        }
        public void Redirect(System.String user)
        {
            _context.Redirect(user);
        }
        
        public void Sleep(System.Boolean flag, System.Int32 seconds)
        {
            _context.Sleep(flag, seconds);
        }
        /// <summary>
        /// Configuration for the Cancel action; it differs from the other two only in the word
        /// inside ActionResult's innermost Resolver.
        /// </summary>
        public class ExtenderConfig
        {
            private ActionItemContext_8a9c8dab781a4e198241ce27fa13fab3 _context;
            
            public ExtenderConfig(ActionItemContext_8a9c8dab781a4e198241ce27fa13fab3 context)
            {
                _context = context;
            }
            /// <summary>
            /// Cast to string, so a resolver returning null gives a null ActionResult instead of an
            /// exception, unlike FinishAction's bool unboxing.
            /// </summary>
            public System.String ActionResult
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">" +
                        "&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" c" +
                        "anRead=\"True\"&amp;gt;Cancel&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.String)_context.ResolverManager.GetValue(resolverXml.ToString());
                }}

            /// <summary>
            /// Same True text and tc="3" attributes as in the other action-item wrappers; a
            /// non-bool result throws on the cast.
            /// </summary>
            public System.Boolean FinishAction
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;c" +
                        "d&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead" +
                        "=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (System.Boolean)_context.ResolverManager.GetValue(resolverXml.ToString());
                }}

        }}

    
    /// <summary>
    /// Wraps a line-rule server context. Its configuration's Rule resolves an embedded comparison
    /// with Approve on the right, while LineRule reads and writes the server context's own flag
    /// directly.
    /// </summary>
    public class LineRuleContext_887abfa717304682bccc14aeba6b5231
    {
        private SourceCode.KO.LineRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
        /// <summary>
        /// Stores both collaborators before creating the configuration, which reads the resolver
        /// manager only later through the ResolverManager property.
        /// </summary>
        public LineRuleContext_887abfa717304682bccc14aeba6b5231(
            SourceCode.KO.LineRuleContext context, 
            SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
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
        /// Both accessors forward to the server context without involving the resolver manager or
        /// Configuration.Rule.
        /// </summary>
        public System.Boolean LineRule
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
        /// <summary>
        /// Read-only pass-through; the wrapper offers no way to replace the line instance.
        /// </summary>
        public SourceCode.KO.LineInstance LineInstance
        {
            get
            {
                return _context.LineInstance;
            }
        }
        /// <summary>
        /// Returns the LineRuleContext that LineRule, LineInstance and the other pass-through
        /// properties read from.
        /// </summary>
        public SourceCode.KO.LineRuleContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// Gives access to the line's rule as resolver XML. Get and set use different XML texts,
        /// shown below.
        /// </summary>
        public class ExtenderConfig
        {
            private LineRuleContext_887abfa717304682bccc14aeba6b5231 _context;
            
            public ExtenderConfig(LineRuleContext_887abfa717304682bccc14aeba6b5231 context)
            {
                _context = context;
            }
            /// <summary>
            /// The getter's XML nests deeply: an outer Resolver, then a writable inner Resolver,
            /// then a Resolver holding simpleProperties named Left, Right and Operator. Left and
            /// Right each wrap further Resolvers whose innermost texts are Activity,Outcome,None
            /// and Approve, and Operator's text is Equal. Each deeper level adds one more amp; to
            /// every entity, so an edit must keep the count of amp; that its level uses.
            /// </summary>
            public System.Boolean Rule
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    // The literal is split across concatenated pieces at arbitrary points, even
                    // inside entities such as &amp;amp;amp and ;quot;. The pieces are valid only
                    // when joined, so any re-split must keep their order.
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp" +
                        ";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&" +
                        "amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can" +
                        "Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;" +
                        "Approve&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Res" +
                        "olver>");
                    // The resolved object is unboxed to bool: null throws NullReferenceException
                    // and any non-bool result throws InvalidCastException.
                    return (System.Boolean)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                // The setter uses different XML from the getter. It keeps the outer Resolver and
                // the writable inner Resolver, but the inner body is empty with no comparison, so
                // a value written here does not go back through the getter's XML.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canW" +
                        "rite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC5" +
                        "9EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/" +
                        "p&gt;&lt;/cd&gt;</Resolver>");
                    // value is boxed to object for SetValue; where it lands is decided by the
                    // resolver manager.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }}

        }}

    
    /// <summary>
    /// Same as the line-rule wrapper above, except that Rule's right-hand value is Rework, the
    /// ActionResult text of the Rework action-item wrapper.
    /// </summary>
    public class LineRuleContext_bfec84ccfb6f4933b0642b93762756ff
    {
        private SourceCode.KO.LineRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;
        /// <summary>
        /// Builds the shared configuration after storing both collaborators; no argument is checked
        /// for null.
        /// </summary>
        public LineRuleContext_bfec84ccfb6f4933b0642b93762756ff(
            SourceCode.KO.LineRuleContext context, 
            SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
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
        /// Reads and writes the server context's flag directly; Configuration.Rule is not
        /// consulted.
        /// </summary>
        public System.Boolean LineRule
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
        /// Hands back the LineRuleContext behind every pass-through member.
        /// </summary>
        public SourceCode.KO.LineRuleContext GetServerContext()
        {
            return _context;
        }
        /// <summary>
        /// Configuration for the Rework line rule; apart from the right-hand word, its getter and
        /// setter XML match the Approve line rule.
        /// </summary>
        public class ExtenderConfig
        {
            private LineRuleContext_bfec84ccfb6f4933b0642b93762756ff _context;
            
            public ExtenderConfig(LineRuleContext_bfec84ccfb6f4933b0642b93762756ff context)
            {
                _context = context;
            }
            /// <summary>
            /// Same deep nesting as the first line rule. Only the Right side's innermost text
            /// changes from Approve to Rework, and it sits at the start of the fifth concatenated
            /// piece.
            /// </summary>
            public System.Boolean Rule
            {
                get
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp" +
                        ";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&" +
                        "amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can" +
                        "Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;" +
                        "Rework&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Reso" +
                        "lver>");
                    // Unboxed to bool like the other Rule getter, so a null or non-bool result
                    // throws.
                    return (System.Boolean)_context.ResolverManager.GetValue(resolverXml.ToString());
                }
                // Writes through the same empty-bodied inner Resolver as the Approve line rule's
                // setter, not through the comparison the getter resolves.
                set
                {
                    System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                    resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canW" +
                        "rite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC5" +
                        "9EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/" +
                        "p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is passed to SetValue as a boxed bool together with the setter's
                    // own XML.
                    _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                }}

        }}

}
