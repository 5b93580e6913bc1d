// Leave setup data contract built from the DRABETRO leave setup table and request nature; the SDS leave setup contract with its data members, so DRABETROLeaveSetupDCList holds it.
using System.CodeDom.Compiler;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{

    [InternalUseOnly]
    [DataContract(Name = "LeaveSetup")]
    [Attributes.DataContractAttribute("LeaveSetup")]
    public partial class DRABETROLeaveSetupDC : SDSLeaveSetupDC
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLeaveSetupDCId;

        public static XppPrePostDelegate __EventHandlers_newTableFromRecordBefore;
        public static XppPrePostDelegate __EventHandlers_newTableFromRecordAfter;
        public static XppPrePostDelegate __EventHandlers_newTableFromPayrollRecordBefore;
        public static XppPrePostDelegate __EventHandlers_newTableFromPayrollRecordAfter;

        public delegate DRABETROLeaveSetupDC __d_newTableFromRecord(DRABETROLeaveSetup p0, DRABETROLeaveReqNature p1);
        public delegate DRABETROLeaveSetupDC __d_newTableFromPayrollRecord(MPWorkerAllowedLeaves p0, DRABETROLeaveReqNature p1);

        [DebuggerHidden]
        protected DRABETROLeaveSetupDC()
        {
            if (this.__shouldCallNew(typeof(DRABETROLeaveSetupDC)))
            {
                @new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLeaveSetupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLeaveSetupDC");
                __k_DRABETROLeaveSetupDCId = PredefinedFunctions.ClassName2Id("DRABETROLeaveSetupDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_DRABETROLeaveSetupDCId;
        }

        [DebuggerHidden]
        protected override bool __shouldCallNew(Type _type)
        {
            return _type == typeof(DRABETROLeaveSetupDC);
        }

        static private DRABETROLeaveSetupDC construct()
        {
            DRABETROLeaveSetupDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveSetupDC.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDC::construct", 36);
                ret = new DRABETROLeaveSetupDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveSetupDC.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDC::construct", 36);
            }
            return ret;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        static public DRABETROLeaveSetupDC newTableFromRecord([In] DRABETROLeaveSetup _leaveSetup, [In] DRABETROLeaveReqNature _nature, [In][DefaultParameterValue(true)] bool _def)
        {
            if (_def)
            {
                _nature = DRABETROLeaveReqNature.Submission;
            }

            if (DRABETROLeaveSetupDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (__GetNewTableFromRecordStack() == null)
                    {
                        __SetNewTableFromRecordStack(new Stack<int>());
                    }
                    __GetNewTableFromRecordStack().Push(0);
                    return DRABETROLeaveSetupDCCoCHelper.__newTableFromRecord(null, _leaveSetup, _nature, _def);
                }
                finally
                {
                    __GetNewTableFromRecordStack().Pop();
                    if (__GetNewTableFromRecordStack().Count == 0)
                    {
                        __SetNewTableFromRecordStack(null);
                    }
                }
            }
            else
            {
                return __newTableFromRecord(_leaveSetup, _nature, _def);
            }
        }

        [DebuggerHidden]
        static public DRABETROLeaveSetupDC newTableFromRecord([In] DRABETROLeaveSetup _leaveSetup)
        {
            DRABETROLeaveReqNature _nature = default(DRABETROLeaveReqNature);
            return DRABETROLeaveSetupDC.newTableFromRecord(_leaveSetup, _nature, true);
        }

        [DebuggerHidden]
        static public DRABETROLeaveSetupDC newTableFromRecord([In] DRABETROLeaveSetup _leaveSetup, [In] DRABETROLeaveReqNature _nature)
        {
            return DRABETROLeaveSetupDC.newTableFromRecord(_leaveSetup, _nature, false);
        }

        [OptionalParameterGeneratedMethod]
        public static DRABETROLeaveSetupDC __newTableFromRecord([In] DRABETROLeaveSetup _leaveSetup, [In] DRABETROLeaveReqNature _nature, [In][DefaultParameterValue(true)] bool _def)
        {
            XppPrePostArgs event_args = null;
            DRABETROLeaveSetupDC event_result;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveSetupDC.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDC::newTableFromRecord", 71);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveSetupDC.newTableFromRecord", 1, "Brivanor");

                if (null != __EventHandlers_newTableFromRecordBefore || null != __EventHandlers_newTableFromRecordAfter)
                {
                    event_args = new XppPrePostArgs(null);

                    if (null != __EventHandlers_newTableFromRecordBefore)
                    {
                        event_args.addArg("_leaveSetup", (object)_leaveSetup);
                        event_args.addArg("_nature", (object)_nature);
                        __EventHandlers_newTableFromRecordBefore(event_args);
                        Common leaveSetupCommon = CastHelper.ObjectToCommon(event_args.getArg("_leaveSetup")) as Common;
                        if (leaveSetupCommon != null && leaveSetupCommon.GetType() != typeof(Common))
                        {
                            _leaveSetup = (DRABETROLeaveSetup)leaveSetupCommon.GetMapTable();
                        }
                        else
                        {
                            _leaveSetup = new DRABETROLeaveSetup();
                            _leaveSetup.SetNullCursor();
                        }
                        _nature = (DRABETROLeaveReqNature)CastHelper.ObjectToInt(event_args.getArg("_nature"));
                    }
                }
                DRABETROLeaveSetupDC leaveSetupDC = DRABETROLeaveSetupDC.construct();
                leaveSetupDC.parmDescription(_leaveSetup.Description);
                leaveSetupDC.parmIqamaValidity(_leaveSetup.IqamaValidity);
                leaveSetupDC.parmNationalIdValidity(_leaveSetup.NationalIdValidity);
                leaveSetupDC.parmPassportValidity(_leaveSetup.PassportValidity);

                if (_nature == DRABETROLeaveReqNature.Submission)
                    leaveSetupDC.parmMandatoryAttachment(_leaveSetup.MandatoryAttachment);
                else if (_leaveSetup.mandatoryAttachmentSupports(_nature))
                    leaveSetupDC.parmMandatoryAttachment(NoYes.Yes);

                leaveSetupDC.parmLoanedItemValidity(_leaveSetup.LoanedItemValidity);
                leaveSetupDC.parmMandatoryComment(_leaveSetup.MandatoryComment);
                leaveSetupDC.parmReasonCode(_leaveSetup.ReasonCode);
                leaveSetupDC.parmAlternativeWorker(_leaveSetup.AlternativeWorkers);
                leaveSetupDC.parmLeaveTypeId(_leaveSetup.LeaveTypeId);
                leaveSetupDC.parmTranslateText(_leaveSetup.getTranslatedText());
                leaveSetupDC.parmMandatoryConfirmation(_leaveSetup.MandatoryConfirmation);
                leaveSetupDC.parmConfirmationEnglish(_leaveSetup.getConfrimationTextEn());
                leaveSetupDC.parmConfirmationArabic(_leaveSetup.getConfrimationTextAr());
                leaveSetupDC.parmMandatoryRelative(_leaveSetup.MandatoryRelative);
                leaveSetupDC.parmShowReportPrint(_leaveSetup.AllowPrintOnMobile != NoYes.No ? _leaveSetup.AllowThirdPartyReport : NoYes.No);
                event_result = leaveSetupDC;

                if (null != __EventHandlers_newTableFromRecordAfter)
                {
                    event_args.setArg("_leaveSetup", (object)_leaveSetup);
                    event_args.setArg("_nature", (object)_nature);
                    event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event_args.setReturnValue((object)event_result);
                    __EventHandlers_newTableFromRecordAfter(event_args);
                    event_result = (DRABETROLeaveSetupDC)event_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveSetupDC.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDC::newTableFromRecord", 71);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveSetupDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return event_result;
        }

        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        static public DRABETROLeaveSetupDC newTableFromPayrollRecord([In] MPWorkerAllowedLeaves _allowedLeavesView, [In] DRABETROLeaveReqNature _nature, [In][DefaultParameterValue(true)] bool _def)
        {
            if (_def)
            {
                _nature = DRABETROLeaveReqNature.Submission;
            }

            if (DRABETROLeaveSetupDCCoCHelper.newTableFromPayrollRecordList.Count > 0)
            {
                try
                {
                    if (__GetNewTableFromPayrollRecordStack() == null)
                    {
                        __SetNewTableFromPayrollRecordStack(new Stack<int>());
                    }
                    __GetNewTableFromPayrollRecordStack().Push(0);
                    return DRABETROLeaveSetupDCCoCHelper.__newTableFromPayrollRecord(null, _allowedLeavesView, _nature, _def);
                }
                finally
                {
                    __GetNewTableFromPayrollRecordStack().Pop();
                    if (__GetNewTableFromPayrollRecordStack().Count == 0)
                    {
                        __SetNewTableFromPayrollRecordStack(null);
                    }
                }
            }
            else
            {
                return __newTableFromPayrollRecord(_allowedLeavesView, _nature, _def);
            }
        }

        [DebuggerHidden]
        static public DRABETROLeaveSetupDC newTableFromPayrollRecord([In] MPWorkerAllowedLeaves _allowedLeavesView)
        {
            DRABETROLeaveReqNature _nature = default(DRABETROLeaveReqNature);
            return DRABETROLeaveSetupDC.newTableFromPayrollRecord(_allowedLeavesView, _nature, true);
        }

        [DebuggerHidden]
        static public DRABETROLeaveSetupDC newTableFromPayrollRecord([In] MPWorkerAllowedLeaves _allowedLeavesView, [In] DRABETROLeaveReqNature _nature)
        {
            return DRABETROLeaveSetupDC.newTableFromPayrollRecord(_allowedLeavesView, _nature, false);
        }

        [OptionalParameterGeneratedMethod]
        public static DRABETROLeaveSetupDC __newTableFromPayrollRecord([In] MPWorkerAllowedLeaves _allowedLeavesView, [In] DRABETROLeaveReqNature _nature, [In][DefaultParameterValue(true)] bool _def)
        {
            XppPrePostArgs event_args = null;
            DRABETROLeaveSetupDC event_result;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveSetupDC.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDC::newTableFromPayrollRecord", 108);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROLeaveSetupDC.newTableFromPayrollRecord", 1, "Brivanor");

                if (null != __EventHandlers_newTableFromPayrollRecordBefore || null != __EventHandlers_newTableFromPayrollRecordAfter)
                {
                    event_args = new XppPrePostArgs(null);

                    if (null != __EventHandlers_newTableFromPayrollRecordBefore)
                    {
                        event_args.addArg("_allowedLeavesView", (object)_allowedLeavesView);
                        event_args.addArg("_nature", (object)_nature);
                        __EventHandlers_newTableFromPayrollRecordBefore(event_args);
                        Common allowedLeavesCommon = CastHelper.ObjectToCommon(event_args.getArg("_allowedLeavesView")) as Common;
                        if (allowedLeavesCommon != null && allowedLeavesCommon.GetType() != typeof(Common))
                        {
                            _allowedLeavesView = (MPWorkerAllowedLeaves)allowedLeavesCommon.GetMapTable();
                        }
                        else
                        {
                            _allowedLeavesView = new MPWorkerAllowedLeaves();
                            _allowedLeavesView.SetNullCursor();
                        }
                        _nature = (DRABETROLeaveReqNature)CastHelper.ObjectToInt(event_args.getArg("_nature"));
                    }
                }
                DRABETROLeaveSetupDC leaveSetupDCLocal = DRABETROLeaveSetupDC.construct();
                DRABETROLeaveSetup leaveSetup = DRABETROLeaveSetup.find(_allowedLeavesView.MPLeaveTypeId);
                leaveSetupDCLocal.parmDescription(leaveSetup.Description);
                leaveSetupDCLocal.parmIqamaValidity(leaveSetup.IqamaValidity);
                leaveSetupDCLocal.parmNationalIdValidity(leaveSetup.NationalIdValidity);
                leaveSetupDCLocal.parmPassportValidity(leaveSetup.PassportValidity);

                if (_nature == DRABETROLeaveReqNature.Submission)
                    leaveSetupDCLocal.parmMandatoryAttachment(leaveSetup.MandatoryAttachment);
                else if (leaveSetup.mandatoryAttachmentSupports(_nature))
                    leaveSetupDCLocal.parmMandatoryAttachment(NoYes.Yes);

                leaveSetupDCLocal.parmLoanedItemValidity(leaveSetup.LoanedItemValidity);
                leaveSetupDCLocal.parmMandatoryComment(leaveSetup.MandatoryComment);
                leaveSetupDCLocal.parmReasonCode(leaveSetup.ReasonCode);
                leaveSetupDCLocal.parmAlternativeWorker(leaveSetup.AlternativeWorkers);
                leaveSetupDCLocal.parmLeaveTypeId(_allowedLeavesView.MPLeaveTypeId);
                leaveSetupDCLocal.parmTranslateText(leaveSetup.getTranslatedText());
                leaveSetupDCLocal.parmMandatoryConfirmation(leaveSetup.MandatoryConfirmation);
                leaveSetupDCLocal.parmConfirmationEnglish(leaveSetup.getConfrimationTextEn());
                leaveSetupDCLocal.parmConfirmationArabic(leaveSetup.getConfrimationTextAr());
                leaveSetupDCLocal.parmMandatoryRelative(leaveSetup.MandatoryRelative);
                leaveSetupDCLocal.parmShowReportPrint(leaveSetup.AllowPrintOnMobile != NoYes.No ? leaveSetup.AllowThirdPartyReport : NoYes.No);
                event_result = leaveSetupDCLocal;

                if (null != __EventHandlers_newTableFromPayrollRecordAfter)
                {
                    event_args.setArg("_allowedLeavesView", (object)_allowedLeavesView);
                    event_args.setArg("_nature", (object)_nature);
                    event_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    event_args.setReturnValue((object)event_result);
                    __EventHandlers_newTableFromPayrollRecordAfter(event_args);
                    event_result = (DRABETROLeaveSetupDC)event_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLeaveSetupDC.xpp", "Dynamics.AX.Application.DRABETROLeaveSetupDC::newTableFromPayrollRecord", 108);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLeaveSetupDC.newTableFromPayrollRecord", 1, "Brivanor");
                }
            }
            return event_result;
        }

        public class DRABETROLeaveSetupDCCoCHelper
        {
            public static List<__d_newTableFromRecord> newTableFromRecordList = new List<__d_newTableFromRecord>(4);
            public static List<__d_newTableFromPayrollRecord> newTableFromPayrollRecordList = new List<__d_newTableFromPayrollRecord>(4);

            [DebuggerHidden]
            public static DRABETROLeaveSetupDC __newTableFromRecord(DRABETROLeaveSetupDC instance, DRABETROLeaveSetup _leaveSetup, DRABETROLeaveReqNature _nature, bool _def)
            {
                System.Collections.Generic.Stack<int> sessionStack = Dynamics.AX.Application.DRABETROLeaveSetupDC.__GetNewTableFromRecordStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if ((null != sessionStack) && (null != newTableFromRecordList))
                {
                    if (stack.Count > 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < newTableFromRecordList.Count)
                        {
                            __d_newTableFromRecord _instance = (__d_newTableFromRecord)newTableFromRecordList[num];
                            DRABETROLeaveSetup _leaveSetup1 = _leaveSetup;
                            DRABETROLeaveReqNature _nature1 = _nature;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke(_leaveSetup1, _nature1);
                        }
                    }
                }
                return Dynamics.AX.Application.DRABETROLeaveSetupDC.__newTableFromRecord(_leaveSetup, _nature, _def);
            }

            [DebuggerHidden]
            public static DRABETROLeaveSetupDC __newTableFromPayrollRecord(DRABETROLeaveSetupDC instance, MPWorkerAllowedLeaves _allowedLeavesView, DRABETROLeaveReqNature _nature, bool _def)
            {
                System.Collections.Generic.Stack<int> sessionStack = Dynamics.AX.Application.DRABETROLeaveSetupDC.__GetNewTableFromPayrollRecordStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if ((null != sessionStack) && (null != newTableFromPayrollRecordList))
                {
                    if (stack.Count > 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < newTableFromPayrollRecordList.Count)
                        {
                            __d_newTableFromPayrollRecord _instance = (__d_newTableFromPayrollRecord)newTableFromPayrollRecordList[num];
                            MPWorkerAllowedLeaves _allowedLeavesView1 = _allowedLeavesView;
                            DRABETROLeaveReqNature _nature1 = _nature;
                            System.Collections.Generic.Stack<int> stackl = stack;
                            stackl.Pop();
                            stackl.Push(num + 1);
                            return _instance.Invoke(_allowedLeavesView1, _nature1);
                        }
                    }
                }
                return Dynamics.AX.Application.DRABETROLeaveSetupDC.__newTableFromPayrollRecord(_allowedLeavesView, _nature, _def);
            }
        }

        [CompilerGenerated]
        [SpecialName]
        public static System.Collections.Generic.Stack<int> __GetNewTableFromRecordStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROLeaveSetupDC).TypeHandle.Value, 1));
        }

        [CompilerGenerated]
        [SpecialName]
        public static void __SetNewTableFromRecordStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROLeaveSetupDC).TypeHandle.Value, 1), _stack);
        }

        [CompilerGenerated]
        [SpecialName]
        public static System.Collections.Generic.Stack<int> __GetNewTableFromPayrollRecordStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROLeaveSetupDC).TypeHandle.Value, 2));
        }

        [CompilerGenerated]
        [SpecialName]
        public static void __SetNewTableFromPayrollRecordStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROLeaveSetupDC).TypeHandle.Value, 2), _stack);
        }
    }
}
