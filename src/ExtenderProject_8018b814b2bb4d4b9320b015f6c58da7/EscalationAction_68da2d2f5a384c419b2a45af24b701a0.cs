/*
 * Jumps to a named activity: when the single code activity runs, it passes
 * K2.Configuration.ActivityName to K2.GotoActivity, so K2 must be assigned before execution.
 */
#pragma warning disable 1591

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\workflowdev\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\EscalationAction_68da2d2f5a384c419b2a45af24b701a0.xoml", "D6FD72B64626E4F1346716D2396E53A8")]
    public class EscalationAction_68da2d2f5a384c419b2a45af24b701a0 : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, global::SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationActionContext_68da2d2f5a384c419b2a45af24b701a0>
    {
        private Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationActionContext_68da2d2f5a384c419b2a45af24b701a0 _k2;
        private global::System.Workflow.Activities.CodeActivity GotoActivityEscalationAction;

        public Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationActionContext_68da2d2f5a384c419b2a45af24b701a0 K2 { get { return _k2; } set { _k2 = value; } }

        private void GotoActivityEscalationAction_ExecuteCode(object sender, global::System.EventArgs e)
        {
            // The configured name goes straight through with no check, so an empty or null name is
            // passed on as it stands.
            K2.GotoActivity(K2.Configuration.ActivityName);
        }
        
        public EscalationAction_68da2d2f5a384c419b2a45af24b701a0()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// LockedActivities names the child activity by the same string assigned to its Name.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.GotoActivityEscalationAction = new global::System.Workflow.Activities.CodeActivity();
            this.GotoActivityEscalationAction.Name = "GotoActivityEscalationAction";
            this.GotoActivityEscalationAction.ExecuteCode += new global::System.EventHandler(this.GotoActivityEscalationAction_ExecuteCode);
            base.Activities.Add(this.GotoActivityEscalationAction);
            this.LockedActivities = new string[] {
                    "GotoActivityEscalationAction"};
            this.Name = "EscalationAction_68da2d2f5a384c419b2a45af24b701a0";
            this.CanModifyActivities = false;

        }
    }
}

#pragma warning restore 1591
