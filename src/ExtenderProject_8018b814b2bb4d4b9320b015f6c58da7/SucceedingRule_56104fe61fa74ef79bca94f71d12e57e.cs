/*
 * Windows Workflow activity with one code step that copies K2.Configuration.Rule into
 * K2.SucceedingRule when the workflow runs. The constructor builds the activity tree. The K2
 * property has to be assigned before execution, because the handler reads and writes through it.
 */
#pragma warning disable 1591

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    
    
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\sampleuser\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\SucceedingRule_56104fe61fa74ef79bca94f71d12e57e.xoml", "FB5932F7FE58B068706194B7449BA0D7")]
    public class SucceedingRule_56104fe61fa74ef79bca94f71d12e57e : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd>
    {
        
        /// <summary>
        /// Backing field for K2. It stays null until a caller sets the property.
        /// </summary>
        private Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd _k2;

        private global::System.Workflow.Activities.CodeActivity codeActivity1;

        public Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_d09dd80ed3e9437b9080702ab4026ddd K2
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

        private void codeActivity1_ExecuteCode(object sender, global::System.EventArgs e)
        {
            // Runs when codeActivity1 executes. If K2 is still null here, this line throws a
            // NullReferenceException.
            K2.SucceedingRule = K2.Configuration.Rule;
        }
        
        public SucceedingRule_56104fe61fa74ef79bca94f71d12e57e()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Child activities can only be added while CanModifyActivities is true, so the tree is
        /// opened first and closed last. The empty LockedActivities array locks no child.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.codeActivity1 = new global::System.Workflow.Activities.CodeActivity();
            this.codeActivity1.Name = "codeActivity1";
            this.codeActivity1.ExecuteCode += new global::System.EventHandler(this.codeActivity1_ExecuteCode);
            this.Activities.Add(this.codeActivity1);
            this.LockedActivities = new string[0];
            this.Name = "SucceedingRule_56104fe61fa74ef79bca94f71d12e57e";
            this.CanModifyActivities = false;
        }
    }
}

#pragma warning restore 1591
