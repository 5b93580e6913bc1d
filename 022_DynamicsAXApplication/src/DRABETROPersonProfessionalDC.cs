using Dynamics.AX.Application.Attributes;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContract(Name = "Professional")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("Professional")]
    public partial class DRABETROPersonProfessionalDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonProfessionalDCId;
        public HrmBlankYesNo allowContactEmployer;
        public string employerLocation;
        public string employerName;
        public string qualificationPosition;
        public AxShared.Date endDate;
        public string notes;
        public long personRecid;
        public long workerRecid;
        public string phone;
        public AxShared.Date startDate;
        public string uRL;
        public int tableId;
        public NoYes allowEdit;
        public NoYes allowDelete;
        public long recid;
        public HcmApprovalStatus approvalStatus;
        public long personProfessionalExperienceRecId;
        public int personProfessionalExperienceRecVersion;
        public NoYes allowCancel;
        public DRABETROSourceRequest sourceType;
        public string assignedTo;
        public Guid workItemInstanceId;
        public int noOfAttachment;
        public NoYes completed;
        public int countESSPending;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowContactEmployer;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowContactEmployer;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerLocation;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerLocation;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerName;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerName;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmQualificationPosition;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmQualificationPosition;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEndDate;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEndDate;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmNotes;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmNotes;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmPersonRecid;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmPersonRecid;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmWorkerRecid;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmWorkerRecid;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmPhone;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmPhone;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmStartDate;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmStartDate;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmURL;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmURL;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmTableId;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmTableId;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowEdit;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowEdit;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowDelete;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowDelete;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmRecid;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmRecid;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmApprovalStatus;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmApprovalStatus;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmPersonProfessionalExperienceRecId;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmPersonProfessionalExperienceRecId;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmPersonProfessionalExperienceRecVersion;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmPersonProfessionalExperienceRecVersion;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowCancel;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowCancel;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmSourceType;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmSourceType;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAssignedTo;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAssignedTo;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmWorkItemInstanceId;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmWorkItemInstanceId;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmNoOfAttachment;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmNoOfAttachment;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmCompleted;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmCompleted;
        public static XppPrePostDelegate __pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmCountESSPending;
        public static XppPrePostDelegate __post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmCountESSPending;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __cocChainCallStacks;

        [DebuggerHidden]
        protected DRABETROPersonProfessionalDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROPersonProfessionalDC)))
            {
                @new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROPersonProfessionalDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonProfessionalDC");
                __k_DRABETROPersonProfessionalDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonProfessionalDC");

            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            employerLocation = PredefinedFunctions.GetNullString();
            employerName = PredefinedFunctions.GetNullString();
            qualificationPosition = PredefinedFunctions.GetNullString();
            endDate = PredefinedFunctions.GetNullDate();
            notes = PredefinedFunctions.GetNullString();
            phone = PredefinedFunctions.GetNullString();
            startDate = PredefinedFunctions.GetNullDate();
            uRL = PredefinedFunctions.GetNullString();
            assignedTo = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROPersonProfessionalDCId;
        }

        [DebuggerHidden]
        public HrmBlankYesNo parmAllowContactEmployer()
        {
            return parmAllowContactEmployer(default(HrmBlankYesNo), true);
        }

        [DebuggerHidden]
        public HrmBlankYesNo parmAllowContactEmployer(HrmBlankYesNo _allowContactEmployer)
        {
            return parmAllowContactEmployer(_allowContactEmployer, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowContactEmployer")]
        public virtual HrmBlankYesNo parmAllowContactEmployer(
            [In] HrmBlankYesNo _allowContactEmployer,
            [In] [DefaultParameterValue(true)] bool setValue)
        {
            if (setValue)
            {
                _allowContactEmployer = allowContactEmployer;
            }

            if (DRABETROPersonProfessionalDCCoCHelper.parmAllowContactEmployerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmAllowContactEmployerCoC = null;
                try
                {
                    parmAllowContactEmployerCoC = __getCoCChainCallStack("parmAllowContactEmployer");
                    parmAllowContactEmployerCoC.Push(0);
                    return DRABETROPersonProfessionalDCCoCHelper.invokeParmAllowContactEmployer(this, _allowContactEmployer, setValue);
                }
                finally
                {
                    parmAllowContactEmployerCoC.Pop();
                    if (parmAllowContactEmployerCoC.Count <= 0)
                        __releaseCoCChainCallStack("parmAllowContactEmployer");
                }
            }

            return parmAllowContactEmployer_Original(_allowContactEmployer, setValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public HrmBlankYesNo parmAllowContactEmployer_Original(
            [In] HrmBlankYesNo _allowContactEmployer,
            [In] [DefaultParameterValue(true)] bool setValue)
        {
            XppPrePostArgs __args = null;
            bool __esd_isPublisherScopeEntered = false;
            HrmBlankYesNo __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmAllowContactEmployer", 43u);
                __esd_isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmAllowContactEmployer", 1, "Brivanor");

                if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowContactEmployer != null
                    || DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowContactEmployer != null)
                {
                    __args = new XppPrePostArgs(this);
                    if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowContactEmployer != null)
                    {
                        __args.addArg("_allowContactEmployer", _allowContactEmployer);
                        DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowContactEmployer(__args);
                        _allowContactEmployer = (HrmBlankYesNo)CastHelper.ObjectToInt(__args.getArg("_allowContactEmployer"));
                    }
                }
                allowContactEmployer = _allowContactEmployer;
                __result = allowContactEmployer;

                if (DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowContactEmployer != null)
                {
                    __args.setArg("_allowContactEmployer", _allowContactEmployer);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue(__result);
                    DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmAllowContactEmployer(__args);
                    __result = (HrmBlankYesNo)CastHelper.ObjectToInt(__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmAllowContactEmployer", 43u);
                if (__esd_isPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmAllowContactEmployer", 1, "Brivanor");
            }

            return __result;
        }

        [DebuggerHidden]
        public string parmEmployerLocation()
        {
            return parmEmployerLocation(default(string), true);
        }

        [DebuggerHidden]
        public string parmEmployerLocation(string _employerLocation)
        {
            return parmEmployerLocation(_employerLocation, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("employerLocation")]
        public virtual string parmEmployerLocation(
            [In] string _employerLocation,
            [In] [DefaultParameterValue(true)] bool setValue)
        {
            if (setValue)
            {
                _employerLocation = employerLocation;
            }

            if (DRABETROPersonProfessionalDCCoCHelper.parmEmployerLocationList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmEmployerLocationCoC = null;
                try
                {
                    parmEmployerLocationCoC = __getCoCChainCallStack("parmEmployerLocation");
                    parmEmployerLocationCoC.Push(0);
                    return DRABETROPersonProfessionalDCCoCHelper.invokeParmEmployerLocation(this, _employerLocation, setValue);
                }
                finally
                {
                    parmEmployerLocationCoC.Pop();
                    if (parmEmployerLocationCoC.Count <= 0)
                        __releaseCoCChainCallStack("parmEmployerLocation");
                }
            }

            return parmEmployerLocation_Original(_employerLocation, setValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmEmployerLocation_Original(
            [In] string _employerLocation,
            [In] [DefaultParameterValue(true)] bool setValue)
        {
            XppPrePostArgs __args = null;
            bool __esd_isPublisherScopeEntered = false;
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmEmployerLocation", 51u);
                __esd_isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmEmployerLocation", 1, "Brivanor");

                if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerLocation != null
                    || DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerLocation != null)
                {
                    __args = new XppPrePostArgs(this);
                    if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerLocation != null)
                    {
                        __args.addArg("_employerLocation", EdtHelper.GetEdtStringTruncated(_employerLocation, "HrmLocationReference"));
                        DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerLocation(__args);
                        _employerLocation = CastHelper.ObjectToString(__args.getArg("_employerLocation"));
                    }
                }
                _employerLocation = EdtHelper.GetEdtStringTruncated(_employerLocation, "HrmLocationReference");
                employerLocation = EdtHelper.GetEdtStringTruncated(_employerLocation, "HrmLocationReference");
                __result = employerLocation;

                if (DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerLocation != null)
                {
                    __args.setArg("_employerLocation", _employerLocation);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue(__result);
                    DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerLocation(__args);
                    __result = CastHelper.ObjectToString(__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmEmployerLocation", 51u);
                if (__esd_isPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmEmployerLocation", 1, "Brivanor");
            }

            return __result;
        }

        [DebuggerHidden]
        public string parmEmployerName()
        {
            return parmEmployerName(default(string), true);
        }

        [DebuggerHidden]
        public string parmEmployerName(string _employerName)
        {
            return parmEmployerName(_employerName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("employerName")]
        public virtual string parmEmployerName(
            [In] string _employerName,
            [In] [DefaultParameterValue(true)] bool setValue)
        {
            if (setValue)
            {
                _employerName = employerName;
            }

            if (DRABETROPersonProfessionalDCCoCHelper.parmEmployerNameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmEmployerNameCoC = null;
                try
                {
                    parmEmployerNameCoC = __getCoCChainCallStack("parmEmployerName");
                    parmEmployerNameCoC.Push(0);
                    return DRABETROPersonProfessionalDCCoCHelper.invokeParmEmployerName(this, _employerName, setValue);
                }
                finally
                {
                    parmEmployerNameCoC.Pop();
                    if (parmEmployerNameCoC.Count <= 0)
                        __releaseCoCChainCallStack("parmEmployerName");
                }
            }

            return parmEmployerName_Original(_employerName, setValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmEmployerName_Original(
            [In] string _employerName,
            [In] [DefaultParameterValue(true)] bool setValue)
        {
            XppPrePostArgs __args = null;
            bool __esd_isPublisherScopeEntered = false;
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmEmployerName", 59u);
                __esd_isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmEmployerName", 1, "Brivanor");

                if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerName != null
                    || DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerName != null)
                {
                    __args = new XppPrePostArgs(this);
                    if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerName != null)
                    {
                        __args.addArg("_employerName", EdtHelper.GetEdtStringTruncated(_employerName, "HrmPlaceOfEmployment"));
                        DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerName(__args);
                        _employerName = CastHelper.ObjectToString(__args.getArg("_employerName"));
                    }
                }
                _employerName = EdtHelper.GetEdtStringTruncated(_employerName, "HrmPlaceOfEmployment");
                employerName = EdtHelper.GetEdtStringTruncated(_employerName, "HrmPlaceOfEmployment");
                __result = employerName;

                if (DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerName != null)
                {
                    __args.setArg("_employerName", _employerName);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue(__result);
                    DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEmployerName(__args);
                    __result = CastHelper.ObjectToString(__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmEmployerName", 59u);
                if (__esd_isPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmEmployerName", 1, "Brivanor");
            }

            return __result;
        }

        [DebuggerHidden]
        public string parmQualificationPosition()
        {
            return parmQualificationPosition(default(string), true);
        }

        [DebuggerHidden]
        public string parmQualificationPosition(string _qualificationPosition)
        {
            return parmQualificationPosition(_qualificationPosition, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("qualificationPosition")]
        public virtual string parmQualificationPosition(
            [In] string _qualificationPosition,
            [In] [DefaultParameterValue(true)] bool setValue)
        {
            if (setValue)
            {
                _qualificationPosition = qualificationPosition;
            }

            if (DRABETROPersonProfessionalDCCoCHelper.parmQualificationPositionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmQualificationPositionCoC = null;
                try
                {
                    parmQualificationPositionCoC = __getCoCChainCallStack("parmQualificationPosition");
                    parmQualificationPositionCoC.Push(0);
                    return DRABETROPersonProfessionalDCCoCHelper.invokeParmQualificationPosition(this, _qualificationPosition, setValue);
                }
                finally
                {
                    parmQualificationPositionCoC.Pop();
                    if (parmQualificationPositionCoC.Count <= 0)
                        __releaseCoCChainCallStack("parmQualificationPosition");
                }
            }

            return parmQualificationPosition_Original(_qualificationPosition, setValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmQualificationPosition_Original(
            [In] string _qualificationPosition,
            [In] [DefaultParameterValue(true)] bool setValue)
        {
            XppPrePostArgs __args = null;
            bool __esd_isPublisherScopeEntered = false;
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmQualificationPosition", 67u);
                __esd_isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmQualificationPosition", 1, "Brivanor");

                if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmQualificationPosition != null
                    || DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmQualificationPosition != null)
                {
                    __args = new XppPrePostArgs(this);
                    if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmQualificationPosition != null)
                    {
                        __args.addArg("_qualificationPosition", EdtHelper.GetEdtStringTruncated(_qualificationPosition, "HrmQualificationPosition"));
                        DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmQualificationPosition(__args);
                        _qualificationPosition = CastHelper.ObjectToString(__args.getArg("_qualificationPosition"));
                    }
                }
                _qualificationPosition = EdtHelper.GetEdtStringTruncated(_qualificationPosition, "HrmQualificationPosition");
                qualificationPosition = EdtHelper.GetEdtStringTruncated(_qualificationPosition, "HrmQualificationPosition");
                __result = qualificationPosition;

                if (DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmQualificationPosition != null)
                {
                    __args.setArg("_qualificationPosition", _qualificationPosition);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue(__result);
                    DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmQualificationPosition(__args);
                    __result = CastHelper.ObjectToString(__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmQualificationPosition", 67u);
                if (__esd_isPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmQualificationPosition", 1, "Brivanor");
            }

            return __result;
        }

        [DebuggerHidden]
        public AxShared.Date parmEndDate()
        {
            return parmEndDate(default(AxShared.Date), true);
        }

        [DebuggerHidden]
        public AxShared.Date parmEndDate(AxShared.Date _endDate)
        {
            return parmEndDate(_endDate, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("endDate")]
        public virtual AxShared.Date parmEndDate([In] AxShared.Date _endDate, [In] [DefaultParameterValue(true)] bool setValue)
        {
            if (setValue)
            {
                _endDate = endDate;
            }

            if (DRABETROPersonProfessionalDCCoCHelper.parmEndDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmEndDateCoC = null;
                try
                {
                    parmEndDateCoC = __getCoCChainCallStack("parmEndDate");
                    parmEndDateCoC.Push(0);
                    return DRABETROPersonProfessionalDCCoCHelper.invokeParmEndDate(this, _endDate, setValue);
                }
                finally
                {
                    parmEndDateCoC.Pop();
                    if (parmEndDateCoC.Count <= 0)
                        __releaseCoCChainCallStack("parmEndDate");
                }
            }

            return parmEndDate_Original(_endDate, setValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public AxShared.Date parmEndDate_Original([In] AxShared.Date _endDate, [In] [DefaultParameterValue(true)] bool setValue)
        {
            XppPrePostArgs __args = null;
            bool __esd_isPublisherScopeEntered = false;
            AxShared.Date __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmEndDate", 75u);
                __esd_isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.parmEndDate", 1, "Brivanor");

                if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEndDate != null
                    || DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEndDate != null)
                {
                    __args = new XppPrePostArgs(this);
                    if (DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEndDate != null)
                    {
                        __args.addArg("_endDate", _endDate);
                        DRABETROPersonProfessionalDC.__pre_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEndDate(__args);
                        _endDate = CastHelper.ObjectToDate(__args.getArg("_endDate"));
                    }
                }
                endDate = _endDate;
                __result = endDate;

                if (DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEndDate != null)
                {
                    __args.setArg("_endDate", _endDate);
                    __args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __args.setReturnValue(__result);
                    DRABETROPersonProfessionalDC.__post_handlers_Dynamics_AX_OBBEVIA_DRABETROPersonProfessionalDC_parmEndDate(__args);
                    __result = CastHelper.ObjectToDate(__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::parmEndDate", 75u);
                if (__esd_isPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.parmEndDate", 1, "Brivanor");
            }

            return __result;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROPersonProfessionalDC);
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __esd_isPublisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::new", 35u);
                __esd_isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonProfessionalDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonProfessionalDC.xpp",
                    "Dynamics.AX.Application.DRABETROPersonProfessionalDC::new", 35u);
                if (__esd_isPublisherScopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonProfessionalDC.new", 1, "Brivanor");
            }
        }

    }
}
