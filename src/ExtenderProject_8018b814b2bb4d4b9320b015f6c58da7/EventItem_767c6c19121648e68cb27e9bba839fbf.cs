/*
 * Sends one work item to up to three client channels: an Internet URL, a mobile URL and Exchange.
 * A ConditionedActivityGroup holds one CodeActivity per channel. Each channel's When condition
 * marks its flag as evaluated and decides from configuration whether that activity runs, and each
 * activity adds worklist entries to the K2 context. The group's until condition first handles the
 * case where no channel can be used. It then sets credential verification once from
 * AllowAnyUserToFinishEvent and ends the group once all three When conditions have been evaluated.
 */
namespace ExtenderProject_8018b814b2bb4d4b9320b015f6c58da7
{
    using System;
    using System.CodeDom;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.ComponentModel.Design.Serialization;
    using System.Diagnostics;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using Project_8018b814b2bb4d4b9320b015f6c58da7;
    using SourceCode.Workflow.Common.Extenders;
    using System.Web;
    using SourceCode.KO;
    using SourceCode.Workflow.Common.IPC;
    using SourceCode.Workflow.Common;


    [WorkflowMarkupSource("C:\\Users\\devuser\\AppData\\Local\\Temp\\ExtenderProjects\\CSWinWF-8018b814b2bb4d4b9320b015f6c58da7\\EventItem_767c6c19121648e68cb27e9bba839fbf.xoml", "93FAE82278F45D0DA8341C627C6F6100")]
    public class EventItem_767c6c19121648e68cb27e9bba839fbf : WorkflowContext, IWorkflowContext<EventItemContext_c4e0e874930c48b881c926ca024a2eac>
    {
        // <context>
        private EventItemContext_c4e0e874930c48b881c926ca024a2eac _k2;
        /// <summary>
        /// Child activities of the group; each runs its send handler only while its When condition
        /// returns true.
        /// </summary>
        private System.Workflow.Activities.CodeActivity SendToExchange;
        private System.Workflow.Activities.CodeActivity SendToMobile;
        private System.Workflow.Activities.CodeActivity SendToInternet;
        private System.Workflow.Activities.ConditionedActivityGroup ClientEventActivity;

        /// <summary>
        /// Each flag turns true once its channel's When condition has been evaluated, whether or
        /// not that channel sends; UntilCondition ends the group only when all three are true.
        /// </summary>
        private bool internetExecuted = false;
        private bool mobileExecuted = false;
        private bool exchangeExecuted = false;
        /// <summary>
        /// Makes UntilCondition read AllowAnyUserToFinishEvent and set VerifyCredentials only on
        /// its first pass through the else branch.
        /// </summary>
        private bool AllowAnyUserToFinishEventDone = false;

        /// <summary>
        /// Until condition of ClientEventActivity: the group ends when e.Result is true.
        /// </summary>
        private void UntilCondition(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            // True when either URL is set or SendToExchange is "true", since Exchange is the one
            // delivery that needs no URL. Boolean.Parse throws if SendToExchange is null or not
            // "true"/"false"; it is evaluated only when both URLs are empty.
            bool value = !(String.IsNullOrEmpty(K2.Configuration.InternetUrl) && String.IsNullOrEmpty(K2.Configuration.MobileUrl)) || Boolean.Parse(K2.Configuration.SendToExchange);

            if (!value)
            {
                // No client URL and no Exchange sending: a single "ASP" worklist entry with an empty
                // value is added and the group ends without running any child.
                K2.AddWorklist("ASP", "");
                e.Result = true;
            }
            else
            {

                value = AllowAnyUserToFinishEventDone;
                if (!value)
                {
                    // Convert.ToBoolean returns false for a null string, so a missing setting
                    // keeps credential checks on; text other than true or false throws.
                    value = Convert.ToBoolean(K2.Configuration.AllowAnyUserToFinishEvent);
                    if (value)
                    {
                        K2.VerifyCredentials = false;
                    }
                    else
                    {
                        K2.VerifyCredentials = true;
                    }
                    AllowAnyUserToFinishEventDone = true;
                }

                // Example: if Internet and Mobile have been evaluated but Exchange has not, the
                // result is false and the group keeps running; once all three are set, it ends.
                value = ((((bool)internetExecuted)
                            && ((bool)mobileExecuted))
                            && ((bool)exchangeExecuted));
                if (value)
                {
                    e.Result = true;
                }
                else
                {
                    e.Result = false;
                }
            }
        }

        private void ShouldSendToInternet(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            // The flag is set before parsing, so it is already true if Boolean.Parse throws. With
            // no Internet URL there is nothing to send, so the send does not run.
            internetExecuted = true;
            e.Result = Boolean.Parse(K2.Configuration.SendToInternet) && !String.IsNullOrEmpty(K2.Configuration.InternetUrl);
        }

