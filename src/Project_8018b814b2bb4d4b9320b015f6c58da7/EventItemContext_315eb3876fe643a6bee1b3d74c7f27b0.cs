/*
 * Wraps a server event context so event code can reach the running process instance, event, string
 * table and activity routing through one object, and exposes the event's configured settings
 * through a nested configuration class. Every property and method of the outer class forwards to
 * the stored ServerEventContext, so reads and writes act on that context and not on a copy held
 * here. The nested configuration object keeps a back-reference to the outer instance. On every
 * property access it builds a fixed piece of resolver markup and hands it to the ResolverManager
 * to get or set a value. Nothing is cached, so each read resolves again and can see an earlier
 * write.
 */
using System;
using System.Diagnostics;
using SourceCode.KO;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    ///<summary>
    ///Context for the Smartobject Event component. This class provides information about the current context that the event item is running in.
    ///</summary>
    public class EventItemContext_315eb3876fe643a6bee1b3d74c7f27b0
    {

        #region Private Fields

        /// <summary>
        /// Server-side event context that every forwarding member below reads from or writes to; it
        /// is assigned once in the constructor and never replaced.
        /// </summary>
        private SourceCode.KO.ServerEventContext _context;
        /// <summary>
        /// Resolver manager that turns markup into values; the nested configuration reaches it
        /// through the public ResolverManager property rather than holding its own reference.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Configuration view created once per context and handed out unchanged by the
        /// Configuration property.
        /// </summary>
        private ExtenderConfig _config;

        #endregion

        #region Public Constructors

        ///<summary>
        ///Initialization constructor for the EventItemContext class
        ///</summary>
        ///<param name="resolverManager">The <see cref="SourceCode.Framework.Data.ResolverManager" /> for the item.</param>
        ///<param name="context">The <see cref="SourceCode.KO.ServerEventContext" /> for the item.</param>
        public EventItemContext_315eb3876fe643a6bee1b3d74c7f27b0(SourceCode.KO.ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            // Neither argument is checked for null; a null context only shows up as a
            // NullReferenceException when a forwarding member such as StringTable or GotoActivity
            // is first used.
            this._context = context;
            // A null resolver manager is likewise accepted here, and only fails when a
            // configuration property is read or written.
            this._resolverManager = resolverManager;

            // Passing this gives the configuration object a back-reference; its constructor only
            // stores it, so no resolution happens until a configuration property is accessed, by
            // which time both fields above are set.
            this._config = new ExtenderConfig(this);
        }
        #endregion

        #region Public properties

        ///<summary>
        ///Gets the <see cref="SourceCode.Framework.Data.ResolverManager" /> for the item.
        ///</summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            // Read-only, so the manager cannot be swapped after construction and the configuration
            // always resolves against the instance given to the constructor.
            get
            {
                // Every ExtenderConfig property goes through this getter on each access.
                return _resolverManager;
            }
        }
        ///<summary>
        ///Gets the <see cref="SourceCode.KO.StringTable" /> for this workflow.
        ///</summary>
        public SourceCode.KO.StringTable StringTable
        {
            // Read-only and not cached here.
            get
            {
                // Forwards on every access, so the table returned is whatever the server context
                // holds at that moment.
                return this._context.StringTable;
            }
        }

        ///<summary>
        ///Gets the process instance.
        ///</summary> 
        public SourceCode.KO.ProcessInstance ProcessInstance
        {
            // No setter; the process instance can only come from the server context.
            get
            {
                // Returns the context's object directly, so changes made through it act on the
                // running process, not on a snapshot.
                return this._context.ProcessInstance;
            }

        }
        ///<summary>
        ///Gets the <see cref="ExtenderConfig" /> for the item.
        ///</summary>
        public ExtenderConfig Configuration
        {
            // Always returns the one instance created in the constructor.
            get
            {
                // The same object comes back each time, yet each of its properties still resolves
                // afresh through the resolver manager.
                return _config;
            }

        }

        ///<summary>
        ///Gets or sets whether the event runs synchronously.
        ///</summary>
        public bool Synchronous
        {
            // Both accessors go straight to the server context, so there is no local field that
            // could fall out of step with it.
            get
            {
                // Reports the context's current flag, including any value written through the
                // setter below.
                return this._context.Synchronous;
            }
            // Writes through immediately; what the server context does with the new value is up to
            // that context.
            set
            {
                // The value is passed on unchanged, with no check against the context's current
                // state.
                this._context.Synchronous = value;
            }
        }

        ///<summary>
        ///Gets the serial number of the event instance being run, if any.
        ///</summary>
        public String SerialNumber
        {
            // Read-only; the serial number is supplied only by the server context.
            get
            {
                // Passed back as-is; no formatting or null substitution is applied here.
                return this._context.SerialNumber;
            }
        }

        ///<summary>
        ///Specifies whether or not to verify the credentials of the person or system starting the event.
        ///</summary>
        public bool VerifyCredentials
        {
            // Read and write both forward to the server context, in the same way as Synchronous.
            get
            {
                // Returns the context's current setting, so a write made directly on the server
                // context is seen here too.
                return this._context.VerifyCredentials;
            }
            // No local copy is kept, so setting this changes the shared server context for every
            // holder of it.
            set
            {
                // Forwards the flag unchanged.
                this._context.VerifyCredentials = value;
            }
        }

        ///<summary>
        ///Gets the <see cref="SourceCode.KO.ActivityInstanceDestination">destination</see> of the current context.
        ///</summary>
        public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
        {
            // Read-only forwarding property.
            get
            {
                // Resolved from the server context on every read rather than captured at
                // construction.
                return this._context.ActivityInstanceDestination;
            }
        }

        ///<summary>
        ///Gets the event which is being handled.
        ///</summary>
        public SourceCode.KO.Event Event
        {
            // Read-only; it exposes the context's event definition.
            get
            {
                // Returns the context's object directly on every access.
                return this._context.Event;
            }              
        }


        ///<summary>
        ///Gets the event instance of the event being currently run.
        ///</summary>
        public SourceCode.KO.EventInstance EventInstance
        {
            // Read-only; the instance belongs to the server context.
            get
            {
                // Forwards on every read, so it reflects the context's current event instance.
                return this._context.EventInstance;
            }
        }
        #endregion

        #region Methods

        ///<summary>
        ///Gets the underlying KO ServerEventContext object
        ///</summary>
        public SourceCode.KO.ServerEventContext GetServerContext()
        {
            // Returns the wrapped instance itself, so anything changed through it is also seen by
            // this wrapper's forwarding members.
            return this._context;
        }

        ///<summary>
        ///Moves the process to the activity with the provided name.
        ///</summary>
        ///<param name="name">The name of the activity to go to.</param>
        public void GotoActivity(string name)
        {
            // Forwards the name unchanged; this wrapper does not check that an activity with that
            // name exists.
            this._context.GotoActivity(name);
        }

        ///<summary>
        ///Moves the process to the activity with the provided name.
        ///</summary>
        ///<param name="name">The name of the activity to go to.</param>
        ///<param name="expireAll">Whether or not to expire all activities, or just the current activity.</param>
        public void GotoActivity(string name, bool expireAll)
        {
            // Differs from the one-argument overload only in passing expireAll on; which
            // activities are affected is decided by the server context.
            this._context.GotoActivity(name, expireAll);
        }

        ///<summary>
        ///Expires the activity with the provided name.
        ///</summary>
        ///<param name="name">The name of the activity to expire.</param>
        public void ExpireActivity(string name)
        {
            // Forwards the name unchanged, with no validation in this wrapper.
            this._context.ExpireActivity(name);
        }

        #endregion
        //Class that manages the item's configuration
        public class ExtenderConfig
        {
            /// <summary>
            /// Back-reference to the owning context; every configuration property resolves through
            /// its ResolverManager property rather than a copy kept here.
            /// </summary>
            private EventItemContext_315eb3876fe643a6bee1b3d74c7f27b0 _context;

            /// <summary>
            /// Only stores the reference; with a null argument construction succeeds and the first
            /// property access throws.
            /// </summary>
            public ExtenderConfig(EventItemContext_315eb3876fe643a6bee1b3d74c7f27b0 context)
            {
                // No resolution happens here, so creating the configuration stays cheap even
                // though its properties are not.
                _context = context;
            }

            /// <summary>
            /// Read-write configuration value; the getter and the setter each build their own
            /// markup string and pass it to the resolver manager.
            /// </summary>
            public string Server
            {
                // Resolves on every read; two reads in a row make two separate calls to GetValue.
                get
                {
                    // A new builder on each access; the markup is one literal, so the builder only
                    // wraps a single Append before ToString.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // An outer Resolver element wraps escaped content whose inner Resolver element
                    // is escaped twice (&amp;lt; rather than &lt;); edits must keep both escaping
                    // levels or the markup the manager receives changes shape.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast to string gives null if the resolver returns null, and throws if it
                    // returns an object of any other type.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes by handing markup plus the new value to the resolver manager; nothing is
                // stored on this object.
                set
                {
                    // Built fresh for this call, following the same pattern as the getter.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Markup passed as the first argument of SetValue; both its outer and inner
                    // elements carry canWrite attributes, as the getter's do.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value goes to the manager as-is, with no null or format check here.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only: its markup carries canRead but no canWrite, and no setter is defined.
            /// </summary>
            public string SmartObjectGuid
            {
                get
                {
                    // A fresh builder per read, as in every other configuration property.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The inner element uses a different resolver id from the Server property's
                    // markup, and its inner text is a fixed literal.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;24c735c1-4473-4c40-a0a7-e4447e22e00f&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value comes back as a string, not a Guid, so a caller that needs a Guid
                    // has to parse it.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Read-only string setting with the same structure as SmartObjectGuid, differing only
            /// in the literal inside the inner element.
            /// </summary>
            public string MethodName
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Shares the inner resolver id of the other read-only members; only the inner
                    // text sets it apart.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast to string yields null for a null result and throws for a result of
                    // another type.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Read-only flag resolved from markup rather than stored.
            /// </summary>
            public bool MethodIsList
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The tc attributes here differ from those on the string-valued members, and
                    // this exact markup is reused by every ReturnPropertyValueIsXmlField member.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The resolved object must convert to bool; a null or a non-bool result makes
                    // the cast throw instead of giving false.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Read-only count resolved from markup; it is not computed from the numbered Input
            /// members that follow.
            /// </summary>
            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Its tc attributes differ from both the string and bool members; its inner
                    // text is a fixed literal.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A null result makes the int cast throw, so callers get an exception, not
                    // zero.
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// First and only numbered input slot; its name, type and value are exposed as separate
            /// properties.
            /// </summary>
            public string InputPropertyName1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Read-only markup; the slot's name is the literal text inside the inner
                    // element.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormGUID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Returned as a string, so a null result passes through as null.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Read-only type descriptor for input slot 1.
            /// </summary>
            public string InputPropertyType1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // This markup is character-for-character the same as every ReturnPropertyType
                    // member's, so they all pass the same key to the manager.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // No conversion beyond the string cast; callers interpret the text themselves.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// The only writable member of the input slot; the name and type beside it are
            /// read-only.
            /// </summary>
            public string InputPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Writable markup: canWrite on both elements and an inner resolver id distinct
                    // from both the read-only members and Server.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Each read resolves again, so a value written through the setter is what the
                    // next read asks the manager for.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes the slot's value through the resolver manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Identical to the getter's markup, so the write and later reads use the same
                    // key; keep the two strings in step if one is edited.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is passed on unchanged.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only count. Twelve numbered return slots follow, each with Name, Type, Value
            /// and IsXmlField members, but this count is resolved from markup and is not derived
            /// from them, so adding a slot does not change it.
            /// </summary>
            public int ReturnPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Same structure as InputPropertyCount's markup; only the inner literal
                    // differs.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;12&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The int cast throws on a null result rather than yielding zero.
                    return (int)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 1: the name is read-only, and the value further down is the only
            /// writable member of the slot.
            /// </summary>
            public string ReturnPropertyName1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Read-only name markup; the literal inside the inner element is what the
                    // manager resolves.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A string cast, so a null from the manager comes back as null.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 1's type descriptor, read-only.
            /// </summary>
            public string ReturnPropertyType1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Resolves the same markup text as every other Type member.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Read-write value for slot 1; both accessors resolve through the manager on each
            /// call.
            /// </summary>
            public string ReturnPropertyValue1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Writable markup with the same inner resolver id as InputPropertyValue1,
                    // differing only in the literal text.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Returns whatever the manager resolves, with a string cast.
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 1's value through the resolver manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Matches the getter's markup exactly, so a write and a following read address
                    // the same key.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Handed over without checks.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 1, resolved rather than stored.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Same markup text as MethodIsList and every other IsXmlField member.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A null or non-bool result makes the bool cast throw.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 2 follows slot 1's four-member shape: read-only name and type, writable
            /// value, read-only flag.
            /// </summary>
            public string ReturnPropertyName2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Only the literal inside the inner element separates this from the other Name
                    // members.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Read-only type descriptor for slot 2.
            /// </summary>
            public string ReturnPropertyType2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Same markup text as slot 1's Type member.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 2.
            /// </summary>
            public string ReturnPropertyValue2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Writable markup whose inner literal is unique to this slot.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 2's value through the resolver manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // Passed on unchanged.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 2.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The cast throws on a null or non-bool result.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 3, with the same four-member pattern as slots 1 and 2.
            /// </summary>
            public string ReturnPropertyName3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Read-only name markup; the slot is identified only by the inner literal.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Type descriptor for slot 3.
            /// </summary>
            public string ReturnPropertyType3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Read-write value for slot 3, resolved on every access.
            /// </summary>
            public string ReturnPropertyValue3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The writable markup for this slot; the getter and setter strings are
                    // identical.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes through the manager; nothing is cached on this object.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The new value is passed through with no validation.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 3; its markup matches the other IsXmlField members.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 4's name, read-only.
            /// </summary>
            public string ReturnPropertyName4
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Only the inner literal distinguishes this Name markup.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 4 type, using the shared Type markup.
            /// </summary>
            public string ReturnPropertyType4
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 4.
            /// </summary>
            public string ReturnPropertyValue4
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Getter markup; the setter below uses the same string.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 4 through the resolver manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is forwarded unchanged.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 4; the cast throws on a null result.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField4
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 5's read-only name.
            /// </summary>
            public string ReturnPropertyName5
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // The inner literal is the only part of this markup that differs from the
                    // other names.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 5 type descriptor.
            /// </summary>
            public string ReturnPropertyType5
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 5.
            /// </summary>
            public string ReturnPropertyValue5
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // This literal is unique to slot 5; the setter repeats it exactly.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 5's value through the manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is passed as given.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 5.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField5
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 6's read-only name.
            /// </summary>
            public string ReturnPropertyName6
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 6 type descriptor, using the shared markup.
            /// </summary>
            public string ReturnPropertyType6
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 6.
            /// </summary>
            public string ReturnPropertyValue6
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Getter markup for slot 6; the setter must use the same text.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 6's value through the resolver manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 6; a null or non-bool result throws.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField6
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 7's read-only name.
            /// </summary>
            public string ReturnPropertyName7
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 7 type descriptor.
            /// </summary>
            public string ReturnPropertyType7
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 7, resolved afresh on each read.
            /// </summary>
            public string ReturnPropertyValue7
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Slot 7's writable markup; its inner literal is unique to this slot.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 7's value through the manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 7.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField7
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 8's read-only name.
            /// </summary>
            public string ReturnPropertyName8
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 8 type descriptor.
            /// </summary>
            public string ReturnPropertyType8
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 8.
            /// </summary>
            public string ReturnPropertyValue8
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Getter and setter share this markup text.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 8's value through the resolver manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 8.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField8
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 9's read-only name.
            /// </summary>
            public string ReturnPropertyName9
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 9 type descriptor.
            /// </summary>
            public string ReturnPropertyType9
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 9.
            /// </summary>
            public string ReturnPropertyValue9
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Slot 9's writable markup; only its inner literal differs from the other
                    // value members.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 9's value through the manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 9.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField9
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 10's read-only name.
            /// </summary>
            public string ReturnPropertyName10
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 10 type descriptor.
            /// </summary>
            public string ReturnPropertyType10
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 10.
            /// </summary>
            public string ReturnPropertyValue10
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Getter markup for slot 10, repeated exactly in the setter.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 10's value through the resolver manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 10.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField10
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 11's read-only name.
            /// </summary>
            public string ReturnPropertyName11
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 11 type descriptor.
            /// </summary>
            public string ReturnPropertyType11
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for slot 11.
            /// </summary>
            public string ReturnPropertyValue11
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Slot 11's writable markup, with an inner literal unique to this slot.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 11's value through the manager.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for slot 11.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField11
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Return slot 12, the last numbered slot; a thirteenth would need its own four members
            /// written in the same pattern.
            /// </summary>
            public string ReturnPropertyName12
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Name markup whose inner literal is unique among the return slots.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Slot 12 type descriptor, using the same markup as every other Type member.
            /// </summary>
            public string ReturnPropertyType12
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }

            }

            /// <summary>
            /// Writable value for the last return slot.
            /// </summary>
            public string ReturnPropertyValue12
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Getter markup for slot 12; the setter below must carry the identical string.
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return (string)_context.ResolverManager.GetValue(sb.ToString());
                }
                // Writes slot 12's value through the resolver manager, with nothing cached
                // locally.
                set
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The value is forwarded unchanged.
                    _context.ResolverManager.SetValue(sb.ToString(), value);
                }
            }

            /// <summary>
            /// Read-only flag for the last return slot.
            /// </summary>
            public bool ReturnPropertyValueIsXmlField12
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A null or non-bool result makes the cast throw rather than give false.
                    return (bool)_context.ResolverManager.GetValue(sb.ToString());
                }

            }
        }

    }
}
