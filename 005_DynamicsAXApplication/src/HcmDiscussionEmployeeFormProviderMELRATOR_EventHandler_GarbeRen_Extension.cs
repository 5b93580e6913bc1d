namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    
    #region Class HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension
    
    [ExtensionOf("HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler")]
    public sealed class HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler, HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension> __HostToExtensionMap__;
        

        #region HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerExtension
        public static XppPrePostDelegate HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusDelegate;


        public static XppPrePostDelegate HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusDelegateEnd;


        public static XppPrePostDelegate HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormDelegate;


        public static XppPrePostDelegate HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormDelegateEnd;
        #endregion
        #region Constructor, Destructor, Finalizer
        [DebuggerHidden()]
        public HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension()
        {
        }
        #endregion
        #region Static constructor
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler, HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension");
                
                __k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_ExtensionId = (int)PredefinedFunctions.ClassName2Id("HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #endregion
        #region handle method
        public override int handle()
        {
            return __k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_ExtensionId;
        }
        #endregion
        #region Extension lookup
        [DebuggerHidden()]
        public static HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension __GetExtensionFromHost__(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }
        #endregion
        #region HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerExtension
        public static void HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus([In] XppPrePostArgs args)
        {
            bool needToLeavePublisherScope_ = false;
            XppPrePostArgs argsServingEventBefore = null;
            try
            {
                #region Write execution trace for a CoC method entry event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA" +
                                                    @"\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension.xpp",
                    "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension::" +
                    "HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 
                    65u);
                #endregion

                needToLeavePublisherScope_ = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension." + 
                                  "HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus",
                                  1,"Brivanor");

                if ((object)HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusDelegate != 
                    null ||
                    (object)HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusDelegateEnd !=
                    null)
                {
                    argsServingEventBefore = new XppPrePostArgs(null);
                    if ((object)HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusDelegate !=
                    null)
                    {
                        argsServingEventBefore.addArg("args", args);
                        HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusDelegate(
                            argsServingEventBefore);
                        args = (XppPrePostArgs)argsServingEventBefore.getArg("args");
                    }
                }

                // Body start
                
                //modify based on status of discussion
                HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.
                    HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.
                    nextModifyControlsBasedOnDiscussionStatus(null, 
                    args);
    
                FormRun _formRun = (FormRun)args.getArg("_formRun");
    
                MELRATORParameters melratorParameters = MELRATORParameters.find();
    
                if (melratorParameters.HideFinalScoreForEmployee != NoYes.No)
                {
                    if (xUserInfo.checkUserRole("HCMEmployee", PredefinedFunctions.curusrid()) || xUserInfo.checkUserRole("RALRANORUserV2", PredefinedFunctions.curusrid()))
                    {
                       _formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(false);   // control for employee
                       _formRun.control(_formRun.controlId("HcmDiscussion_TotalEmloyeeScoreMELRATOR1")).visible(false);   // control for employee
                       _formRun.control(_formRun.controlId("HcmDiscussion_TotalManagerScoreMELRATOR1")).visible(false);   // control for employee
                       _formRun.control(_formRun.controlId("HcmDiscussion_TotalScoreMELRATOR")).visible(false);   // control for employee
                       _formRun.control(_formRun.controlId("HcmDiscussion_FinalScore")).visible(false);   // control for employee
                       _formRun.control(_formRun.controlId("HcmDiscussionFinalScore_STr")).visible(false);   // control for employee
                       _formRun.control(_formRun.controlId("RatingSummaryRatingScoresDescriptionGroup")).visible(false);   // control for employee
                    }
                    else
                    {
                        HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.showHideDiscussionCtrls(_formRun, melratorParameters);                                        
                    } 
                }                    
                if (melratorParameters.HideFinalScoreForManager != NoYes.No)
                {
                    if (xUserInfo.checkUserRole("HcmManager", PredefinedFunctions.curusrid()) || xUserInfo.checkUserRole("RALRANORManagerV2", PredefinedFunctions.curusrid()))
                    {
                       _formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(false);   // control for manager
                       _formRun.control(_formRun.controlId("HcmDiscussion_TotalEmloyeeScoreMELRATOR1")).visible(false);   // control for manager
                       _formRun.control(_formRun.controlId("HcmDiscussion_TotalManagerScoreMELRATOR1")).visible(false);   // control for manager
                       _formRun.control(_formRun.controlId("HcmDiscussion_TotalScoreMELRATOR")).visible(false);   // control for manager
                       _formRun.control(_formRun.controlId("HcmDiscussion_FinalScore")).visible(false);   // control for manager
                       _formRun.control(_formRun.controlId("HcmDiscussionFinalScore_STr")).visible(false);   // control for manager
                       _formRun.control(_formRun.controlId("RatingSummaryRatingScoresDescriptionGroup")).visible(false);   // control for manager
                    }
                    else
                    {
                        HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.showHideDiscussionCtrls(_formRun, melratorParameters);                                        

                    }
                }
                if (melratorParameters.HideFinalScoreForEmployee == NoYes.No && melratorParameters.HideFinalScoreForManager == NoYes.No)
                {
                    HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.showHideDiscussionCtrls(_formRun, melratorParameters);                  
                }   
                // Body end
                if ((object)HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusDelegateEnd !=
                null)
                {
                    argsServingEventBefore.setArg("args", args);
                    argsServingEventBefore.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusDelegateEnd(
                        argsServingEventBefore);
                }
            }
            finally
            {
                #region Write execution trace for a CoC method exit event
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit("xppSource://Source/OBBEVIA" + @"\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension.xpp",
                        "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension::" +
                        "HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 65u);
                #endregion
                if (needToLeavePublisherScope_)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension." + 
                                      "HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus",
                                      1,"Brivanor");
                }
            }
        }

        public static void HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm([In] XppPrePostArgs args)
        {
            bool needToLeavePublisherScope_ = false;
            XppPrePostArgs argsServingEventBefore = null;
            try
            {
                #region Write execution trace for a CoC method entry event
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA" +
                                                    @"\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension.xpp",
                    "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension::" +
                    "HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm", 
                    109u);
                #endregion

                needToLeavePublisherScope_ = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension." + 
                                  "HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm",
                                  1,"Brivanor");

                if ((object)HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormDelegate != 
                    null ||
                    (object)HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormDelegateEnd !=
                    null)
                {
                    argsServingEventBefore = new XppPrePostArgs(null);
                    if ((object)HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormDelegate != 
                    null)
                    {
                        argsServingEventBefore.addArg("args", args);
                        HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormDelegate(
                            argsServingEventBefore);
                        args = (XppPrePostArgs)argsServingEventBefore.getArg("args");
                    }
                }

                // Body start
                
                HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.
                    HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.
                    nextModifyControlsOnForm(null, 
                    args);
    
                FormRun _formRun = (FormRun)args.getArg("_formRun");

                MELRATORParameters melratorParameters = MELRATORParameters.find();

                if (melratorParameters.HideFinalScoreForEmployee != NoYes.No)
                {
                    if (xUserInfo.checkUserRole("HCMEmployee", PredefinedFunctions.curusrid()) || xUserInfo.checkUserRole("RALRANORUserV2", PredefinedFunctions.curusrid()))
                    {
                       _formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(false);   // control for employee
                    }
                    else
                    {
                        _formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(true);
                    } 
                }                    
                if (melratorParameters.HideFinalScoreForManager != NoYes.No)
                {
                    if (xUserInfo.checkUserRole("HcmManager", PredefinedFunctions.curusrid()) || xUserInfo.checkUserRole("RALRANORManagerV2", PredefinedFunctions.curusrid()))
                    {
                       _formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(false);   // control for manager
                    }
                    else if (melratorParameters.HideFinalScoreForEmployee == NoYes.No)
                    {
                        _formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(true);

                    }
                }
                if (melratorParameters.HideFinalScoreForEmployee == NoYes.No && melratorParameters.HideFinalScoreForManager == NoYes.No)
                {
                   _formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(true);
                }   
                // Body end
                if ((object)HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormDelegateEnd !=
                null)
                {
                    argsServingEventBefore.setArg("args", args);
                    argsServingEventBefore.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormDelegateEnd(
                        argsServingEventBefore);
                }
            }
            finally
            {
                #region Write execution trace for a CoC method exit event
                Microsoft_Dynamics_AX_XppExecutionTraces.
                    WriteEventXppMethodExit("xppSource://Source/OBBEVIA" + @"\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension.xpp",
                        "Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension::" +
                        "HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm", 109u);
                #endregion
                if (needToLeavePublisherScope_)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler_GarbeRen_Extension." + 
                                      "HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm",
                                      1,"Brivanor");
                }
            }
        }
        #endregion
    }
    #endregion
}
