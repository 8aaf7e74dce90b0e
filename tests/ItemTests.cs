/*
 * xUnit facts that run one item class at a time through Run.Item and compare the lines it returns
 * with the calls the item is expected to make. Most run the instance file unchanged; the rest pass
 * a change that first edits an attribute or the text of selected nodes, so each expected list
 * records the effect of that one edit. Assert.Equal checks both the count and the order of the
 * lines, while tests that use Assert.Contains, Take or Skip check only part of them.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Tests
{
    public class ItemTests
    {
        [Fact]
        public void StartRuleWithNeitherDateNorTimeStartsAtOnce()
        {
            // The expected list is exactly this one placeholder line, the same one the joined code
            // event test at the end of the class expects.
            Assert.Equal(new[] { "(the item told the server nothing)" }, Run.Item("StartRule_369eb1b712444747bab4af9a2a4c0e34"));
        }

        [Fact]
        public void PrecedingRuleSetsTheConfiguredRule()
        {
            Assert.Equal(new[] { "PrecedingRule = True" }, Run.Item("PrecedingRule_8c6e8a426811488dbb8af8a887a3c5da"));
        }

        [Fact]
        public void EscalationRuleSchedulesAfterTheConfiguredTimeInTheDefaultZone()
        {
            Assert.Equal(new[] { "SetEscalationRule(0, 0, 0, 1, 0, False)" }, Run.Item("EscalationRule_25ec1d99de924e17af8a6596b1be39b1"));
        }

        [Fact]
        public void EscalationActionGoesToTheConfiguredActivity()
        {
            Assert.Equal(new[] { "GotoActivity(Completed)" }, Run.Item("EscalationAction_2ef8605f44514186990e105bd417cf86"));
        }

        [Fact]
        public void SucceedingRuleSetsTheConfiguredRule()
        {
            Assert.Equal(new[] { "SucceedingRule = True" }, Run.Item("SucceedingRule_7177b950bc3f4fe0a965995fef9b2310"));
        }

        [Fact]
        public void WrittenActionItemContextWritesTheActionTakenAndFinishes()
        {
            // The change sets the actionName attribute on the document's root element, and the
            // item is expected to write that value into the destination's Action Result field and
            // then call Finish, in that order.
            List<string> calls = Run.Item("ActionItem_29b077b5a55e4667bd47ab3a836c879f",
                doc => doc.DocumentElement.SetAttribute("actionName", "Rework"));
            Assert.Equal(new[] { @"Destination(K2:CORP\approver).DataFields[Action Result].Value = Rework", "Finish()" }, calls);
        }

        /// <summary>
        /// These two lines bracket every run of the outcome helper below, whether or not an outcome
        /// is found, so both runs of that test share them.
        /// </summary>
        private const string OutcomeStarted = "Logger.LogDebugMessage(Outcome.SucceedingRule.Helper, Outcome Evaluation: Started)";
        private const string OutcomeCompleted = "Logger.LogDebugMessage(Outcome.SucceedingRule.Helper, Outcome Evaluation: Completed)";

        [Fact]
        public void OutcomeSucceedingRuleWritesTheOutcomeOnlyWhenEverySlotMatches()
        {
            // On the unchanged file the outcome Approve is logged and written to the activity's
            // Outcome field between the start and end lines, and the rule holds.
            Assert.Equal(new[] { OutcomeStarted, "Logger.LogDebugMessage(Outcome.SucceedingRule.Helper, Outcome Event Evaluation Result: Approve)",
                "Activity.DataFields[Outcome].Value = Approve", OutcomeCompleted, "SucceedingRule = True" },
                Run.Item("SucceedingRule_0d6b426e24ef44dda32751cdf2f62ba6"));
            // Setting Action Result to Rework on the second destination alone is enough to drop
            // both the result line and the field write and make the rule False.
            Assert.Equal(new[] { OutcomeStarted, OutcomeCompleted, "SucceedingRule = False" },
                Run.Item("SucceedingRule_0d6b426e24ef44dda32751cdf2f62ba6", doc => Run.Set(doc, "//destination[2]/field[@name='Action Result']", "Rework")));
        }

        [Fact]
        public void EventSucceedingRuleEvaluatesItsOutcomesForASingleInstance()
        {
            Assert.Equal(new[] { "Logger.LogDebugMessage(Outcome.SucceedingRule.EventHelper, Outcome Evaluation: Started)",
                "Logger.LogDebugMessage(Outcome.SucceedingRule.EventHelper, Outcome Event Evaluation Result: Approve)",
                "Logger.LogDebugMessage(Outcome.SucceedingRule.EventHelper, Outcome Evaluation: Completed)", "SucceedingRule = True" },
                Run.Item("EventSucceedingRule_0f1a8235033e477397d5cd795d2742f1"));
        }

        [Fact]
        public void DestinationRulesAddTheOriginatorOrTheUsersTheSmartObjectLists()
        {
            // Both rule classes first set the two queue flags to False and then add users in the
            // order shown: the first class adds one user and the second adds two.
            Assert.Equal(new[] { "DynamicQueues = False", "ResolveQueuesToUsers = False", @"Destinations.Add(User, K2:CORP\applicant)" },
                Run.Item("DestinationRule_ec077d5973d14b82a8f57115915f90ea"));
            Assert.Equal(new[] { "DynamicQueues = False", "ResolveQueuesToUsers = False", @"Destinations.Add(User, K2:CORP\approver)", @"Destinations.Add(User, K2:CORP\deputy)" },
                Run.Item("DestinationRule_a2295f2f1bfa4f789eb3baa6bf8176a3"));
        }

        [Fact]
        public void LineRuleHoldsWhenTheOutcomeIsItsOwn()
        {
            // With the instance unchanged the line rule is False; the second run sets the
            // activity's Outcome field to "Reject Task Completed" and expects True.
            Assert.Equal(new[] { "Rule = False" }, Run.Item("LineRuleContext_7c1634ed959b4c17b3cfd92954ac744b"));
            Assert.Equal(new[] { "Rule = True" }, Run.Item("LineRuleContext_7c1634ed959b4c17b3cfd92954ac744b",
                doc => Run.Set(doc, "//activity/field[@name='Outcome']", "Reject Task Completed")));
        }

        [Fact]
        public void SmartObjectEventTakesItsInputsFromTheProcess()
        {
            List<string> config = Run.Item("EventItemContext_e14826324a21486c84adf08af000626c");
            // Assert.Contains is used because only these two input values are checked, whatever
            // other lines come before or after them.
            Assert.Contains("InputPropertyValue2 = Approval", config);
            Assert.Contains("InputPropertyValue3 = 6f9619ff-8b86-d011-b42d-00c04fc964ff", config);
        }

        [Fact]
        public void DataMappingEventMapsTheTaskActionerOfTheDestination()
        {
            // Single throws unless the item returns exactly one line, so any extra call fails the
            // test before the contents are checked.
            string code = Run.Item("EventItemContext_10c99dbe73c0426ba06452d790ec86c2").Single();
            Assert.Contains(@"<Source><Value>CORP\approver</Value>", code);
            Assert.Contains("<Source><Value>Al Approver</Value>", code);
            Assert.Contains("<Destination><Name>TaskActioner_FULL_NAME</Name>", code);
            // Strips the "EventCode = " prefix by its length and parses the rest, so the test also
            // fails with an exception if the generated mapping is not well-formed XML.
            System.Xml.Linq.XDocument.Parse(code.Substring("EventCode = ".Length));
        }

        [Fact]
        public void ClientEventPutsAWorkItemWhoseUrlHoldsTheSerialNumber()
        {
            // The serial number set on the root element, 77_3, is expected to appear at the end of
            // the worklist URL as SN=77_3.
            Assert.Equal(new[] { "VerifyCredentials = True", "AddWorklist(ASP, http://localhost/spa/home/#request/all/6f9619ff-8b86-d011-b42d-00c04fc964ff/SN=77_3)" },
                Run.Item("EventItem_767c6c19121648e68cb27e9bba839fbf", doc => doc.DocumentElement.SetAttribute("serialNumber", "77_3")));
        }

        [Fact]
        public void CodeEventJoinedToItsContextRuns()
        {
            Assert.Equal(new[] { "(the item told the server nothing)" }, Run.Item("EventItem_ce05806d8cb34465a4853ede63df07ac"));
        }

        /// <summary>
        /// Run.Set writes the value into every string element named Workflow Server, so one call
        /// covers every such setting in the instance file.
        /// </summary>
        private static List<string> IpcEvent(string workflowServer)
        {
            return Run.Item("EventItem_7c029516b8e44ad4aeda57dacfe2ff55", doc => Run.Set(doc, "//string[@name='Workflow Server']", workflowServer));
        }

        [Fact]
        public void IpcEventConnectsToTheServerItIsGiven()
        {
            // Take(3) checks only the connection lines: an empty value gives local and 5252,
            // "wf1:5555" is split at the colon, and a connection string keeps its host and port
            // but is expected to come back with lower-case keys.
            Assert.Equal(new[] { "Server = local", "Port = 5252", "ConnectionString = Host=local;Port=5252;Integrated=True" }, IpcEvent("").Take(3));
            Assert.Equal(new[] { "Server = wf1", "Port = 5555", "ConnectionString = Host=wf1;Port=5555;Integrated=True" }, IpcEvent("wf1:5555").Take(3));
            Assert.Equal(new[] { "Server = wf2", "Port = 6000", "ConnectionString = host=wf2;port=6000;Integrated=True" }, IpcEvent("Host=wf2;Port=6000").Take(3));
        }

        [Fact]
        public void IpcEventStartsTheProcessAndBindsItsFolioAndFields()
        {
            // Skip(3) drops the three connection lines checked above, and the remaining lines must
            // match exactly and in this order.
            Assert.Equal(new[] { @"Process = TDC\Archive", "Synchronous = False",
                @"Destination(K2:CORP\approver).DataFields[IPC Folio].Value = TDC Request", "BindFolio(Value, IPC Folio)",
                @"Destination(K2:CORP\approver).DataFields[SubmittedTo].Value = CORP\applicant", @"BindValue(Value, Requester, CORP\applicant, String)",
                "BindField(Value, Action Result, Action Result, In)" }, IpcEvent("").Skip(3));
        }
    }
}
