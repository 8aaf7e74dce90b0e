/*
 * Five workflow activity classes share the same logic, each bound to its own context type through
 * the K2 property, and each decides where a step's work goes when its single code activity runs.
 * The constructor builds that activity and wires its ExecuteCode event to
 * DestinationRule_ExecuteCode, which branches on whether the running activity instance is a slot
 * instance. For a slot instance it only sets the slot count and per-slot data on the context.
 * Otherwise it copies two queue flags and walks the numbered destination sets: GetRuleResult reads
 * a numbered boolean property from the configuration by reflection, and only when that is true
 * does AddDestinations read the matching numbered table and add its entries to K2.Destinations. K2
 * must be assigned before the activity executes, since every method reads it without a null check.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    using System;
    using System.Collections;
    using System.Net.Mail;
    using System.Reflection;
    using System.Resources;
    using System.Security.Cryptography.X509Certificates;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Compiler;
    using System.Xml.Serialization;
    using SourceCode.Hosting.Client.BaseAPI;
    using SourceCode.KO;
    using SourceCode.Workflow.Common.Extenders;

    [WorkflowMarkupSourceAttribute("C:\\Users\\devuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\DestinationRule_a4f13ead21c04e7bbf3b684f9cb2f890.xoml", "FB57E4EB3DF0DE464AD62448997138FA")]
    public class DestinationRule_a4f13ead21c04e7bbf3b684f9cb2f890 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890> {
    /// <summary>
    /// Handler for the code activity's ExecuteCode event, hooked up in InitializeComponent. Its two
    /// branches exclude each other, so a slot instance never gets destinations added here and a
    /// non-slot instance never has its slots changed.
    /// </summary>
    private void DestinationRule_ExecuteCode(object sender, System.EventArgs e)
    {
        // Reads K2 directly, so a context that has not been assigned makes this line throw
        // NullReferenceException.
        if (K2.ActivityInstance.SlotInstance)
        {
            int slotslg = 0;
            var slots = default(string[]);
            // With dynamic slots the slot count is the number of configured data items, so three
            // items give three slots, each with its own value, and an empty array gives zero
            // slots.
            if (K2.Configuration.DynamicSlots)
            {
                slotslg = K2.Configuration.SlotInstanceData.Length;
                slots = K2.Configuration.SlotInstanceData;
            }
            else
            {
                // With fixed slots the count comes from the configured Slots value instead, and
                // every slot receives the same value.
                slotslg = K2.Configuration.Slots;
                slots = new string[slotslg];
                // Used when no slot data is configured, so each slot then holds an empty string
                // rather than null.
                var slotvalue = string.Empty;
                // Only the first data item is used: with Slots = 4 and data {"A", "B"} the result
                // is {"A", "A", "A", "A"}, and "B" is ignored.
                if (K2.Configuration.SlotInstanceData.Length > 0)
                    slotvalue = K2.Configuration.SlotInstanceData[0];

                for (int i = 0; i < slotslg; i++)
                    slots[i] = slotvalue;

            }
            // Count and data are written together, so the context's Slots matches the length of
            // SlotInstanceData in both branches.
            K2.Slots = slotslg;
            K2.SlotInstanceData = slots;
        } else
        {
            // The queue flags are copied from configuration to the context before any destination
            // is added.
            K2.DynamicQueues = K2.Configuration.DynamicQueues;
            K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;

            // Sets are numbered from 1 in the property names, so the zero-based loop passes i + 1.
            // With SetCount = 3 it checks sets 1, 2 and 3 in that order, and a count of zero or
            // less adds nothing.
            int setCount = K2.Configuration.SetCount;
            for (var i = 0; i < setCount; ++i)
            {
                // A set whose rule is false is skipped entirely. Destinations from several true
                // sets all accumulate on K2.Destinations in set order.
                if (this.GetRuleResult(i + 1))
                    this.AddDestinations(i + 1);
            }
        }
    }
    /// <summary>
    /// Decides whether a destination set applies by reading a property named after the set number,
    /// such as DestinationSetRuleResult2 for set 2, from the runtime type of the configuration
    /// object. Reflection lets one method serve any set number, since each set has its own
    /// property.
    /// </summary>
    private bool GetRuleResult(int setIdx)
    {
        var propName = $"DestinationSetRuleResult{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        // A missing property, or one without a public getter, counts as true, so a set with no
        // rule property always applies.
        if (prop == null)
            return true;
        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return true;

        // Convert.ToBoolean turns a null value into false and accepts a bool or the strings "true"
        // and "false" in any letter case. Any other string throws FormatException.
        var obj = getMethod.Invoke(K2.Configuration, null);
        return Convert.ToBoolean(obj);
    }
    /// <summary>
    /// Adds every destination listed in the table property DestinationSetDestinationTable{n} for
    /// the given set. A missing property, a missing getter or a null value means nothing is added;
    /// this differs from GetRuleResult, which treats a missing property as true.
    /// </summary>
    private void AddDestinations(int setIdx)
    {
        var propName = $"DestinationSetDestinationTable{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return;

        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return;

        var obj = getMethod.Invoke(K2.Configuration, null);
        if (obj == null)
            return;

        // The value must be a jagged string array, or this cast throws InvalidCastException. Each
        // row starts with a type label followed by the destination names for that type.
        var table = (string[][]) obj;
        for (int i = 0; i < table.Length; ++i)
        {
            // User is the default, so a null label or one matching no case falls back to User.
            // Matching is case-sensitive, which means "queue" also ends up as User.
            var destType = DestinationType.User;
            // Each row needs at least one element, or reading its label throws
            // IndexOutOfRangeException.
            switch (table[i][0])
            {
                case "User":
                    destType = DestinationType.User;
                    break;

                // A "Queue" row is added with DestinationType.Role.
                case "Queue":
                    destType = DestinationType.Role;
                    break;

                case "Group":
                    destType = DestinationType.Group;
                    break;
            }

            // Starts at 1 to skip the label. A row {"Queue", "Q1", "Q2"} adds two Role
            // destinations, Q1 then Q2, and a row holding only its label adds none.
            for (int j = 1; j < table[i].Length; ++j)
                K2.Destinations.Add(destType, table[i][j]);
        }
    }
    #region Designer generated code

    /// <summary>
    /// Builds the single child activity. CanModifyActivities must be true while Activities is
    /// changed, and it is set back to false once the tree is complete. Without the ExecuteCode
    /// subscription the rule logic would never run.
    /// </summary>
    private void InitializeComponent()
    {
        this.CanModifyActivities = true;
        this.DestinationRule = new System.Workflow.Activities.CodeActivity();
        this.DestinationRule.Name = "DestinationRule";
        this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
        this.Activities.Add(this.DestinationRule);
        this.LockedActivities = new string[0];
        this.Name = "DestinationRule_a4f13ead21c04e7bbf3b684f9cb2f890";
        this.CanModifyActivities = false;

    }
    #endregion

    #region Properties
    /// <summary>
    /// Typed context for this rule. The accessors only read and write _k2, so everything in
    /// ExecuteCode depends on it being assigned first.
    /// </summary>
    public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890 K2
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
    #endregion

    #region Private Fields - Not to be used by user

    private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_a4f13ead21c04e7bbf3b684f9cb2f890 _k2;
    /// <summary>
    /// The only child activity, created and wired in InitializeComponent.
    /// </summary>
    private System.Workflow.Activities.CodeActivity DestinationRule;
    #endregion
    #region Constructor

    /// <summary>
    /// Constructing the class builds its activity tree at once, so the handler is already attached
    /// when the instance is returned.
    /// </summary>
    public DestinationRule_a4f13ead21c04e7bbf3b684f9cb2f890()
    {
        this.InitializeComponent();

    }
    #endregion
    }
    [WorkflowMarkupSourceAttribute("C:\\Users\\devuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\DestinationRule_aeb33f88436740bf9ba2dfb73a4a2d0b.xoml", "1BC0A34468D32464848DDC7C182E84D3")]
    public class DestinationRule_aeb33f88436740bf9ba2dfb73a4a2d0b : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_aeb33f88436740bf9ba2dfb73a4a2d0b> {
    /// <summary>
    /// Same branching as the class above, applied to this class's own context type: slot instances
    /// get a slot count and slot data, and other instances get queue flags and destinations.
    /// </summary>
    private void DestinationRule_ExecuteCode(object sender, System.EventArgs e)
    {
        if (K2.ActivityInstance.SlotInstance)
        {
            int slotslg = 0;
            var slots = default(string[]);
            if (K2.Configuration.DynamicSlots)
            {
                slotslg = K2.Configuration.SlotInstanceData.Length;
                slots = K2.Configuration.SlotInstanceData;
            }
            else
            {
                // A configured Slots of 0 yields an empty slot array here, even when slot data
                // exists.
                slotslg = K2.Configuration.Slots;
                slots = new string[slotslg];
                var slotvalue = string.Empty;
                if (K2.Configuration.SlotInstanceData.Length > 0)
                    slotvalue = K2.Configuration.SlotInstanceData[0];

                for (int i = 0; i < slotslg; i++)
                    slots[i] = slotvalue;

            }
            K2.Slots = slotslg;
            K2.SlotInstanceData = slots;
        } else
        {
            K2.DynamicQueues = K2.Configuration.DynamicQueues;
            K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;

            // SetCount is read once before the loop, so the number of sets checked is fixed for
            // this run.
            int setCount = K2.Configuration.SetCount;
            for (var i = 0; i < setCount; ++i)
            {
                if (this.GetRuleResult(i + 1))
                    this.AddDestinations(i + 1);
            }
        }
    }
    /// <summary>
    /// The lookup uses the configuration's runtime type, so the numbered properties may be declared
    /// on whatever type the configuration object actually is.
    /// </summary>
    private bool GetRuleResult(int setIdx)
    {
        var propName = $"DestinationSetRuleResult{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return true;
        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return true;

        var obj = getMethod.Invoke(K2.Configuration, null);
        return Convert.ToBoolean(obj);
    }
    private void AddDestinations(int setIdx)
    {
        var propName = $"DestinationSetDestinationTable{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return;

        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return;

        var obj = getMethod.Invoke(K2.Configuration, null);
        if (obj == null)
            return;

        // Rows are processed in table order, and each row's names are added in column order.
        var table = (string[][]) obj;
        for (int i = 0; i < table.Length; ++i)
        {
            var destType = DestinationType.User;
            switch (table[i][0])
            {
                case "User":
                    destType = DestinationType.User;
                    break;

                case "Queue":
                    destType = DestinationType.Role;
                    break;

                case "Group":
                    destType = DestinationType.Group;
                    break;
            }

            for (int j = 1; j < table[i].Length; ++j)
                K2.Destinations.Add(destType, table[i][j]);
        }
    }
    #region Designer generated code

    /// <summary>
    /// Registers DestinationRule_ExecuteCode and gives the workflow the class's own name.
    /// </summary>
    private void InitializeComponent()
    {
        this.CanModifyActivities = true;
        this.DestinationRule = new System.Workflow.Activities.CodeActivity();
        this.DestinationRule.Name = "DestinationRule";
        this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
        this.Activities.Add(this.DestinationRule);
        this.LockedActivities = new string[0];
        this.Name = "DestinationRule_aeb33f88436740bf9ba2dfb73a4a2d0b";
        this.CanModifyActivities = false;

    }
    #endregion

    #region Properties
    public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_aeb33f88436740bf9ba2dfb73a4a2d0b K2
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
    #endregion

    #region Private Fields - Not to be used by user

    private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_aeb33f88436740bf9ba2dfb73a4a2d0b _k2;
    private System.Workflow.Activities.CodeActivity DestinationRule;
    #endregion
    #region Constructor

    /// <summary>
    /// Same construction pattern: the activity tree exists before K2 is assigned.
    /// </summary>
    public DestinationRule_aeb33f88436740bf9ba2dfb73a4a2d0b()
    {
        this.InitializeComponent();

    }
    #endregion
    }
    [WorkflowMarkupSourceAttribute("C:\\Users\\devuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\DestinationRule_b20b383f588b40a1b02d6bff064d7344.xoml", "3056439877C4967AA93C4251BA541B8A")]
    public class DestinationRule_b20b383f588b40a1b02d6bff064d7344 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_b20b383f588b40a1b02d6bff064d7344> {
    private void DestinationRule_ExecuteCode(object sender, System.EventArgs e)
    {
        // When the activity instance is a slot instance, no destination set is evaluated at all.
        if (K2.ActivityInstance.SlotInstance)
        {
            int slotslg = 0;
            var slots = default(string[]);
            if (K2.Configuration.DynamicSlots)
            {
                // The configured array is assigned to the context as it is; no new array is
                // created in this branch.
                slotslg = K2.Configuration.SlotInstanceData.Length;
                slots = K2.Configuration.SlotInstanceData;
            }
            else
            {
                slotslg = K2.Configuration.Slots;
                slots = new string[slotslg];
                var slotvalue = string.Empty;
                if (K2.Configuration.SlotInstanceData.Length > 0)
                    slotvalue = K2.Configuration.SlotInstanceData[0];

                for (int i = 0; i < slotslg; i++)
                    slots[i] = slotvalue;

            }
            K2.Slots = slotslg;
            K2.SlotInstanceData = slots;
        } else
        {
            K2.DynamicQueues = K2.Configuration.DynamicQueues;
            K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;

            int setCount = K2.Configuration.SetCount;
            for (var i = 0; i < setCount; ++i)
            {
                // GetRuleResult is called before AddDestinations for the same set number, and
                // AddDestinations is reached only when it returns true.
                if (this.GetRuleResult(i + 1))
                    this.AddDestinations(i + 1);
            }
        }
    }
    private bool GetRuleResult(int setIdx)
    {
        var propName = $"DestinationSetRuleResult{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return true;
        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return true;

        var obj = getMethod.Invoke(K2.Configuration, null);
        return Convert.ToBoolean(obj);
    }
    private void AddDestinations(int setIdx)
    {
        // Set 1 reads DestinationSetDestinationTable1, set 2 reads
        // DestinationSetDestinationTable2, and so on, matching the rule property of the same
        // number.
        var propName = $"DestinationSetDestinationTable{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return;

        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return;

        var obj = getMethod.Invoke(K2.Configuration, null);
        if (obj == null)
            return;

        var table = (string[][]) obj;
        for (int i = 0; i < table.Length; ++i)
        {
            var destType = DestinationType.User;
            switch (table[i][0])
            {
                case "User":
                    destType = DestinationType.User;
                    break;

                case "Queue":
                    destType = DestinationType.Role;
                    break;

                case "Group":
                    destType = DestinationType.Group;
                    break;
            }

            for (int j = 1; j < table[i].Length; ++j)
                K2.Destinations.Add(destType, table[i][j]);
        }
    }
    #region Designer generated code

    private void InitializeComponent()
    {
        this.CanModifyActivities = true;
        this.DestinationRule = new System.Workflow.Activities.CodeActivity();
        this.DestinationRule.Name = "DestinationRule";
        this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
        this.Activities.Add(this.DestinationRule);
        this.LockedActivities = new string[0];
        this.Name = "DestinationRule_b20b383f588b40a1b02d6bff064d7344";
        this.CanModifyActivities = false;

    }
    #endregion

    #region Properties
    /// <summary>
    /// The context's generic type argument differs per rule class, so each class sees its own
    /// configuration members.
    /// </summary>
    public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_b20b383f588b40a1b02d6bff064d7344 K2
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
    #endregion

    #region Private Fields - Not to be used by user

    private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_b20b383f588b40a1b02d6bff064d7344 _k2;
    private System.Workflow.Activities.CodeActivity DestinationRule;
    #endregion
    #region Constructor

    public DestinationRule_b20b383f588b40a1b02d6bff064d7344()
    {
        this.InitializeComponent();

    }
    #endregion
    }
    [WorkflowMarkupSourceAttribute("C:\\Users\\devuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\DestinationRule_b84ceab85f7d4026beaf53bdc4ce5ea7.xoml", "0811A93D35FE18059E5E548FB22B6AEC")]
    public class DestinationRule_b84ceab85f7d4026beaf53bdc4ce5ea7 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_b84ceab85f7d4026beaf53bdc4ce5ea7> {
    private void DestinationRule_ExecuteCode(object sender, System.EventArgs e)
    {
        if (K2.ActivityInstance.SlotInstance)
        {
            int slotslg = 0;
            var slots = default(string[]);
            if (K2.Configuration.DynamicSlots)
            {
                slotslg = K2.Configuration.SlotInstanceData.Length;
                slots = K2.Configuration.SlotInstanceData;
            }
            else
            {
                // Slots and SlotInstanceData are independent settings here: a Slots of 2 with five
                // data items still gives two slots.
                slotslg = K2.Configuration.Slots;
                slots = new string[slotslg];
                var slotvalue = string.Empty;
                if (K2.Configuration.SlotInstanceData.Length > 0)
                    slotvalue = K2.Configuration.SlotInstanceData[0];

                for (int i = 0; i < slotslg; i++)
                    slots[i] = slotvalue;

            }
            K2.Slots = slotslg;
            K2.SlotInstanceData = slots;
        } else
        {
            K2.DynamicQueues = K2.Configuration.DynamicQueues;
            K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;

            int setCount = K2.Configuration.SetCount;
            for (var i = 0; i < setCount; ++i)
            {
                if (this.GetRuleResult(i + 1))
                    this.AddDestinations(i + 1);
            }
        }
    }
    private bool GetRuleResult(int setIdx)
    {
        var propName = $"DestinationSetRuleResult{setIdx}";
        // GetProperty matches names case-sensitively, so the property must be named
        // DestinationSetRuleResult followed by the set number exactly.
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return true;
        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return true;

        var obj = getMethod.Invoke(K2.Configuration, null);
        return Convert.ToBoolean(obj);
    }
    private void AddDestinations(int setIdx)
    {
        var propName = $"DestinationSetDestinationTable{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return;

        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return;

        var obj = getMethod.Invoke(K2.Configuration, null);
        if (obj == null)
            return;

        var table = (string[][]) obj;
        for (int i = 0; i < table.Length; ++i)
        {
            var destType = DestinationType.User;
            // Labels other than "User", "Queue" and "Group" do not stop the row; its names are
            // still added as users.
            switch (table[i][0])
            {
                case "User":
                    destType = DestinationType.User;
                    break;

                case "Queue":
                    destType = DestinationType.Role;
                    break;

                case "Group":
                    destType = DestinationType.Group;
                    break;
            }

            for (int j = 1; j < table[i].Length; ++j)
                K2.Destinations.Add(destType, table[i][j]);
        }
    }
    #region Designer generated code

    /// <summary>
    /// The child is named "DestinationRule", the same as in the other rule classes; each workflow's
    /// own name is what differs.
    /// </summary>
    private void InitializeComponent()
    {
        this.CanModifyActivities = true;
        this.DestinationRule = new System.Workflow.Activities.CodeActivity();
        this.DestinationRule.Name = "DestinationRule";
        this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
        this.Activities.Add(this.DestinationRule);
        this.LockedActivities = new string[0];
        this.Name = "DestinationRule_b84ceab85f7d4026beaf53bdc4ce5ea7";
        this.CanModifyActivities = false;

    }
    #endregion

    #region Properties
    public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_b84ceab85f7d4026beaf53bdc4ce5ea7 K2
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
    #endregion

    #region Private Fields - Not to be used by user

    private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_b84ceab85f7d4026beaf53bdc4ce5ea7 _k2;
    private System.Workflow.Activities.CodeActivity DestinationRule;
    #endregion
    #region Constructor

    public DestinationRule_b84ceab85f7d4026beaf53bdc4ce5ea7()
    {
        this.InitializeComponent();

    }
    #endregion
    }
    [WorkflowMarkupSourceAttribute("C:\\Users\\devuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\DestinationRule_c3a369e47541468194664af4429ab221.xoml", "CC8D0FCC7BF1E3A8B297757DD9B9A6EB")]
    public class DestinationRule_c3a369e47541468194664af4429ab221 : SourceCode.Workflow.Common.Extenders.WorkflowContext, SourceCode.Workflow.Common.Extenders.IWorkflowContext<Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_c3a369e47541468194664af4429ab221> {
    private void DestinationRule_ExecuteCode(object sender, System.EventArgs e)
    {
        // Reads the slot flag from the activity instance, not from configuration, so the same
        // configuration can reach either branch.
        if (K2.ActivityInstance.SlotInstance)
        {
            int slotslg = 0;
            var slots = default(string[]);
            if (K2.Configuration.DynamicSlots)
            {
                slotslg = K2.Configuration.SlotInstanceData.Length;
                slots = K2.Configuration.SlotInstanceData;
            }
            else
            {
                slotslg = K2.Configuration.Slots;
                slots = new string[slotslg];
                var slotvalue = string.Empty;
                if (K2.Configuration.SlotInstanceData.Length > 0)
                    slotvalue = K2.Configuration.SlotInstanceData[0];

                for (int i = 0; i < slotslg; i++)
                    slots[i] = slotvalue;

            }
            K2.Slots = slotslg;
            K2.SlotInstanceData = slots;
        } else
        {
            // ResolveQueuesToUsers is copied as is; this method does not act on it.
            K2.DynamicQueues = K2.Configuration.DynamicQueues;
            K2.ResolveQueuesToUsers = K2.Configuration.ResolveQueuesToUsers;

            int setCount = K2.Configuration.SetCount;
            for (var i = 0; i < setCount; ++i)
            {
                if (this.GetRuleResult(i + 1))
                    this.AddDestinations(i + 1);
            }
        }
    }
    private bool GetRuleResult(int setIdx)
    {
        var propName = $"DestinationSetRuleResult{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return true;
        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return true;

        var obj = getMethod.Invoke(K2.Configuration, null);
        // A null property value returns false here, so that set is skipped, whereas a missing
        // property makes it apply.
        return Convert.ToBoolean(obj);
    }
    private void AddDestinations(int setIdx)
    {
        var propName = $"DestinationSetDestinationTable{setIdx}";
        var prop = K2.Configuration.GetType().GetProperty(propName);
        if (prop == null)
            return;

        var getMethod = prop.GetGetMethod();
        if (getMethod == null)
            return;

        var obj = getMethod.Invoke(K2.Configuration, null);
        if (obj == null)
            return;

        var table = (string[][]) obj;
        for (int i = 0; i < table.Length; ++i)
        {
            var destType = DestinationType.User;
            switch (table[i][0])
            {
                case "User":
                    destType = DestinationType.User;
                    break;

                case "Queue":
                    destType = DestinationType.Role;
                    break;

                // A "Group" row adds its names as Group destinations.
                case "Group":
                    destType = DestinationType.Group;
                    break;
            }

            // Destinations are added one name at a time, so a table with rows of 3 and 2 names
            // adds five entries.
            for (int j = 1; j < table[i].Length; ++j)
                K2.Destinations.Add(destType, table[i][j]);
        }
    }
    #region Designer generated code

    private void InitializeComponent()
    {
        this.CanModifyActivities = true;
        this.DestinationRule = new System.Workflow.Activities.CodeActivity();
        this.DestinationRule.Name = "DestinationRule";
        this.DestinationRule.ExecuteCode += new System.EventHandler(this.DestinationRule_ExecuteCode);
        this.Activities.Add(this.DestinationRule);
        this.LockedActivities = new string[0];
        this.Name = "DestinationRule_c3a369e47541468194664af4429ab221";
        this.CanModifyActivities = false;

    }
    #endregion

    #region Properties
    public Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_c3a369e47541468194664af4429ab221 K2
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
    #endregion

    #region Private Fields - Not to be used by user

    private Project_8018b814b2bb4d4b9320b015f6c58da7.DestinationRuleContext_c3a369e47541468194664af4429ab221 _k2;
    private System.Workflow.Activities.CodeActivity DestinationRule;
    #endregion
    #region Constructor

    /// <summary>
    /// As with the other rule classes, the constructor only builds the activity tree; K2 is
    /// assigned separately.
    /// </summary>
    public DestinationRule_c3a369e47541468194664af4429ab221()
    {
        this.InitializeComponent();

    }
    #endregion
    }
}
