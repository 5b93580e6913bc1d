namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPHcmWorkerTransition_ExtId;
        public long hcmWorkerRecId;
        public long hcmEmploymentRecId;
        public long hcmReasonCodeRecId;
        public long hcmWorkerAssignmentRecId;
        public utcdatetime hcmEmploymentLastWorkedDateTime;
        public utcdatetime hcmPositionRetirementDateTime;
        public utcdatetime hcmWorkerPrimaryPositionStartDateTime;
        public utcdatetime hcmWorkerPrimaryPositionEndDateTime;
        public HcmEmployment hcmEmployment;
        public HcmEmploymentDetail hcmEmploymentDetail;
        public HcmEmploymentType hcmEmploymentType;
        public long legalEntityRecId;
        public utcdatetime validFromDateTime;
        public utcdatetime validToDateTime;
        public bool retirePositions;
        public bool workerTermination;
        public bool allowRehire;
        public HcmEmploymentTerm originalEmploymentTerm;
        public HcmWorkerCompBenefitTermination workerCompBenefitTermination;
        public List tasks;
        public static XppPrePostDelegate dsr;
        public static XppPrePostDelegate dss;
        public static XppPrePostDelegate dst;
        public static XppPrePostDelegate dsu;
        public static XppPrePostDelegate dsv;
        public static XppPrePostDelegate dsw;
        public static XppPrePostDelegate dsx;
        public static XppPrePostDelegate dsy;
        public deletingHcmEmploymentType deletingHcmEmployment;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static deletingHcmEmploymentType dsz;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected bool dta;
        public static XppPrePostDelegate dtb;
        public static XppPrePostDelegate dtc;
        public static XppPrePostDelegate dtd;
        public static XppPrePostDelegate dte;
        public static XppPrePostDelegate dtf;
        public static XppPrePostDelegate dtg;
        
        public updatingHcmEmploymentType updatingHcmEmployment;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static updatingHcmEmploymentType dth;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        protected bool dti;
        public static XppPrePostDelegate dtj;
        public static XppPrePostDelegate dtk;
        public static XppPrePostDelegate dtl;
        public static XppPrePostDelegate dtm;
        public static XppPrePostDelegate dtn;
        public static XppPrePostDelegate dto;
        public static XppPrePostDelegate dtp;
        public static XppPrePostDelegate dtq;
        public static XppPrePostDelegate dtr;
        public static XppPrePostDelegate dts;
        public static XppPrePostDelegate dtt;
        public static XppPrePostDelegate dtu;
        public static XppPrePostDelegate dtv;
        public static XppPrePostDelegate dtw;
        public static XppPrePostDelegate dtx;
        public static XppPrePostDelegate dty;
        public static XppPrePostDelegate dtz;
        public static XppPrePostDelegate dua;
        public static XppPrePostDelegate dub;
        public static XppPrePostDelegate duc;
        public static XppPrePostDelegate dud;
        public static XppPrePostDelegate due;
        public static XppPrePostDelegate duf;
        public static XppPrePostDelegate dug;
        public static XppPrePostDelegate duh;
        public static XppPrePostDelegate dui;
        public static XppPrePostDelegate duj;
        public static XppPrePostDelegate duk;
        public static XppPrePostDelegate dul;
        public static XppPrePostDelegate dum;
        public static XppPrePostDelegate dun;
        public static XppPrePostDelegate duo;
        public static XppPrePostDelegate dup;
        public static XppPrePostDelegate duq;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string,System.Collections.Generic.Stack<int>> dur;

        private System.Collections.Generic.Stack<int> dxa(string e)
        {
            if (dur == default(Dictionary<string, System.Collections.Generic.Stack<int>>))
            {
                dur = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> s;
            if (dur.TryGetValue(e, out s))
            {
                return s;
            }
            s = new System.Collections.Generic.Stack<int>();
            dur.Add(e, s);
            return s;
        }

        private void dxb(string e)
        {
            dur.Remove(e);
        }
        
        [System.Diagnostics.DebuggerHidden]
        public MPHcmWorkerTransition_Ext()
        {
            __InitFields();
            if (__shouldCallNew(typeof (MPHcmWorkerTransition_Ext)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPHcmWorkerTransition_Ext()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPHcmWorkerTransition_Ext");
                __k_MPHcmWorkerTransition_ExtId = PredefinedFunctions.ClassName2Id("MPHcmWorkerTransition_Ext");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        private void __InitFields()
        {
            hcmEmploymentLastWorkedDateTime = PredefinedFunctions.GetNullDateTime();
            hcmPositionRetirementDateTime = PredefinedFunctions.GetNullDateTime();
            hcmWorkerPrimaryPositionStartDateTime = PredefinedFunctions.GetNullDateTime();
            hcmWorkerPrimaryPositionEndDateTime = PredefinedFunctions.GetNullDateTime();
            hcmEmployment = new HcmEmployment();
            hcmEmploymentDetail = new HcmEmploymentDetail();
            validFromDateTime = PredefinedFunctions.GetNullDateTime();
            validToDateTime = PredefinedFunctions.GetNullDateTime();
            originalEmploymentTerm = new HcmEmploymentTerm();
        }
        
        public override int handle()
        {
            return MPHcmWorkerTransition_Ext.__k_MPHcmWorkerTransition_ExtId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof (MPHcmWorkerTransition_Ext);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static bool newWorkerEndDate([In()] long _hcmWorkerRecId, [In()] utcdatetime _terminationDate, [In()] utcdatetime _hcmPositionRetirementDateTimeLocal, [In()] long _hcmReasonCodeID, [In()] utcdatetime _hcmEmploymentLastDayWorked, [In()] bool _retirePositions, [In()] HcmWorkerCompBenefitTermination _workerCompBenefitTermination, [In()] [DefaultParameterValue(true)] bool _useDefaultCompBenefitTermination)
        {
            if (_useDefaultCompBenefitTermination)
            {
                _workerCompBenefitTermination = null;
            }
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.newWorkerEndDateList.Count > 0)
            {
                try
                {
                    if (dxc() == null)
                    {
                        dxd(new System.Collections.Generic.Stack<int>());
                    }
                    dxc().Push(0);
                    return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.idj(null, _hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _useDefaultCompBenefitTermination);
                }
                finally
                {
                    dxc().Pop();
                    if (dxc().Count <= 0)
                    {
                        dxd(null);
                    }
                }
            }
            else
            {
                return dus(_hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, _useDefaultCompBenefitTermination);
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool newWorkerEndDate([In()] long _hcmWorkerRecId, [In()] utcdatetime _terminationDate, [In()] utcdatetime _hcmPositionRetirementDateTimeLocal, [In()] long _hcmReasonCodeID, [In()] utcdatetime _hcmEmploymentLastDayWorked, [In()] bool _retirePositions)
        {
            HcmWorkerCompBenefitTermination compBenefitTermination = default(HcmWorkerCompBenefitTermination);
            return MPHcmWorkerTransition_Ext.newWorkerEndDate(_hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, compBenefitTermination, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static bool newWorkerEndDate([In()] long _hcmWorkerRecId, [In()] utcdatetime _terminationDate, [In()] utcdatetime _hcmPositionRetirementDateTimeLocal, [In()] long _hcmReasonCodeID, [In()] utcdatetime _hcmEmploymentLastDayWorked, [In()] bool _retirePositions, [In()] HcmWorkerCompBenefitTermination _workerCompBenefitTermination)
        {
            return MPHcmWorkerTransition_Ext.newWorkerEndDate(_hcmWorkerRecId, _terminationDate, _hcmPositionRetirementDateTimeLocal, _hcmReasonCodeID, _hcmEmploymentLastDayWorked, _retirePositions, _workerCompBenefitTermination, false);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static bool dus([In()] long _hcmWorkerRecId, [In()] utcdatetime _terminationDate, [In()] utcdatetime _hcmPositionRetirementDateTimeLocal, [In()] long _hcmReasonCodeID, [In()] utcdatetime _hcmEmploymentLastDayWorked, [In()] bool _retirePositions, [In()] HcmWorkerCompBenefitTermination _workerCompBenefitTermination, [In()] [DefaultParameterValue(true)] bool _useDefaultCompBenefitTermination)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newWorkerEndDate", 76U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.newWorkerEndDate", 1, "Brivanor");
                if (dsr != null || dss != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (dsr != null)
                    {
                        prePostArgs.addArg("_hcmWorkerRecId", _hcmWorkerRecId);
                        prePostArgs.addArg("_terminationDate", _terminationDate);
                        prePostArgs.addArg("_hcmPositionRetirementDateTimeLocal", _hcmPositionRetirementDateTimeLocal);
                        prePostArgs.addArg("_hcmReasonCodeID", _hcmReasonCodeID);
                        prePostArgs.addArg("_hcmEmploymentLastDayWorked", _hcmEmploymentLastDayWorked);
                        prePostArgs.addArg("_retirePositions", _retirePositions);
                        prePostArgs.addArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                        dsr(prePostArgs);
                        _hcmWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_hcmWorkerRecId"));
                        _terminationDate = CastHelper.ObjectToDateTime(prePostArgs.getArg("_terminationDate"));
                        _hcmPositionRetirementDateTimeLocal = CastHelper.ObjectToDateTime(prePostArgs.getArg("_hcmPositionRetirementDateTimeLocal"));
                        _hcmReasonCodeID = CastHelper.ObjectToInt64(prePostArgs.getArg("_hcmReasonCodeID"));
                        _hcmEmploymentLastDayWorked = CastHelper.ObjectToDateTime(prePostArgs.getArg("_hcmEmploymentLastDayWorked"));
                        _retirePositions = CastHelper.ToBoolean(prePostArgs.getArg("_retirePositions"));
                        _workerCompBenefitTermination = (HcmWorkerCompBenefitTermination)prePostArgs.getArg("_workerCompBenefitTermination");
                    }
                }
                MPHcmWorkerTransition_Ext transition = new MPHcmWorkerTransition_Ext();
                transition.parmHcmReasonCodeRecId(_hcmReasonCodeID);
                transition.parmHcmWorkerRecId(_hcmWorkerRecId);
                transition.parmValidTo(_terminationDate);
                transition.parmHcmEmploymentLastDayWorked(_hcmEmploymentLastDayWorked);
                transition.parmRetirePositions(_retirePositions);
                transition.parmHcmPositionRetirementDateTime(_hcmPositionRetirementDateTimeLocal);
                ret = transition.updateEndDatefromEos();
                if (dss != null)
                {
                    prePostArgs.setArg("_hcmWorkerRecId", _hcmWorkerRecId);
                    prePostArgs.setArg("_terminationDate", _terminationDate);
                    prePostArgs.setArg("_hcmPositionRetirementDateTimeLocal", _hcmPositionRetirementDateTimeLocal);
                    prePostArgs.setArg("_hcmReasonCodeID", _hcmReasonCodeID);
                    prePostArgs.setArg("_hcmEmploymentLastDayWorked", _hcmEmploymentLastDayWorked);
                    prePostArgs.setArg("_retirePositions", _retirePositions);
                    prePostArgs.setArg("_workerCompBenefitTermination", _workerCompBenefitTermination);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dss(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::newWorkerEndDate", 76U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.newWorkerEndDate", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool updateEndDatefromEos()
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.updateEndDatefromEosList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = dxa("updateEndDatefromEos");
                    callStack.Push(0);
                    return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.idk(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dxb("updateEndDatefromEos");
                    }
                }
            }
            else
            {
                return dut();
            }
        }
        
        public bool dut()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateEndDatefromEos", 110U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerTransition_Ext.updateEndDatefromEos", 1, "Brivanor");
                if (dst != null || dsu != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dst != null)
                    {
                        dst(prePostArgs);
                    }
                }
                workerTermination = HcmPositionTransition.newEndAllHcmPositionWorkerAssignment(this.hcmWorkerRecId, this.hcmEmploymentLastWorkedDateTime, this.hcmPositionRetirementDateTime, this.hcmReasonCodeRecId, this.retirePositions);
                if (workerTermination)
                {
                    workerTermination = endAllHcmEmployments();
                    if (!this.workerTermination)
                    {
                        Global.warning("Unable to update the end date in Employment");
                    }
                    workerTermination = endAllLegalCommitments();
                    if (!this.workerTermination)
                    {
                        Global.warning("Unable to update the end date in legal commitment and benefits");
                    }
                }
                else
                {
                    Global.warning("Unable to update the end date in Position assignment, Employment, Legal commitment and Benefits");
                }
                ret = this.workerTermination;
                if (dsu != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dsu(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerTransition_Ext.xpp", "Dynamics.AX.Application.MPHcmWorkerTransition_Ext::updateEndDatefromEos", 110U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerTransition_Ext.updateEndDatefromEos", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool endAllLegalCommitments()
        {
            if (MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.endAllLegalCommitmentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    callStack = dxa("endAllLegalCommitments");
                    callStack.Push(0);
                    return MPHcmWorkerTransition_Ext.MPHcmWorkerTransition_ExtCoCHelper.endAllLegalCommitments(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        dxb("endAllLegalCommitments");
                    }
                }
            }
            else
            {
                return endAllLegalCommitmentsBody();
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> dxc()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 906));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void dxd(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerTransition_Ext).TypeHandle.Value, 906), _value);
        }
    }
}
