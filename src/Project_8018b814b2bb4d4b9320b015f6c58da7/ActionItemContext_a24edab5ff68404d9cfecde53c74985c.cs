/*
 * Wraps a client event action context and a resolver manager behind one object. Its read-only
 * properties and action methods pass straight through to the wrapped context. The nested
 * ExtenderConfig turns fixed resolver expressions into typed values. It reaches the manager back
 * through the wrapper, so both share one manager and every configuration value is computed again
 * on each read rather than stored.
 */
using SourceCode.Framework.Data;
using SourceCode.KO;
using System.Text;
namespace Project_8018b814b2bb4d4b9320b015f6c58da7
{
	public class ActionItemContext_a24edab5ff68404d9cfecde53c74985c
	{
		private SourceCode.KO.ClientEventActionContext @_context;
		private SourceCode.Framework.Data.ResolverManager @_resolverManager;
		private ExtenderConfig _config;
		/// <summary>
		/// Both fields are assigned only here, so every property and every ExtenderConfig read sees
		/// the same context and manager for the wrapper's lifetime. Creating the config resolves
		/// nothing yet, because its constructor only keeps this reference.
		/// </summary>
		public ActionItemContext_a24edab5ff68404d9cfecde53c74985c(SourceCode.KO.ClientEventActionContext @context, SourceCode.Framework.Data.ResolverManager @resolverManager)
		{
			@_context = @context;
			@_resolverManager = @resolverManager;
			@_config = new ExtenderConfig(this);
		}
		public SourceCode.Framework.Data.ResolverManager ResolverManager
		{
			get
			{
				return @_resolverManager;
			}
		}
		public SourceCode.KO.StringTable StringTable
		{
			get
			{
				return @_context.StringTable;
			}
		}
		public SourceCode.KO.ProcessInstance ProcessInstance
		{
			get
			{
				return @_context.ProcessInstance;
			}
		}
		public ExtenderConfig Configuration
		{
			get
			{
				return @_config;
			}
		}
		public SourceCode.KO.ActivityInstanceDestination ActivityInstanceDestination
		{
			get
			{
				return @_context.ActivityInstanceDestination;
			}
		}
		public string SerialNumber
		{
			get
			{
				return @_context.SerialNumber;
			}
		}
		public SourceCode.KO.Event Event
		{
			get
			{
				return @_context.Event;
			}
		}
		public string ActionName
		{
			get
			{
				return @_context.ActionName;
			}
		}
		public SourceCode.KO.Slot WorklistSlot
		{
			get
			{
				return @_context.WorklistSlot;
			}
		}
		/// <summary>
		/// Returns the wrapped context kept by the constructor, so calls made on it go around this
		/// wrapper.
		/// </summary>
		public SourceCode.KO.ClientEventActionContext GetServerContext()
		{
			return @_context;
		}
		public void Update()
		{
			@_context.Update();
		}
		public void Finish()
		{
			@_context.Finish();
		}
		public void Release()
		{
			@_context.Release();
		}
		public void GotoActivity(string name)
		{
			@_context.GotoActivity(name);
		}
		public void GotoActivity(string name, bool sync)
		{
			@_context.GotoActivity(name, sync);
		}
		public void GotoActivity(string name, bool sync, bool expireAll)
		{
			@_context.GotoActivity(name, sync, expireAll);
		}
		public void Redirect(string user)
		{
			@_context.Redirect(user);
		}
		public void Sleep(bool flag, int seconds)
		{
			@_context.Sleep(flag, seconds);
		}
		public class ExtenderConfig
		{
			private ActionItemContext_a24edab5ff68404d9cfecde53c74985c @_context;
			public ExtenderConfig(ActionItemContext_a24edab5ff68404d9cfecde53c74985c @context)
			{
				@_context = @context;
			}
			public string ActionResult
			{
				get
				{
					StringBuilder strBuilder = new StringBuilder();
					// Each read rebuilds this escaped XML expression and evaluates it. The cast
					// needs GetValue to return a string or null; any other type throws
					// InvalidCastException.
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"18\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"18\" canRead=\"True\"&amp;gt;SendtoApprover&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					return ((string)(@_context.ResolverManager.GetValue(strBuilder.ToString())));
				}
			}
			public bool FinishAction
			{
				get
				{
					StringBuilder strBuilder = new StringBuilder();
					strBuilder.Append("<Resolver id=\"106C5886-18B1-4c09-BEB3-6F7342669D18\" tc=\"3\" canRead=\"True\">&lt;cd&gt;&lt;p&gt;&amp;lt;Resolver id=\"103F7A63-4B27-4e64-8283-630D4D352EEE\" tc=\"3\" canRead=\"True\"&amp;gt;True&amp;lt;/Resolver&amp;gt;&lt;/p&gt;&lt;/cd&gt;</Resolver>");
					// Unboxing to bool throws NullReferenceException if GetValue returns null and
					// InvalidCastException if it returns any type other than bool.
					return ((bool)(@_context.ResolverManager.GetValue(strBuilder.ToString())));
				}
			}
		}
	}
}
