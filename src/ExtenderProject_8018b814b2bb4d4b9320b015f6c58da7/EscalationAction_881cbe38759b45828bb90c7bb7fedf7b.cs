/*
 * Calls GotoActivity on the object held in K2 with the activity name from its configuration; this
 * is the only work the class's one code activity does, and it needs K2 assigned beforehand.
 */
#pragma warning disable 1591

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\workflowdev\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\EscalationAction_881cbe38759b45828bb90c7bb7fedf7b.xoml", "91CA8FED274A0A999A189733B86E5CBD")]
    public class EscalationAction_881cbe38759b45828bb90c7bb7fedf7b : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, global::SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationActionContext_881cbe38759b45828bb90c7bb7fedf7b>
    {
        private Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationActionContext_881cbe38759b45828bb90c7bb7fedf7b _k2;
        private global::System.Workflow.Activities.CodeActivity GotoActivityEscalationAction;

        public Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationActionContext_881cbe38759b45828bb90c7bb7fedf7b K2 { get { return _k2; } set { _k2 = value; } }

        private void GotoActivityEscalationAction_ExecuteCode(object sender, global::System.EventArgs e)
        {
            // The configured ActivityName is used exactly as stored, with no validation here.
            K2.GotoActivity(K2.Configuration.ActivityName);
        }
        
        public EscalationAction_881cbe38759b45828bb90c7bb7fedf7b()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// The single LockedActivities entry repeats the Name given to the child activity a few
        /// lines above.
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
            this.Name = "EscalationAction_881cbe38759b45828bb90c7bb7fedf7b";
            this.CanModifyActivities = false;

        }
    }
}

#pragma warning restore 1591
