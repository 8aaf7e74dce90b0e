// Stand-in for the System.Workflow (WF3) runtime types the items use: a small working replacement
// whose activities run as the WF3 documentation describes, synchronously.
using System;
using System.Collections.Generic;

namespace System.Workflow.ComponentModel
{
    public sealed class DependencyProperty
    {
        private DependencyProperty() { }
        /// <summary>
        /// Unlike WF3's RegisterAttached, which also takes the property type and owner type, this
        /// stub ignores the name, so a value can be found only through the same static field that
        /// registered it.
        /// </summary>
        public static DependencyProperty RegisterAttached(string name) { return new DependencyProperty(); }
    }

    public abstract class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> _values = new Dictionary<DependencyProperty, object>();
        public void SetValue(DependencyProperty property, object value) { _values[property] = value; }
        public object GetValue(DependencyProperty property)
        {
            object value;
            return _values.TryGetValue(property, out value) ? value : null;
        }
    }

    public abstract class ActivityCondition : DependencyObject
    {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    public class Activity : DependencyObject
    {
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// WF3 passes an ActivityExecutionContext and expects an ActivityExecutionStatus back, so
        /// an activity can stay executing; this stub's Execute has neither, and an activity is
        /// finished as soon as the call returns.
        /// </summary>
        protected internal virtual void Execute() { }
    }

    public sealed class ActivityCollection : List<Activity> { }

    /// <summary>Runs its children in the order they were added.</summary>
    public class CompositeActivity : Activity
    {
        private readonly ActivityCollection _activities = new ActivityCollection();
        public ActivityCollection Activities { get { return _activities; } }
        /// <summary>
        /// In WF3, adding to Activities while CanModifyActivities is false throws
        /// InvalidOperationException; this stub never reads the flag, so children can be added at
        /// any time.
        /// </summary>
        protected bool CanModifyActivities { get; set; }
        protected internal override void Execute()
        {
            foreach (Activity child in _activities) child.Execute();
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute
    {
        /// <summary>
        /// Both arguments are ignored here, whereas WF3's attribute keeps them as its FileName and
        /// MD5Digest properties.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest) { }
    }
}

namespace System.Workflow.Activities
{
    using System.Workflow.ComponentModel;

    public sealed class ConditionalEventArgs : EventArgs
    {
        public bool Result { get; set; }
    }

    /// <summary>Raises Condition and returns the Result the handler set.</summary>
    public class CodeCondition : ActivityCondition
    {
        public event EventHandler<ConditionalEventArgs> Condition;
        public override bool Evaluate(Activity activity, IServiceProvider provider)
        {
            ConditionalEventArgs e = new ConditionalEventArgs();
            if (Condition != null) Condition(activity, e);
            return e.Result;
        }
    }

    /// <summary>Raises ExecuteCode when it runs.</summary>
    public class CodeActivity : Activity
    {
        public event EventHandler ExecuteCode;
        protected internal override void Execute()
        {
            if (ExecuteCode != null) ExecuteCode(this, EventArgs.Empty);
        }
    }

    public class IfElseBranchActivity : CompositeActivity
    {
        public ActivityCondition Condition { get; set; }
    }

    /// <summary>Runs the first branch whose Condition holds; a branch without one always holds.</summary>
    public class IfElseActivity : CompositeActivity
    {
        protected internal override void Execute()
        {
            foreach (IfElseBranchActivity branch in Activities)
            {
                if (branch.Condition == null || branch.Condition.Evaluate(branch, null))
                {
                    branch.Execute();
                    return;
                }
            }
        }
    }

    /// <summary>
    /// Evaluates UntilCondition before it starts and after each child completes; evaluates the When
    /// condition of every child and runs those whose condition holds (a child without one runs once),
    /// again until UntilCondition holds or no child can run.
    /// </summary>
    public class ConditionedActivityGroup : CompositeActivity
    {
        public static readonly DependencyProperty WhenConditionProperty = DependencyProperty.RegisterAttached("WhenCondition");
        public ActivityCondition UntilCondition { get; set; }

        private bool Done()
        {
            return UntilCondition != null && UntilCondition.Evaluate(this, null);
        }

        protected internal override void Execute()
        {
            if (Done()) return;
            HashSet<Activity> ran = new HashSet<Activity>();
            while (true)
            {
                List<Activity> ready = new List<Activity>();
                foreach (Activity child in Activities)
                {
                    ActivityCondition when = (ActivityCondition)child.GetValue(WhenConditionProperty);
                    if (when == null ? !ran.Contains(child) : when.Evaluate(child, null)) ready.Add(child);
                }
                if (ready.Count == 0) return;
                foreach (Activity child in ready)
                {
                    child.Execute();
                    ran.Add(child);
                    if (Done()) return;
                }
            }
        }
    }
}

namespace System.Workflow.Runtime
{
    using System.Reflection;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime
    {
        /// <summary>Creates the workflow and sets the named public properties on it.</summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues)
        {
            Activity workflow = (Activity)Activator.CreateInstance(workflowType);
            if (namedArgumentValues != null)
            {
                foreach (KeyValuePair<string, object> pair in namedArgumentValues)
                {
                    PropertyInfo property = workflowType.GetProperty(pair.Key, BindingFlags.Public | BindingFlags.Instance);
                    if (property == null || !property.CanWrite)
                        throw new ArgumentException("The workflow " + workflowType.Name + " has no public property " + pair.Key + ".");
                    property.SetValue(workflow, pair.Value);
                }
            }
            return new WorkflowInstance(workflow);
        }
    }

    public class WorkflowInstance
    {
        private readonly Activity _workflow;
        internal WorkflowInstance(Activity workflow) { _workflow = workflow; }
        /// <summary>Runs the workflow to its end, synchronously.</summary>
        public void Start() { _workflow.Execute(); }
    }
}
