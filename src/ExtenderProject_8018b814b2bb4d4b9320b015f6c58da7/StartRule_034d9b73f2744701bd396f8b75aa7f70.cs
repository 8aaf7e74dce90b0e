/*
 * Chooses how a start rule is set from two configuration switches, UseDate and UseTime, using a
 * conditioned activity group that holds four code activities. Each child has a when-condition that
 * matches one of the four combinations of the switches, so exactly one child is eligible. That
 * child's handler calls the matching SetStartRule overload, or none for start now, and then sets
 * _startRuleSet. The group's until-condition reads _startRuleSet to end the group.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource("C:\\Users\\workflowdev\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\StartRule_034d9b73f2744701bd396f8b75aa7f70.xoml", "E75BDAD31DC18583CAC19DB4909AFB19")]
    public class StartRule_034d9b73f2744701bd396f8b75aa7f70 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_3263c5f92fb446e0b5cc0ac900ed215f>
    {
        private Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_3263c5f92fb446e0b5cc0ac900ed215f _k2;
        private System.Workflow.Activities.CodeActivity startNowCodeActivity;
        private System.Workflow.Activities.CodeActivity useDateAndTimeCodeActivity;
        private System.Workflow.Activities.CodeActivity useTimeCodeActivity;
        private System.Workflow.Activities.CodeActivity useDateCodeActivity;
        private System.Workflow.Activities.ConditionedActivityGroup conditionedStartRule;
        /// <summary>
        /// Written by each of the four handlers and read only by UntilCondition. While it is false,
        /// the group keeps evaluating its children's when-conditions.
        /// </summary>
        private bool _startRuleSet = false;
        public Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_3263c5f92fb446e0b5cc0ac900ed215f K2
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
        
        /// <summary>
        /// These four predicates split the two switches: UseDate true with UseTime false selects
        /// date, both true selects date and time, only UseTime selects time, and neither selects
        /// start now. For example, UseDate=false with UseTime=true makes only UseTime return true.
        /// </summary>
        private void UseDate(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = (K2.Configuration.UseDate && !K2.Configuration.UseTime);
        }
        
        private void UseDateAndTime(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = (K2.Configuration.UseDate && K2.Configuration.UseTime);
        }
        
        private void UseTime(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = (!K2.Configuration.UseDate && K2.Configuration.UseTime);
        }
        
        private void StartNow(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = (!K2.Configuration.UseDate && !K2.Configuration.UseTime);
        }
        
        /// <summary>
        /// The group checks this to decide when it is done. It turns true once any branch handler
        /// has run, so the group stops after the single eligible child.
        /// </summary>
        private void UntilCondition(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = this._startRuleSet;
        }
        
        private void useDateCodeActivity_ExecuteCode(object sender, System.EventArgs e)
        {
            K2.SetStartRule(K2.Configuration.StartDate);
            this._startRuleSet = true;
        }
        
        private void useTimeCodeActivity_ExecuteCode(object sender, System.EventArgs e)
        {
            // Only an explicit true takes the default-zone overload. Otherwise Configuration.Zone
            // is passed as an extra argument.
            if ((K2.Configuration.UseDefaultZone == true))
            {
                K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
            }
            else
            {
                K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
            }
            this._startRuleSet = true;
        }
        
        private void useDateAndTimeCodeActivity_ExecuteCode(object sender, System.EventArgs e)
        {
            if ((K2.Configuration.UseDefaultZone == true))
            {
                K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
            }
            else
            {
                K2.SetStartRule(K2.Configuration.StartDate, K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
            }
            this._startRuleSet = true;
        }
        
        /// <summary>
        /// Start now configures nothing and only marks the rule as set, so the group can finish.
        /// </summary>
        private void startNowCodeActivity_ExecuteCode(object sender, System.EventArgs e)
        {
            this._startRuleSet = true;
        }
        
        public StartRule_034d9b73f2744701bd396f8b75aa7f70()
        {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Each child gets its condition through the group's WhenConditionProperty before it is
        /// added, and codecondition1 becomes the group's until-condition. All of this happens while
        /// CanModifyActivities is true.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
            this.conditionedStartRule = new System.Workflow.Activities.ConditionedActivityGroup();
            this.useDateCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.useTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.useDateAndTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
            this.startNowCodeActivity = new System.Workflow.Activities.CodeActivity();
            // 
            // startNowCodeActivity
            // 
            System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
            codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.StartNow);
            this.startNowCodeActivity.Name = "startNowCodeActivity";
            this.startNowCodeActivity.ExecuteCode += new System.EventHandler(this.startNowCodeActivity_ExecuteCode);
            this.startNowCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition2);
            // 
            // useDateAndTimeCodeActivity
            // 
            System.Workflow.Activities.CodeCondition codecondition3 = new System.Workflow.Activities.CodeCondition();
            codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDateAndTime);
            this.useDateAndTimeCodeActivity.Name = "useDateAndTimeCodeActivity";
            this.useDateAndTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useDateAndTimeCodeActivity_ExecuteCode);
            this.useDateAndTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition3);
            // 
            // useTimeCodeActivity
            // 
            System.Workflow.Activities.CodeCondition codecondition4 = new System.Workflow.Activities.CodeCondition();
            codecondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseTime);
            this.useTimeCodeActivity.Name = "useTimeCodeActivity";
            this.useTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useTimeCodeActivity_ExecuteCode);
            this.useTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition4);
            // 
            // useDateCodeActivity
            // 
            System.Workflow.Activities.CodeCondition codecondition5 = new System.Workflow.Activities.CodeCondition();
            codecondition5.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDate);
            this.useDateCodeActivity.Name = "useDateCodeActivity";
            this.useDateCodeActivity.ExecuteCode += new System.EventHandler(this.useDateCodeActivity_ExecuteCode);
            this.useDateCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition5);
            // 
            // conditionedStartRule
            // 
            this.conditionedStartRule.Activities.Add(this.useDateCodeActivity);
            this.conditionedStartRule.Activities.Add(this.useTimeCodeActivity);
            this.conditionedStartRule.Activities.Add(this.useDateAndTimeCodeActivity);
            this.conditionedStartRule.Activities.Add(this.startNowCodeActivity);
            this.conditionedStartRule.Name = "conditionedStartRule";
            codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
            this.conditionedStartRule.UntilCondition = codecondition1;
            this.Activities.Add(this.conditionedStartRule);
            string[] lockedActivities = new string[4];
            lockedActivities[0] = "useDateCodeActivity";
            lockedActivities[1] = "useTimeCodeActivity";
            lockedActivities[2] = "useDateAndTimeCodeActivity";
            lockedActivities[3] = "conditionedStartRule";
            this.LockedActivities = lockedActivities;
            this.Name = "StartRule_034d9b73f2744701bd396f8b75aa7f70";
            this.CanModifyActivities = false;
        }
    }
}
