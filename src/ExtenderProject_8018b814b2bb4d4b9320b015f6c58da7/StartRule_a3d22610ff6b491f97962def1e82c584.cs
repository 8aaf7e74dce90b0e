/*
 * Sets a start rule on the K2 context from its Configuration flags, once. A
 * ConditionedActivityGroup holds four code activities, each guarded by a condition over UseDate
 * and UseTime, so exactly one guard is true for any pair of flag values. The chosen activity calls
 * SetStartRule with the date, the duration parts, or both, and then sets _startRuleSet. The
 * group's until condition reads that flag, so the group finishes after that one activity
 * completes. K2 must be assigned before the workflow runs, because every handler reads it.
 */
using System;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using SourceCode.Workflow.Common.Extenders;
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    using System.CodeDom;
    using Project_8018b814b2bb4d4b9320b015f6c58da7;
    
    [WorkflowMarkupSourceAttribute(@"C:\Users\builduser\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\StartRule_a3d22610ff6b491f97962def1e82c584.xoml", "747492DB0815C2181BF54DAD9FDF21E6")]
    public class StartRule_a3d22610ff6b491f97962def1e82c584 : WorkflowContext, IWorkflowContext<StartRuleContext_a3d22610ff6b491f97962def1e82c584>
    {
        #region Private variables
        /// <summary>
        /// Backing field for K2. It is null until a caller assigns it, and every condition and
        /// execute handler dereferences it.
        /// </summary>
        StartRuleContext_a3d22610ff6b491f97962def1e82c584 _k2;
        #endregion
        #region Public workflow context class

        public StartRuleContext_a3d22610ff6b491f97962def1e82c584 K2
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
        #endregion
        private void UseDate(object sender, ConditionalEventArgs e)
        {
            // True only when UseDate is true and UseTime is false. When both flags are true, the
            // UseDateAndTime guard applies instead.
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
            // Neither flag is set, so the start-now branch runs, and it records no rule.
            e.Result = !K2.Configuration.UseDate && !K2.Configuration.UseTime;
        }

        private void UntilCondition(object sender, ConditionalEventArgs e)
        {
            // The group checks this after a child finishes, so once any branch has raised the flag
            // the chosen activity is not run again.
            e.Result = _startRuleSet;
        }

        private void useDateCodeActivity_ExecuteCode(object sender, EventArgs e)
        {
            K2.SetStartRule(K2.Configuration.StartDate);
            _startRuleSet = true;
        }

        private void useTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
        {
            // UseDefaultZone picks the overload without a zone. Otherwise Configuration.Zone is
            // passed as the last argument.
            if (K2.Configuration.UseDefaultZone)
            {
                K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
            }
            else
            {
                K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
            }
            // The flag is raised only after SetStartRule returns, so the group ends only once a
            // rule has been set.
            _startRuleSet = true;
        }

        private void useDateAndTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
        {
            if (K2.Configuration.UseDefaultZone)
            {
                // Passes StartDate and the four duration parts, with the default zone.
                K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
            }
            else
            {
                K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
            }
            _startRuleSet = true;
        }

        private void startNowCodeActivity_ExecuteCode(object sender, EventArgs e)
        {
            // Makes no SetStartRule call. It only raises the flag so the group can end.
            _startRuleSet = true;
        }

        /// <summary>
        /// Written by the four execute handlers and read by UntilCondition. It starts false, so the
        /// group does not end before a branch has run.
        /// </summary>
        private bool _startRuleSet = false;
        public StartRule_a3d22610ff6b491f97962def1e82c584()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the activity tree: four code activities, each with a CodeCondition stored as its
        /// WhenCondition, go into conditionedStartRule, and a fifth CodeCondition becomes its
        /// UntilCondition. CanModifyActivities is opened first so children can be added, then
        /// closed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition3 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition4 = new System.Workflow.Activities.CodeCondition();
            System.Workflow.Activities.CodeCondition codecondition5 = new System.Workflow.Activities.CodeCondition();
            this.startNowCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.useDateAndTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.useTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.useDateCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.conditionedStartRule = new System.Workflow.Activities.ConditionedActivityGroup();
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.StartNow);
            this.startNowCodeActivity.Name = "startNowCodeActivity";
            this.startNowCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition1);
            this.startNowCodeActivity.ExecuteCode += new System.EventHandler(this.startNowCodeActivity_ExecuteCode);
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDateAndTime);
            this.useDateAndTimeCodeActivity.Name = "useDateAndTimeCodeActivity";
            this.useDateAndTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition2);
            this.useDateAndTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useDateAndTimeCodeActivity_ExecuteCode);
            codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseTime);
            this.useTimeCodeActivity.Name = "useTimeCodeActivity";
            this.useTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition3);
            this.useTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useTimeCodeActivity_ExecuteCode);
            codecondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDate);
            this.useDateCodeActivity.Name = "useDateCodeActivity";
            this.useDateCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition4);
            this.useDateCodeActivity.ExecuteCode += new System.EventHandler(this.useDateCodeActivity_ExecuteCode);
            this.conditionedStartRule.Activities.Add(this.useDateCodeActivity);
            this.conditionedStartRule.Activities.Add(this.useTimeCodeActivity);
            this.conditionedStartRule.Activities.Add(this.useDateAndTimeCodeActivity);
            this.conditionedStartRule.Activities.Add(this.startNowCodeActivity);
            this.conditionedStartRule.Name = "conditionedStartRule";
            codecondition5.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
            this.conditionedStartRule.UntilCondition = codecondition5;
            this.Activities.Add(this.conditionedStartRule);
            this.LockedActivities = new string[] {
                "useDateCodeActivity",
                "useTimeCodeActivity",
                "useDateAndTimeCodeActivity",
                "conditionedStartRule" };
            this.Name = "StartRule_a3d22610ff6b491f97962def1e82c584";
            this.CanModifyActivities = false;

        }

        /// <summary>
        /// The only activity added to this workflow. It evaluates each child's WhenCondition and
        /// its own UntilCondition.
        /// </summary>
        private ConditionedActivityGroup conditionedStartRule;

        private CodeActivity useDateCodeActivity;

        private CodeActivity useTimeCodeActivity;

        private CodeActivity useDateAndTimeCodeActivity;

        private CodeActivity startNowCodeActivity;
    }
}
