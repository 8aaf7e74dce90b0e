/*
 * Wraps a server event context and a resolver manager so event code works through one object.
 * Nearly every property and method forwards directly to the wrapped context, and setters write
 * through to it. A nested configuration object is built in the constructor and holds a reference
 * back to this wrapper.
 */
using System;
using System.Diagnostics;
using System.Web;
using SourceCode.KO;

namespace Project_8018b814b2bb4d4b9320b015f6c58da7{
		public partial class EventItemContext_10c99dbe73c0426ba06452d790ec86c2
		{
				/// <summary>
				/// Every forwarding member goes through this field, and the constructor does not
				/// check it, so a null context makes those members throw NullReferenceException.
				/// </summary>
				private ServerEventContext _context;
				private SourceCode.Framework.Data.ResolverManager _resolverManager;
				private ExtenderConfig _config;

				public EventItemContext_10c99dbe73c0426ba06452d790ec86c2(ServerEventContext context, SourceCode.Framework.Data.ResolverManager resolverManager)
				{
						this._context = context;
						this._resolverManager = resolverManager;
						// Built last and given this wrapper, not the raw server context, so
						// configuration code sees the same forwarded members.
						this._config = new ExtenderConfig(this);
				}

				#region Framework Members

				public SourceCode.Framework.Data.ResolverManager ResolverManager
				{
						get { return _resolverManager; }
				}

				public StringTable StringTable
				{
						get { return _context.StringTable; }
				}

				public ProcessInstance ProcessInstance
				{
						get { return _context.ProcessInstance; }
				}

				#endregion

				#region Extender Members

				public ExtenderConfig Configuration
				{
						get { return _config; }
				}

				#endregion

				#region Properties

					public bool Synchronous 
					{
                        get { return _context.Synchronous; }
                        // Writes straight through, so holders of the same ServerEventContext,
                        // including callers of GetServerContext, see the change.
                        set { _context.Synchronous = value; }
					}

					public string SerialNumber 
					{
                        get { return _context.SerialNumber; }
					}

					public bool VerifyCredentials 
					{
                        get { return _context.VerifyCredentials; }
                        set { _context.VerifyCredentials = value; }
					}

					public ActivityInstanceDestination ActivityInstanceDestination 
					{
                        get { return _context.ActivityInstanceDestination; }
					}

					public Event Event 
					{
                        get { return _context.Event; }
					}

					public EventInstance EventInstance 
					{
                        get { return _context.EventInstance; }
					}

				#endregion

				#region Methods

					/// <summary>
					/// Returns the instance passed to the constructor, reaching members this
					/// wrapper does not forward.
					/// </summary>
					public ServerEventContext GetServerContext() 
					{
                        return _context;
					}

					public void GotoActivity(String name) 
					{
                        _context.GotoActivity(name);
					}

					/// <summary>
					/// Passes expireAll through unchanged.
					/// </summary>
					public void GotoActivity(String name, bool expireAll) 
					{
                        _context.GotoActivity(name, expireAll);
					}

					public void ExpireActivity(String name) 
					{
                        _context.ExpireActivity(name);
					}


				#endregion

			#region ExtenderConfig

				public partial class ExtenderConfig
				{
						/// <summary>
						/// Set once by the constructor and never reassigned.
						/// </summary>
						private EventItemContext_10c99dbe73c0426ba06452d790ec86c2 _context;
						public ExtenderConfig(EventItemContext_10c99dbe73c0426ba06452d790ec86c2 context)
						{
								this._context = context;
						}
				}		

			#endregion
	}
}
