/*
 * Sets either slot data or the destination list for a workflow activity instance, using a
 * configuration reached through K2, which must be assigned before the code activity runs. Slot
 * instances get a slot count and per-slot data. Other instances get queue options, plus the
 * destinations of every numbered set whose rule is true. Rules and destination tables are read by
 * reflection from properties named with the set number, and fall back to defaults when a property
 * is absent.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7 {
    
    
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSourceAttribute(@"C:\Users\builder\AppData\Local\Temp\ExtenderProjects\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\DestinationRule_6653ed9cbd9540f4b60ae4e997f618f2.xoml", "6A91202E9C071D5186943820ADF4AE6C")]
    public class DestinationRule_6653ed9cbd9540f4b60ae4e997f618f2 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_6653ed9cbd9540f4b60ae4e997f618f2> {
        
        /// <summary>
        /// Backing field for K2; every path reads Configuration and writes its results through it.
        /// </summary>
        private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_6653ed9cbd9540f4b60ae4e997f618f2 _k2;
        
        private System.Workflow.Activities.CodeActivity DestinationRule;
        
        public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_6653ed9cbd9540f4b60ae4e997f618f2 K2 {
            get {
                return _k2;
            }
            set {
                _k2 = value;
            }
        }
        
        private void DestinationRule_ExecuteCode(object sender, System.EventArgs e) {
            if (K2.ActivityInstance.SlotInstance) {
                int num;
                string [] data = null;
                // With dynamic slots the count is the length of the configured data, so three
                // entries give three slots.
                if (K2.Configuration.DynamicSlots) {
                    num = K2.Configuration.SlotInstanceData.Length;
                    data = K2.Configuration.SlotInstanceData;
                }
                else {
                    // With a fixed count, each slot gets the first data entry, or an empty string
                    // if there is none; for example Slots=3 with data {"a","b"} yields
                    // {"a","a","a"}.
                    num = K2.Configuration.Slots;
                    data = new string[num];
                    string newInstance = string.Empty;
                    if ((K2.Configuration.SlotInstanceData.Length > 0)) {
                        newInstance = K2.Configuration.SlotInstanceData[0];
                    }
                    for (int i = 0; (i < num); i = (i + 1)) {
                        data[i] = newInstance;
                    }
                }
                K2.Slots = num;
                K2.SlotInstanceData = data;
            }
            else {
                K2.DynamicQueues = K2.Configuration.DynamicQueues;
                K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;
                // Sets are numbered from 1, so SetCount=2 checks sets 1 and 2.
                int condcount = K2.Configuration.SetCount;
                for (int i = 0; (i < condcount); i = (i + 1)) {
                    if (GetRuleResult((i + 1))) {
                        AddDestinations((i + 1));
                    }
                }
            }
        }
        
        /// <summary>
        /// A missing property or getter counts as true, so that set's destinations are added
        /// unconditionally; a null value converts to false.
        /// </summary>
        private bool GetRuleResult(int setIdx) {
            string propname = string.Format("DestinationSetRuleResult{0}", setIdx);
            System.Reflection.PropertyInfo pinfo = K2.Configuration.GetType().GetProperty(propname);
            if ((pinfo == null)) {
                return true;
            }
            System.Reflection.MethodInfo getterinfo = pinfo.GetGetMethod();
            if ((getterinfo == null)) {
                return true;
            }
            object result = getterinfo.Invoke(K2.Configuration, null);
            return System.Convert.ToBoolean(result);
        }
        
        /// <summary>
        /// A missing property, getter or null table adds nothing; any other value must be a
        /// string[][] or the cast throws.
        /// </summary>
        private void AddDestinations(int setIdx) {
            string propname = string.Format("DestinationSetDestinationTable{0}", setIdx);
            System.Reflection.PropertyInfo pinfo = K2.Configuration.GetType().GetProperty(propname);
            if ((pinfo == null)) {
                return;
            }
            System.Reflection.MethodInfo getterinfo = pinfo.GetGetMethod();
            if ((getterinfo == null)) {
                return;
            }
            object result = getterinfo.Invoke(K2.Configuration, null);
            if ((result == null)) {
                return;
            }
            string[][] destinations = ((string[][])(result));
            for (int i = 0; (i < destinations.Length); i = (i + 1)) {
                // Element 0 of a row is the type label; "Group" maps to Role and an unrecognised
                // label keeps the User default.
                SourceCode.KO.DestinationType destType = SourceCode.KO.DestinationType.User;
                switch (destinations[i][0]) {
                    case "User":
                        destType = SourceCode.KO.DestinationType.User;
                        break;
                    case "Group":
                        destType = SourceCode.KO.DestinationType.Role;
                        break;
                    case "Queue":
                        destType = SourceCode.KO.DestinationType.Queue;
                        break;
                }
                // Starts at 1 to skip the label, so the row {"Queue","Q1","Q2"} adds two Queue
                // destinations.
                for (int desIdx = 1; (desIdx < destinations[i].Length); desIdx = (desIdx + 1)) {
                    K2.Destinations.Add(destType, destinations[i][desIdx]);
                }
            }
        }
        
        public DestinationRule_6653ed9cbd9540f4b60ae4e997f618f2() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Activities can only be added while CanModifyActivities is true, so it is enabled while
        /// the code activity is added and its ExecuteCode is wired to the handler, then disabled
        /// again.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            this.DestinationRule = new System.Workflow.Activities.CodeActivity();
            // 
            // DestinationRule
            // 
            this.DestinationRule.Name = "DestinationRule";
            this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
            this.Activities.Add(this.DestinationRule);
            this.LockedActivities = new string[0];
            this.Name = "DestinationRule_6653ed9cbd9540f4b60ae4e997f618f2";
            this.CanModifyActivities = false;
        }
    }
}
