using System;
using System.Linq;
using System.Security;
using SourceCode.Framework.Data;
using SourceCode.KO;
using Stubs;
using Xunit;

namespace Tests
{
    /// <summary>The resolver manager's rules, on resolver XML built here against example/instance.xml.</summary>
    public class ResolverTests
    {
        private const string Composite = "106C5886-18B1-4c09-BEB3-6F7342669D18";
        private readonly Instance _instance = Instance.Load(Run.InstanceFile);
        private readonly ResolverManager _resolver;

        public ResolverTests() { _resolver = new ResolverManager(new PrecedingRuleContext(_instance)); }

        private static string Esc(string text) { return SecurityElement.Escape(text); }
        private static string Res(string id, string attributes, string text) { return "<Resolver id=\"" + id + "\" " + attributes + ">" + Esc(text) + "</Resolver>"; }
        private static string Comp(string attributes, params string[] parts)
        {
            return Res(Composite, attributes, parts.Length == 0 ? "<cd />" : "<cd>" + string.Concat(parts.Select(p => "<p>" + Esc(p) + "</p>")) + "</cd>");
        }
        private static string Lit(string value, int tc = 18) { return Res("103F7A63-4B27-4e64-8283-630D4D352EEE", "tc=\"" + tc + "\"", value); }
        private static string Field(string reference) { return Res("A6A4C4F4-180F-4c11-8D9E-D9CE81EFEFC2", "tc=\"18\"", reference); }
        private static string Property(string name, string resolver) { return "<property name=\"" + name + "\" value=\"" + Esc(resolver) + "\" />"; }
        private static string Operand(string resolver)
        {
            return "<Resolver id=\"D87ECDFB-8A1C-4482-B292-8C19C8CAFF29\" tc=\"18\"><simpleProperties>" + Property("Value", resolver) + "</simpleProperties></Resolver>";
        }
        private static string Rule(string id, string left, string op, string right, string listOperator = null)
        {
            string properties = Property("Left", Operand(left)) + Property("Right", Operand(right)) + Property("Operator", Lit(op))
                + (listOperator == null ? "" : Property("Count", Operand(Comp("tc=\"18\""))) + Property("ListOperator", Lit(listOperator)));
            string comparison = "<Resolver id=\"" + id + "\" tc=\"18\"><simpleProperties>" + properties + "</simpleProperties></Resolver>";
            return Comp("tc=\"3\"", Res("1213E0EE-6A9B-492e-944B-4DC0E7EC59EE", "tc=\"18\"", comparison));
        }
        private static string Function(string method, string inputs)
        {
            return Res("22d1b47c-1d4a-4a8f-9f7e-3cb991e144c6", "tc=\"18\"", "<Function><MethodPath>SourceCode.Workflow.Functions." + method + "</MethodPath><Inputs>" + inputs + "</Inputs></Function>");
        }
        private static string SmartObject(string name, string methodType, string inputs, string selected)
        {
            Func<string, string, string> local = (n, v) => "<Local><Name>" + n + "</Name><Value><Field><PartData>" + Esc(Lit(v)) + "</PartData></Field></Value></Local>";
            return Res("59F5D9BC-3B14-45ca-9C94-6FCB3C4D862F", "tc=\"18\"", "<Properties><Locals>" + local("Name", name) + local("MethodType", methodType)
                + "</Locals><Inputs>" + inputs + "</Inputs><Returns><Return><Name>Other</Name><IsSelected>False</IsSelected></Return><Return><Name>" + selected
                + "</Name><IsSelected>True</IsSelected></Return></Returns></Properties>");
        }
        private static string Input(string name, string resolver)
        {
            return "<Input><Name>" + name + "</Name><Values><Field><PartData>" + Esc(resolver) + "</PartData></Field></Values></Input>";
        }
        private object Get(string xml) { return _resolver.GetValue(xml); }

        /// <summary>A resolver manager over example/instance.xml with one piece of its text replaced.</summary>
        private static ResolverManager Changed(string from, string to)
        {
            string file = System.IO.Path.GetTempFileName();
            System.IO.File.WriteAllText(file, System.IO.File.ReadAllText(Run.InstanceFile).Replace(from, to));
            try { return new ResolverManager(new PrecedingRuleContext(Instance.Load(file))); }
            finally { System.IO.File.Delete(file); }
        }

