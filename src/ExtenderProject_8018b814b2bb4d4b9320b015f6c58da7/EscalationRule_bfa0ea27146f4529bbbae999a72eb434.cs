/*
 * Builds a workflow whose single code activity sets an escalation rule on the object held in K2.
 * The constructor builds the activity tree through InitializeComponent. The host must assign K2
 * before the activity runs, because the handler reads every setting from K2.Configuration. The
 * duration parts and repeat count are passed unchanged; the zone flags only choose which
 * SetEscalationRule overload receives them.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    using System;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using SourceCode.Workflow.Common.Extenders;


    [WorkflowMarkupSourceAttribute("C:\\Users\\buildagent\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\EscalationRule_bfa0ea27146f4529bbbae999a72eb434.xoml", "A58CEE925FE8956C7676168EA3ABF98A")]
    public class EscalationRule_bfa0ea27146f4529bbbae999a72eb434 : WorkflowContext, IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationRuleContext_bfa0ea27146f4529bbbae999a72eb434>
    {
        /// <summary>
        /// Backing field for K2. Nothing in this class assigns it, so it stays null until it is set
        /// through the property.
        /// </summary>
        private Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationRuleContext_bfa0ea27146f4529bbbae999a72eb434 _k2;
        private CodeActivity EscalateAfterRule;

        public EscalationRule_bfa0ea27146f4529bbbae999a72eb434()
        {
            InitializeComponent();
        }

        public Project_8018b814b2bb4d4b9320b015f6c58da7.EscalationRuleContext_bfa0ea27146f4529bbbae999a72eb434 K2
        {
            get { return _k2; }
            set { _k2 = value; }
        }

        /// <summary>
        /// Runs when the EscalateAfterRule activity executes and makes exactly one
        /// SetEscalationRule call. For example, UseZones true with UseDefaultZone false takes the
        /// Zone overload, whatever UseServerDefaultZone holds.
        /// </summary>
        private void EscalateAfterRule_ExecuteCode(object sender, EventArgs e)
        {
            int days = this.K2.Configuration.EscalateDays;
            int hours = this.K2.Configuration.EscalateHours;
            int minutes = this.K2.Configuration.EscalateMinutes;
            int seconds = this.K2.Configuration.EscalateSeconds;
            int escalateRepeatedTimes = this.K2.Configuration.EscalateRepeatedTimes;
            if (this.K2
                    .Configuration.UseZones)
            {
                if (this.K2.Configuration.UseDefaultZone)
                {
                    if (this.K2.Configuration.UseServerDefaultZone)
                    {
                        this.K2
                            .SetEscalationRule(days, hours, minutes, seconds, escalateRepeatedTimes, true);
                    }
                    else
                    {
                        this.K2
                            .SetEscalationRule(days, hours, minutes, seconds, escalateRepeatedTimes);
                    }
                }
                else
                {
                    this.K2.SetEscalationRule(days, hours, minutes, seconds, escalateRepeatedTimes, this.K2.Configuration.Zone);
                }
            }
            else
            {
                // With zones off, the last argument is false and no other zone setting is read.
                this.K2
                    .SetEscalationRule(days, hours, minutes, seconds, escalateRepeatedTimes, false);
            }
        }

        /// <summary>
        /// Child activities can only be added while CanModifyActivities is true, so it is switched
        /// on first and off at the end. The activity's name is also listed in LockedActivities.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.EscalateAfterRule = new CodeActivity();
            this.EscalateAfterRule.Name = "EscalateAfterRule";
            this.EscalateAfterRule.ExecuteCode += new EventHandler(this.EscalateAfterRule_ExecuteCode);
            this.Activities.Add(this.EscalateAfterRule);
            this.LockedActivities = new string[] { "EscalateAfterRule" };
            this.Name = "EscalationRule_bfa0ea27146f4529bbbae999a72eb434";
            this.CanModifyActivities = false;
        }
    }
}
