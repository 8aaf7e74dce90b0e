/*
 * Decides whether an event's succeeding rule passes, using a two-branch if/else workflow built in
 * InitializeComponent. The first branch's code condition calls EvaluateRule. For a single-instance
 * activity destination, EvaluateRule has the helper check the configured outcome sets by
 * reflection; otherwise the rule passes. The branch that runs writes the outcome to
 * K2.SucceedingRule, so K2 must be assigned before the workflow executes.
 */
using System;
using System.Diagnostics;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using SourceCode.Workflow.Common.Extenders;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
	public class EventSucceedingRule_0f1a8235033e477397d5cd795d2742f1 : WorkflowContext, IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1>
	{
		Project_8018b814b2bb4d4b9320b015f6c58da7.EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1 _k2;
		private CodeActivity SetSucceedingRuleFalse;
		private CodeActivity SetSucceedingRuleTrue;
		private IfElseBranchActivity RuleOutcomeFalse;
		private IfElseBranchActivity RuleOutcomeTrue;
		private IfElseActivity RuleOutcome;

		public Project_8018b814b2bb4d4b9320b015f6c58da7.EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1 K2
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

		public class SucceedingRuleHelper
		{
			/// <summary>
			/// Returns true at the first set index from 0 to SetCount-1 whose rule is true. For
			/// example, with SetCount 3 and rules false then true, it stops at index 1 and logs
			/// that set's name. With zero sets it returns false, and it returns true without
			/// checking when the destination is not single-instance.
			/// </summary>
			public static bool AnyOutcomesEvaluatedSuccessfully(Project_8018b814b2bb4d4b9320b015f6c58da7.EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1 K2)
			{
				bool retVal = false;
				if (K2.EventInstance.ActivityInstanceDestination.ActivityInstance.SingleInstance)
				{
					K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.EventHelper", "Outcome Evaluation: Started");
					
					for (int setIdx = 0; setIdx < K2.Configuration.SetCount; setIdx++)
					{
						if(GetRuleResult(K2, setIdx))
						{
							K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.EventHelper", "Outcome Event Evaluation Result: " + GetName(K2, setIdx));
							retVal = true;
							break;
						}	
					}
				
					K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.EventHelper", "Outcome Evaluation: Completed");
				}
				else
				{
					retVal = true;
				}
				return retVal;
			}
			/// <summary>
			/// Builds the property name from the index, so index 2 reads OutcomeName2. A missing
			/// property or getter gives an empty string, which only affects the log text.
			/// </summary>
			private static string GetName(Project_8018b814b2bb4d4b9320b015f6c58da7.EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1 K2, int setIdx)
			{
				string corePropertyName = string.Format("OutcomeName{0}", setIdx);
				System.Reflection.PropertyInfo nameProperty = K2.Configuration.GetType().GetProperty(corePropertyName);
				
				if (nameProperty == null)
					return string.Empty;

				System.Reflection.MethodInfo nameGetter = nameProperty.GetGetMethod();

				if (nameGetter == null)
					return string.Empty;

				object name = nameGetter.Invoke(K2.Configuration, null);	
				return Convert.ToString(name);
			}
			/// <summary>
			/// A missing OutcomeRule{index} property or getter counts as true, so a set with no
			/// rule passes immediately.
			/// </summary>
			private static bool GetRuleResult(Project_8018b814b2bb4d4b9320b015f6c58da7.EventSucceedingRuleContext_0f1a8235033e477397d5cd795d2742f1 K2, int setIdx)
			{
				string corePropertyName = string.Format("OutcomeRule{0}", setIdx);
				System.Reflection.PropertyInfo propInfo = K2.Configuration.GetType().GetProperty(corePropertyName);

				if (propInfo == null)
					return true;

				System.Reflection.MethodInfo getMethod = propInfo.GetGetMethod();

				if (getMethod == null)
					return true;

				object getResult = getMethod.Invoke(K2.Configuration, null);	
				return Convert.ToBoolean(getResult);
			}
		}

		/// <summary>
		/// A true result runs RuleOutcomeTrue; a false result falls through to RuleOutcomeFalse,
		/// which has no condition.
		/// </summary>
		private void EvaluateRule(object sender, ConditionalEventArgs e)
		{
			if (K2.EventInstance.ActivityInstanceDestination.ActivityInstance.SingleInstance)
			{
				e.Result = SucceedingRuleHelper.AnyOutcomesEvaluatedSuccessfully(K2);
			}
			else
			{
				e.Result = true;
			}
		}

		private void SetSucceedingRuleTrue_ExecuteCode(object sender, EventArgs e)
		{
			K2.SucceedingRule = true;
		}

		private void SetSucceedingRuleFalse_ExecuteCode(object sender, EventArgs e)
		{
			K2.SucceedingRule = false;
		}

		public EventSucceedingRule_0f1a8235033e477397d5cd795d2742f1()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Activities can only be added while CanModifyActivities is true. RuleOutcomeTrue must be
		/// added before RuleOutcomeFalse, because the conditionless last branch acts as the else.
		/// </summary>
		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			CodeCondition evaluateRuleCondition = new CodeCondition();
			this.SetSucceedingRuleFalse = new CodeActivity();
			this.SetSucceedingRuleTrue = new CodeActivity();
			this.RuleOutcomeFalse = new IfElseBranchActivity();
			this.RuleOutcomeTrue = new IfElseBranchActivity();
			this.RuleOutcome = new IfElseActivity();

			this.SetSucceedingRuleFalse.Name = "SetSucceedingRuleFalse";
			this.SetSucceedingRuleFalse.ExecuteCode += new EventHandler(this.SetSucceedingRuleFalse_ExecuteCode);

			this.SetSucceedingRuleTrue.Name = "SetSucceedingRuleTrue";
			this.SetSucceedingRuleTrue.ExecuteCode += new EventHandler(this.SetSucceedingRuleTrue_ExecuteCode);

			this.RuleOutcomeFalse.Activities.Add(this.SetSucceedingRuleFalse);
			this.RuleOutcomeFalse.Name = "RuleOutcomeFalse";

			this.RuleOutcomeTrue.Activities.Add(this.SetSucceedingRuleTrue);
			evaluateRuleCondition.Condition += new EventHandler<ConditionalEventArgs>(this.EvaluateRule);
			this.RuleOutcomeTrue.Condition = evaluateRuleCondition;
			this.RuleOutcomeTrue.Name = "RuleOutcomeTrue";

			this.RuleOutcome.Activities.Add(this.RuleOutcomeTrue);
			this.RuleOutcome.Activities.Add(this.RuleOutcomeFalse);
			this.RuleOutcome.Name = "RuleOutcome";

			this.Activities.Add(this.RuleOutcome);
			this.LockedActivities = new string[]
			{
				"RuleOutcome",
				"RuleOutcomeTrue",
				"EvaluateRule",
				"SetSucceedingRuleTrue",
				"SetSucceedingRuleFalse"
			};
			this.Name = "EventSucceedingRule_0f1a8235033e477397d5cd795d2742f1";
			this.CanModifyActivities = false;
		}
	}
}
