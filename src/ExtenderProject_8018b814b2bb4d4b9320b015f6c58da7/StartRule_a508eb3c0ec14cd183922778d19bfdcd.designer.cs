namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
	partial class StartRule_a508eb3c0ec14cd183922778d19bfdcd
	{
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
					"conditionedStartRule"};
			this.Name = "StartRule_a508eb3c0ec14cd183922778d19bfdcd";
			this.CanModifyActivities = false;
		}
	}
}
