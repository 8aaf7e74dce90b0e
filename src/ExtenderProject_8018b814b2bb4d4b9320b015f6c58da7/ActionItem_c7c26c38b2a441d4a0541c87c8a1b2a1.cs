/*
 * Writes a configured action result into a worklist slot and then finishes or updates the context,
 * using two code activities whose handlers only pass the context held in K2 to static methods of
 * ActionHelper. InitializeComponent wires those handlers and sets the step order. K2 must be
 * assigned before either step runs, because both handlers dereference it.
 */
using System;
using System.Web;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Configuration;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Activities;
using SourceCode.Workflow.Common.Extenders;
using ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7;
using Project_8018b814b2bb4d4b9320b015f6c58da7;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
	public class ActionItem_c7c26c38b2a441d4a0541c87c8a1b2a1 : SourceCode.Workflow.Common.Extenders.WorkflowContext, IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.ActionItemContext_c7c26c38b2a441d4a0541c87c8a1b2a1>
	{
		
		private Project_8018b814b2bb4d4b9320b015f6c58da7.ActionItemContext_c7c26c38b2a441d4a0541c87c8a1b2a1 _k2;
		
		private System.Workflow.Activities.CodeActivity FinishAction;
		
		private System.Workflow.Activities.CodeActivity SetActionResult;
		
		public Project_8018b814b2bb4d4b9320b015f6c58da7.ActionItemContext_c7c26c38b2a441d4a0541c87c8a1b2a1 K2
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
		
		private void SetActionResult_ExecuteCode(object sender, System.EventArgs e)
		{
			ActionItem_c7c26c38b2a441d4a0541c87c8a1b2a1.ActionHelper.SetActionResult(K2);
		}
		
		private void FinishAction_ExecuteCode(object sender, System.EventArgs e)
		{
			ActionItem_c7c26c38b2a441d4a0541c87c8a1b2a1.ActionHelper.FinishAction(K2);
		}
		
		public ActionItem_c7c26c38b2a441d4a0541c87c8a1b2a1()
		{
			this.InitializeComponent();
		}
		
		/// <summary>
		/// SetActionResult is added to Activities before FinishAction, so in sequence the data
		/// field is written before the finish-or-update step. CanModifyActivities is true only
		/// while the tree is built.
		/// </summary>
		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			this.FinishAction = new System.Workflow.Activities.CodeActivity();
			this.SetActionResult = new System.Workflow.Activities.CodeActivity();
			// 
			// FinishAction
			// 
			this.FinishAction.Description = "Finish Action";
			this.FinishAction.Name = "FinishAction";
			this.FinishAction.ExecuteCode += new System.EventHandler(this.FinishAction_ExecuteCode);
			// 
			// SetActionResult
			// 
			this.SetActionResult.Description = "Set Action Result";
			this.SetActionResult.Name = "SetActionResult";
			this.SetActionResult.ExecuteCode += new System.EventHandler(this.SetActionResult_ExecuteCode);
			this.Activities.Add(this.SetActionResult);
			this.Activities.Add(this.FinishAction);
			this.LockedActivities = new string[] {
					"SetActionResult",
					"FinishAction"};
			// 
			// ActionItem_c7c26c38b2a441d4a0541c87c8a1b2a1
			// 
			this.Name = "ActionItem_c7c26c38b2a441d4a0541c87c8a1b2a1";
			this.CanModifyActivities = false;
		}
		
		public class ActionHelper
		{
			
			public static void SetActionResult(Project_8018b814b2bb4d4b9320b015f6c58da7.ActionItemContext_c7c26c38b2a441d4a0541c87c8a1b2a1 K2)
			{
				K2.WorklistSlot.DataFields["Action Result"].Value = K2.Configuration.ActionResult;
			}
			
			public static void FinishAction(Project_8018b814b2bb4d4b9320b015f6c58da7.ActionItemContext_c7c26c38b2a441d4a0541c87c8a1b2a1 K2)
			{
				// Only a value equal to true calls Finish; any other value, including null if the
				// flag is nullable, calls Update.
				if ((K2.Configuration.FinishAction == true))
				{
					K2.Finish();
				}
				else
				{
					K2.Update();
				}
			}
		}
	}
}
