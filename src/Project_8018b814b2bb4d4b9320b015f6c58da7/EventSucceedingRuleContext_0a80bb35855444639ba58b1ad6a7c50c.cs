/*
 * Wraps a SourceCode.KO.EventSucceedingRuleContext with a ResolverManager in the same way as the
 * event item wrapper, adding a writable SucceedingRule flag. The nested ExtenderConfig holds a
 * back-reference to the wrapper and exposes typed properties. Each property builds a fixed
 * resolver markup string, hands it to the wrapper's ResolverManager and casts the result. Values
 * are resolved again on every access and nothing is cached, so each read reflects the resolver's
 * answer at that moment. OutcomeRule0 is also writable: its setter passes a separate, shorter
 * markup string to SetValue.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    public class EventSucceedingRuleContext_0a80bb35855444639ba58b1ad6a7c50c
    {
        #region Class Data

        private SourceCode.KO.EventSucceedingRuleContext _context;
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        private ExtenderConfig _config;

        #endregion

        #region Constructors

        public EventSucceedingRuleContext_0a80bb35855444639ba58b1ad6a7c50c(SourceCode.KO.EventSucceedingRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Created after _resolverManager is assigned, because every ExtenderConfig property
            // reads ResolverManager through this instance.
            _config = new ExtenderConfig(this);
        }

        #endregion

        #region Properties

        public SourceCode.Framework.Data.ResolverManager ResolverManager { get { return _resolverManager; } }
        public SourceCode.KO.StringTable StringTable { get { return _context.StringTable; } }
        public SourceCode.KO.ProcessInstance ProcessInstance { get { return _context.ProcessInstance; } }
        public ExtenderConfig Configuration { get { return _config; } }
        /// <summary>
        /// The setter writes directly into the wrapped context, with no local copy. This is the
        /// only flag this wrapper lets callers change.
        /// </summary>
        public bool SucceedingRule { get { return _context.SucceedingRule; } set { _context.SucceedingRule = value; } }
        public SourceCode.KO.EventInstance EventInstance { get { return _context.EventInstance; } }

        #endregion

        #region Methods

        /// <summary>
        /// Returns the wrapped object itself, for members that are not republished here.
        /// </summary>
        public SourceCode.KO.EventSucceedingRuleContext GetServerContext()
        {
            return _context;
        }

        #endregion

        #region Embedded Classes

        /// <summary>
        /// Turns fixed resolver markup into typed values. Every property goes through
        /// _context.ResolverManager, so it depends on the wrapper's constructor having stored a
        /// resolver manager.
        /// </summary>
        public class ExtenderConfig
        {
            #region Class Data

            /// <summary>
            /// Back-reference to the owning wrapper. It is the only route from these properties to
            /// the ResolverManager.
            /// </summary>
            private EventSucceedingRuleContext_0a80bb35855444639ba58b1ad6a7c50c _context;

            #endregion

            #region Constructors

            public ExtenderConfig(EventSucceedingRuleContext_0a80bb35855444639ba58b1ad6a7c50c context)
            {
                _context = context;
            }

            #endregion

            #region Properties

            /// <summary>
            /// Builds the markup and resolves it through GetValue, then unboxes the result to int.
            /// Unboxing needs the exact boxed type, so a null result throws NullReferenceException
            /// and a boxed long or string throws InvalidCastException instead of converting.
            /// </summary>
            public int SetCount { get { System.Text.StringBuilder sb = new System.Text.StringBuilder(); sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (int)_context.ResolverManager.GetValue(sb.ToString()); } }
            /// <summary>
            /// The getter resolves a long markup string and unboxes the result to bool, so a null
            /// or non-bool result throws. The literal is split across several concatenated pieces,
            /// which the compiler joins into one string, and each nested level is entity-escaped
            /// one step further than the level around it. Any hand edit must keep that escaping
            /// consistent at every level, or the markup will no longer nest. The setter does not
            /// reuse this string: it passes a shorter markup, whose inner element is empty, to
            /// SetValue along with the new value, so reading after writing re-evaluates the full
            /// markup rather than echoing the stored value.
            /// </summary>
            public bool OutcomeRule0 { get { System.Text.StringBuilder sb = new System.Text.StringBuilder(); sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;Resolver id=\"44D1AFF7-D5E9-4708-8262-F6CD98058A6D\" tc=\"18\" isList=\"False\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"False\"&amp;amp;gt;&amp;amp;lt;simpleProperties&amp;amp;gt;&amp;amp;lt;property name=\"Left\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp" +
                ";quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2&amp;amp;amp;" +
                "amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; isList=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; listType=&amp;amp;amp;amp;quot;SingleDimensional&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot; canWrite=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Destination,Action Result,Slots&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Right\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;qu" +
                "ot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;p&amp;amp;amp;am" +
                "p;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;amp;amp;gt;Task Completed&amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Operator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;" +
                "18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;Equal&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"Count\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;D87ECDFB-8A1C-4482-B292-8C19C8CAFF29&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; isList=&amp;amp;amp;quot;False&amp;amp;amp;quot; listType=&amp;amp;amp;quot;SingleDimensional&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot; canWrite=&amp;amp;amp;quot;False&amp;amp;amp;quot;&amp;amp;amp;gt;&amp;amp;amp;lt;simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;property name=&amp;amp;amp;quot;Value&amp;amp;amp;quot; value=&amp;amp;amp;quot;&amp;amp;amp;amp;lt;Resolver id=&amp;amp;amp;amp;quot;106C5886-18B1-4c09-BEB3-6F7342669D18&amp;amp;" +
                "amp;amp;quot; tc=&amp;amp;amp;amp;quot;18&amp;amp;amp;amp;quot; canRead=&amp;amp;amp;amp;quot;True&amp;amp;amp;amp;quot;&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;cd /&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;gt;&amp;amp;amp;quot; /&amp;amp;amp;gt;&amp;amp;amp;lt;/simpleProperties&amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;property name=\"ListOperator\" value=\"&amp;amp;amp;lt;Resolver id=&amp;amp;amp;quot;103F7A63-4B27-4e64-8283-630D4D352EEE&amp;amp;amp;quot; tc=&amp;amp;amp;quot;18&amp;amp;amp;quot; canRead=&amp;amp;amp;quot;True&amp;amp;amp;quot;&amp;amp;amp;gt;All&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;\" /&amp;amp;gt;&amp;amp;lt;/simpleProperties&amp;amp;gt;&amp;amp;lt;/Resolver&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/" +
                "p&gt;&lt;/cd&gt;</Resolver>"); return (bool)_context.ResolverManager.GetValue(sb.ToString()); } set { System.Text.StringBuilder sb = new System.Text.StringBuilder(); sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"1213E0EE-6A9B-492e-944B-4DC0E7EC59EE\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); _context.ResolverManager.SetValue(sb.ToString(), value); } }
            /// <summary>
            /// Resolved on every read like the other properties. The result is cast with a
            /// reference conversion to string, so a null result comes back as null, while any
            /// non-string object throws InvalidCastException.
            /// </summary>
            public string OutcomeName0 { get { System.Text.StringBuilder sb = new System.Text.StringBuilder(); sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Task Completed&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>"); return (string)_context.ResolverManager.GetValue(sb.ToString()); } }

            #endregion
        }

        #endregion
    }
}
