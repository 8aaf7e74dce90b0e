/*
 * Wraps a workflow server's destination rule context so that script code can read and change its
 * slot, queue and destination settings, and pairs it with a nested configuration object whose
 * values come from resolver markup. The outer class stores the server context and a
 * ResolverManager, and its properties read and write the context directly. ExtenderConfig keeps a
 * back reference to the outer instance and reaches the shared ResolverManager through it each time
 * one of its properties is read. Each configuration getter builds a fixed block of escaped XML,
 * has the manager evaluate it, and casts the boxed result. Nothing is cached, so every read runs a
 * fresh evaluation, and a wrong result type fails at the cast on that read.
 */
using System;
using System.Workflow.ComponentModel;
using System.Workflow.Activities;
using System.Collections.Generic;
using SourceCode.KO;


namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	#region JScript Support Class
	/// <summary>
	/// Thin facade over one DestinationRuleContext. Its only state is the three references set in
	/// the constructor, so every read or write of slots, queues or destinations lands on the
	/// wrapped server object. Anyone else holding that object sees the change, including code that
	/// got it from GetServerContext.
	/// </summary>
	public class DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890
	{
		/// <summary>
		/// The wrapped server object. Every pass-through property below reads or writes it, and
		/// GetServerContext returns this same reference, so both paths act on one object.
		/// </summary>
		private SourceCode.KO.DestinationRuleContext _context;
		/// <summary>
		/// Evaluator for resolver markup. The outer class never calls it directly; it only stores
		/// it and exposes it through ResolverManager, which is how ExtenderConfig reaches GetValue
		/// and SetValue.
		/// </summary>
		private SourceCode.Framework.Data.ResolverManager _resolverManager;
		/// <summary>
		/// Created once in the constructor and returned by Configuration on every access, so all
		/// callers of one wrapper share a single ExtenderConfig.
		/// </summary>
		private DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890.ExtenderConfig _config;

		/// <summary>
		/// Neither argument is checked. A null context shows up as a NullReferenceException on the
		/// first pass-through property access. A null resolverManager shows up only when an
		/// ExtenderConfig property is read, because that is the first place the manager is used.
		/// </summary>
		public DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890(SourceCode.KO.DestinationRuleContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
		{
			_context = context;
			_resolverManager = resolverManager;
			// Passing this gives ExtenderConfig its back reference. Its constructor only stores
			// the reference, so building it here, after both fields are set, is not required for
			// construction. What matters is that the manager is in place before any configuration
			// value is read.
			_config = new DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890.ExtenderConfig(this);
		}
		
		/// <summary>
		/// ExtenderConfig getters fetch the manager through this property on every call instead of
		/// keeping their own copy. Replacing _resolverManager would therefore affect all later
		/// configuration reads, although nothing in this class currently does that.
		/// </summary>
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get { return _resolverManager; }
		}

				/// <summary>
				/// Read-only here. The table is fetched from the wrapped context on each access, so
				/// it reflects whatever that context holds at the moment of the read.
				/// </summary>
				public SourceCode.KO.StringTable StringTable 
		{
			get { return _context.StringTable; }
		}
		
		
		
		/// <summary>
		/// No setter and no local copy: each access asks the wrapped context again for its current
		/// process instance.
		/// </summary>
		public SourceCode.KO.ProcessInstance ProcessInstance 
		{
			get { return _context.ProcessInstance; }
		}
		
		/// <summary>
		/// Always the same ExtenderConfig instance. Its values come from evaluating resolver
		/// markup, not from the wrapped context. Nothing in this class copies them onto the
		/// context, so reading Configuration.Slots neither reads nor changes the outer Slots
		/// property.
		/// </summary>
		public DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890.ExtenderConfig Configuration 
		{
			get { return _config; }
		}
		
						
		/// <summary>
		/// Read-only pass-through; the wrapper adds no caching or null handling for the activity
		/// instance.
		/// </summary>
		public SourceCode.KO.ActivityInstance ActivityInstance 
		{
			get { return _context.ActivityInstance; }
		}

		/// <summary>
		/// The setter writes straight to the wrapped context with no range check, so zero, negative
		/// or very large counts reach the server unchanged. For example, setting -1 here stores -1
		/// on the context as far as this wrapper is concerned.
		/// </summary>
		public int Slots 
		{
			get { return _context.Slots; }
			set { _context.Slots = value; }
		}
		
		/// <summary>
		/// Both directions hand the array reference through as is. A null or empty array is neither
		/// rejected nor replaced by this wrapper.
		/// </summary>
		public string[] SlotInstanceData 
		{
			get { return _context.SlotInstanceData; }
			set { _context.SlotInstanceData = value; }
		}
		
		/// <summary>
		/// Live flag on the wrapped context. Configuration.DynamicQueues is a separate value
		/// computed from markup, and writing this property does not touch it.
		/// </summary>
		public bool DynamicQueues 
		{
			get { return _context.DynamicQueues; }
			set { _context.DynamicQueues = value; }
		}
		
		/// <summary>
		/// Pass-through in both directions. Configuration.SingleInstance evaluates its own markup
		/// and does not reflect what is set here.
		/// </summary>
		public bool SingleInstance 
		{
			get { return _context.SingleInstance; }
			set { _context.SingleInstance = value; }
		}
		
		/// <summary>
		/// Replaces the whole Destinations object on the wrapped context. Null is not rejected at
		/// this level.
		/// </summary>
		public SourceCode.KO.Destinations Destinations 
		{
			get { return _context.Destinations; }
			set { _context.Destinations = value; }
		}
		
		/// <summary>
		/// Reads and writes the context's flag directly. The same-named configuration property is
		/// independent and read-only.
		/// </summary>
		public bool ResolveQueuesToUsers 
		{
			get { return _context.ResolveQueuesToUsers; }
			set { _context.ResolveQueuesToUsers = value; }
		}
		

		
		/// <summary>
		/// For code that needs the raw server API. It returns exactly the object this wrapper
		/// forwards to, so state set through either the wrapper or the returned context is shared.
		/// </summary>
		public SourceCode.KO.DestinationRuleContext GetServerContext()
		{
			return _context;
		}


				
		#region Configuration Class
		
		/// <summary>
		/// Each property builds a fixed resolver markup string, asks the owning wrapper's
		/// ResolverManager to evaluate it, and casts the boxed result to the property's type. The
		/// markup is one XML element whose content holds further Resolver elements, escaped once
		/// more for each level of nesting, so the evaluator rather than this class decides the
		/// actual value. Every property is recomputed on each read. All are read-only except
		/// DestinationSetDestinations1, which also writes through SetValue.
		/// </summary>
		public class ExtenderConfig
		{
			/// <summary>
			/// Back reference to the owning wrapper. It is used only at read time to reach
			/// ResolverManager, so ExtenderConfig has no state of its own.
			/// </summary>
			DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890 _context;

			/// <summary>
			/// Stores the owner without checking it. A null owner fails only when a property is
			/// first read.
			/// </summary>
			public ExtenderConfig(DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890 context)
			{
				_context = context;
			}
			/// <summary>
			/// The inner resolver carries the literal text False. The result is unboxed to bool,
			/// which throws NullReferenceException if GetValue returns null and
			/// InvalidCastException if it returns any boxed type other than bool.
			/// </summary>
			public bool SingleInstance 
			{
				get
				{
					// A new builder is made on every read. With a single Append the result equals
					// the literal, and it follows the same pattern as the longer getters below
					// that need many Appends.
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					
					// The outer element is real XML and its body is escaped once. So &lt;cd&gt;
					// stands for the text <cd>, while the inner Resolver's brackets, one level
					// deeper, appear as &amp;lt; and &amp;gt;; these decode first to &lt; and &gt;
					// and only then to < and >.
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Evaluated on every access with no caching, so reading this twice runs the
					// resolver twice.
					return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
				}				
			}
			/// <summary>
			/// Its markup is character for character the same as SingleInstance's, but the two
			/// strings are separate copies. Editing one leaves the other unchanged.
			/// </summary>
			public bool DynamicSlots 
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					
					// Same outer and inner resolver ids and literal as the boolean getters around
					// it; only the property name tells them apart to callers.
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
				}				
			}
			/// <summary>
			/// Unrelated to the outer class's DynamicQueues, which reads the wrapped context. This
			/// one only evaluates its own markup.
			/// </summary>
			public bool DynamicQueues 
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// The bool unboxing here follows the same rules as SingleInstance: a null or
					// non-bool result throws at this line rather than falling back to false.
					return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
				}				
			}
			/// <summary>
			/// Another copy of the boolean markup with the literal False. Its result is independent
			/// of the outer ResolveQueuesToUsers setting.
			/// </summary>
			public bool ResolveQueuesToUsers 
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;False&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
				}				
			}
			/// <summary>
			/// The inner literal is 0 and the result is unboxed to int. Unboxing does not convert,
			/// so a boxed long or string returned by the evaluator would throw InvalidCastException
			/// instead of being turned into an int.
			/// </summary>
			public int Slots 
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					
					// Same nesting as the boolean getters. Only the type code attributes and the
					// inner literal differ, with the literal here being 0.
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;0&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
				}				
			}
			/// <summary>
			/// The outer element is marked as a single-dimensional list and its inner resolver has
			/// an empty body. The result is cast to string[], which, unlike the bool and int casts
			/// above, lets a null result through as null.
			/// </summary>
			public string[] SlotInstanceData 
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					
					// The isList and listType attributes sit only on the outer element. The inner
					// resolver describes one element without those attributes.
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (string[])_context.ResolverManager.GetValue(resolverXml.ToString());
				}				
			}
			/// <summary>
			/// Same shape as Slots but with the inner literal 1. The int unboxing rules described
			/// there apply here too.
			/// </summary>
			public int SetCount 
			{
				get
				{
					System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
					
					// Apart from the literal 1 in place of 0, this string matches the one in
					// Slots.
					resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"9\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"9\" canRead=\"True\"&amp;gt;1&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return (int)_context.ResolverManager.GetValue(resolverXml.ToString());
				}				
			}
		
                        /// <summary>
                        /// Inner literal true, result unboxed to bool. As with the other boolean
                        /// getters, a null or non-bool result throws at the cast.
                        /// </summary>
                        public bool DestinationSetRuleResult1 
                        {
                                get 
                                {
                                        // Same builder pattern as the scalar getters, but the
                                        // string below is far longer and therefore split across
                                        // many Appends.
                                        System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                                        
                                        resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;true&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                                        return (bool)_context.ResolverManager.GetValue(resolverXml.ToString());
                                }
                        }
                        
                        /// <summary>
                        /// Three levels of list resolvers are nested here. The outer jagged list
                        /// wraps a single-dimensional list of two entries: the literal User and
                        /// another list whose body describes a method call. Because each level adds
                        /// one more round of escaping, the deepest Properties element is written
                        /// with &amp; followed by six amp; before lt;, and it decodes to &lt; only
                        /// after seven rounds of unescaping.
                        /// </summary>
                        public string[][] DestinationSetDestinationTable1 
                        {
                                get 
                                {
                                        System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                                        
                                        // The text is cut into Appends at arbitrary points,
                                        // including inside entities and inside an id attribute
                                        // value, so only the full concatenation in exactly this
                                        // order is valid markup. Any edit must keep every piece in
                                        // sequence and keep the escape depth at each point
                                        // unchanged.
                                        resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"Jagged\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;gt;User&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;cd&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"59F5D9");
                                        // The Properties block opens with a Locals list of named
                                        // values, such as Guid and MethodType, each wrapped in
                                        // Field and PartData elements around a literal resolver.
                                        resolverXml.Append("BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-31");
                                        resolverXml.Append("01b53207e2&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"1");
                                        resolverXml.Append("8\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A");
                                        resolverXml.Append("63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;");
                                        resolverXml.Append("amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;a");
                                        // The Server local uses a different resolver id from the
                                        // plain literals and is marked canWrite, unlike the
                                        // surrounding locals.
                                        resolverXml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Val");
                                        resolverXml.Append("ue&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;a");
                                        resolverXml.Append("mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DisplayNam");
                                        // DisplayName here and Name in the next piece carry the
                                        // same literal text.
                                        resolverXml.Append("e&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;amp;amp;gt;&amp;a");
                                        resolverXml.Append("mp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;amp;amp;gt;&amp;amp;a");
                                        // The Inputs section starts here. UserID, ProcessName,
                                        // WorkerID and ActivityName are each declared as Text, not
                                        // a list, and required, and each has a single Values
                                        // field.
                                        resolverXml.Append("mp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;a");
                                        // The UserID and ProcessName values use a third resolver
                                        // id with comma-separated text, each starting with Process
                                        // and ending with None.
                                        resolverXml.Append("mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;");
                                        resolverXml.Append("amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;am");
                                        resolverXml.Append("p;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp");
                                        // WorkerID gets the same comma-separated value text as
                                        // UserID.
                                        resolverXml.Append(";amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;amp;");
                                        // ActivityName's value comes from yet another resolver id
                                        // whose body is ActivityInstanceName, rather than from the
                                        // comma-separated form used by the other inputs.
                                        resolverXml.Append("amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26");
                                        // The Returns section declares one Text return,
                                        // DestinationUser, with an empty Field value, not a list
                                        // and marked selected.
                                        resolverXml.Append("\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;amp;amp;gt;Text&amp;amp;am");
                                        // The Filter holds an empty Items element, so the
                                        // described call carries no filter items.
                                        resolverXml.Append("p;amp;amp;amp;lt;/Type&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;amp;amp;gt;False&amp;amp;amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Filter&amp;amp;a");
                                        // The tail closes ListOptions, Properties and then each
                                        // enclosing Resolver, cd and p in reverse order, with the
                                        // escape depth falling by one per level until the last
                                        // </Resolver> is plain XML.
                                        resolverXml.Append("mp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/p&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/cd&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                                        // The evaluator must return a string[][] or null; any
                                        // other type, including a plain string[], throws
                                        // InvalidCastException here.
                                        return (string[][])_context.ResolverManager.GetValue(resolverXml.ToString());
                                }
                        }
                        
                        /// <summary>
                        /// Two levels of single-dimensional list wrap the same kind of method-call
                        /// description as in DestinationSetDestinationTable1, one level shallower.
                        /// At matching points its entities therefore carry two fewer amp;:
                        /// Properties appears with four rather than six. This is the only
                        /// configuration property with a setter.
                        /// </summary>
                        public string[] DestinationSetDestinations1 
                        {
                                get 
                                {
                                        System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                                        
                                        // Both outer resolvers here are marked canWrite as well as
                                        // canRead, which the read-only list getters in this class
                                        // do not have.
                                        resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;");
                                        resolverXml.Append("amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resol");
                                        resolverXml.Append("ver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp");
                                        resolverXml.Append(";amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&");
                                        resolverXml.Append("amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;am");
                                        resolverXml.Append("p;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;a");
                                        resolverXml.Append("mp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63");
                                        resolverXml.Append("-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a");
                                        resolverXml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp");
                                        // As in the table getter, UserID and ProcessName take
                                        // comma-separated process values, and the pieces are split
                                        // mid-entity, so they must stay joined in this order.
                                        resolverXml.Append(";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I");
                                        resolverXml.Append("sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/Na");
                                        resolverXml.Append("me&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Val");
                                        resolverXml.Append("ues&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;");
                                        resolverXml.Append("amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;am");
                                        // The getter's copy ends with the Filter and ListOptions
                                        // elements before closing Properties and the wrapping
                                        // levels.
                                        resolverXml.Append("p;amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Items /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Filter&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;ListOptions /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                                        // A null result passes through the string[] cast as null;
                                        // a result of any other type throws InvalidCastException.
                                        return (string[])_context.ResolverManager.GetValue(resolverXml.ToString());

                                }
                                // The setter builds its own copy of the markup instead of reusing
                                // the getter's, so an edit to one string must be matched in the
                                // other. This copy closes Properties right after Returns, with no
                                // Filter or ListOptions elements.
                                set 
                                {
                                        System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                                        
                                        // The opening pieces match the getter's character for
                                        // character; the two strings diverge only near the end.
                                        resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;gt;&amp;amp;lt;cd&amp;amp;gt;&amp;amp;lt;p&amp;amp;gt;&amp;amp;amp;lt;Resolver id=\"59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;gt;&amp;amp;amp;amp;lt;Properties&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Guid&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;");
                                        resolverXml.Append("amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;611f3551-7037-45b9-9047-3101b53207e2&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodType&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resol");
                                        resolverXml.Append("ver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;list&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Type&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;SourceCode.SmartFunctions.Syntax.Expressions.SmartObjectExp&amp");
                                        resolverXml.Append(";amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&");
                                        resolverXml.Append("amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Server&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"08DF2548-ADC5-4b80-80EF-3C52EE1D520E\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;SmartObject Server&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;am");
                                        resolverXml.Append("p;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;IsList&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;True&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;MethodDisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;a");
                                        resolverXml.Append("mp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;List&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DisplayName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63");
                                        resolverXml.Append("-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;Name&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;pK2WF_GetDestinationUser&amp;amp;amp;amp;amp;lt;/Resolver&a");
                                        resolverXml.Append("mp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Local&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Locals&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;UserID&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp");
                                        resolverXml.Append(";lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ProcessName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/I");
                                        resolverXml.Append("sList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,SYSAZA_Process_Name,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;WorkerID&amp;amp;amp;amp;lt;/Na");
                                        resolverXml.Append("me&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2\" tc=\"18\" canRead=\"True\" canWrite=\"True\"&amp;amp;amp;amp;amp;gt;Process,Applicant_USER_ID,None&amp;amp;amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Val");
                                        resolverXml.Append("ues&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;ActivityName&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsRequired&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsRequired&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;amp;lt;Resolver id=\"2EF2EECE-C347-480a-BAC4-81ADF8872B26\" tc=\"18\" canRead=\"True\"&amp;amp;amp;amp;amp;gt;ActivityInstanceName&amp;amp;");
                                        resolverXml.Append("amp;amp;amp;lt;/Resolver&amp;amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/PartData&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Field&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Values&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Input&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Inputs&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Name&amp;amp;amp;amp;gt;DestinationUser&amp;amp;amp;amp;lt;/Name&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Type&amp;amp;amp;amp;gt;Text&amp;amp;amp;amp;lt;/Type&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;Field /&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Value&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;IsList&amp;amp;amp;amp;gt;False&amp;amp;amp;amp;lt;/IsList&amp;amp;am");
                                        // Closing sequence for the setter's copy: Properties
                                        // closes directly after Returns, and then each wrapping
                                        // level unwinds as in the getter.
                                        resolverXml.Append("p;amp;gt;&amp;amp;amp;amp;lt;IsSelected&amp;amp;amp;amp;gt;True&amp;amp;amp;amp;lt;/IsSelected&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Return&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Returns&amp;amp;amp;amp;gt;&amp;amp;amp;amp;lt;/Properties&amp;amp;amp;amp;gt;&amp;amp;amp;lt;/Resolver&amp;amp;amp;gt;&amp;amp;lt;/p&amp;amp;gt;&amp;amp;lt;/cd&amp;amp;gt;&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
                                        
                                        // value goes to SetValue as given, with no null or length
                                        // checks here. The markup string identifies the target the
                                        // manager writes to.
                                        _context.ResolverManager.SetValue(resolverXml.ToString(), value);
                                }
                        }
                        
                        
                        
                        
                        /// <summary>
                        /// The list resolver has an empty cd body and no inner resolver, unlike the
                        /// other list getters. The result is cast to string[], so a null result
                        /// comes back as null rather than throwing.
                        /// </summary>
                        public string[] DestinationSetDestinationQueues1 
                        {
                                get 
                                {
                                        System.Text.StringBuilder resolverXml = new System.Text.StringBuilder();
                                        
                                        // This short string fits in one Append, but it is still
                                        // built through a builder on every read, like the longer
                                        // ones.
                                        resolverXml.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" isList=\"True\" listType=\"SingleDimensional\" canRead=\"True\">&lt;cd /&gt;</Resolver>");
                                        return (string[])_context.ResolverManager.GetValue(resolverXml.ToString());
                                }
                        }
                        
			#endregion
				
				

	
	
		}
	}
	#endregion
}
