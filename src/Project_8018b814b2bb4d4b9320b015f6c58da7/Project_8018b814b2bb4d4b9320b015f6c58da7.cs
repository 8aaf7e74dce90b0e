/*
 * Wraps two kinds of server rule context, succeeding-rule and line-rule, in typed wrappers that
 * pair the context with a resolver manager. Each wrapper forwards instance, string-table and
 * rule-result members straight to the wrapped context. Each wrapper also exposes a nested
 * configuration object. Every getter on that object passes a fixed, escaped resolver string to
 * ResolverManager.GetValue and casts the result, and every setter passes such a string and the new
 * value to SetValue. Nothing is cached, so every read or write makes a fresh resolver call against
 * the manager's current state.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7 {
    using System;
    using System.Text;
    using SourceCode.Framework.Data;
    using Resolvers = SourceCode.Framework.Data.ResolverManager;
    using CODE = SourceCode.KO;
    
    
    /// <summary>
    /// Wrapper for a succeeding-rule server context. Its only state besides the context is the
    /// resolver manager and one configuration object, so two wrappers around the same context see
    /// the same rule result.
    /// </summary>
    public class SucceedingRuleContext_a3306a8c907f4ea5a54228dfd8570b2d {
        
        /// <summary>
        /// Every pass-through property reads from this context, and nothing here reassigns it after
        /// construction. If it is null, each pass-through property throws NullReferenceException on
        /// first use.
        /// </summary>
        private CODE.SucceedingRuleContext _context;
        
        /// <summary>
        /// Declared with the Resolvers alias, which names the same type the public ResolverManager
        /// property returns, so that getter hands back this exact reference.
        /// </summary>
        private Resolvers _resolverManager;
        
        /// <summary>
        /// Created once in the constructor, so Configuration returns the same object on every call.
        /// </summary>
        private ExtenderConfig _config;
        
        public SucceedingRuleContext_a3306a8c907f4ea5a54228dfd8570b2d(CODE.SucceedingRuleContext context, Resolvers resolverManager) {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this lets the configuration object reach the resolver manager later through
            // the public property. The configuration object only stores the reference, so a null
            // resolverManager is not noticed here. It surfaces only when a configuration property
            // is read or written.
            _config = new ExtenderConfig(this);
        }
        
        /// <summary>
        /// The nested configuration object reads this property on each access, so it always uses
        /// the manager supplied to the constructor.
        /// </summary>
        public ResolverManager ResolverManager {
            get {
                return _resolverManager;
            }
        }
        
        /// <summary>
        /// Read from the wrapped context on each access rather than copied, so it shows whatever
        /// the context holds at that moment.
        /// </summary>
        public CODE.StringTable StringTable {
            get {
                return _context.StringTable;
            }
        }
        
        public SourceCode.KO.ProcessInstance ProcessInstance {
            get {
                return _context.ProcessInstance;
            }
        }
        
        /// <summary>
        /// Each Configuration member evaluates against the resolver manager at call time, so
        /// reading one twice can give different results if the manager's state changes in between.
        /// </summary>
        public ExtenderConfig Configuration {
            get {
                return _config;
            }
        }
        
        public SourceCode.KO.ActivityInstance ActivityInstance {
            get {
                return _context.ActivityInstance;
            }
        }
        
        /// <summary>
        /// Writes go straight to the wrapped context, so setting this is the same as setting
        /// SucceedingRule on the object GetServerContext returns; the wrapper keeps no copy that
        /// could drift.
        /// </summary>
        public bool SucceedingRule {
            get {
                return _context.SucceedingRule;
            }
            set {
                _context.SucceedingRule = value;
            }
        }
        
        /// <summary>
        /// Returns the same object given to the constructor, for callers that need members the
        /// wrapper does not forward; changes made through it show up in this wrapper's properties.
        /// </summary>
        public CODE.SucceedingRuleContext GetServerContext() {
            return _context;
        }
        
        /// <summary>
        /// Typed view over resolver expressions. It holds no values of its own: each property
        /// builds a fixed resolver string and lets the owner's resolver manager evaluate or store
        /// it.
        /// </summary>
        public class ExtenderConfig {
            
            /// <summary>
            /// Back-reference to the owning wrapper, used only to reach its ResolverManager.
            /// </summary>
            private SucceedingRuleContext_a3306a8c907f4ea5a54228dfd8570b2d _context;
            
            public ExtenderConfig(SucceedingRuleContext_a3306a8c907f4ea5a54228dfd8570b2d context) {
                _context = context;
            }
            
            /// <summary>
            /// Getter only. The object GetValue returns is unboxed to int, so a null result throws
            /// NullReferenceException, and a boxed value of another numeric type such as long
            /// throws InvalidCastException instead of converting.
            /// </summary>
            public int SetCount {
                get {
                    // A new builder is made on each read and receives a single literal, so the
                    // string passed on is exactly that literal; no string is kept between reads.
                    StringBuilder resolver = new StringBuilder();
                    // This string starts with the same outer Resolver element id as every other
                    // resolver string in this file. Here it wraps one inner resolver, one escaping
                    // level deep.
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // How the string is interpreted is entirely up to GetValue; this line only
                    // forwards it and casts the answer.
                    return ((int)(_context.ResolverManager.GetValue(resolver.ToString())));
                }
            }
            
            /// <summary>
            /// The getter and setter use different resolver strings. The getter passes a long
            /// nested expression, while the setter passes a short string whose inner resolver
            /// element is empty. Whether a written value reads back unchanged depends on how the
            /// resolver manager treats the two strings.
            /// </summary>
            public bool OutcomeRule0 {
                get {
                    StringBuilder resolver = new StringBuilder();
                    // The literal is entity-escaped several levels deep, and each deeper level
                    // adds another "amp;" to its escapes. An edit at any level must keep that
                    // level's escaping. The pieces joined with + are constants and form one
                    // string; the break points fall mid-entity and carry no meaning.
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp" +
                            ";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;" +
                            "amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu" +
                            "ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am" +
                            "p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Approve Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;a" +
                            "mp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&" +
                            "amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;" +
                            "gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Unboxed to bool, so a null result throws NullReferenceException and a
                    // non-bool result throws InvalidCastException rather than giving false.
                    return ((bool)(_context.ResolverManager.GetValue(resolver.ToString())));
                }
                // The incoming value is boxed and handed to SetValue as is; nothing here checks
                // it.
                set {
                    StringBuilder resolver = new StringBuilder();
                    // Same outer element as the getter's string, but the inner resolver element is
                    // empty instead of holding the nested expression.
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(resolver.ToString(), value);
                }
            }
            
            /// <summary>
            /// Getter only. A cast to string lets a null result pass through as null, while a
            /// result of any other type throws InvalidCastException.
            /// </summary>
            public string OutcomeName0 {
                get {
                    StringBuilder resolver = new StringBuilder();
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Approve Task Completed&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return ((string)(_context.ResolverManager.GetValue(resolver.ToString())));
                }
            }
        }
    }
    
    /// <summary>
    /// Same shape as the succeeding-rule wrapper, but around a line-rule context. It forwards
    /// LineInstance where the other forwards ActivityInstance, and LineRule where the other
    /// forwards SucceedingRule.
    /// </summary>
    public class LineRuleContext_7c1634ed959b4c17b3cfd92954ac744b {
        
        /// <summary>
        /// Every pass-through member reads this context. It is set only in the constructor, so a
        /// null context makes each of them throw on first use.
        /// </summary>
        private CODE.LineRuleContext _context;
        
        private Resolvers _resolverManager;
        
        private ExtenderConfig _config;
        
        /// <summary>
        /// Same construction as the succeeding-rule wrapper. The configuration object only stores
        /// this, so the resolver manager is first touched when a Configuration property is
        /// accessed.
        /// </summary>
        public LineRuleContext_7c1634ed959b4c17b3cfd92954ac744b(CODE.LineRuleContext context, Resolvers resolverManager) {
            _context = context;
            _resolverManager = resolverManager;
            _config = new ExtenderConfig(this);
        }
        
        public ResolverManager ResolverManager {
            get {
                return _resolverManager;
            }
        }
        
        public CODE.StringTable StringTable {
            get {
                return _context.StringTable;
            }
        }
        
        public SourceCode.KO.ProcessInstance ProcessInstance {
            get {
                return _context.ProcessInstance;
            }
        }
        
        public ExtenderConfig Configuration {
            get {
                return _config;
            }
        }
        
        /// <summary>
        /// Pass-through to the wrapped context's LineRule; assigning here changes the server
        /// context directly, with no copy kept in the wrapper.
        /// </summary>
        public bool LineRule {
            get {
                return _context.LineRule;
            }
            set {
                _context.LineRule = value;
            }
        }
        
        public SourceCode.KO.LineInstance LineInstance {
            get {
                return _context.LineInstance;
            }
        }
        
        /// <summary>
        /// Returns the context given to the constructor, so changes made through it are seen by
        /// this wrapper's pass-through properties.
        /// </summary>
        public CODE.LineRuleContext GetServerContext() {
            return _context;
        }
        
        /// <summary>
        /// Exposes a single read/write Rule property and no count or name property. Like the other
        /// configuration class, it stores only the owner reference.
        /// </summary>
        public class ExtenderConfig {
            
            private LineRuleContext_7c1634ed959b4c17b3cfd92954ac744b _context;
            
            public ExtenderConfig(LineRuleContext_7c1634ed959b4c17b3cfd92954ac744b context) {
                _context = context;
            }
            
            /// <summary>
            /// As with OutcomeRule0, the getter evaluates a full nested expression while the setter
            /// targets a string with an empty inner resolver. The getter's nested content differs
            /// from OutcomeRule0's, so the two properties do not read the same thing.
            /// </summary>
            public bool Rule {
                get {
                    StringBuilder resolver = new StringBuilder();
                    // Escaped several levels deep like the OutcomeRule0 getter string; the +
                    // pieces join into one constant, and edits at any level must keep that level's
                    // escaping intact.
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"08E79698-DF4D-4959-A894-1EE32AA1B6A7\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp" +
                            ";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&" +
                            "amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Activity,Outcome,None&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; can" +
                            "Write=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;" +
                            "Reject Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&l" +
                            "t;/cd&gt;</Resolver>");
                    // Unboxed to bool, so a null or non-bool result from GetValue throws rather
                    // than yielding false.
                    return ((bool)(_context.ResolverManager.GetValue(resolver.ToString())));
                }
                set {
                    StringBuilder resolver = new StringBuilder();
                    // This string is character-for-character the same as the one in OutcomeRule0's
                    // setter, so both setters hand the resolver manager the same target string.
                    resolver.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is boxed and passed straight to SetValue; any check or failure
                    // comes from the resolver manager, not from this class.
                    _context.ResolverManager.SetValue(resolver.ToString(), value);
                }
            }
        }
    }
}
