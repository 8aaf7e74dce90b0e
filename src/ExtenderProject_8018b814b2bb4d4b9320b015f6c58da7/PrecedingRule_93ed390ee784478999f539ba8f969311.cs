/*
 * Runs a workflow of one code activity that, when executed, copies the rule from the context's
 * Configuration into the context's PrecedingRule. The constructor builds the activity tree, and
 * the context object reaches the class through the K2 property.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\PrecedingRule_93ed390ee784478999f539ba8f969311.xoml", "9D0652EE85607A94AABEE38931409861")]
    public class PrecedingRule_93ed390ee784478999f539ba8f969311 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.PrecedingRuleContext_3186dfaca178467a95c6958a90551e70>
    {
        /// <summary>
        /// Backing field for K2. It stays null until assigned, and the handler reads it without a
        /// check, so it must be set before the workflow runs.
        /// </summary>
        private Project_8018b814b2bb4d4b9320b015f6c58da7.PrecedingRuleContext_3186dfaca178467a95c6958a90551e70 _k2;
        private System.Workflow.Activities.CodeActivity codeActivity1;
        public Project_8018b814b2bb4d4b9320b015f6c58da7.PrecedingRuleContext_3186dfaca178467a95c6958a90551e70 K2
        {
            get
            {
                return this._k2;
            }
            set
            {
                this._k2 = value;
            }
        }
        
        private void codeActivity1_ExecuteCode(object sender, System.EventArgs e)
        {
            K2.PrecedingRule = K2.Configuration.Rule;
        }
        
        public PrecedingRule_93ed390ee784478999f539ba8f969311()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Child activities can be added only while CanModifyActivities is true, so the handler is
        /// wired and the activity added before the flag is reset to false.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
            // 
            // codeActivity1
            // 
            this.codeActivity1.Name = "codeActivity1";
            this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
            this.Activities.Add(this.codeActivity1);
            this.LockedActivities = new string[0];
            this.Name = "PrecedingRule_93ed390ee784478999f539ba8f969311";
            this.CanModifyActivities = false;
        }
    }
}
