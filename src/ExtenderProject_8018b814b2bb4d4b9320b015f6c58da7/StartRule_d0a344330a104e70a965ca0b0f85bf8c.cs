/*
 * Chooses one start rule from the UseDate and UseTime flags of K2.Configuration, using the
 * ConditionedActivityGroup that InitializeComponent builds. Each of the group's four code
 * activities is guarded by one of the UseDate, UseTime, UseDateAndTime or StartNow conditions. The
 * activity that runs calls a SetStartRule overload, except on the start-now path, and then raises
 * _startRuleSet. UntilCondition reports that flag, so the group ends after one activity has run.
 * K2 must be assigned before execution because every condition reads it.
 */
using System;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using SourceCode.Workflow.Common.Extenders;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    [WorkflowMarkupSourceAttribute("C:\\Users\\appuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\StartRule_d0a344330a104e70a965ca0b0f85bf8c.xoml", "301D6215BA31E0C7A0B00D5D10AE7CFE")]
    public partial class StartRule_d0a344330a104e70a965ca0b0f85bf8c : WorkflowContext, IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_d0a344330a104e70a965ca0b0f85bf8c>
    {
        Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_d0a344330a104e70a965ca0b0f85bf8c _k2;
		CodeActivity startNowCodeActivity;
		CodeActivity useDateAndTimeCodeActivity;
		CodeActivity useTimeCodeActivity;
		CodeActivity useDateCodeActivity;
		ConditionedActivityGroup conditionedStartRule;
        public Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_d0a344330a104e70a965ca0b0f85bf8c K2
        {
			get
			{
                return _k2;
			}
			set
			{
                _k2 = value;
			}
        }
        /// <summary>
        /// Across UseDate and UseTime, true/false picks this condition, true/true picks
        /// UseDateAndTime, false/true picks UseTime and false/false picks StartNow, so exactly one
        /// activity is eligible for any configuration.
        /// </summary>
        private void UseDate(object sender, ConditionalEventArgs e)
        {
			e.Result = K2.Configuration.UseDate && !K2.Configuration.UseTime;
        }
        private void UseDateAndTime(object sender, ConditionalEventArgs e)
        {
			e.Result = K2.Configuration.UseDate && K2.Configuration.UseTime;
        }
        private void UseTime(object sender, ConditionalEventArgs e)
        {
			e.Result = !K2.Configuration.UseDate && K2.Configuration.UseTime;
        }
        private void StartNow(object sender, ConditionalEventArgs e)
        {
			e.Result = !K2.Configuration.UseDate && !K2.Configuration.UseTime;
        }
        /// <summary>
        /// Stays false until a handler runs, then ends the group; without it the group would keep
        /// rerunning the eligible activity while that activity's when-condition holds.
        /// </summary>
        private void UntilCondition(object sender, ConditionalEventArgs e)
        {
			e.Result = _startRuleSet;
        }
        private void useDateCodeActivity_ExecuteCode(object sender, EventArgs e)
        {
            K2.SetStartRule(K2.Configuration.StartDate);
			_startRuleSet = true;
        }
        private void useTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
        {
			// When UseDefaultZone is set, the overload without Zone is used; otherwise Zone is
			// passed after the seconds value.
			if(K2.Configuration.UseDefaultZone)
            {
                K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
            }
            else
            {
                K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
            }
            _startRuleSet = true;
        }
        private void useDateAndTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
        {
			if(K2.Configuration.UseDefaultZone)
            {
                K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
            }
            else
            {
                K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
            }
            _startRuleSet = true;
        }
        /// <summary>
        /// Nothing is scheduled when neither flag is set; raising the flag alone lets the group
        /// finish.
        /// </summary>
        private void startNowCodeActivity_ExecuteCode(object sender, EventArgs e)
        {
            _startRuleSet = true;
        }
        /// <summary>
        /// Set true by every handler and never reset in this class.
        /// </summary>
        bool _startRuleSet = false;

        public StartRule_d0a344330a104e70a965ca0b0f85bf8c()
        {
            InitializeComponent();
        }
    }
}
