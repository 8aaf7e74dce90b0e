/*
 * Sets an escalation on the object held in K2 from a configured number of days, hours, minutes and
 * seconds, plus a repeat count, choosing one of four SetEscalationRule calls based on three
 * configuration flags. The class's single code activity does all the work, so K2 must be assigned
 * before it runs.
 */
#pragma warning disable 1591

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\workflowdev\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\EscalationRule_25ec1d99de924e17af8a6596b1be39b1.xoml", "9C60005681790C2D35EC0A978129BF28")]
    public class EscalationRule_25ec1d99de924e17af8a6596b1be39b1 : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, global::SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationRuleContext_25ec1d99de924e17af8a6596b1be39b1>
    {
        private Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationRuleContext_25ec1d99de924e17af8a6596b1be39b1 _k2;
        private global::System.Workflow.Activities.CodeActivity EscalateAfterRule;

        public Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationRuleContext_25ec1d99de924e17af8a6596b1be39b1 K2 { get { return _k2; } set { _k2 = value; } }

        private void EscalateAfterRule_ExecuteCode(object sender, global::System.EventArgs e)
        {
            // The five values are passed separately and unchanged, and nothing here combines or
            // range-checks them: 1 day and 30 hours reach the call as 1 and 30.
            int days = K2.Configuration.EscalateDays;
            int hours = K2.Configuration.EscalateHours;
            int minutes = K2.Configuration.EscalateMinutes;
            int seconds = K2.Configuration.EscalateSeconds;
            int repeat = K2.Configuration.EscalateRepeatedTimes;

            // Flags are tested outer to inner: with UseZones off the call ends in false; with
            // UseDefaultZone and UseServerDefaultZone on it ends in true; with UseDefaultZone on
            // and UseServerDefaultZone off it has no zone argument; otherwise Configuration.Zone
            // is passed.
            if (K2.Configuration.UseZones)
            {
                if (K2.Configuration.UseDefaultZone)
                {
                    if (K2.Configuration.UseServerDefaultZone)
                    {
                        K2.SetEscalationRule(days, hours, minutes, seconds, repeat, true);
                    }
                    else
                    {
                        K2.SetEscalationRule(days, hours, minutes, seconds, repeat);
                    }
                }
                else
                {
                    K2.SetEscalationRule(days, hours, minutes, seconds, repeat, K2.Configuration.Zone);
                }
            }
            else
            {
                K2.SetEscalationRule(days, hours, minutes, seconds, repeat, false);
            }

        }
        
        public EscalationRule_25ec1d99de924e17af8a6596b1be39b1()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// The child is added while CanModifyActivities is on, and its Name is repeated in
        /// LockedActivities before the tree is closed.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.EscalateAfterRule = new global::System.Workflow.Activities.CodeActivity();
            this.EscalateAfterRule.Name = "EscalateAfterRule";
            this.EscalateAfterRule.ExecuteCode += new global::System.EventHandler(this.EscalateAfterRule_ExecuteCode);
            base.Activities.Add(this.EscalateAfterRule);
            this.LockedActivities = new string[] {
                    "EscalateAfterRule"};
            this.Name = "EscalationRule_25ec1d99de924e17af8a6596b1be39b1";
            this.CanModifyActivities = false;

        }
    }
}

#pragma warning restore 1591
