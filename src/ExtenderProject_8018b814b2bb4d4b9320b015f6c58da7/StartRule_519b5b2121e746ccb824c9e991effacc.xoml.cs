/*
 * Applies one start rule chosen by the UseDate and UseTime configuration flags, using a Windows
 * Workflow ConditionedActivityGroup built in the constructor. Each of its four code activities has
 * a When condition for one flag combination. Three of them call K2.SetStartRule with configuration
 * values and the fourth calls nothing. Each then sets _startRuleSet, so the group's until
 * condition ends it.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
	#region Imports
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Design;
	using System.Workflow.ComponentModel.Compiler;
	using System.Workflow.ComponentModel;
	using System.Workflow.Runtime;
	using System.Workflow.Activities;
	using SourceCode.Workflow.Common.Extenders;
	#endregion

	[WorkflowMarkupSourceAttribute("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\StartRule_519b5b2121e746ccb824c9e991effacc.xoml", "108C926136FA32957C9F239F4B1E7134")]
	public class StartRule_519b5b2121e746ccb824c9e991effacc : WorkflowContext, IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_519b5b2121e746ccb824c9e991effacc>
	{
		private Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_519b5b2121e746ccb824c9e991effacc _k2;

		public Project_8018b814b2bb4d4b9320b015f6c58da7.StartRuleContext_519b5b2121e746ccb824c9e991effacc K2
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
		/// The four When conditions cover the four combinations of UseDate and UseTime, so exactly
		/// one is true. For example, UseDate true and UseTime false makes only this one true, so
		/// only useDateCodeActivity runs.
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
		/// The flag is false at start, so the group begins running children. It turns true once any
		/// code activity sets it; without that, the chosen When condition would stay true and its
		/// activity would run again.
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
			// Calls the four-argument overload with days, hours, minutes and seconds when
			// UseDefaultZone is set, and otherwise adds Zone as a fifth argument.
			if (K2.Configuration.UseDefaultZone)
			{
				K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds);
			}
			else
			{
				K2.SetStartRule(K2.Configuration.StartDays, K2.Configuration.StartHours, K2.Configuration.StartMinutes, K2.Configuration.StartSeconds, K2.Configuration.Zone);
			}

			_startRuleSet = true;
		}

		/// <summary>
		/// Makes the same zone choice as the time-only handler, with StartDate passed first.
		/// </summary>
		private void useDateAndTimeCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
			if (K2.Configuration.UseDefaultZone)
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
		/// Sets no start rule; setting the flag is enough to end the group.
		/// </summary>
		private void startNowCodeActivity_ExecuteCode(object sender, EventArgs e)
		{
			_startRuleSet = true;
		}

		private bool _startRuleSet = false;

		public StartRule_519b5b2121e746ccb824c9e991effacc()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Adds children only while CanModifyActivities is true, as the workflow model requires.
		/// Each CodeCondition is wired to one handler and attached as one child's When condition.
		/// </summary>
		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			System.Workflow.Activities.CodeCondition codecondition4 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition3 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition2 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition1 = new System.Workflow.Activities.CodeCondition();
			System.Workflow.Activities.CodeCondition codecondition0 = new System.Workflow.Activities.CodeCondition();
			this.startNowCodeActivity = new System.Workflow.Activities.CodeActivity();
			this.useDateAndTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
			this.useTimeCodeActivity = new System.Workflow.Activities.CodeActivity();
			this.useDateCodeActivity = new System.Workflow.Activities.CodeActivity();
			this.conditionedStartRule = new System.Workflow.Activities.ConditionedActivityGroup();
			// 
			// startNowCodeActivity
			// 
			codecondition4.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.StartNow);
			this.startNowCodeActivity.Name = "startNowCodeActivity";
			this.startNowCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition4);
			this.startNowCodeActivity.ExecuteCode += new System.EventHandler(this.startNowCodeActivity_ExecuteCode);
			// 
			// useDateAndTimeCodeActivity
			// 
			codecondition3.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDateAndTime);
			this.useDateAndTimeCodeActivity.Name = "useDateAndTimeCodeActivity";
			this.useDateAndTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition3);
			this.useDateAndTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useDateAndTimeCodeActivity_ExecuteCode);
			// 
			// useTimeCodeActivity
			// 
			codecondition2.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseTime);
			this.useTimeCodeActivity.Name = "useTimeCodeActivity";
			this.useTimeCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition2);
			this.useTimeCodeActivity.ExecuteCode += new System.EventHandler(this.useTimeCodeActivity_ExecuteCode);
			// 
			// useDateCodeActivity
			// 
			codecondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UseDate);
			this.useDateCodeActivity.Name = "useDateCodeActivity";
			this.useDateCodeActivity.SetValue(System.Workflow.Activities.ConditionedActivityGroup.WhenConditionProperty, codecondition1);
			this.useDateCodeActivity.ExecuteCode += new System.EventHandler(this.useDateCodeActivity_ExecuteCode);
			// 
			// conditionedStartRule
			// 
			this.conditionedStartRule.Activities.Add(this.useDateCodeActivity);
			this.conditionedStartRule.Activities.Add(this.useTimeCodeActivity);
			this.conditionedStartRule.Activities.Add(this.useDateAndTimeCodeActivity);
			this.conditionedStartRule.Activities.Add(this.startNowCodeActivity);
			this.conditionedStartRule.Name = "conditionedStartRule";
			codecondition0.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.UntilCondition);
			this.conditionedStartRule.UntilCondition = codecondition0;
			// 
			// StartRule_519b5b2121e746ccb824c9e991effacc
			// 
			this.Activities.Add(this.conditionedStartRule);
			string[] lockedActivities = { "useDateCodeActivity", "useTimeCodeActivity", "useDateAndTimeCodeActivity", "conditionedStartRule" };
			this.LockedActivities = lockedActivities;
			this.Name = "StartRule_519b5b2121e746ccb824c9e991effacc";
			this.CanModifyActivities = false;

		}

		#region Workflow Activity Designer generated code - do not modify or move

		private System.Workflow.Activities.CodeActivity startNowCodeActivity;
		private System.Workflow.Activities.CodeActivity useDateAndTimeCodeActivity;
		private System.Workflow.Activities.CodeActivity useTimeCodeActivity;
		private System.Workflow.Activities.CodeActivity useDateCodeActivity;
		private System.Workflow.Activities.ConditionedActivityGroup conditionedStartRule;

		#endregion
	}
}
