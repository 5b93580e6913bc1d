using System;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    #region Macro Definitions
#pragma warning disable 1591
    #endregion

    [ExtensionOf("HcmWorkerNewWorker")]
    public sealed class HcmWorkerNewWorkerForm_MP_Extension : XppObjectBase
    {
        #region Class Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerNewWorkerForm_MP_ExtensionId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmWorkerNewWorker, HcmWorkerNewWorkerForm_MP_Extension> __HostToExtensionMap__;

        public NumberSeq contractNumberSeq;
        public long lastNumSeq;
        public string lastNumSeqNum;
        public NumberSeqScope lastNumSeqNumScope;
        // MPayroll

        public FormStringControl personnelNoCtrl;

        public static XppPrePostDelegate isValidCreatePre;
        public static XppPrePostDelegate isValidCreatePost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate closeCancelPre;
        public static XppPrePostDelegate closeCancelPost;
        public static XppPrePostDelegate parmLastNumSeqPre;
        public static XppPrePostDelegate parmLastNumSeqPost;
        public static XppPrePostDelegate parmLastNumSeqNumPre;
        public static XppPrePostDelegate parmLastNumSeqNumPost;
        public static XppPrePostDelegate parmLastNumSeqNumScopePre;
        public static XppPrePostDelegate parmLastNumSeqNumScopePost;

        #endregion

        [DebuggerHidden]
        public HcmWorkerNewWorkerForm_MP_Extension()
        {
            __InitFields();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmWorkerNewWorkerForm_MP_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmWorkerNewWorker, HcmWorkerNewWorkerForm_MP_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmWorkerNewWorkerForm_MP_Extension");
                __k_HcmWorkerNewWorkerForm_MP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmWorkerNewWorkerForm_MP_Extension");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            lastNumSeqNum = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_HcmWorkerNewWorkerForm_MP_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmWorkerNewWorkerForm_MP_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmWorkerNewWorker e)
        {
            return __HostToExtensionMap__.GetOrCreateValue(e);
        }

        public static void isValidCreate([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this)
        {
            bool __trace = false;
            XppPrePostArgs __event_args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::isValidCreate", 30u);
                __trace = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.isValidCreate", 1, "Brivanor");
                if (isValidCreatePre != null || isValidCreatePost != null)
                {
                    __event_args = new XppPrePostArgs(@this);
                    if (isValidCreatePre != null)
                    {
                        isValidCreatePre(__event_args);
                    }
                }
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.__n9b850486dfea9883593b8060(@this);
                FormStringControl sequenceIdCtrl = (FormStringControl)@this.design().controlName("HcmEmployment_MPCoutnrySpecificProfileId");
                bool enableSetup = true;
                if (MPParameters.find().EnableCountrySpecificProfileSetup != Microsoft.Dynamics.Ax.Xpp.NoYes.No && !TrueFalseHelper.TrueFalse(sequenceIdCtrl.text()))
                {
                    enableSetup = false;
                }
                FormCommandButtonControl okCreateWorkerAction = @this.design().controlName("CreateWorkerAction") as FormCommandButtonControl;
                okCreateWorkerAction.enabled(okCreateWorkerAction.enabled() ? enableSetup : false);
                FormCommandButtonControl okWorkerAction = @this.design().controlName("OK") as FormCommandButtonControl;
                okWorkerAction.enabled(okWorkerAction.enabled() ? enableSetup : false);
                FormCommandButtonControl okWorkerRegistrationNoRedirectAction = @this.design().controlName("OkNoRedirect") as FormCommandButtonControl;
                okWorkerRegistrationNoRedirectAction.enabled(okWorkerRegistrationNoRedirectAction.enabled() ? enableSetup : false);
                if (isValidCreatePost != null)
                {
                    __event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    isValidCreatePost(__event_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::isValidCreate", 30u);
                if (__trace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.isValidCreate", 1, "Brivanor");
                }
            }
        }

        public static void init([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this)
        {
            bool __trace = false;
            XppPrePostArgs __event_args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::init", 60u);
                __trace = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.init", 1, "Brivanor");
                if (initPre != null || initPost != null)
                {
                    __event_args = new XppPrePostArgs(@this);
                    if (initPre != null)
                    {
                        initPre(__event_args);
                    }
                }
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                FormStringControl sequenceIdCtrl = (FormStringControl)@this.control(@this.controlId("HcmEmployment_MPSequenceID"));
                DimensionEntryControl dimensionEntryControl = (DimensionEntryControl)@this.control(@this.controlId("DimensionEntryControl"));

                Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr1 = @this;
                if (@this == null)
                    throw new NullReferenceException();
                __GetExtensionFromHost__(tmpAddr1).personnelNoCtrl =
                    (FormStringControl)@this.design().controlName("PersonnelNumber");
                FormStringControl legalEntityStringControl = (FormStringControl)@this.design().controlName("LegalEntity");
                if (MPParameters.find().EnableSequenceType != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr2 = @this;
                    if (@this == null)
                        throw new NullReferenceException();
                    __GetExtensionFromHost__(tmpAddr2).personnelNoCtrl.text("");
                    sequenceIdCtrl.visible(true);
                    sequenceIdCtrl.mandatory(true);
                    legalEntityStringControl.lookupOnly(true);
                }
                else
                {
                    sequenceIdCtrl.mandatory(false);
                    sequenceIdCtrl.visible(false);
                }
                @this.design().dialogSize(2);
                dimensionEntryControl.parmCompany(PredefinedFunctions.curext());
                dimensionEntryControl.reactivate();
                dimensionEntryControl.parmNonActiveValueErrorTolerance(ErrorTolerance.Warning);
                dimensionEntryControl.parmActiveValueFilterDate(PredefinedFunctions.Today());
                if (initPost != null)
                {
                    __event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPost(__event_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::init", 60u);
                if (__trace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.init", 1, "Brivanor");
                }
            }
        }

        public static void run([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this)
        {
            bool __trace = false;
            XppPrePostArgs __event_args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::run", 79u);
                __trace = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.run", 1, "Brivanor");

                if (runPre != null || runPost != null)
                {
                    __event_args = new XppPrePostArgs(@this);
                    if (runPre != null)
                    {
                        runPre(__event_args);
                    }
                }

                FormRun.FormRunCoCHelper.__nf7bd29e02504a42676452a7d(@this);
                FormComboBoxControl genderCombo = (FormComboBoxControl)@this.control(@this.controlId("MPPersonGender"));
                FormComboBoxControl maritalCombo = (FormComboBoxControl)@this.control(@this.controlId("HcmPersonDetails_MaritalStatus"));

                genderCombo.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonGender_Values.NonSpecific));
                maritalCombo.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Cohabiting));
                maritalCombo.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.RegisteredPartnership));
                maritalCombo.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.Separated));
                maritalCombo.delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.HcmPersonMaritalStatus_Values.CivilPartnership));

                if (runPost != null)
                {
                    __event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    runPost(__event_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::run", 79u);
                if (__trace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.run", 1, "Brivanor");
                }
            }
        }

        public static void closeCancel([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this)
        {
            bool __trace = false;
            XppPrePostArgs __event_args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::closeCancel", 91u);
                __trace = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.closeCancel", 1, "Brivanor");

                if (closeCancelPre != null || closeCancelPost != null)
                {
                    __event_args = new XppPrePostArgs(@this);
                    if (closeCancelPre != null)
                    {
                        closeCancelPre(__event_args);
                    }
                }

                Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr2 = @this;
                if (@this == null)
                    throw new NullReferenceException();
                if (TrueFalseHelper.TrueFalse(parmLastNumSeq(tmpAddr2)) && !string.IsNullOrEmpty(parmLastNumSeqNum(tmpAddr2)))
                {
                    Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpArg = @this;
                    if (@this == null)
                        throw new NullReferenceException();
                    string nstable = NumberSequenceTable.find(parmLastNumSeq(tmpArg)).NumberSequence;
                    string nspool = parmLastNumSeqNum(@this);
                    NumberSeq.release(nstable, nspool);
                }
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker.HcmWorkerNewWorkerCoCHelper.__nb1998236beb6a64cdf4b824e(@this);
                if (closeCancelPost != null)
                {
                    __event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closeCancelPost(__event_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::closeCancel", 91u);
                if (__trace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.closeCancel", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod()]
        public static long parmLastNumSeq([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this, [In] long _lastNumSeq, [In, DefaultParameterValue(true)] bool _lastNumSeqValue)
        {
            XppPrePostArgs __event_args = default;
            bool __trace = false;
            long __rty_var;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::parmLastNumSeq", 97u);
                __trace = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeq", 1, "Brivanor");
                if (_lastNumSeqValue)
                    { Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr0 = @this; if (@this == null) throw new NullReferenceException(); _lastNumSeq = __GetExtensionFromHost__(tmpAddr0).lastNumSeq;}
                if (parmLastNumSeqPre != null || parmLastNumSeqPost != null)
                {
                    __event_args = new  XppPrePostArgs(@this);
                    if (parmLastNumSeqPre != null) { __event_args.addArg("_lastNumSeq", (object)_lastNumSeq ); parmLastNumSeqPre(__event_args); _lastNumSeq = CastHelper.ObjectToInt64(__event_args.getArg("_lastNumSeq"));}
                }
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr1 = @this;
                if (@this == null)
                    throw new NullReferenceException();
                __GetExtensionFromHost__(tmpAddr1).lastNumSeq = _lastNumSeq;
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr2 = @this;
                if (@this == null)
                    throw new NullReferenceException();
                __rty_var = __GetExtensionFromHost__(tmpAddr2).lastNumSeq;
                if (parmLastNumSeqPost != null) { __event_args.setArg("_lastNumSeq", (object)_lastNumSeq ) ; __event_args.setCalledWhen(XppEventHandlerCalledWhen.Post) ; __event_args.setReturnValue((object)__rty_var); parmLastNumSeqPost(__event_args); __rty_var = CastHelper.ObjectToInt64(__event_args.getReturnValue());}
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::parmLastNumSeq", 97u);
                if (__trace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeq", 1, "Brivanor");
                }
            }
            return __rty_var;
        }
        [DebuggerHidden]
        public static long parmLastNumSeq([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this) { long _lastNumSeq = default;
            return parmLastNumSeq(@this, _lastNumSeq, true);
        }
        [DebuggerHidden]
        public static long parmLastNumSeq([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this, [In] long _lastNumSeq)
        {
            return parmLastNumSeq(@this, _lastNumSeq, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod()]
        public static string parmLastNumSeqNum([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this, [In] string _lastNumSeqNum, [In, DefaultParameterValue(true)] bool _lastNumSeqNumValue)
        {
            XppPrePostArgs __event_args = default;
            bool __trace = false;
            string __rty_var;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::parmLastNumSeqNum", 103u);
                __trace = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNum", 1, "Brivanor");
                if (_lastNumSeqNumValue)
                    { Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr0 = @this; if (@this == null) throw new NullReferenceException(); _lastNumSeqNum = __GetExtensionFromHost__(tmpAddr0).lastNumSeqNum;}
                if (parmLastNumSeqNumPre != null || parmLastNumSeqNumPost != null)
                {
                    __event_args = new  XppPrePostArgs(@this);
                    if (parmLastNumSeqNumPre != null) { __event_args.addArg("_lastNumSeqNum" , (object)EdtHelper.GetEdtStringTruncated(_lastNumSeqNum, "Num") ); parmLastNumSeqNumPre(__event_args); _lastNumSeqNum = CastHelper.ObjectToString(__event_args.getArg("_lastNumSeqNum"));}
                }
                _lastNumSeqNum = EdtHelper.GetEdtStringTruncated(_lastNumSeqNum, "Num");
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr1 = @this;
                if (@this == null)
                    throw new NullReferenceException();
                __GetExtensionFromHost__(tmpAddr1).lastNumSeqNum = EdtHelper.GetEdtStringTruncated(_lastNumSeqNum, "Num");
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr2 = @this;
                if (@this == null)
                    throw new NullReferenceException();
                __rty_var = __GetExtensionFromHost__(tmpAddr2).lastNumSeqNum;
                if (parmLastNumSeqNumPost != null) { __event_args.setArg("_lastNumSeqNum", (object)_lastNumSeqNum); __event_args.setCalledWhen(XppEventHandlerCalledWhen.Post); __event_args.setReturnValue((object)__rty_var); parmLastNumSeqNumPost(__event_args); __rty_var = CastHelper.ObjectToString(__event_args.getReturnValue());}
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::parmLastNumSeqNum", 103u);
                if (__trace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNum", 1, "Brivanor");
                }
            }
            return __rty_var;
        }
        [DebuggerHidden]
        public static string parmLastNumSeqNum([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this) { string _lastNumSeqNum = default;
            return parmLastNumSeqNum(@this, _lastNumSeqNum, true);
        }
        [DebuggerHidden]
        public static string parmLastNumSeqNum([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this, [In] string _lastNumSeqNum)
        {
            return parmLastNumSeqNum(@this, _lastNumSeqNum, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never),
         OptionalParameterGeneratedMethod()]
        public static NumberSeqScope parmLastNumSeqNumScope([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this, [In] NumberSeqScope _lastNumSeqNumScope, [In, DefaultParameterValue(true)] bool _lastNumSeqNumScopeValue)
        {
            XppPrePostArgs __event_args = default;
            bool __trace = false;
            NumberSeqScope __rty_var;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::parmLastNumSeqNumScope", 109u);
                __trace = ManagedSessionState.EnterPublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNumScope", 1, "Brivanor");
                if (_lastNumSeqNumScopeValue)
                    { Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr0 = @this; if (@this == null) throw new NullReferenceException(); _lastNumSeqNumScope = __GetExtensionFromHost__(tmpAddr0).lastNumSeqNumScope;}
                if (parmLastNumSeqNumScopePre != null || parmLastNumSeqNumScopePost != null)
                {
                    __event_args = new  XppPrePostArgs(@this);
                    if (parmLastNumSeqNumScopePre != null) { __event_args.addArg("_lastNumSeqNumScope", (object)_lastNumSeqNumScope ); parmLastNumSeqNumScopePre(__event_args); _lastNumSeqNumScope = (NumberSeqScope)__event_args.getArg("_lastNumSeqNumScope");}
                }
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr1 = @this;
                if (@this == null)
                    throw new NullReferenceException();
                __GetExtensionFromHost__(tmpAddr1).lastNumSeqNumScope = _lastNumSeqNumScope;
                Dynamics.AX.Application.Forms.HcmWorkerNewWorker tmpAddr2 = @this;
                if (@this == null)
                    throw new NullReferenceException();
                __rty_var = __GetExtensionFromHost__(tmpAddr2).lastNumSeqNumScope;
                if (parmLastNumSeqNumScopePost != null) { __event_args.setArg("_lastNumSeqNumScope" , (object)_lastNumSeqNumScope) ; __event_args.setCalledWhen(XppEventHandlerCalledWhen.Post) ; __event_args.setReturnValue((object)__rty_var); parmLastNumSeqNumScopePost(__event_args); __rty_var = (NumberSeqScope)__event_args.getReturnValue();}
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmWorkerNewWorkerForm_MP_Extension.xpp", "Dynamics.AX.Application.HcmWorkerNewWorkerForm_MP_Extension::parmLastNumSeqNumScope", 109u);
                if (__trace)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmWorkerNewWorkerForm_MP_Extension.parmLastNumSeqNumScope", 1, "Brivanor");
                }
            }
            return __rty_var;
        }
        [DebuggerHidden]
        public static NumberSeqScope parmLastNumSeqNumScope([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this) { NumberSeqScope _lastNumSeqNumScope = default;
            return parmLastNumSeqNumScope(@this, _lastNumSeqNumScope, true);
        }
        [DebuggerHidden]
        public static NumberSeqScope parmLastNumSeqNumScope([In] Dynamics.AX.Application.Forms.HcmWorkerNewWorker @this, [In] NumberSeqScope _lastNumSeqNumScope)
        {
            return parmLastNumSeqNumScope(@this, _lastNumSeqNumScope, false);
        }

        [DebuggerHidden, SpecialName]
        public static void runForFormRun(FormRun _thisFormRun)
        {
            run(_thisFormRun as Dynamics.AX.Application.Forms.HcmWorkerNewWorker);
        }

    }

    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    public static class __HcmWorkerNewWorkerForm_MP_Extension { [DebuggerHidden]public static HcmWorkerNewWorkerForm_MP_Extension GetHcmWorkerNewWorkerForm_MP_Extension(this Dynamics.AX.Application.Forms.HcmWorkerNewWorker e)
    {
        return HcmWorkerNewWorkerForm_MP_Extension.__GetExtensionFromHost__(e);
    }
    }
}
