/*
 * Gives event code one object for reading process state and configuration, built from a server
 * event context and a resolver manager. Most members of the outer class forward straight to the
 * ServerEventContext given at construction, so reads and writes act on that shared context and not
 * on state held here. The nested ExtenderConfig keeps a back reference to the outer object. On
 * every property access it builds a fixed resolver markup string, hands it to the outer object's
 * ResolverManager and casts the result to the property's type. Nothing is cached at either level,
 * so each access goes back to the context or to the resolver manager.
 */
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
    using System;
    using System.Text;
    using System.Diagnostics;
    using SourceCode.KO;

    /// <summary>
    /// Its only state is three references assigned in the constructor and never reassigned
    /// afterwards. Every getter reads through them at call time, so changes made on the server
    /// context by other code show up here on the next read.
    /// </summary>
    public class EventItemContext_ca71553ec5b14d2a8de5a1cff7b35ff6
    {
        /// <summary>
        /// The event context that every forwarding member reads or writes. Nothing checks it for
        /// null, so a null context passed to the constructor only shows up later, as a
        /// NullReferenceException on the first forwarding member used.
        /// </summary>
        private ServerEventContext _context;
        /// <summary>
        /// Exposed unchanged through ResolverManager and used by ExtenderConfig for every value
        /// lookup and store.
        /// </summary>
        private SourceCode.Framework.Data.ResolverManager _resolverManager;
        /// <summary>
        /// Created once per outer instance, so Configuration returns the same ExtenderConfig object
        /// on every call.
        /// </summary>
        private ExtenderConfig _config;

        /// <summary>
        /// Stores both arguments as given and creates the configuration wrapper. Nothing is
        /// validated and no resolver call is made here, so a bad argument surfaces only when a
        /// member that uses it is called.
        /// </summary>
        public EventItemContext_ca71553ec5b14d2a8de5a1cff7b35ff6(ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
        {
            _context = context;
            _resolverManager = resolverManager;
            // Passing this before the constructor finishes works because ExtenderConfig only
            // stores the reference. It does not read ResolverManager until one of its properties
            // is accessed, and by then _resolverManager has been assigned on the line above.
            _config = new ExtenderConfig(this);
        }

        #region Properties/Methods
        /// <summary>
        /// Gets the current Resolver Manager.
        /// </summary>
        public SourceCode.Framework.Data.ResolverManager ResolverManager
        {
            // Returns the same manager that ExtenderConfig reaches through this property, so calls
            // made on it directly and calls made through Configuration go to one manager object.
            get
            {
                return _resolverManager;
            }
        }

        /// <summary>
        /// Gets the current String Table.
        /// </summary>
        public StringTable StringTable
        {
            get
            {
                // Read from the context on each call instead of being captured at construction, so
                // it reflects whatever the context holds at that moment.
                return _context.StringTable;
            }
        }

        /// <summary>
        /// Gets the process instance.
        /// </summary>
        public ProcessInstance ProcessInstance
        {
            get
            {
                // Forwarded on every call with no null check; a null context makes this throw
                // NullReferenceException.
                return _context.ProcessInstance;
            }
        }

        /// <summary>
        /// Gets the Config.
        /// </summary>
        public ExtenderConfig Configuration
        {
            get
            {
                // Always the instance built in the constructor; callers may keep the reference for
                // as long as they keep this object.
                return _config;
            }
        }

        /// <summary>
        ///Gets/Sets whether the item to be sent will be done synchronously. 
        /// </summary>
        public bool Synchronous
        {
            get
            {
                // Read live from the context, so it returns the latest value set here or by any
                // other holder of the context.
                return _context.Synchronous;
            }
            set
            {
                // Writes go straight to the server context, so the new flag is shared with every
                // other holder of that context, including callers of GetServerContext.
                _context.Synchronous = value;
            }
        }

        /// <summary>
        /// Gets the Serial Number for the event instance. 
        /// </summary>
        public string SerialNumber
        {
            get
            {
                // Read-only here, with no setter, and forwarded from the context on each call.
                return _context.SerialNumber;
            }
        }

        /// <summary>
        /// Gets/Sets whether the event instance needs to be authenticated.
        /// </summary>
        public bool VerifyCredentials
        {
            get
            {
                // Read live from the context on each call; no copy of the flag is kept in this
                // class.
                return _context.VerifyCredentials;
            }
            set
            {
                // Stored on the server context, not here, so code that reads VerifyCredentials on
                // the context itself sees this value too.
                _context.VerifyCredentials = value;
            }
        }

        /// <summary>
        /// Returns the original destination for the event xml.
        /// </summary>
        public ActivityInstanceDestination ActivityInstanceDestination
        {
            get
            {
                // Forwarded from the context each time it is read.
                return _context.ActivityInstanceDestination;
            }
        }

        /// <summary>
        /// Gets the base event the event instance was created from.
        /// </summary>
        public SourceCode.KO.Event Event
        {
            get
            {
                // Forwarded from the context on each call, with no null check.
                return _context.Event;
            }
        }

        /// <summary>
        /// Gets the event Instance.
        /// </summary>
        public SourceCode.KO.EventInstance EventInstance
        {
            get
            {
                // Forwarded from the context on each call; a null context throws
                // NullReferenceException here.
                return _context.EventInstance;
            }
        }

        /// <summary>
        /// Returns the current ServerEventContext.
        /// </summary>
        /// <returns> Object Type of ServerEventContext.</returns>
        public ServerEventContext GetServerContext()
        {
            // Hands out the wrapped context itself, so callers can reach members this class does
            // not forward. Changes made through it are seen by every forwarding property here,
            // because they all read the same object.
            return _context;
        }

        /// <summary>
        /// Forces the process to go back to the specified activity.
        /// </summary>
        /// <param name="name">The name of the activity to jump to.</param>
        public void GotoActivity(string name)
        {
            // Calls the context's one-argument overload, not the two-argument one, so how other
            // active activities are treated is left to the context's own handling.
            _context.GotoActivity(name);
        }

        /// <summary>
        /// Forces the process to go back to the specified activity.
        /// </summary>
        /// <param name="name">The name of the activity to jump to.</param>
        /// <param name="expireAll">Whether to expire all the other active activities.</param>
        public void GotoActivity(string name, bool expireAll)
        {
            // expireAll is passed through unchanged. No check is made on name here, so an unknown,
            // empty or null name is handled, or rejected, by the context.
            _context.GotoActivity(name, expireAll);
        }

        /// <summary>
        /// Expire the specified activity.
        /// </summary>
        /// <param name="name">The name of the activity to expire.</param>
        public void ExpireActivity(string name)
        {
            // Forwards the name unchanged. Whether an activity that is not active counts as an
            // error is decided by the context.
            _context.ExpireActivity(name);
        }
        #endregion


        #region Nested type: ExtenderConfig

        /// <summary>
        /// Exposes configuration values as typed properties, each backed by one resolver call.
        /// Every getter appends a fixed markup literal to a new StringBuilder, passes the text to
        /// ResolverManager.GetValue and casts the result. Setters pass their markup and the new
        /// value to SetValue. Nothing is cached, so repeated reads repeat the resolver call.
        /// </summary>
        public class ExtenderConfig
        {
            /// <summary>
            /// Back reference to the owning context; the only route from this class to the resolver
            /// manager.
            /// </summary>
            private EventItemContext_ca71553ec5b14d2a8de5a1cff7b35ff6 _context;

            public ExtenderConfig(EventItemContext_ca71553ec5b14d2a8de5a1cff7b35ff6 context)
            {
			    // The reference is stored without a null check. A null argument fails only later,
			    // with a NullReferenceException on the first property accessed.
			    _context = context;
            }

            /// <summary>
            /// The only property before the Value properties that has both a getter and a setter.
            /// Its getter and setter each build their own literal.
            /// </summary>
            public string Server
            {
                get
			    {
                    // The builder receives exactly one literal, so sb.ToString() equals that
                    // literal. A new builder is allocated on every access.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;SmartObject Server&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The (string) cast passes a null result through to the caller. A non-string
                    // object makes the cast throw InvalidCastException.
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    // Builds a literal separate from the getter's, so editing the getter's markup
                    // leaves this one unchanged.
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // value is passed on as given, null or empty included. No check is made before
				    // SetValue.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
            }

		    /// <summary>
		    /// Read-only in two ways: the property has no setter, and its markup carries canRead
		    /// but no canWrite attribute, unlike the markup for Server.
		    /// </summary>
		    public string SmartObjectGuid
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;24c735c1-4473-4c40-a0a7-e4447e22e00f&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // A null result comes back as null; any non-string result throws
                    // InvalidCastException at the cast.
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Read-only: it has no setter, and its markup, like SmartObjectGuid's, has no canWrite
            /// attribute.
            /// </summary>
            public string MethodName
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Read&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Its markup is the same literal used by every ReturnPropertyValueIsXmlFieldN getter,
            /// so all of them pass one identical string to GetValue.
            /// </summary>
            public bool MethodIsList
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The (bool) cast unboxes. A null result throws NullReferenceException, and a
                    // boxed value of any other type, a string included, throws
                    // InvalidCastException, because unboxing does not convert.
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Its markup differs from the string getters' markup in its tc attribute values as
            /// well as in its inner text.
            /// </summary>
            public int InputPropertyCount
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The (int) cast is an unbox, so the resolver must return a boxed int exactly.
                    // A boxed long or short, or a string, throws InvalidCastException instead of
                    // being converted.
                    return(int)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// The class declares a single input group, with suffix 1. There is no indexer, so
            /// callers reach each value by its property name.
            /// </summary>
            public string InputPropertyName1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;FormGUID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Appends the same literal as every ReturnPropertyTypeN getter, so all of these
            /// properties make identical GetValue calls.
            /// </summary>
            public string InputPropertyType1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Unlike the Name and Type getters, this markup carries canWrite and a different inner
		    /// resolver id, and the property has a setter.
		    /// </summary>
		    public string InputPropertyValue1
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,FormID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // Uses the same literal as the getter above, so the read and the write address
				    // the resolver with the same string.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Read from the resolver on each call. Nothing in the code ties its result to the
		    /// twelve numbered return groups declared below, so adding or removing a group leaves
		    /// this value unchanged.
		    /// </summary>
		    public int ReturnPropertyCount
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;12&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // Unboxed as int like InputPropertyCount, so a null result throws
				    // NullReferenceException and any type other than int throws
				    // InvalidCastException.
				    return(int)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Name, Type, Value and ValueIsXmlField share the numeral suffix. That suffix is the
            /// only link between them, since each property makes its own independent resolver call.
            /// </summary>
            public string ReturnPropertyName1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Same markup as InputPropertyType1 and the other eleven ReturnPropertyTypeN getters.
            /// A change to what the resolver returns for this string affects all twelve at once.
            /// </summary>
            public string ReturnPropertyType1
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// The only writable member of group 1. Its getter and setter append one identical
		    /// literal, carrying canWrite on both the outer and the inner resolver element.
		    /// </summary>
		    public string ReturnPropertyValue1
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // value goes to SetValue as given; a null or empty value is not filtered here.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Identical in markup to MethodIsList and the other ValueIsXmlField getters. Each call
		    /// unboxes the result as bool, so a null result throws NullReferenceException.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField1
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Read-only: no setter, and no canWrite in the markup. Only ReturnPropertyValue2 in
            /// this group can be written.
            /// </summary>
            public string ReturnPropertyName2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Appends the shared Type literal, so its result cannot differ from
            /// ReturnPropertyType1's for the same resolver state.
            /// </summary>
            public string ReturnPropertyType2
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// The getter reads and the setter writes through the same markup, so they address the
		    /// same resolver entry.
		    /// </summary>
		    public string ReturnPropertyValue2
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // Each write allocates a new builder and passes its text with value to
				    // SetValue; nothing is kept on this object afterwards.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Unboxes as bool on every read; there is no cached flag, so two reads may differ if
		    /// the resolver's answer changes between them.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField2
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Read-only. Its string result may be null, which the cast passes through unchanged.
            /// </summary>
            public string ReturnPropertyName3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Another copy of the shared Type literal; editing one copy leaves the others as they
            /// are.
            /// </summary>
            public string ReturnPropertyType3
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value property for group 3; the getter and setter carry the same literal.
		    /// </summary>
		    public string ReturnPropertyValue3
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // The resolver receives the literal and the raw value; no type or format check
				    // happens here.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// The same bool unboxing as the other ValueIsXmlField getters: a null result throws
		    /// NullReferenceException and a boxed non-bool throws InvalidCastException.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField3
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Group 4 follows the same four-property pattern as groups 1 to 3; only the inner text
            /// of the markup changes.
            /// </summary>
            public string ReturnPropertyName4
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Passes the shared Type literal to GetValue on each read.
            /// </summary>
            public string ReturnPropertyType4
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// The getter and setter literals match character for character, so a maintainer
		    /// changing one must edit the other by hand to keep them alike.
		    /// </summary>
		    public string ReturnPropertyValue4
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // Writes are not read back or confirmed; the setter returns as soon as
				    // SetValue returns.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Every access allocates a new builder and repeats the resolver call.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField4
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Read-only name for group 5; there is no setter and no canWrite attribute.
            /// </summary>
            public string ReturnPropertyName5
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantEmployeeID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Shared Type literal, as in every other group.
            /// </summary>
            public string ReturnPropertyType5
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value for group 5; reads and writes use one literal.
		    /// </summary>
		    public string ReturnPropertyValue5
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_EMPLOYEE,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // value passes through unchanged, null or empty included.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Unboxed as bool on each read, exactly like the other ValueIsXmlField getters.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField5
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Group 6 name; read-only, with no canWrite in its markup.
            /// </summary>
            public string ReturnPropertyName6
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Identical GetValue argument to every other Type getter.
            /// </summary>
            public string ReturnPropertyType6
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value for group 6, with getter and setter markup kept identical.
		    /// </summary>
		    public string ReturnPropertyValue6
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // Each write builds its string afresh; the builder is discarded once SetValue
				    // returns.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Same literal as MethodIsList, so the two always pass the same string to the
		    /// resolver.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField6
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Group 7 name; it has no setter, so it can only be read.
            /// </summary>
            public string ReturnPropertyName7
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Shared Type literal; a null result is returned as null.
            /// </summary>
            public string ReturnPropertyType7
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value for group 7; both accessors address the resolver with one string.
		    /// </summary>
		    public string ReturnPropertyValue7
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // Passes value and the markup to SetValue; there is no null guard before the
				    // call.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// A boxed non-bool result throws InvalidCastException here, because unboxing does not
		    /// convert.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField7
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Group 8 name, read-only like every ReturnPropertyNameN.
            /// </summary>
            public string ReturnPropertyName8
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApproverUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Shared Type literal, identical to groups 1 to 7.
            /// </summary>
            public string ReturnPropertyType8
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value for group 8; the getter and setter literals match.
		    /// </summary>
		    public string ReturnPropertyValue8
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Approver_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // The write goes straight to the resolver manager; this object keeps no record
				    // of the value.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Each read unboxes a fresh resolver result as bool.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField8
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Group 9 name; read-only, with no canWrite attribute.
            /// </summary>
            public string ReturnPropertyName9
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Shared Type literal, repeated verbatim.
            /// </summary>
            public string ReturnPropertyType9
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value for group 9; reads and writes use the same markup.
		    /// </summary>
		    public string ReturnPropertyValue9
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // value is forwarded as given to SetValue.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// A null resolver result throws NullReferenceException at the bool unbox.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField9
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Group 10 name; read-only, with no setter.
            /// </summary>
            public string ReturnPropertyName10
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantDeptName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Shared Type literal; its result matches every other Type getter's for the same
            /// resolver state.
            /// </summary>
            public string ReturnPropertyType10
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value for group 10, with identical markup in both accessors.
		    /// </summary>
		    public string ReturnPropertyValue10
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_DEPT_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // No validation before SetValue; any string, null included, is passed on.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Same bool unboxing and same literal as the other ValueIsXmlField getters.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField10
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Group 11 name; read-only.
            /// </summary>
            public string ReturnPropertyName11
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;ApplicantFullName&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Shared Type literal again; the string is rebuilt on each read.
            /// </summary>
            public string ReturnPropertyType11
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value for group 11; getter and setter share one literal.
		    /// </summary>
		    public string ReturnPropertyValue11
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Applicant_FULL_NAME,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // Forwards the markup and value to SetValue without any check.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    /// <summary>
		    /// Unboxes the resolver result as bool; a type other than bool throws
		    /// InvalidCastException.
		    /// </summary>
		    public bool ReturnPropertyValueIsXmlField11
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

            /// <summary>
            /// Group 12 name, the last numbered return group declared. There is no property with
            /// suffix 13 or higher, so code looping on ReturnPropertyCount can only reach members
            /// up to 12 by name.
            /// </summary>
            public string ReturnPropertyName12
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;PreparerUserID&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }


            /// <summary>
            /// Shared Type literal, the twelfth copy among the Return groups.
            /// </summary>
            public string ReturnPropertyType12
            {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;Text&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }

		    /// <summary>
		    /// Writable Value for group 12; the getter and setter markup match.
		    /// </summary>
		    public string ReturnPropertyValue12
		    {
                get
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    return(string)(_context.ResolverManager.GetValue(sb.ToString()));
			    }
			    set
			    {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;gt;Process,Preparer_USER_ID,None&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
				    // Writes pass the markup and value straight to the resolver manager, with no
				    // check.
				    _context.ResolverManager.SetValue(sb.ToString(), value);
			    }
		    }

		    public bool ReturnPropertyValueIsXmlField12
		    {
                get
                {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    sb.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                    // The last bool getter; like the others, it throws NullReferenceException if
                    // the resolver returns null.
                    return(bool)(_context.ResolverManager.GetValue(sb.ToString()));
                }
            }
        }


        #endregion

    }
}
