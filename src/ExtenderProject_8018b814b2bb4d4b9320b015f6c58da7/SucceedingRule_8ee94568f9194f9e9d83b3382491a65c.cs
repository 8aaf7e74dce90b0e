/*
 * Workflow that decides the succeeding rule with an if/else. The true branch's code condition
 * calls SucceedingRuleHelper.AnyOutcomesEvaluatedSuccessfully. That method scans numbered outcome
 * rules on K2.Configuration, writes the first passing outcome's name into the activity instance's
 * "Outcome" data field, and reports whether any rule matched. The branch that runs then sets
 * K2.SucceedingRule to true or false. K2 must be assigned before execution, because the condition
 * and both handlers read through it.
 */
#pragma warning disable 1591

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    
    
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\sampleuser\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\SucceedingRule_8ee94568f9194f9e9d83b3382491a65c.xoml", "BC85863B3E48F66650BCFD02F3A66046")]
    public class SucceedingRule_8ee94568f9194f9e9d83b3382491a65c : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c>
    {
        
        private Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c _k2;

        private global::System.Workflow.Activities.CodeActivity SetSucceedingRuleFalse;
        private global::System.Workflow.Activities.CodeActivity SetSucceedingRuleTrue;
        private global::System.Workflow.Activities.IfElseBranchActivity RuleOutcomeFalse;
        private global::System.Workflow.Activities.IfElseBranchActivity RuleOutcomeTrue;
        private global::System.Workflow.Activities.IfElseActivity RuleOutcome;

        public Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c K2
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
        /// Condition attached to RuleOutcomeTrue. When it yields false, RuleOutcomeFalse runs
        /// instead, because that branch has no condition.
        /// </summary>
        private void EvaluateRule(object sender, global::System.Workflow.Activities.ConditionalEventArgs e)
        {
            e.Result = SucceedingRule_8ee94568f9194f9e9d83b3382491a65c.SucceedingRuleHelper.AnyOutcomesEvaluatedSuccessfully(K2);
        }

        private void SetSucceedingRuleTrue_ExecuteCode(object sender, global::System.EventArgs e)
        {
            K2.SucceedingRule = true;
        }

        private void SetSucceedingRuleFalse_ExecuteCode(object sender, global::System.EventArgs e)
        {
            K2.SucceedingRule = false;
        }
        
        public SucceedingRule_8ee94568f9194f9e9d83b3382491a65c()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// RuleOutcomeTrue is added to RuleOutcome before RuleOutcomeFalse, and that order matters:
        /// an IfElseActivity runs the first branch whose condition holds, and a branch without a
        /// condition acts as the else.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            global::System.Workflow.Activities.CodeCondition ruleCondition = new global::System.Workflow.Activities.CodeCondition();
            this.SetSucceedingRuleFalse = new global::System.Workflow.Activities.CodeActivity();
            this.SetSucceedingRuleTrue = new global::System.Workflow.Activities.CodeActivity();
            this.RuleOutcomeFalse = new global::System.Workflow.Activities.IfElseBranchActivity();
            this.RuleOutcomeTrue = new global::System.Workflow.Activities.IfElseBranchActivity();
            this.RuleOutcome = new global::System.Workflow.Activities.IfElseActivity();

            this.SetSucceedingRuleFalse.Name = "SetSucceedingRuleFalse";
            this.SetSucceedingRuleFalse.ExecuteCode += new global::System.EventHandler(this.SetSucceedingRuleFalse_ExecuteCode);

            this.SetSucceedingRuleTrue.Name = "SetSucceedingRuleTrue";
            this.SetSucceedingRuleTrue.ExecuteCode += new global::System.EventHandler(this.SetSucceedingRuleTrue_ExecuteCode);

            this.RuleOutcomeFalse.Activities.Add(this.SetSucceedingRuleFalse);
            this.RuleOutcomeFalse.Name = "RuleOutcomeFalse";

            this.RuleOutcomeTrue.Activities.Add(this.SetSucceedingRuleTrue);
            ruleCondition.Condition += new global::System.EventHandler<global::System.Workflow.Activities.ConditionalEventArgs>(this.EvaluateRule);
            this.RuleOutcomeTrue.Condition = ruleCondition;
            this.RuleOutcomeTrue.Name = "RuleOutcomeTrue";

            this.RuleOutcome.Activities.Add(this.RuleOutcomeTrue);
            this.RuleOutcome.Activities.Add(this.RuleOutcomeFalse);
            this.RuleOutcome.Name = "RuleOutcome";

            this.Activities.Add(this.RuleOutcome);
            this.LockedActivities = new string[] { "RuleOutcome", "RuleOutcomeTrue", "EvaluateRule", "SetSucceedingRuleTrue", "SetSucceedingRuleFalse" };
            this.Name = "SucceedingRule_8ee94568f9194f9e9d83b3382491a65c";
            this.CanModifyActivities = false;
        }

        public class SucceedingRuleHelper
        {
            public static bool AnyOutcomesEvaluatedSuccessfully(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c K2)
            {
                // Stays false unless some index matches. A SetCount of zero, or no passing rule,
                // returns false and leaves Outcome unchanged.
                bool anyOutcomesRuleEvaluatedSuccesssfully = false;

                K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Evaluation: Started");

                // Checks indices 0 through SetCount-1 and stops at the first match. For example,
                // with SetCount 3 and only OutcomeRule1 and OutcomeRule2 true, OutcomeName1 is
                // written.
                for (int setIdx = 0; setIdx < K2.Configuration.SetCount; setIdx++)
                {
                    if (GetRuleResult(K2, setIdx))
                    {
                        K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Event Evaluation Result: " + GetName(K2, setIdx));
                        SetOutcomeResult(K2, GetName(K2, setIdx));
                        anyOutcomesRuleEvaluatedSuccesssfully = true;
                        break;
                    }
                }

                K2.ProcessInstance.Logger.LogDebugMessage("Outcome.SucceedingRule.Helper", "Outcome Evaluation: Completed");
                return anyOutcomesRuleEvaluatedSuccesssfully;
            }

            public static void SetOutcomeResult(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c K2, string value)
            {
                // Looks up the "Outcome" data field by name and overwrites its value with the
                // matched outcome name.
                K2.ActivityInstance.DataFields["Outcome"].Value = value;
            }

            static string GetName(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c K2, int setIdx)
            {
                // For setIdx 2 this looks up "OutcomeName2". A missing property or getter yields
                // an empty string, and Convert.ToString also turns a null value into an empty
                // string.
                string name = string.Format("OutcomeName{0}", setIdx);

                System.Reflection.PropertyInfo property = K2.Configuration.GetType().GetProperty(name);
                if (property == null) return string.Empty;

                System.Reflection.MethodInfo method = property.GetGetMethod();
                if (method == null) return string.Empty;

                object value = method.Invoke(K2.Configuration, null);

                return System.Convert.ToString(value);
            }

            static bool GetRuleResult(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_8ee94568f9194f9e9d83b3382491a65c K2, int setIdx)
            {
                // For setIdx 0 this reads "OutcomeRule0". A missing property or getter counts as
                // true, so an index with no rule property matches. Convert.ToBoolean turns a null
                // value into false and throws FormatException for strings other than "True" or
                // "False".
                string name = string.Format("OutcomeRule{0}", setIdx);

                System.Reflection.PropertyInfo property = K2.Configuration.GetType().GetProperty(name);
                if (property == null) return true;

                System.Reflection.MethodInfo method = property.GetGetMethod();
                if (method == null) return true;

                object value = method.Invoke(K2.Configuration, null);

                return System.Convert.ToBoolean(value);
            }
        }
    }
}

#pragma warning restore 1591
