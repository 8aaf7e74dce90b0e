/*
 * Runs two code steps on a work item: it copies the configured action result into the worklist
 * slot's "Action Result" data field, then finishes or updates the item. Each step's handler passes
 * the K2 context to a static ActionHelper method, so K2 must be assigned before the steps run.
 */
using System;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Runtime;
using System.Workflow.Activities;
using SourceCode.Workflow.Common.Extenders;
using Project_8018b814b2bb4d4b9320b015f6c58da7;
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
	[WorkflowMarkupSourceAttribute(@"C:\Users\devuser\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\ActionItem_9592d7704a4a4d32a67f2e14a6d42fef.xoml", "8DA54FD82E1D8CE15878ECE0CFA71103")]
	public class ActionItem_9592d7704a4a4d32a67f2e14a6d42fef: WorkflowContext, IWorkflowContext<ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef>
	{
		private ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef _k2;
		private CodeActivity FinishAction;
		private CodeActivity SetActionResult;
		/// <summary>
		/// Both handlers read this context when they run. The constructor never sets it, so it
		/// stays null until assigned from outside.
		/// </summary>
		public ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef K2 { get { return _k2; } set { _k2 = value; } }
		
		public ActionItem_9592d7704a4a4d32a67f2e14a6d42fef()
		{
			InitializeComponent();
		}
		/// <summary>
		/// SetActionResult is added ahead of FinishAction, which fixes their order in Activities.
		/// CanModifyActivities is true only while the tree is being built.
		/// </summary>
		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			this.FinishAction = new CodeActivity();
			this.SetActionResult = new CodeActivity();
			this.FinishAction.Description = "Finish Action";
			this.FinishAction.Name = "FinishAction";
			this.FinishAction.ExecuteCode += new EventHandler(this.FinishAction_ExecuteCode);
			this.SetActionResult.Description = "Set Action Result";
			this.SetActionResult.Name = "SetActionResult";
			this.SetActionResult.ExecuteCode += new EventHandler(this.SetActionResult_ExecuteCode);
			this.Activities.Add(this.SetActionResult);
			this.Activities.Add(this.FinishAction);
			this.LockedActivities = new string[] { "SetActionResult", "FinishAction" };
			this.Name = "ActionItem_9592d7704a4a4d32a67f2e14a6d42fef";
			this.CanModifyActivities = false;
		}
		private void SetActionResult_ExecuteCode(object sender, EventArgs e)
		{
			ActionHelper.SetActionResult(K2);
		}
		private void FinishAction_ExecuteCode(object sender, EventArgs e)
		{
			ActionHelper.FinishAction(K2);
		}
		#region Helper Class for Workflow ActionItem_9592d7704a4a4d32a67f2e14a6d42fef
		
		public class ActionHelper
		{
			public static void SetActionResult(ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef K2)
			{
			K2.WorklistSlot.DataFields[@"Action Result"].Value = K2.Configuration.ActionResult;
			}
			public static void FinishAction(ActionItemContext_9592d7704a4a4d32a67f2e14a6d42fef K2)
			{
			// When the FinishAction flag is true, only Finish is called. When it is false, only
			// Update is called.
			if (K2.Configuration.FinishAction) K2.Finish(); else K2.Update();
			}
		}
		#endregion
	}
}
