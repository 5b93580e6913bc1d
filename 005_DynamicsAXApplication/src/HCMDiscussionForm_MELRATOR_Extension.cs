namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    using Dynamics.AX.Application.Properties;
    
    [ExtensionOf("HcmDiscussion")]
    public sealed class HCMDiscussionForm_MELRATOR_Extension : XppObjectBase
    {
        
        
        ///<summary>
        /// Constructs a <c>HCMDiscussionForm_MELRATOR_Extension</c>.
        ///</summary>
        [System.Diagnostics.DebuggerHidden()]
        public HCMDiscussionForm_MELRATOR_Extension()
        {
            #pragma warning disable
            #pragma warning restore
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Runtime.CompilerServices.ConditionalWeakTable<FormDataSource, HCMDiscussionForm_MELRATOR_Extension> __HostToExtensionMap__;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HCMDiscussionForm_MELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<FormDataSource, HCMDiscussionForm_MELRATOR_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"HCMDiscussionForm_MELRATOR_Extension");
                __k_HCMDiscussionForm_MELRATOR_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HCMDiscussionForm_MELRATOR_Extension");
            }
            catch(System.Exception __interopException__)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __interopException__);
            }
        }

        public override int handle()
        {
            return __k_HCMDiscussionForm_MELRATOR_ExtensionId;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static HCMDiscussionForm_MELRATOR_Extension __GetExtensionFromHost__(FormDataSource host)
        {
            return __HostToExtensionMap__.GetOrCreateValue(host);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HCMDiscussionForm_MELRATOR_ExtensionId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate activePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate activePostHandler;

        public static int active([System.Runtime.InteropServices.InAttribute()] FormDataSource _this)
        {
            bool _publisherScopeCreated = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HCMDiscussionForm_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HCMDiscussionForm_MELRATOR_Extension::active", 43u);
                _publisherScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HCMDiscussionForm_MELRATOR_Extension.active", 1, "Brivanor");

                int ret = ((int)0);

                    ret = (Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall(@"active", new object[] { _this })));

                if(Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common cursor = _this.cursor();
                    HcmDiscussion hcmDiscussion;

                    if(cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        hcmDiscussion = (HcmDiscussion)cursor.GetMapTable();
                    }
                    else
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }

                    HcmDiscussionType hcmDiscussionType = HcmDiscussionType.find(hcmDiscussion.DiscussionType);
                    FormTabPageControl ftbRecomment = (FormTabPageControl)_this.formRun().design().controlName("Recommendations");
                    FormTabPageControl ftbTOT = (FormTabPageControl)_this.formRun().design().controlName("ReviewToTrans");
                    FormComboBoxControl fcbAction = (FormComboBoxControl)_this.formRun().design().controlName("MELRATORReviewsRecommendation_MELRATORRatingAction");

                    if((MELRATORReviewCycle)hcmDiscussionType.getFieldValue("MELRATORReviewCycle") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewCycle_Values.Probation)
                    {
                        ftbRecomment.visible(true);
                        ftbTOT.visible(true);

                        if(hcmDiscussion.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed)
                        {
                            ftbRecomment.allowEdit(false);
                            ftbTOT.allowEdit(false);
                        }
                        else
                        {
                            ftbRecomment.allowEdit(true);
                            ftbTOT.allowEdit(true);
                        }

                        fcbAction.allowEdit((MELRATORRatingActionProcess)hcmDiscussion.getFieldValue("MELRATORRatingActionProcess") == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingActionProcess_Values.Manual);
                    }
                    else
                    {
                        ftbRecomment.visible(false);
                        ftbTOT.visible(false);
                    }
                }

                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HCMDiscussionForm_MELRATOR_Extension.xpp", @"Dynamics.AX.Application.HCMDiscussionForm_MELRATOR_Extension::active", 43u);

                if(_publisherScopeCreated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HCMDiscussionForm_MELRATOR_Extension.active", 1, "Brivanor");
                }
            }
        }

    }
}
