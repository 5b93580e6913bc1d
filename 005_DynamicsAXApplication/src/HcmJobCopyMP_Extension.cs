namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    
    
    [CompilerTypeAttribute(default(CompilerElementType))]
    [ExtensionOf("HcmJobCopy")]
    public sealed class HcmJobCopyMP_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmJobCopyMP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmJobCopy, HcmJobCopyMP_Extension> __HostToExtensionMap__;
        
        public DialogField dialogCopyNationality;
        
        public DialogField dialogCopyMaritalStatus;
        
        public DialogField dialogCopyGender;
        
        public DialogField dialogCopyJobAd;
        
        public DialogField dialogCopyOfferEmail;
        
        public DialogField dialogCopyAppOnboarding;
        
        public DialogField dialogCopyEmpOffboarding;
        
        public DialogField dialogCopyEmpOnboarding;
        
        public DialogField dialogCopyOnboardingQ;
        
        public DialogField dialogCopyOffboardingQ;
        
        public DialogField dialogCopyInterviewTeam;
        
        public DialogField dialogCalenderId;
        
        public bool copyNationality;
        
        public bool copyMaritalStatus;
        
        public bool copyGender;
        
        public bool copyJobAd;
        
        public bool copyOfferEmail;
        
        public bool copyAppOnboarding;
        
        public bool copyEmpOffboarding;
        
        public bool copyEmpOnboarding;
        
        public bool copyOnboardingQ;
        
        public bool copyOffboardingQ;
        
        public bool copyInterviewTeam;
        
        public bool copyCalenderId;
        
        public static XppPrePostDelegate XppInternalPreGetFromDialogHcmJobCopyMP_Extension;
        
        public static XppPrePostDelegate XppInternalPostGetFromDialogHcmJobCopyMP_Extension;
        
        public static XppPrePostDelegate XppInternalPreDialogHcmJobCopyMP_Extension;
        
        public static XppPrePostDelegate XppInternalPostDialogHcmJobCopyMP_Extension;
        
        [DebuggerHidden()]
        public HcmJobCopyMP_Extension()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static HcmJobCopyMP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<HcmJobCopy, HcmJobCopyMP_Extension>();
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"HcmJobCopyMP_Extension");
                __k_HcmJobCopyMP_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HcmJobCopyMP_Extension");
            }
            catch (System.Exception ex)
            {
                throw new global::System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_HcmJobCopyMP_ExtensionId;
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (e == typeof(HcmJobCopyMP_Extension));
        }

        [System.Diagnostics.DebuggerHidden()]
        public static HcmJobCopyMP_Extension __GetExtensionFromHost__(HcmJobCopy e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static bool getFromDialog([In] HcmJobCopy _this)
        {
            XppPrePostArgs xppInternalArgs = null;
            bool xppInternalCallNew = false;
            bool xppInternalReturnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmJobCopyMP_Extension.xpp", @"Dynamics.AX.Application.HcmJobCopyMP_Extension::getFromDialog", 34u);
                xppInternalCallNew = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmJobCopyMP_Extension.getFromDialog", 1, @"Brivanor");
                if (XppInternalPreGetFromDialogHcmJobCopyMP_Extension != null || XppInternalPostGetFromDialogHcmJobCopyMP_Extension != null)
                {
                    xppInternalArgs = new XppPrePostArgs(_this);
                    if (XppInternalPreGetFromDialogHcmJobCopyMP_Extension != null)
                    {
                        XppInternalPreGetFromDialogHcmJobCopyMP_Extension(xppInternalArgs);
                    }
                }
                bool ret = false;
                ret = HcmJobCopy.HcmJobCopyCoCHelper.__n05fb2ccdd402cd2224c8434f(_this);
            
                __GetExtensionFromHost__(_this).copyNationality = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyNationality.value());
                __GetExtensionFromHost__(_this).copyMaritalStatus = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyMaritalStatus.value());
                __GetExtensionFromHost__(_this).copyGender = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyGender.value());
                __GetExtensionFromHost__(_this).copyJobAd = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyJobAd.value());
                __GetExtensionFromHost__(_this).copyOfferEmail = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyOfferEmail.value());
                __GetExtensionFromHost__(_this).copyAppOnboarding = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyAppOnboarding.value());
                __GetExtensionFromHost__(_this).copyEmpOffboarding = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyEmpOffboarding.value());
                __GetExtensionFromHost__(_this).copyEmpOnboarding = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyEmpOnboarding.value());
                __GetExtensionFromHost__(_this).copyOnboardingQ = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyOnboardingQ.value());
                __GetExtensionFromHost__(_this).copyOffboardingQ = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyOffboardingQ.value());
                __GetExtensionFromHost__(_this).copyInterviewTeam = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCopyInterviewTeam.value());
                __GetExtensionFromHost__(_this).copyCalenderId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__GetExtensionFromHost__(_this).dialogCalenderId.value());
            
                xppInternalReturnValue = ret;
            
                if (XppInternalPostGetFromDialogHcmJobCopyMP_Extension != null)
                {
                    xppInternalArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppInternalArgs.setReturnValue(xppInternalReturnValue);
                    XppInternalPostGetFromDialogHcmJobCopyMP_Extension(xppInternalArgs);
                    xppInternalReturnValue = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppInternalArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmJobCopyMP_Extension.xpp", @"Dynamics.AX.Application.HcmJobCopyMP_Extension::getFromDialog", 34u);
                if (xppInternalCallNew)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmJobCopyMP_Extension.getFromDialog", 1, @"Brivanor");
                }
            }

            return xppInternalReturnValue;
        }

        public static XppObjectBase dialog([In] HcmJobCopy _this, [In] DialogRunbase _dialog, [In] bool _forceOnClient)
        {
            XppPrePostArgs xppInternalArgs = null;
            bool xppInternalCallNew = false;
            XppObjectBase xppInternalReturnValue;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmJobCopyMP_Extension.xpp", @"Dynamics.AX.Application.HcmJobCopyMP_Extension::dialog", 59u);
                xppInternalCallNew = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmJobCopyMP_Extension.dialog", 1, @"Brivanor");
                if (XppInternalPreDialogHcmJobCopyMP_Extension != null || XppInternalPostDialogHcmJobCopyMP_Extension != null)
                {
                    xppInternalArgs = new XppPrePostArgs(_this);
                    if (XppInternalPreDialogHcmJobCopyMP_Extension != null)
                    {
                        xppInternalArgs.addArg(@"_dialog", _dialog);
                        xppInternalArgs.addArg(@"_forceOnClient", _forceOnClient);
                        XppInternalPreDialogHcmJobCopyMP_Extension(xppInternalArgs);
                        _dialog = (DialogRunbase)xppInternalArgs.getArg(@"_dialog");
                        _forceOnClient = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppInternalArgs.getArg(@"_forceOnClient"));
                    }
                }
                Dialog ret = (Dialog)HcmJobCopy.HcmJobCopyCoCHelper.__n7f30a1e5fbb688272feab91c(_this, _dialog, _forceOnClient, false, false);
                ret.addGroup(@"Job attributes");
                
                __GetExtensionFromHost__(_this).dialogCopyNationality = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Nationality");
                __GetExtensionFromHost__(_this).dialogCopyMaritalStatus = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Marital status");
                __GetExtensionFromHost__(_this).dialogCopyGender = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Gender");
                __GetExtensionFromHost__(_this).dialogCopyJobAd = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Job ad");
                __GetExtensionFromHost__(_this).dialogCopyOfferEmail = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Offer email");
                __GetExtensionFromHost__(_this).dialogCopyAppOnboarding = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Applicant on boarding");
                __GetExtensionFromHost__(_this).dialogCopyEmpOffboarding = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Employee off boarding");
                __GetExtensionFromHost__(_this).dialogCopyEmpOnboarding = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Employee on boarding");
                __GetExtensionFromHost__(_this).dialogCopyOnboardingQ = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"On boarding questionnaire");
                __GetExtensionFromHost__(_this).dialogCopyOffboardingQ = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Off boarding questionnaire");
                __GetExtensionFromHost__(_this).dialogCopyInterviewTeam = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Interview team");
                __GetExtensionFromHost__(_this).dialogCalenderId = ret.addFieldValue(@"NoYesId", NoYes.Yes, @"Calender Id");
            
                xppInternalReturnValue = ret;
            
                if (XppInternalPostDialogHcmJobCopyMP_Extension != null)
                {
                    xppInternalArgs.setArg(@"_dialog", _dialog);
                    xppInternalArgs.setArg(@"_forceOnClient", _forceOnClient);
                    xppInternalArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppInternalArgs.setReturnValue(xppInternalReturnValue);
                    XppInternalPostDialogHcmJobCopyMP_Extension(xppInternalArgs);
                    xppInternalReturnValue = (XppObjectBase)xppInternalArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmJobCopyMP_Extension.xpp", @"Dynamics.AX.Application.HcmJobCopyMP_Extension::dialog", 59u);
                if (xppInternalCallNew)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmJobCopyMP_Extension.dialog", 1, @"Brivanor");
                }
            }

            return xppInternalReturnValue;
        }
    
        public class HcmJobCopyMP_ExtensionCoCHelper
        {
            static HcmJobCopyMP_ExtensionCoCHelper()
            {
            }
        }
    }
}
