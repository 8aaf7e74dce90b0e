/*
 * Sets the context's SucceedingRule flag by checking numbered outcome sets on the configuration in
 * order. The first branch of an if/else activity is guarded by EvaluateRule. That condition reads
 * OutcomeRule{n} for n from 0 up to SetCount minus one by reflection and stops at the first value
 * that converts to true. It then stores that set's OutcomeName{n} value in the activity's Outcome
 * data field. The matching branch sets SucceedingRule to true, and the conditionless second branch
 * sets it to false.
 */
using System;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities;

using SourceCode.Workflow.Common.Extenders;
using Project_8018b814b2bb4d4b9320b015f6c58da7;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7 {
[WorkflowMarkupSource("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\SucceedingRule_0d6b426e24ef44dda32751cdf2f62ba6.xoml", "4CACCF7B4C0B4FB5DEDB460CD639CC01")]
public class SucceedingRule_0d6b426e24ef44dda32751cdf2f62ba6 : SourceCode.Workflow.Common.Extenders.WorkflowContext,
    SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0d6b426e24ef44dda32751cdf2f62ba6>
{

    private Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0d6b426e24ef44dda32751cdf2f62ba6 _k2 = default(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0d6b426e24ef44dda32751cdf2f62ba6);
    //Workflow Activity Property Storage
    private CodeActivity SetSucceedingRuleFalse;
    private CodeActivity SetSucceedingRuleTrue;
    private IfElseBranchActivity RuleOutcomeFalse;
    private IfElseBranchActivity RuleOutcomeTrue;
    private IfElseActivity RuleOutcome;
    public Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0d6b426e24ef44dda32751cdf2f62ba6 K2 {
        get {
            return _k2;
        }
        set {
            _k2 = value;
        }
    }

		/// <summary>
		/// Evaluating this condition already writes the Outcome data field when a set passes,
		/// before SetSucceedingRuleTrue runs.
		/// </summary>
		private void EvaluateRule(object sender, System.Workflow.Activities.ConditionalEventArgs e)
		{
				e.Result  = SucceedingRule_0d6b426e24ef44dda32751cdf2f62ba6.SucceedingRuleHelper.AnyOutcomesEvaluatedSuccessfully(K2);
		}

		private void SetSucceedingRuleTrue_ExecuteCode(object sender, System.EventArgs e)
		{
				K2.SucceedingRule = true;
		}

		private void SetSucceedingRuleFalse_ExecuteCode(object sender, System.EventArgs e)
		{
				K2.SucceedingRule = false;
		}

	public class SucceedingRuleHelper {

			/// <summary>
			/// Example: with SetCount 2 and both OutcomeRule0 and OutcomeRule1 false, nothing is
			/// written and the result is false. If OutcomeRule0 were true instead, set 0's name
			/// would be stored and set 1 would never be read.
			/// </summary>
			public static bool AnyOutcomesEvaluatedSuccessfully(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0d6b426e24ef44dda32751cdf2f62ba6 K2) {

				bool result = false;

				//Evaluate Configuration Sets in order
				K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Evaluation: Started");
				for(int i = 0; i < K2.Configuration.SetCount; i++)
				{
					if (GetRuleResult(K2, i))
					{
						K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Event Evaluation Result: "+ GetName(K2,i));
						// The name is fetched again here rather than reused from the log call, so
						// the getter is invoked a second time.
						SetOutcomeResult(K2,GetName(K2,i));
						result = true;
						break;
					}
				}

				K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Evaluation: Completed");

				return result;
			}

			public static void SetOutcomeResult(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0d6b426e24ef44dda32751cdf2f62ba6 K2, string value) {

				K2.ActivityInstance.DataFields["Outcome"].Value = value;

			}

			/// <summary>
			/// Only public properties and public getters are found by these reflection calls. A
			/// failed lookup gives an empty name, and so does a null property value, through
			/// Convert.ToString.
			/// </summary>
			private static string GetName(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0d6b426e24ef44dda32751cdf2f62ba6 K2, int setIdx) {

				//Get the name of th set outcome
				string collectionName = string.Format("OutcomeName{0}", setIdx);
				System.Reflection.PropertyInfo outcomeCollection = K2.Configuration.GetType().GetProperty(collectionName);
				if (outcomeCollection == null)
					return string.Empty;

				System.Reflection.MethodInfo Mget = outcomeCollection.GetGetMethod();
				if (Mget == null)
					return string.Empty;

				object value = Mget.Invoke(K2.Configuration, null);
				return Convert.ToString(value);
			}

			/// <summary>
			/// A set whose rule property or public getter is missing is treated as passing, so it
			/// matches and stops the loop. Convert.ToBoolean maps null to false and throws
			/// FormatException on a string that is not True or False.
			/// </summary>
			private static bool GetRuleResult(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0d6b426e24ef44dda32751cdf2f62ba6 K2, int setIdx) {

				//Get the rule result of the set
				string ruleName = string.Format("OutcomeRule{0}", setIdx);
				System.Reflection.PropertyInfo outcomeRule = K2.Configuration.GetType().GetProperty(ruleName);
				if (outcomeRule == null)
					return true;

				System.Reflection.MethodInfo Mget = outcomeRule.GetGetMethod();
				if (Mget == null)
					return true;

				object value = Mget.Invoke(K2.Configuration, null);
				return Convert.ToBoolean(value);
			}
	}

    public SucceedingRule_0d6b426e24ef44dda32751cdf2f62ba6() {
        this.InitializeComponent();
    }

    /// <summary>
    /// The order of branches matters: the conditioned true branch is added before the conditionless
    /// false branch, which runs only when EvaluateRule returns false.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void InitializeComponent() {
	    this.CanModifyActivities = true;
	    System.Workflow.Activities.CodeCondition codeCondition1 = new System.Workflow.Activities.CodeCondition();
	    this.SetSucceedingRuleFalse = new System.Workflow.Activities.CodeActivity();
	    this.SetSucceedingRuleTrue = new System.Workflow.Activities.CodeActivity();
	    this.RuleOutcomeFalse = new System.Workflow.Activities.IfElseBranchActivity();
	    this.RuleOutcomeTrue = new System.Workflow.Activities.IfElseBranchActivity();
	    this.RuleOutcome = new System.Workflow.Activities.IfElseActivity();
	    // 
	    // SetSucceedingRuleFalse
	    // 
	    this.SetSucceedingRuleFalse.Name = "SetSucceedingRuleFalse";
	    this.SetSucceedingRuleFalse.ExecuteCode += new System.EventHandler(this.SetSucceedingRuleFalse_ExecuteCode);
	    // 
	    // SetSucceedingRuleTrue
	    // 
	    this.SetSucceedingRuleTrue.Name = "SetSucceedingRuleTrue";
	    this.SetSucceedingRuleTrue.ExecuteCode += new System.EventHandler(this.SetSucceedingRuleTrue_ExecuteCode);
	    // 
	    // RuleOutcomeFalse
	    // 
	    this.RuleOutcomeFalse.Activities.Add(this.SetSucceedingRuleFalse);
	    this.RuleOutcomeFalse.Name = "RuleOutcomeFalse";
	    // 
	    // RuleOutcomeTrue
	    // 
	    this.RuleOutcomeTrue.Activities.Add(this.SetSucceedingRuleTrue);
	    // 
	    // codeCondition1
	    // 
	    codeCondition1.Condition += new System.EventHandler<System.Workflow.Activities.ConditionalEventArgs>(this.EvaluateRule);
	    this.RuleOutcomeTrue.Condition = codeCondition1;
	    this.RuleOutcomeTrue.Name = "RuleOutcomeTrue";
	    // 
	    // RuleOutcome
	    // 
	    this.RuleOutcome.Activities.Add(this.RuleOutcomeTrue);
	    this.RuleOutcome.Activities.Add(this.RuleOutcomeFalse);
	    this.RuleOutcome.Name = "RuleOutcome";
	    this.Activities.Add(this.RuleOutcome);
	    this.LockedActivities = new string[] {
	            "RuleOutcome",
	            "RuleOutcomeTrue",
	            "EvaluateRule",
	            "SetSucceedingRuleTrue",
	            "SetSucceedingRuleFalse"};
	    this.Name = "SucceedingRule_0d6b426e24ef44dda32751cdf2f62ba6";
	    this.CanModifyActivities = false;

    }
}

}
