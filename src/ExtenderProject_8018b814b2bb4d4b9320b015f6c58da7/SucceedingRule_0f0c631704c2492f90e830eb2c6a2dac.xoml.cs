/*
 * Copies the configured Rule value into the context's SucceedingRule. It does this through a
 * workflow with a single code activity, which the constructor builds and which is the only step
 * that runs.
 */
using System;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities;

using SourceCode.Workflow.Common.Extenders;
using Project_8018b814b2bb4d4b9320b015f6c58da7;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7 {
[WorkflowMarkupSource("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\SucceedingRule_0f0c631704c2492f90e830eb2c6a2dac.xoml", "D702BD1C4C77B505A4A5A6F2CD488DED")]
public class SucceedingRule_0f0c631704c2492f90e830eb2c6a2dac : SourceCode.Workflow.Common.Extenders.WorkflowContext,
    SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0f0c631704c2492f90e830eb2c6a2dac>
{

    private Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0f0c631704c2492f90e830eb2c6a2dac _k2 = default(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0f0c631704c2492f90e830eb2c6a2dac);
    //Workflow Activity Property Storage
    private CodeActivity codeActivity1;
    public Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_0f0c631704c2492f90e830eb2c6a2dac K2 {
        get {
            return _k2;
        }
        set {
            _k2 = value;
        }
    }

		/// <summary>
		/// This handler runs when the workflow executes that single activity. The result is
		/// whatever Configuration.Rule holds at that moment; this class does no evaluation of its
		/// own.
		/// </summary>
		private void codeActivity1_ExecuteCode(object sender, System.EventArgs e)
		{
				K2.SucceedingRule = K2.Configuration.Rule;
		}

    public SucceedingRule_0f0c631704c2492f90e830eb2c6a2dac() {
        this.InitializeComponent();
    }

    /// <summary>
    /// The locked-activity list is empty here. CanModifyActivities is true only while the single
    /// code activity is added.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void InitializeComponent() {
	    this.CanModifyActivities = true;
	    this.codeActivity1 = new System.Workflow.Activities.CodeActivity();
	    // 
	    // codeActivity1
	    // 
	    this.codeActivity1.Name = "codeActivity1";
	    this.codeActivity1.ExecuteCode += new System.EventHandler(this.codeActivity1_ExecuteCode);
	    this.Activities.Add(this.codeActivity1);
	    this.LockedActivities = new string[0];
	    this.Name = "SucceedingRule_0f0c631704c2492f90e830eb2c6a2dac";
	    this.CanModifyActivities = false;

    }
}

}
