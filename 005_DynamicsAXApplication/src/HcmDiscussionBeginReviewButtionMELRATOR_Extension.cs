namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Dynamics.AX.Application.Attributes.ExtensionOf("BeginReviewButton")]
    public sealed class HcmDiscussionBeginReviewButtionMELRATOR_Extension : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionBeginReviewButtionMELRATOR_ExtensionId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<FormButtonControl, Dynamics.AX.Application.HcmDiscussionBeginReviewButtionMELRATOR_Extension> __HostToExtensionMap__;

        public static XppPrePostDelegate prefix_clicked;
        public static XppPrePostDelegate postfix_clicked;

        [System.Diagnostics.DebuggerHidden]
        public HcmDiscussionBeginReviewButtionMELRATOR_Extension()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionBeginReviewButtionMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<FormButtonControl, Dynamics.AX.Application.HcmDiscussionBeginReviewButtionMELRATOR_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmDiscussionBeginReviewButtionMELRATOR_Extension");
                __k_HcmDiscussionBeginReviewButtionMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmDiscussionBeginReviewButtionMELRATOR_Extension");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionBeginReviewButtionMELRATOR_ExtensionId;
        }

        [System.Diagnostics.DebuggerHidden]
        public static HcmDiscussionBeginReviewButtionMELRATOR_Extension __GetExtensionFromHost__(FormButtonControl e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void clicked(FormButtonControl _this)
        {
            bool inEvent = false;

            try
            {
                #region Xpp Method Trace Provider
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionBeginReviewButtionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionBeginReviewButtionMELRATOR_Extension::clicked", 0x13u/*19*/);
                #endregion

                #region Tracing
                inEvent = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionBeginReviewButtionMELRATOR_Extension.clicked", 1, @"Brivanor");
                #endregion

                FormButtonControl button = _this as FormButtonControl;
                FormDataSource formDS = (FormDataSource)button.formRun().dataSource("HcmDiscussion");

                object[] nextArgs = new object[] { _this };
                Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", nextArgs);

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common discussionCursor = formDS.cursor();
                    HcmDiscussion hcmDiscussion = null;

                    if (discussionCursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmDiscussion = discussionCursor.GetMapTable() as HcmDiscussion;
                    }

                    if (hcmDiscussion == null)
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }

                    if (hcmDiscussion.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
                    {
                        MELRATORCreateDiscussionPeriodicJob.initSubmitReviewEmail(hcmDiscussion);
                    }
                }
            }
            finally
            {
                #region Xpp Method Trace Provider
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionBeginReviewButtionMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionBeginReviewButtionMELRATOR_Extension::clicked", 0x13u/*19*/);
                #endregion

                #region Tracing
                if (inEvent)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionBeginReviewButtionMELRATOR_Extension.clicked", 1, @"Brivanor");
                }
                #endregion
            }
        }
    }
    // class HcmDiscussionBeginReviewButtionMELRATOR_Extension
}