        private const string SecondSlotReworks = "<field name=\"Action Result\">Approve</field>\n      <field name=\"SubmittedTo\">CORP\\deputy";

        [Fact]
        public void CompositesConcatenateConvertOrListTheirParts()
        {
            Assert.Equal("Task Completed", Get(Comp("tc=\"18\"", Lit("Task "), Lit("Completed"))));
            Assert.Equal(42, Get(Comp("tc=\"9\"", Lit("4"), Lit("2"))));
            Assert.Equal(true, Get(Comp("tc=\"3\"", Lit("True", 3))));
            Assert.Equal(DateTime.MinValue, Get(Comp("tc=\"16\"", Lit("1/1/0001 12:00:00 AM", 16))));
            Assert.Equal("", Get(Comp("tc=\"18\"")));
            Assert.Equal(new string[0], Get(Comp("tc=\"18\" isList=\"True\" listType=\"SingleDimensional\"")));
            string list = Comp("tc=\"18\" isList=\"True\" listType=\"SingleDimensional\"", Lit("User"), Field("Destination,SubmittedTo,All"));
            Assert.Equal(new[] { "User", @"CORP\approver", @"CORP\deputy" }, Get(list));
            Assert.Equal(new[] { new[] { "User", @"CORP\approver", @"CORP\deputy" }, new[] { "Group" } },
                Get(Comp("tc=\"18\" isList=\"True\" listType=\"Jagged\"", list, Comp("tc=\"18\" isList=\"True\" listType=\"SingleDimensional\"", Lit("Group")))));
        }

        [Fact]
        public void FieldsAreReadByScopeAndInstance()
        {
            Assert.Equal(@"CORP\applicant", Get(Comp("tc=\"18\"", Field("Process,Applicant_USER_ID,None"))));
            Assert.Equal("Approve", Get(Comp("tc=\"18\"", Field("Activity,Outcome,None"))));
            Assert.Equal("Active", Get(Comp("tc=\"18\"", Res("39F80EC4-3609-4a43-A995-41F3EC4D042D", "tc=\"18\"", "Process,WorkflowState,,,False,All"))));
            Assert.Equal(new[] { "Approve", "Rework" }, Changed(SecondSlotReworks, SecondSlotReworks.Replace("Approve", "Rework")).GetValue(Field("Destination,Action Result,Slots")));
            Assert.Equal(new[] { "Approve" }, Get(Field("Destination,Action Result,None")));
            Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => Get(Field("Process,NoSuchField,None")));
        }

        [Fact]
        public void SlotsAreTheDestinationsThatHoldASlotAndAllIsEveryDestination()
        {
            ResolverManager resolver = Changed("instanceData=\"8\" slot=\"true\"", "instanceData=\"8\" slot=\"false\"");
            Assert.Equal(new[] { @"CORP\approver" }, resolver.GetValue(Field("Destination,SubmittedTo,Slots")));
            Assert.Equal(new[] { @"CORP\approver", @"CORP\deputy" }, resolver.GetValue(Field("Destination,SubmittedTo,All")));
        }

        [Fact]
        public void ContextValuesAndEnvironmentStringsComeFromTheInstance()
        {
            Assert.Equal(@"K2:CORP\applicant", Get(Res("2EF2EECE-C347-480a-BAC4-81ADF8872B26", "tc=\"18\"", "ProcessOriginatorFQN")));
            Assert.Equal("Approval", Get(Res("2EF2EECE-C347-480a-BAC4-81ADF8872B26", "tc=\"18\"", "ActivityInstanceName")));
            Assert.Equal("7", Get(Res("2EF2EECE-C347-480a-BAC4-81ADF8872B26", "tc=\"18\"", "ActivityInstanceDestInstanceData")));
            Assert.Equal("localhost:5555", Get(Res("08DF2548-ADC5-4b80-80EF-3C52EE1D520E", "tc=\"18\"", "SmartObject Server")));
        }

        [Fact]
        public void ComparisonsHoldForEqualAndNotEqual()
        {
            const string Scalar = "08E79698-DF4D-4959-A894-1EE32AA1B6A7";
            Assert.Equal(true, Get(Rule(Scalar, Field("Activity,Outcome,None"), "Equal", Lit("Approve"))));
            Assert.Equal(false, Get(Rule(Scalar, Field("Activity,Outcome,None"), "Equal", Lit("Reject"))));
            Assert.Equal(true, Get(Rule(Scalar, Field("Activity,Outcome,None"), "NotEqual", Lit("Reject"))));
        }

