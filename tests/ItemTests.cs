using System.Collections.Generic;
using Xunit;

namespace Tests
{
    public class ItemTests
    {
        [Fact]
        public void StartRuleWithNeitherDateNorTimeStartsAtOnce()
        {
            Assert.Equal(new[] { "(the item told the server nothing)" }, Run.Item("StartRule_369eb1b712444747bab4af9a2a4c0e34"));
        }

        [Fact]
        public void PrecedingRuleSetsTheConfiguredRule()
        {
            Assert.Equal(new[] { "PrecedingRule = True" }, Run.Item("PrecedingRule_8c6e8a426811488dbb8af8a887a3c5da"));
        }

        [Fact]
        public void ActionItemWritesItsResultToTheSlotThenFinishes()
        {
            Assert.Equal(new[] { @"Destination(K2:CORP\approver).DataFields[Action Result].Value = Approve", "Finish()" },
                Run.Item("ActionItem_e38c18911e424268a32f4fe95a456b23"));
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
        public void UnknownClassIsRefused()
        {
            Assert.Throws<System.ArgumentException>(() => Run.Item("NoSuchItem"));
        }
    }
}
