/*
 * Assigns destinations through the object held in K2 when the workflow runs this class's one code
 * activity. Slot-instance activities get a slot count and per-slot data taken from
 * K2.Configuration. Other activities copy the two queue flags, then check each numbered
 * destination set by reflection: a set's rule property is read first, and its destination table is
 * added only when that rule holds. K2 has to be assigned before execution, because this class
 * never sets it.
 */
#pragma warning disable 1591

namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    [global::System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\workflowdev\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\DestinationRule_ef95be6f18224454a0c4cbf9ef840d00.xoml", "D1F44D4BBC0A8CB11C2DF4F4C4490FC1")]
    public class DestinationRule_ef95be6f18224454a0c4cbf9ef840d00 : global::SourceCode.Workflow.Common.Extenders.WorkflowContext, global::SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_ef95be6f18224454a0c4cbf9ef840d00>
    {
        private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_ef95be6f18224454a0c4cbf9ef840d00 _k2;
        private global::System.Workflow.Activities.CodeActivity DestinationRule;

        public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_ef95be6f18224454a0c4cbf9ef840d00 K2 { get { return _k2; } set { _k2 = value; } }

        private void DestinationRule_ExecuteCode(object sender, global::System.EventArgs e)
        {
            if (K2.ActivityInstance.SlotInstance)
            {
                int slots = 0;
                string[] slotParameters = null;

                // Dynamic slots take their count from the configured data, and the array returned
                // by the Configuration getter goes to K2 as it is, with no copy made here.
                if (K2.Configuration.DynamicSlots)
                {
                    slots = K2.Configuration.SlotInstanceData.Length;
                    slotParameters = K2.Configuration.SlotInstanceData;
                }
                else
                {
                    // Fixed slots fill every entry with the first configured value, or with an
                    // empty string if there is none: Slots 2 with data {"x"} gives {"x","x"}.
                    slots = K2.Configuration.Slots;
                    slotParameters = new string[slots];

                    string emptyData = string.Empty;
                    if (K2.Configuration.SlotInstanceData.Length > 0)
                    {
                        emptyData = K2.Configuration.SlotInstanceData[0];
                    }

                    for (int i = 0; i < slots; i++)
                    {
                        slotParameters[i] = emptyData;
                    }
                }

                K2.Slots = slots;
                K2.SlotInstanceData = slotParameters;
            }
            else
            {
                K2.DynamicQueues = K2.Configuration.DynamicQueues;
                K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;

                // Set numbers start at 1, so a SetCount of 3 reads DestinationSetRuleResult1
                // through DestinationSetRuleResult3; zero or a negative count skips the loop.
                int count = K2.Configuration.SetCount;
                for (int i = 0; i < count; i++)
                {
                    if (GetRuleResult(i + 1))
                    {
                        AddDestinations(i + 1);
                    }
                }
            }
        }

        /// <summary>
        /// Defaults to true when the property is absent or lacks a public getter; otherwise the
        /// value goes through Convert.ToBoolean, which maps null to false.
        /// </summary>
        private bool GetRuleResult(int setIdx)
        {
            string propName = string.Format("DestinationSetRuleResult{0}", setIdx);
            System.Reflection.PropertyInfo propInfo = K2.Configuration.GetType().GetProperty(propName);
            if (propInfo == null) return true;

            System.Reflection.MethodInfo methodInfo = propInfo.GetGetMethod();
            if (methodInfo == null) return true;

            object result = methodInfo.Invoke(K2.Configuration, null);

            return System.Convert.ToBoolean(result);
        }

        private void AddDestinations(int setIdx)
        {
            string propName = string.Format("DestinationSetDestinationTable{0}", setIdx);
            System.Reflection.PropertyInfo propInfo = K2.Configuration.GetType().GetProperty(propName);
            if (propInfo == null) return;

            System.Reflection.MethodInfo methodInfo = propInfo.GetGetMethod();
            if (methodInfo == null) return;

            object result = methodInfo.Invoke(K2.Configuration, null);
            if (result == null) return;

            // Rows put a type label first and destination names after it, so {"Queue","Q1"} adds
            // one Queue destination.
            string[][] destinationTable = (string[][])result;

            for (int i = 0; i < destinationTable.Length; i++)
            {
                // Labels that are not exactly "User", "Group" or "Queue" (the match is
                // case-sensitive) leave this User default in place.
                SourceCode.KO.DestinationType destinationType = SourceCode.KO.DestinationType.User;
                switch (destinationTable[i][0])
                {
                    case "User":
                        destinationType = SourceCode.KO.DestinationType.User;
                        break;
                    case "Group":
                        destinationType = SourceCode.KO.DestinationType.Group;
                        break;
                    case "Queue":
                        destinationType = SourceCode.KO.DestinationType.Queue;
                        break;
                }

                for (int j = 1; j < destinationTable[i].Length; j++)
                {
                    K2.Destinations.Add(destinationType, destinationTable[i][j]);
                }
            }
        }
        
        public DestinationRule_ef95be6f18224454a0c4cbf9ef840d00()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// CanModifyActivities opens the tree before the child is added and closes it afterwards,
        /// so no activities change after construction.
        /// </summary>
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            this.DestinationRule = new global::System.Workflow.Activities.CodeActivity();
            this.DestinationRule.Name = "DestinationRule";
            this.DestinationRule.ExecuteCode += new global::System.EventHandler(this.DestinationRule_ExecuteCode);
            base.Activities.Add(this.DestinationRule);
            this.LockedActivities = new string[] {};
            this.Name = "DestinationRule_ef95be6f18224454a0c4cbf9ef840d00";
            this.CanModifyActivities = false;

        }
    }
}

#pragma warning restore 1591
