// Stand-in for the server's extender base types (SourceCode.Workflow.Common.Extenders): the base
// class of every workflow item and the two interfaces through which the server hands an item its context.
using System.Workflow.ComponentModel;

namespace SourceCode.Workflow.Common.Extenders
{
    /// <summary>A workflow item: runs its activities in order.</summary>
    public class WorkflowContext : CompositeActivity
    {
        public string[] LockedActivities { get; set; }
    }

    public interface IWorkflowContext<TContext>
    {
        TContext K2 { get; set; }
    }

    public interface ICodeExtender<TContext>
    {
        void Main(TContext K2);
    }
}
