/*
 * Picks the slot settings or the destinations for a workflow activity when its one code step runs.
 * InitializeComponent subscribes DestinationRule_ExecuteCode to that step's ExecuteCode event, and
 * the handler reads K2.Configuration and stores its results on K2. Slot instances receive just a
 * slot count and slot data. Every other instance walks the numbered destination sets, where
 * GetRuleResult gates each set and AddDestinations adds its entries to K2.Destinations.
 */
using System;
using System.ComponentModel.Design;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Runtime;
using System.Reflection;
using System.ServiceProcess;
using SourceCode.Workflow.Common.Extenders;
using SourceCode.KO;


namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
	[WorkflowMarkupSourceAttribute("C:\\Users\\appbuilder\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\DestinationRule_a2295f2f1bfa4f789eb3baa6bf8176a3.xoml", "4D234D989C80C8CEF80E1B13FBE09F56")]
	public class DestinationRule_a2295f2f1bfa4f789eb3baa6bf8176a3 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3>
	{
		private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3 _k2;

		/// <summary>
		/// Every handler depends on this context, and it is not assigned in this class, so it must
		/// be set before the activity runs.
		/// </summary>
		public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_a2295f2f1bfa4f789eb3baa6bf8176a3 K2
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

		private void DestinationRule_ExecuteCode(object sender, System.EventArgs e)
		{
			// Slot instances stop after setting slot data; destination sets are evaluated only for
			// the non-slot branch.
			if (K2.ActivityInstance.SlotInstance)
			{
				int slots = 0;
				string[] slotInstanceData = null;
				if (K2.Configuration.DynamicSlots)
				{
					// Dynamic slots take both the count and the data from the configured array, so
					// four entries give four slots.
					slots = K2.Configuration.SlotInstanceData.Length;
					slotInstanceData = K2.Configuration.SlotInstanceData;
				}
				else
				{
					// Fixed slots repeat the first configured entry in every slot, or an empty
					// string if the array is empty; for example, Slots = 2 with data ["a","b"]
					// gives ["a","a"].
					slots = K2.Configuration.Slots;
					slotInstanceData = new string[slots];
					string slotSmartObjectGuid = string.Empty;
					if (K2.Configuration.SlotInstanceData.Length > 0)
					{
						slotSmartObjectGuid = K2.Configuration.SlotInstanceData[0];
					}
					for (int idx = 0; idx < slots; idx++)
					{
						slotInstanceData[idx] = slotSmartObjectGuid;
					}
				}
				K2.Slots = slots;
				K2.SlotInstanceData = slotInstanceData;
			}
			else
			{
				K2.DynamicQueues = K2.Configuration.DynamicQueues;
				K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;
				int setCount = K2.Configuration.SetCount;
				// Set numbers are 1-based, so with SetCount = 1 only the properties ending in 1
				// are read.
				for (int idx = 0; idx < setCount; idx++)
				{
					if (GetRuleResult(idx + 1))
					{
						AddDestinations(idx + 1);
					}
				}
			}
		}

		/// <summary>
		/// Looks up DestinationSetRuleResultN by reflection; without the property or its getter the
		/// set counts as applying.
		/// </summary>
		private bool GetRuleResult(int setIdx)
		{
			string propertyName = string.Format("DestinationSetRuleResult{0}", setIdx);
			PropertyInfo pi = K2.Configuration.GetType().GetProperty(propertyName);
			if (pi == null)
			{
				return true;
			}
			MethodInfo mi = pi.GetGetMethod();
			if (mi == null)
			{
				return true;
			}
			object result = mi.Invoke(K2.Configuration, null);
			// A null value turns into false, which leaves the set out.
			return Convert.ToBoolean(result);
		}

		/// <summary>
		/// Reads DestinationSetDestinationTableN as a jagged string array and adds nothing if the
		/// property, getter or value is absent.
		/// </summary>
		private void AddDestinations(int setIdx)
		{
			string propertyName = string.Format("DestinationSetDestinationTable{0}", setIdx);
			PropertyInfo pi = K2.Configuration.GetType().GetProperty(propertyName);
			if (pi == null)
			{
				return;
			}
			MethodInfo mi = pi.GetGetMethod();
			if (mi == null)
			{
				return;
			}
			object result = mi.Invoke(K2.Configuration, null);
			if(result == null)
			{
				return;
			}
			string[][] destinations = (string[][])result;
			for (int idx = 0; idx < destinations.Length; idx++)
            {
                // Row element 0 is a type label matched case-sensitively; anything else defaults
                // to User.
                DestinationType type = DestinationType.User;
                switch (destinations[idx][0])
                {
                    case ("User"):
                        type = DestinationType.User;
                        break;
                    case ("Group"):
                        type = DestinationType.Role;
                        break;
                    case ("Queue"):
                        type = DestinationType.Queue;
                        break;
                }
                // Names follow the label, so ["Group","g1"] adds one Role destination.
                for (int nameIdx = 1; nameIdx < destinations[idx].Length; nameIdx++)
                {
                    K2.Destinations.Add(type, destinations[idx][nameIdx]);
                }
            }
		}

		public DestinationRule_a2295f2f1bfa4f789eb3baa6bf8176a3()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Builds a one-child activity tree; CanModifyActivities is opened around the edits because
		/// the workflow rejects changes to Activities otherwise.
		/// </summary>
		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			
			#region Activity Initialization
			
			#region DestinationRule
			
			this.DestinationRule = new System.Workflow.Activities.CodeActivity();
			this.DestinationRule.Name = "DestinationRule";
			this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
			
			#endregion
			
			#region DestinationRule_a2295f2f1bfa4f789eb3baa6bf8176a3
			
			this.Activities.Add(this.DestinationRule);
			this.LockedActivities = new string[] {};
			this.Name = "DestinationRule_a2295f2f1bfa4f789eb3baa6bf8176a3";
			
			#endregion
			
			#endregion
			
			this.CanModifyActivities = false;
		}
		#region Activity Declarations

		private System.Workflow.Activities.CodeActivity DestinationRule;
		#endregion
	}
}
