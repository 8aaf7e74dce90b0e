using System;
using System.Web;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.ComponentModel.Design;
using System.Collections;
using System.Configuration;
using System.Workflow.ComponentModel;
using System.Workflow.ComponentModel.Compiler;
using System.Workflow.Activities;
using SourceCode.Workflow.Common.Extenders;
using ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7;
using Project_8018b814b2bb4d4b9320b015f6c58da7;

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
	/// <summary>
	/// Routing step. In slot instance mode it sets the slot count and per-slot data. Otherwise it
	/// adds users, groups and queues from each destination set whose rule passes.
	/// </summary>
	public class DestinationRule_262de8328df4465497e55f16906a3966 : SourceCode.Workflow.Common.Extenders.WorkflowContext, IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_262de8328df4465497e55f16906a3966>
	{
		
		private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_262de8328df4465497e55f16906a3966 _k2;
		
		private System.Workflow.Activities.CodeActivity DestinationRule;
		
		public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_262de8328df4465497e55f16906a3966 K2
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
            if (K2.ActivityInstance.SlotInstance)
            {
                // Special case: Slot instance mode.
                // In this case we're ignoring set destinations, because the process is run in instance mode, with each instance
                // handled on its own worklist.
                // Rather add slot instance data for the Slots we require for this process execution
                int count = 0;
                string[] data = null;
                // With dynamic slots, the slot count equals the number of data entries. Three
                // entries give three slots, and an empty array gives zero.
                if (K2.Configuration.DynamicSlots)
                {
                    // Specific input data has been provided, use that as complete list...
                    count = K2.Configuration.SlotInstanceData.Length;
                    data = K2.Configuration.SlotInstanceData;
                }
                else
                {
                    // With fixed slots, every slot gets the first data entry, or an empty string
                    // if there is none. For example, Slots = 4 with data ["x"] gives
                    // ["x","x","x","x"].
                    count = K2.Configuration.Slots;
                    data = new string[count];
                    string specificInstanceData = String.Empty;
                    if (K2.Configuration.SlotInstanceData.Length > 0)
                        specificInstanceData = K2.Configuration.SlotInstanceData[0];
                    for (int i = 0; i < count; i++)
                        data[i] = specificInstanceData;
                }
                // The count and the data array are assigned together, so their lengths always
                // match.
                K2.Slots = count;
                K2.SlotInstanceData = data;
            }
            else
            {
                // We're not in slot instance mode, add destinations
                K2.DynamicQueues = K2.Configuration.DynamicQueues;
                // Both queue options are copied before destinations are added, so they apply to
                // the queues added below.
                K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;
                int setCount = K2.Configuration.SetCount;
                for (int setIdx = 0; setIdx < setCount; setIdx++)
                {
                    // Set numbers are 1-based. Set index 0 maps to the properties suffixed with 1.
                    if (GetRuleResult(setIdx + 1))
                        AddDestinations(setIdx + 1);
                }
            }
		}

        /// <summary>
        /// The rule for set N is read from the property "DestinationSetRuleResultN" by reflection.
        /// If the property or its getter is missing, the set counts as passing.
        /// </summary>
        private bool GetRuleResult(int setIdx)
        {
            // Generate function name
            string funcName = String.Format("DestinationSetRuleResult{0}", setIdx);

            // Attempt to find the defined method (strongly-typed)
            System.Reflection.PropertyInfo prop = K2.Configuration.GetType().GetProperty(funcName);
            if (prop == null)
                return true; // Always return true if the function is not defined
            System.Reflection.MethodInfo methodInfo = prop.GetGetMethod();
            if (methodInfo == null)
                return true; // Always return true if the function is not defined

            // Invoke the function
            object res = methodInfo.Invoke(K2.Configuration, null);
            // A null result converts to false, so the set is skipped. A non-convertible value
            // throws here.
            return Convert.ToBoolean(res);
        }

        /// <summary>
        /// Destinations for set N come from the property "DestinationSetDestinationTableN". If the
        /// property, its getter or its value is absent, nothing is added.
        /// </summary>
        private void AddDestinations(int setIdx)
        {           
            string funcName = String.Format("DestinationSetDestinationTable{0}", setIdx);
            System.Reflection.PropertyInfo prop = K2.Configuration.GetType().GetProperty(funcName);
            if (prop == null)
                return; // Method not defined
            System.Reflection.MethodInfo methodInfo = prop.GetGetMethod();
            if (methodInfo == null)
                return; // Method not defined

            // Invoke the function
            object destinations = methodInfo.Invoke(K2.Configuration, null);
            if (destinations == null)
                return; // Destinations not defined

            // Each row holds a type name followed by one or more destination paths. For example,
            // ["Group","A","B"] adds two groups.
            string[][] destinationArray = (string[][])destinations;
            for (int i = 0; i < destinationArray.Length; i++)
            {
                // First element must be type of destination
                SourceCode.KO.DestinationType destinationType = SourceCode.KO.DestinationType.User;
                // An unrecognised type name falls back to User.
                switch (destinationArray[i][0])
                {
                    case "User":
                        destinationType = SourceCode.KO.DestinationType.User;
                        break;
                    case "Queue":
                        destinationType = SourceCode.KO.DestinationType.Queue;
                        break;
                    case "Group":
                        destinationType = SourceCode.KO.DestinationType.Group;
                        break;
                }
                // Rest of the elements are the destination paths
                for (int j = 1; j < destinationArray[i].Length; j++)
                {
                    K2.Destinations.Add(destinationType, destinationArray[i][j]);
                }
            }
        }

        public DestinationRule_262de8328df4465497e55f16906a3966()
		{
			this.InitializeComponent();
		}
		
		private void InitializeComponent()
		{
			this.CanModifyActivities = true;
			this.DestinationRule = new System.Workflow.Activities.CodeActivity();
			// 
			// DestinationRule
			// 
			this.DestinationRule.Name = "DestinationRule";
			this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
			this.Activities.Add(this.DestinationRule);
			this.LockedActivities = new string[0];
			// 
			// DestinationRule_262de8328df4465497e55f16906a3966
			// 
			this.Name = "DestinationRule_262de8328df4465497e55f16906a3966";
			this.CanModifyActivities = false;
		}
	}
}
