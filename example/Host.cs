/*
 * Runs one class from the process assembly against a stubbed server and reports the outcome as
 * text lines. Run resolves the class by name, loads the instance file and works out the context
 * type from the class's generic interface. It then builds a server context from the instance and
 * wraps it, with a new ResolverManager, in that context type. An item is run either as a workflow
 * or through its Main, and the calls recorded on the instance are returned. A bare context class
 * instead has its configuration listed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.Runtime;
using SourceCode.Framework.Data;
using SourceCode.Workflow.Common.Extenders;
using Stubs;

namespace Example
{
    /// <summary>
    /// Plays the server's part: finds an item class, builds its context over a server context filled from
    /// an instance file, runs the item and returns what the item told the server, one line each. For a context
    /// class that no item uses, it returns each configuration property and its value.
    /// </summary>
    public static class Host
    {
        public static readonly Assembly Process = typeof(ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7.ActionItem_e38c18911e424268a32f4fe95a456b23).Assembly;

        public static Type Find(string className)
        {
            // Matches either the simple or the full name. When several types share a simple name,
            // whichever GetTypes yields first wins, and null means no match.
            return Process.GetTypes().FirstOrDefault(t => t.Name == className || t.FullName == className);
        }

        public static List<string> Run(string className, string instanceFile)
        {
            Type type = Find(className);
            if (type == null) throw new ArgumentException("No class named '" + className + "' in the process.");
            Instance instance = Instance.Load(instanceFile);
            Type extender = type.GetInterfaces().FirstOrDefault(i => i.IsGenericType &&
                (i.GetGenericTypeDefinition() == typeof(IWorkflowContext<>) || i.GetGenericTypeDefinition() == typeof(ICodeExtender<>)));
            // With no matching interface, the named class is itself treated as the context class.
            Type contextType = extender == null ? type : extender.GetGenericArguments()[0];
            ConstructorInfo constructor = contextType.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 2 &&
                c.GetParameters()[1].ParameterType == typeof(ResolverManager));
            if (constructor == null) throw new ArgumentException("'" + className + "' is neither an item nor a context class.");
            // The server context type comes from the constructor's first parameter, so each
            // context class gets the server context kind it declares. That type must accept the
            // Instance and be castable to ServerContext.
            ServerContext server = (ServerContext)Activator.CreateInstance(constructor.GetParameters()[0].ParameterType, instance);
            object context = constructor.Invoke(new object[] { server, new ResolverManager(server) });
            if (extender == null) return Configuration(context);
            if (extender.GetGenericTypeDefinition() == typeof(IWorkflowContext<>))
                new WorkflowRuntime().CreateWorkflow(type, new Dictionary<string, object> { { "K2", context } }).Start();
            else
                type.GetMethod("Main", new[] { contextType }).Invoke(Activator.CreateInstance(type), new[] { context });
            // An item that recorded nothing still produces one line, so the caller never prints an
            // empty result.
            return instance.Calls.Count > 0 ? instance.Calls : new List<string> { "(the item told the server nothing)" };
        }

        private static List<string> Configuration(object context)
        {
            object config = context.GetType().GetProperty("Configuration").GetValue(context);
            List<string> lines = new List<string>();
            foreach (PropertyInfo property in config.GetType().GetProperties().Where(p => p.CanRead))
            {
                // Reflection wraps a throwing getter in TargetInvocationException. One failing
                // property therefore becomes a "failed" line, and the remaining properties are
                // still listed.
                try { lines.Add(property.Name + " = " + Format.Value(property.GetValue(config))); }
                catch (TargetInvocationException e) { lines.Add(property.Name + " failed: " + e.InnerException.Message); }
            }
            return lines;
        }
    }
}
