/*
 * Chooses and applies one start rule from two configuration flags, UseDate and UseTime, using a
 * Windows Workflow conditioned activity group. The constructor builds the group with four code
 * activities. Each activity is guarded by a condition that tests one of the four combinations of
 * the two flags, so exactly one child is eligible to run. That child passes the configured date
 * and offsets, plus the zone unless UseDefaultZone is set, to one of the context's SetStartRule
 * overloads, and then sets _startRuleSet. The group's until condition reads that flag, so the
 * group finishes after one child has run.
 */
using System;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities;

using SourceCode.Workflow.Common.Extenders;
using Project_8018b814b2bb4d4b9320b015f6c58da7;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7 {
[WorkflowMarkupSource("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\StartRule_fb3ae4a252f0427682c76f3463d790dd.xoml", "3D7BC3FEA9D41A66E45D609EB9E47B13")]
public class StartRule_fb3ae4a252f0427682c76f3463d790dd : SourceCode.Workflow.Common.Extenders.WorkflowContext,
    SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_fb3ae4a252f0427682c76f3463d790dd>
{

    private Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_fb3ae4a252f0427682c76f3463d790dd _k2 = default(Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_fb3ae4a252f0427682c76f3463d790dd);
    //Workflow Activity Property Storage
    private CodeActivity startNowCodeActivity;
    private CodeActivity useDateAndTimeCodeActivity;
    private CodeActivity useTimeCodeActivity;
    private CodeActivity useDateCodeActivity;
    private ConditionedActivityGroup conditionedStartRule;
    public Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_fb3ae4a252f0427682c76f3463d790dd K2 {
        get {
            return _k2;
        }
        set {
            _k2 = value;
        }
    }

		/// <summary>
		/// Flag table: UseDate true with UseTime false selects this branch. The three handlers
		/// below cover the other three pairs, so no two conditions are true together.
		/// </summary>
		private void UseDate(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
				e.Result  = K2.Configuration.UseDate && !K2.Configuration.UseTime;
		}

		private void UseDateAndTime(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
				e.Result  = K2.Configuration.UseDate && K2.Configuration.UseTime;
		}

		private void UseTime(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
				e.Result  = !K2.Configuration.UseDate && K2.Configuration.UseTime;
		}

		private void StartNow(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
				e.Result  = !K2.Configuration.UseDate && !K2.Configuration.UseTime;
		}

		/// <summary>
		/// The group evaluates this before and after each child runs. While it returns false, the
		/// group keeps re-running any child whose condition still holds, so every execute handler
		/// must set the flag.
		/// </summary>
		private void UntilCondition(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
				e.Result  = _startRuleSet;
		}

		private void useDateCodeActivity_ExecuteCode(object sender, System.EventArgs e)
		{
				K2.SetStartRule(K2.Configuration.StartDate);
				_startRuleSet = true;
		}

		private void useTimeCodeActivity_ExecuteCode(object sender, System.EventArgs e)
		{
				// The two calls differ only in the overload chosen: with the default zone, no Zone
				// argument is passed.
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

		private void useDateAndTimeCodeActivity_ExecuteCode(object sender, System.EventArgs e)
		{
				// Same choice as in the time-only handler, but StartDate is passed ahead of the
				// day, hour, minute and second values.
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
		/// There is no SetStartRule call here. When neither flag is set, this handler only ends the
		/// group.
		/// </summary>
		private void startNowCodeActivity_ExecuteCode(object sender, System.EventArgs e)
		{
				_startRuleSet = true;
		}

		/// <summary>
		/// Starts false so the until condition lets the group run a child the first time. Nothing
		/// in this class sets it back to false.
		/// </summary>
		private bool _startRuleSet = false;

    public StartRule_fb3ae4a252f0427682c76f3463d790dd() {
        this.InitializeComponent();
    }

    /// <summary>
    /// Which child runs depends on the conditions, not on the order children are added to the
    /// group. CanModifyActivities must be true while activities are added, and it is set back to
    /// false at the end.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void InitializeComponent() {
	    this.CanModifyActivities = true;
	    System.Workflow.Activities.CodeCondition codeCondition1 = new System.Workflow.Activities.CodeCondition();
	    System.Workflow.Activities.CodeCondition codeCondition2 = new System.Workflow.Activities.CodeCondition();
	    System.Workflow.Activities.CodeCondition codeCondition3 = new System.Workflow.Activities.CodeCondition();
	    System.Workflow.Activities.CodeCondition codeCondition4 = new System.Workflow.Activities.CodeCondition();
	    System.Workflow.Activities.CodeCondition codeCondition5 = new System.Workflow.Activities.CodeCondition();
	    this.startNowCodeActivity = new System.Workflow.Activities.CodeActivity();
	    this.useDateAndTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
	    this.useTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
	    this.useDateCodeActivity = new System.Workflow.Activities.CodeActivity();
	    this.conditionedStartRule = new System.Workflow.Activities.ConditionedActivityGroup();
	    // 
	    // codeCondition1
	    // 
	    codeCondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.StartNow);
	    // 
	    // startNowCodeActivity
	    // 
	    this.startNowCodeActivity.Name = "startNowCodeActivity";
	    this.startNowCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codeCondition1);
	    this.startNowCodeActivity.ExecuteCode += new System.EventHandler(this.startNowCodeActivity_ExecuteCode);
	    // 
	    // codeCondition2
	    // 
	    codeCondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDateAndTime);
	    // 
	    // useDateAndTimeCodeActivity
	    // 
	    this.useDateAndTimeCodeActivity.Name = "useDateAndTimeCodeActivity";
	    this.useDateAndTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codeCondition2);
	    this.useDateAndTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useDateAndTimeCodeActivity_ExecuteCode);
	    // 
	    // codeCondition3
	    // 
	    codeCondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseTime);
	    // 
	    // useTimeCodeActivity
	    // 
	    this.useTimeCodeActivity.Name = "useTimeCodeActivity";
	    this.useTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codeCondition3);
	    this.useTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useTimeCodeActivity_ExecuteCode);
	    // 
	    // codeCondition4
	    // 
	    codeCondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDate);
	    // 
	    // useDateCodeActivity
	    // 
	    this.useDateCodeActivity.Name = "useDateCodeActivity";
	    this.useDateCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codeCondition4);
	    this.useDateCodeActivity.ExecuteCode += new System.EventHandler(this.useDateCodeActivity_ExecuteCode);
	    // 
	    // conditionedStartRule
	    // 
	    this.conditionedStartRule.Activities.Add(this.useDateCodeActivity);
	    this.conditionedStartRule.Activities.Add(this.useTimeCodeActivity);
	    this.conditionedStartRule.Activities.Add(this.useDateAndTimeCodeActivity);
	    this.conditionedStartRule.Activities.Add(this.startNowCodeActivity);
	    this.conditionedStartRule.Name = "conditionedStartRule";
	    // 
	    // codeCondition5
	    // 
	    codeCondition5.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
	    this.conditionedStartRule.UntilCondition = codeCondition5;
	    this.Activities.Add(this.conditionedStartRule);
	    this.LockedActivities = new string[] {
	            "useDateCodeActivity",
	            "useTimeCodeActivity",
	            "useDateAndTimeCodeActivity",
	            "conditionedStartRule"};
	    this.Name = "StartRule_fb3ae4a252f0427682c76f3463d790dd";
	    this.CanModifyActivities = false;

    }
}

}