        [Fact]
        public void ListComparisonAllHoldsOnlyWhenEveryItemOfANonEmptyListDoes()
        {
            const string List = "44D1AFF7-D5E9-4708-8262-F6CD98058A6D";
            string slots = Comp("tc=\"18\" isList=\"True\" listType=\"SingleDimensional\"", Field("Destination,Action Result,Slots"));
            Assert.Equal(true, Get(Rule(List, slots, "Equal", Lit("Approve"), "All")));
            Assert.Equal(false, Changed(SecondSlotReworks, SecondSlotReworks.Replace("Approve", "Rework")).GetValue(Rule(List, slots, "Equal", Lit("Approve"), "All")));
            Assert.Equal(false, Get(Rule(List, Comp("tc=\"18\" isList=\"True\" listType=\"SingleDimensional\""), "Equal", Lit("Approve"), "All")));
        }

        [Fact]
        public void FunctionsGiveNowAndText()
        {
            DateTime before = DateTime.Now;
            DateTime now = (DateTime)Get(Comp("tc=\"16\"", Function("DateAndTime, SourceCode.Workflow.Functions|Now", "").Replace("tc=\"18\"", "tc=\"16\"")));
            Assert.InRange(now, before, DateTime.Now);
            string value = "<Input><Name>Value</Name><Value>" + Esc("<Field><PartData>" + Esc(Res("2EF2EECE-C347-480a-BAC4-81ADF8872B26", "tc=\"18\"", "ActivityInstanceDestInstanceData")) + "</PartData></Field>") + "</Value></Input>";
            Assert.Equal("7", Get(Function("Conversion, SourceCode.Workflow.Functions|ToString", value)));
        }

        [Fact]
        public void DecoratorXmlEncodesTheValueItWraps()
        {
            string part = "<DecoratorPart>" + Comp("tc=\"18\"", Lit("a<b & \"c\"")) + "<DecoratorPartOption>XmlEncode</DecoratorPartOption></DecoratorPart>";
            Assert.Equal("a&lt;b &amp; &quot;c&quot;", Get(Res("BC27DFC2-A4ED-4A54-99FE-9A0C69FAE13C", "tc=\"18\"", part)));
        }

        [Fact]
        public void SmartObjectListAndReadServeTheRowsThatMatchEveryInput()
        {
            string inputs = Input("UserID", Field("Process,Applicant_USER_ID,None")) + Input("WorkerID", Field("Process,Approver_USER_ID,None"));
            Assert.Equal(new[] { @"K2:CORP\approver", @"K2:CORP\deputy" }, Get(SmartObject("pK2WF_GetDestinationUser", "list", inputs, "DestinationUser")));
            Assert.Equal("Dee Deputy", Get(SmartObject("GetFormTaskActioner", "read", Input("RequestFormTaskActionerID", Lit("8")), "FullName")));
            Assert.Equal("", Get(SmartObject("GetFormTaskActioner", "read", Input("RequestFormTaskActionerID", Lit("99")), "FullName")));
        }

        [Fact]
        public void SetValueWritesTheFieldItsXmlNames()
        {
            _resolver.SetValue(Comp("tc=\"18\"", Res("39F80EC4-3609-4a43-A995-41F3EC4D042D", "tc=\"18\"", "Process,WorkflowState,,,False,All")), "Done");
            Assert.Equal("Done", _instance.Process.DataFields["WorkflowState"].Value);
            Assert.Equal(new[] { "Process.DataFields[WorkflowState].Value = Done" }, _instance.Calls);
            Assert.Throws<InvalidOperationException>(() => _resolver.SetValue(Comp("tc=\"3\"", Res("1213E0EE-6A9B-492e-944B-4DC0E7EC59EE", "tc=\"18\"", "")), true));
        }

        [Fact]
        public void UnknownResolverIdIsAnErrorThatNamesIt()
        {
            NotSupportedException e = Assert.Throws<NotSupportedException>(() => Get(Res("00000000-0000-0000-0000-000000000000", "tc=\"18\"", "x")));
            Assert.Contains("00000000-0000-0000-0000-000000000000", e.Message);
        }
    }
}