        private void SendWorkToInternet(object sender, System.EventArgs e)
        {
            // Runs only after ShouldSendToInternet saw a non-empty InternetUrl. Every {SERIALNO}
            // token becomes the serial number, e.g. form.aspx?sn={SERIALNO} with serial 42_7 gives
            // form.aspx?sn=42_7, and the path-encoded URL is stored under the InternetPlatform
            // key.
            string url = K2.Configuration.InternetUrl;
            url = url.Replace("{SERIALNO}", K2.SerialNumber);
            K2.AddWorklist(K2.Configuration.InternetPlatform, HttpUtility.UrlPathEncode(url));
        }

        private void SendWorkToMobile(object sender, System.EventArgs e)
        {
            // Same substitution and encoding as the Internet send, using MobileUrl and the
            // MobilePlatform key.
            string url = K2.Configuration.MobileUrl;
            url = url.Replace("{SERIALNO}", K2.SerialNumber);
            K2.AddWorklist(K2.Configuration.MobilePlatform, HttpUtility.UrlPathEncode(url));
        }

        private void ShouldSendToMobile(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            mobileExecuted = true;
            e.Result = Boolean.Parse(K2.Configuration.SendToMobile) && !String.IsNullOrEmpty(K2.Configuration.MobileUrl);
        }

        private void ShouldSendToExchange(object sender, System.Workflow.Activities.ConditionalEventArgs e)
        {
            // Unlike the other two channels, no URL is required; only the SendToExchange setting
            // decides.
            exchangeExecuted = true;
            e.Result = Boolean.Parse(K2.Configuration.SendToExchange);
        }

        private void SendWorkToExchange(object sender, System.EventArgs e)
        {
            // Adds two entries, profile name then form type, taken from configuration as they are,
            // without encoding.
            K2.AddWorklist("EXCHANGEPROFILENAME", K2.Configuration.ExchangeProfileName);
            K2.AddWorklist("EXCHANGEFORMTYPE", K2.Configuration.ExchangeFormType);
        }


        /// <summary>
        /// Every condition and send handler reads this context, so it must be set before the group
        /// runs.
        /// </summary>
        public EventItemContext_c4e0e874930c48b881c926ca024a2eac K2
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

        // </context>

        public EventItem_767c6c19121648e68cb27e9bba839fbf()
        {
            this.InitializeComponent();
        }

        #region Component Designer generated code19

        /// <summary>
        /// Builds the activity tree: each CodeActivity gets a CodeCondition as its When condition
        /// plus its send handler, the three are added to the group in Internet, Mobile, Exchange
        /// order with UntilCondition as its until condition, and the group becomes the workflow's
        /// only child.
        /// </summary>
        [DebuggerNonUserCode()]
        private void InitializeComponent()
        {
            this.CanModifyActivities = true;
            CodeCondition codecondition1 = new CodeCondition();
            CodeCondition codecondition2 = new CodeCondition();
            CodeCondition codecondition3 = new CodeCondition();
            CodeCondition codecondition4 = new CodeCondition();
            this.SendToExchange = new CodeActivity();
            this.SendToMobile = new CodeActivity();
            this.SendToInternet = new CodeActivity();
            this.ClientEventActivity = new ConditionedActivityGroup();
            // 
            // SendToExchange
            // 
            codecondition1.Condition += new EventHandler<ConditionalEventArgs>(this.ShouldSendToExchange);
            this.SendToExchange.Name = "SendToExchange";
            this.SendToExchange.SetValue(ConditionedActivityGroup.WhenConditionProperty, codecondition1);
            this.SendToExchange.ExecuteCode += SendWorkToExchange;
            // 
            // SendToMobile
            // 
            codecondition2.Condition += new EventHandler<ConditionalEventArgs>(this.ShouldSendToMobile);
            this.SendToMobile.Name = "SendToMobile";
            this.SendToMobile.SetValue(ConditionedActivityGroup.WhenConditionProperty, codecondition2);
            this.SendToMobile.ExecuteCode += SendWorkToMobile;
            // 
            // SendToInternet
            // 
            codecondition3.Condition += new EventHandler<ConditionalEventArgs>(this.ShouldSendToInternet);
            this.SendToInternet.Name = "SendToInternet";
            this.SendToInternet.SetValue(ConditionedActivityGroup.WhenConditionProperty, codecondition3);
            this.SendToInternet.ExecuteCode += SendWorkToInternet;
            // 
            // ClientEventActivity
            // 
            this.ClientEventActivity.Activities.Add(this.SendToInternet);
            this.ClientEventActivity.Activities.Add(this.SendToMobile);
            this.ClientEventActivity.Activities.Add(this.SendToExchange);
            this.ClientEventActivity.Name = "ClientEventActivity";
            codecondition4.Condition += new EventHandler<ConditionalEventArgs>(this.UntilCondition);
            this.ClientEventActivity.UntilCondition = codecondition4;
            // 
            // EventItem_767c6c19121648e68cb27e9bba839fbf
            // 
            this.Activities.Add(this.ClientEventActivity);
            this.LockedActivities = new String[] {
        "SendToInternet",
        "SendToMobile",
        "SendToExchange"};
            this.Name = "EventItem_767c6c19121648e68cb27e9bba839fbf";
            this.CanModifyActivities = false;
        }

        #endregion

    }

}
