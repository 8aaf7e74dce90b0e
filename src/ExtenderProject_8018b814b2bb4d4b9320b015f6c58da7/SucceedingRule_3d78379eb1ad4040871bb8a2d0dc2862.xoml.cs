/*
 * Copies the configured Rule value into the context's SucceedingRule. The constructor builds a
 * workflow holding one code activity, and that activity's handler performs the assignment.
 */
using System;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;
using System.Workflow.Activities;

using SourceCode.Workflow.Common.Extenders;
using Project_8018b814b2bb4d4b9320b015f6c58da7;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7 {
[WorkflowMarkupSource("C:\\Users\\builduser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\SucceedingRule_3d78379eb1ad4040871bb8a2d0dc2862.xoml", "C68B4CDC7C5198E169DCA943942DB2B9")]
public class SucceedingRule_3d78379eb1ad4040871bb8a2d0dc2862 : SourceCode.Workflow.Common.Extenders.WorkflowContext,
    SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_3d78379eb1ad4040871bb8a2d0dc2862>
{

    private Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_3d78379eb1ad4040871bb8a2d0dc2862 _k2 = default(Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_3d78379eb1ad4040871bb8a2d0dc2862);
    //Workflow Activity Property Storage
    private CodeActivity codeActivity1;
    public Project_8018b814b2bb4d4b9320b015f6c58da7.SucceedingRuleContext_3d78379eb1ad4040871bb8a2d0dc2862 K2 {
        get {
            return _k2;
        }
        set {
            _k2 = value;
        }
    }

		/// <summary>
		/// The value is taken from Configuration.Rule at the moment the activity runs; this class
		/// computes nothing itself.
		/// </summary>
		private void codeActivity1_ExecuteCode(object sender, System.EventArgs e)
		{
				K2.SucceedingRule = K2.Configuration.Rule;
		}

    public SucceedingRule_3d78379eb1ad4040871bb8a2d0dc2862() {
        this.InitializeComponent();
    }

    /// <summary>
    /// This adds one code activity and lists no locked activities. CanModifyActivities is switched
    /// off again once the activity is in place.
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
	    this.Name = "SucceedingRule_3d78379eb1ad4040871bb8a2d0dc2862";
	    this.CanModifyActivities = false;

    }
}

}
