using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class DRABETROPersonCourseServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonCourseServicesId;
        public static XppPrePostDelegate getApprovedCourseDetailsPreHandler;
        public static XppPrePostDelegate getApprovedCourseDetailsPostHandler;
        public static XppPrePostDelegate getPendingCourseDetailsPreHandler;
        public static XppPrePostDelegate getPendingCourseDetailsPostHandler;
        public static XppPrePostDelegate createCourse_oldPreHandler;
        public static XppPrePostDelegate createCourse_oldPostHandler;
        public static XppPrePostDelegate createCoursePreHandler;
        public static XppPrePostDelegate createCoursePostHandler;
        public static XppPrePostDelegate editCourse_oldPreHandler;
        public static XppPrePostDelegate editCourse_oldPostHandler;
        public static XppPrePostDelegate editCoursePreHandler;
        public static XppPrePostDelegate editCoursePostHandler;
        public static XppPrePostDelegate getApprovedListPreHandler;
        public static XppPrePostDelegate getApprovedListPostHandler;
        public static XppPrePostDelegate getCompletedCourseListPreHandler;
        public static XppPrePostDelegate getCompletedCourseListPostHandler;
        public static XppPrePostDelegate getDetailsPreHandler;
        public static XppPrePostDelegate getDetailsPostHandler;
        public static XppPrePostDelegate getPendingWorkflowListPreHandler;
        public static XppPrePostDelegate getPendingWorkflowListPostHandler;
        public static XppPrePostDelegate cancelPreHandler;
        public static XppPrePostDelegate cancelPostHandler;
        public static XppPrePostDelegate deletePreHandler;
        public static XppPrePostDelegate deletePostHandler;
        public static XppPrePostDelegate getTrainingHourType_LookupPreHandler;
        public static XppPrePostDelegate getTrainingHourType_LookupPostHandler;
        public static XppPrePostDelegate isMandatoryAttachmentPreHandler;
        public static XppPrePostDelegate isMandatoryAttachmentPostHandler;
        public static XppPrePostDelegate getEssWFPendingListPreHandler;
        public static XppPrePostDelegate getEssWFPendingListPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        public DRABETROPersonCourseServices()
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonCourseServices), this);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonCourseServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonCourseServices");
                __k_DRABETROPersonCourseServicesId = PredefinedFunctions.ClassName2Id("DRABETROPersonCourseServices");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_DRABETROPersonCourseServicesId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonCourseDC getApprovedCourseDetails([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.getApprovedCourseDetailsList.Count <= 0)
            {
                return getApprovedCourseDetailsImpl(_recId, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("getApprovedCourseDetails");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextGetApprovedCourseDetails(this, _recId, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("getApprovedCourseDetails");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonCourseDC getApprovedCourseDetailsImpl([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            XppPrePostArgs _xppParms = null;
            bool flag = false;
            DRABETROPersonCourseDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getApprovedCourseDetails", 18);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.getApprovedCourseDetails", 1, "Brivanor");
                if (getApprovedCourseDetailsPreHandler != null || getApprovedCourseDetailsPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (getApprovedCourseDetailsPreHandler != null)
                    {
                        _xppParms.addArg("_recId", _recId);
                        _xppParms.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getApprovedCourseDetailsPreHandler(_xppParms);
                        _recId = CastHelper.ObjectToInt64(_xppParms.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                HcmPersonCourse _DCPersonCourse = new HcmPersonCourse();
                DRABETROPersonCourseDC _DCResult = null;

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _DCPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _DCPersonCourse.Find(_DCPersonCourse.__tablehandle());
                    _DCPersonCourse.FirstOnly();
                    HcmPersonCourse __xpp_cast_value1 = _DCPersonCourse;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value1, PredefinedFunctions.Fieldname2id(__xpp_cast_value1.__tablehandle(), "RecId")), new valueNode(_recId), 18), _DCPersonCourse);
                    _DCPersonCourse.EndFind();
                    _DCResult = DRABETROPersonCourseDC.newFromTableRecord(_DCPersonCourse);
                }
                result = _DCResult;
                if (getApprovedCourseDetailsPostHandler != null)
                {
                    _xppParms.setArg("_recId", _recId);
                    _xppParms.setArg("_dataAreaid", _dataAreaid);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    getApprovedCourseDetailsPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROPersonCourseDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getApprovedCourseDetails", 18);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.getApprovedCourseDetails", 1, "Brivanor");
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonCourseDC getPendingCourseDetails([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.getPendingCourseDetailsList.Count <= 0)
            {
                return getPendingCourseDetailsImpl(_recId, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("getPendingCourseDetails");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextGetPendingCourseDetails(this, _recId, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("getPendingCourseDetails");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonCourseDC getPendingCourseDetailsImpl([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            XppPrePostArgs _xppParms = null;
            bool flag = false;
            DRABETROPersonCourseDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getPendingCourseDetails", 32);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.getPendingCourseDetails", 1, "Brivanor");
                if (getPendingCourseDetailsPreHandler != null || getPendingCourseDetailsPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (getPendingCourseDetailsPreHandler != null)
                    {
                        _xppParms.addArg("_recId", _recId);
                        _xppParms.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getPendingCourseDetailsPreHandler(_xppParms);
                        _recId = CastHelper.ObjectToInt64(_xppParms.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                EssPersonCourse _DCPersonCourse = new EssPersonCourse();
                DRABETROPersonCourseDC _DCResult = null;

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _DCPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _DCPersonCourse.Find(_DCPersonCourse.__tablehandle());
                    _DCPersonCourse.FirstOnly();
                    EssPersonCourse __xpp_cast_value1 = _DCPersonCourse;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value1, PredefinedFunctions.Fieldname2id(__xpp_cast_value1.__tablehandle(), "RecId")), new valueNode(_recId), 18), _DCPersonCourse);
                    _DCPersonCourse.EndFind();
                    _DCResult = DRABETROPersonCourseDC.newFromTableEssRecord(_DCPersonCourse);
                }
                result = _DCResult;
                if (getPendingCourseDetailsPostHandler != null)
                {
                    _xppParms.setArg("_recId", _recId);
                    _xppParms.setArg("_dataAreaid", _dataAreaid);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    getPendingCourseDetailsPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROPersonCourseDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getPendingCourseDetails", 32);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.getPendingCourseDetails", 1, "Brivanor");
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROCreateEditDC createCourse_old([In] DRABETROPersonCourseDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.createCourse_oldList.Count <= 0)
            {
                return createCourse_oldImpl(_contract, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("createCourse_old");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextCreateCourse_old(this, _contract, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("createCourse_old");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC createCourse_oldImpl([In] DRABETROPersonCourseDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            XppPrePostArgs _xppParms = null;
            HcmPersonCourse _DCPersonCourse = default(HcmPersonCourse);
            bool flag = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::createCourse_old", 117);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.createCourse_old", 1, "Brivanor");
                if (createCourse_oldPreHandler != null || createCourse_oldPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (createCourse_oldPreHandler != null)
                    {
                        _xppParms.addArg("_contract", _contract);
                        _xppParms.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        createCourse_oldPreHandler(_xppParms);
                        _contract = (global::Dynamics.AX.Application.DRABETROPersonCourseDC)_xppParms.getArg("_contract");
                        _dataAreaId = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                string _strMessage = PredefinedFunctions.GetNullString();
                _DCPersonCourse = new HcmPersonCourse();
                EssPersonCourse _EssPersonCourse = new EssPersonCourse();
                DRABETROCreateEditDC _DCResult = null;
                bool _validation = false;

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _EssPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    _EssPersonCourse.Clear();
                    _EssPersonCourse.Description = EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                    _EssPersonCourse.StartDate = _contract.parmStartDate();
                    _EssPersonCourse.EndDate = _contract.parmEndDate();
                    _EssPersonCourse.Location = EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                    if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                    {
                        _EssPersonCourse.Person = HcmWorker.find(_contract.parmWorker()).Person;
                    }
                    _EssPersonCourse.setFieldValue("MPNoOfDay", _contract.parmNoOfDay());
                    _EssPersonCourse.setFieldValue("MPVenue", EdtHelper.GetEdtStringTruncated(_contract.parmVenue(), "MPVenue"));
                    _EssPersonCourse.setFieldValue("NumOfHours", _contract.parmNumberOfHours());
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                    {
                        _EssPersonCourse.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                    }

                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        _EssPersonCourse.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        _EssPersonCourse.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                    }
                    _EssPersonCourse.setFieldValue("Source", _contract.parmSourceType());
                    ((Info)GetInfologVar()).clear();
                    var _strInfologMsg = PredefinedFunctions.GetNullString();
                    var _intCounter = 0;
                    if (_EssPersonCourse.validateWrite())
                    {
                        _EssPersonCourse.ApprovalStatus = HcmApprovalStatus.Draft;
                        _EssPersonCourse.insert();

                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCourse").DefaultConfiguration != NoYes.No)
                        {
                            _validation = true;
                            if (global::Dynamics.AX.Application.DRABETROWorkflowService.submitWF("EssPersonCourse", _EssPersonCourse.RecId, "", NoYes.No, _contract.parmWorker()))
                            {
                                _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4428", _LanguageId), _EssPersonCourse.CourseId), "Description");
                            }
                            else
                            {
                                _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                            }
                        }
                        else
                        {
                            PredefinedFunctions.ttsbegin();
                            _EssPersonCourse.Delete();
                            PredefinedFunctions.ttscommit();
                            _strMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4429", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        for (_intCounter = 1; _intCounter <= Global.infologLine(); _intCounter++)
                        {
                            _strInfologMsg = PlusHelper.Plus(_strInfologMsg, ((xInfo)GetInfologVar()).text(_intCounter));
                            if (_intCounter != Global.infologLine())
                            {
                                _strInfologMsg = PlusHelper.Plus(_strInfologMsg, "\n");
                            }
                        }
                        _strMessage = EdtHelper.GetEdtStringTruncated(_strInfologMsg, "Description");
                    }
                }
                _DCResult = DRABETROCreateEditDC.newTableFromRecord(EssPersonCourse.__k_EssPersonCourseId, _EssPersonCourse.RecId, _strMessage, _validation);
                result = _DCResult;
                if (createCourse_oldPostHandler != null)
                {
                    _xppParms.setArg("_contract", _contract);
                    _xppParms.setArg("_dataAreaId", _dataAreaId);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    createCourse_oldPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROCreateEditDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::createCourse_old", 117);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.createCourse_old", 1, "Brivanor");
                }
                _DCPersonCourse?.dispose();
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROCreateEditDC createCourse([In] DRABETROPersonCourseDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.createCourseList.Count <= 0)
            {
                return createCourseImpl(_contract, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("createCourse");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextCreateCourse(this, _contract, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("createCourse");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC createCourseImpl([In] DRABETROPersonCourseDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            XppPrePostArgs _xppParms = null;
            bool flag = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::createCourse", 251);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.createCourse", 1, "Brivanor");
                if (createCoursePreHandler != null || createCoursePostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (createCoursePreHandler != null)
                    {
                        _xppParms.addArg("_contract", _contract);
                        _xppParms.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        createCoursePreHandler(_xppParms);
                        _contract = (global::Dynamics.AX.Application.DRABETROPersonCourseDC)_xppParms.getArg("_contract");
                        _dataAreaId = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                string _strMessage = PredefinedFunctions.GetNullString();
                HcmPersonCourse _DCPersonCourse = new HcmPersonCourse();
                EssPersonCourse _EssPersonCourse = new EssPersonCourse();
                DRABETROCreateEditDC _DCResult = null;
                bool _validation = false;
                Common _dbResult = new Common();

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _EssPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCourse").DefaultConfiguration != NoYes.No)
                    {
                        _EssPersonCourse.Clear();
                        _EssPersonCourse.Description = EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                        _EssPersonCourse.StartDate = _contract.parmStartDate();
                        _EssPersonCourse.EndDate = _contract.parmEndDate();
                        _EssPersonCourse.Location = EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                        if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        {
                            _EssPersonCourse.Person = HcmWorker.find(_contract.parmWorker()).Person;
                        }
                        _EssPersonCourse.setFieldValue("MPNoOfDay", _contract.parmNoOfDay());
                        _EssPersonCourse.setFieldValue("MPVenue", EdtHelper.GetEdtStringTruncated(_contract.parmVenue(), "MPVenue"));
                        _EssPersonCourse.setFieldValue("NumOfHours", _contract.parmNumberOfHours());
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            _EssPersonCourse.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                        }

                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            _EssPersonCourse.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            _EssPersonCourse.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                        }
                        _EssPersonCourse.setFieldValue("Source", _contract.parmSourceType());
                        ((Info)GetInfologVar()).clear();
                        var _strInfologMsg = PredefinedFunctions.GetNullString();
                        var _intCounter = 0;

                        if (_EssPersonCourse.validateWrite())
                        {
                            PredefinedFunctions.ttsbegin();
                            _EssPersonCourse.ApprovalStatus = HcmApprovalStatus.Draft;
                            _EssPersonCourse.doInsert();
                            PredefinedFunctions.ttscommit();
                            _validation = true;
                            _dbResult = _EssPersonCourse;

                            if (global::Dynamics.AX.Application.DRABETROWorkflowService.submitWF("EssPersonCourse", _EssPersonCourse.RecId, "", NoYes.No, _contract.parmWorker()))
                            {
                                _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4428", _LanguageId), _EssPersonCourse.CourseId), "Description");
                            }
                            else
                            {
                                _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                            }
                        }
                        else
                        {
                            for (_intCounter = 1; _intCounter <= Global.infologLine(); _intCounter++)
                            {
                                _strInfologMsg = PlusHelper.Plus(_strInfologMsg, ((xInfo)GetInfologVar()).text(_intCounter));
                                if (_intCounter != Global.infologLine())
                                {
                                    _strInfologMsg = PlusHelper.Plus(_strInfologMsg, "\n");
                                }
                            }
                            _strMessage = EdtHelper.GetEdtStringTruncated(_strInfologMsg, "Description");
                            _validation = false;
                        }
                    }
                    else
                    {
                        _DCPersonCourse.Clear();
                        _DCPersonCourse.Description = EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                        _DCPersonCourse.StartDate = _contract.parmStartDate();
                        _DCPersonCourse.EndDate = _contract.parmEndDate();
                        _DCPersonCourse.Location = EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                        if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
                        {
                            _DCPersonCourse.Person = HcmWorker.find(_contract.parmWorker()).Person;
                        }
                        _DCPersonCourse.setFieldValue("MPNoOfDay", _contract.parmNoOfDay());
                        _DCPersonCourse.setFieldValue("MPVenue", EdtHelper.GetEdtStringTruncated(_contract.parmVenue(), "MPVenue"));
                        _DCPersonCourse.setFieldValue("NumOfHours", _contract.parmNumberOfHours());
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            _DCPersonCourse.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                        }

                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            _DCPersonCourse.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        }
                        ((Info)GetInfologVar()).clear();
                        var _strInfologMsg = PredefinedFunctions.GetNullString();
                        var _intCounter = 0;

                        if (_DCPersonCourse.validateWrite())
                        {
                            _DCPersonCourse.Insert();
                            _validation = true;
                            _dbResult = _DCPersonCourse;
                            _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8031", _LanguageId)), "Description");
                        }
                        else
                        {
                            for (_intCounter = 1; _intCounter <= Global.infologLine(); _intCounter++)
                            {
                                _strInfologMsg = PlusHelper.Plus(_strInfologMsg, ((xInfo)GetInfologVar()).text(_intCounter));
                                if (_intCounter != Global.infologLine())
                                {
                                    _strInfologMsg = PlusHelper.Plus(_strInfologMsg, "\n");
                                }
                            }
                            _strMessage = EdtHelper.GetEdtStringTruncated(_strInfologMsg, "Description");
                            _validation = false;
                        }
                    }
                }
                _DCResult = DRABETROCreateEditDC.newTableFromRecord(_dbResult.TableId, _dbResult.RecId, _strMessage, _validation);
                result = _DCResult;
                if (createCoursePostHandler != null)
                {
                    _xppParms.setArg("_contract", _contract);
                    _xppParms.setArg("_dataAreaId", _dataAreaId);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    createCoursePostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROCreateEditDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::createCourse", 251);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.createCourse", 1, "Brivanor");
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROCreateEditDC editCourse_old([In] DRABETROPersonCourseDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.editCourse_oldList.Count <= 0)
            {
                return editCourse_oldImpl(_contract, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("editCourse_old");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextEditCourse_old(this, _contract, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("editCourse_old");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC editCourse_oldImpl([In] DRABETROPersonCourseDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            XppPrePostArgs _xppParms = null;
            bool flag = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::editCourse_old", 401);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.editCourse_old", 1, "Brivanor");
                if (editCourse_oldPreHandler != null || editCourse_oldPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (editCourse_oldPreHandler != null)
                    {
                        _xppParms.addArg("_contract", _contract);
                        _xppParms.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        editCourse_oldPreHandler(_xppParms);
                        _contract = (global::Dynamics.AX.Application.DRABETROPersonCourseDC)_xppParms.getArg("_contract");
                        _dataAreaId = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                string _strMessage = PredefinedFunctions.GetNullString();
                EssPersonCourse _DCPersonCourse = new EssPersonCourse();
                DRABETROCreateEditDC _DCResult = null;
                bool _validation = false;
                Common _dbResult = new Common();

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _DCPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    if (_contract.parmTableId() == HcmPersonCourse.__k_HcmPersonCourseId)
                    {
                        HcmPersonCourse _EditHcmPersonCourse = HcmPersonCourse.find(_contract.parmRecId(), true);
                        PredefinedFunctions.ttsbegin();
                        _EditHcmPersonCourse.Description = EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                        _EditHcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_Description_ID);
                        _EditHcmPersonCourse.StartDate = _contract.parmStartDate();
                        _EditHcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_StartDate_ID);
                        _EditHcmPersonCourse.EndDate = _contract.parmEndDate();
                        _EditHcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_EndDate_ID);
                        _EditHcmPersonCourse.setFieldValue("HourType", EdtHelper.GetEdtStringTruncated(_contract.parmHourType(), "MPTrainingID"));
                        _EditHcmPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCourse"), "HourType"));
                        _EditHcmPersonCourse.Location = EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                        _EditHcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_Location_ID);
                        _EditHcmPersonCourse.setFieldValue("MPNoOfDay", _contract.parmNoOfDay());
                        _EditHcmPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCourse"), "MPNoOfDay"));
                        _EditHcmPersonCourse.setFieldValue("MPVenue", EdtHelper.GetEdtStringTruncated(_contract.parmVenue(), "MPVenue"));
                        _EditHcmPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCourse"), "MPVenue"));
                        _EditHcmPersonCourse.setFieldValue("NumOfHours", _contract.parmNumberOfHours());
                        _EditHcmPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCourse"), "NumOfHours"));
                        _EditHcmPersonCourse.Person = _contract.parmPerson();
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            _EditHcmPersonCourse.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            _EditHcmPersonCourse.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            _EditHcmPersonCourse.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                        }
                        PredefinedFunctions.ttscommit();
                        ((Info)GetInfologVar()).clear();
                        var _strInfologMsg = PredefinedFunctions.GetNullString();
                        var _intCounter = 0;
                        if (_EditHcmPersonCourse.validateWrite())
                        {
                            _EditHcmPersonCourse.Update();
                            _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4430", _LanguageId), _EditHcmPersonCourse.Description), "Description");
                        }
                        else
                        {
                            for (_intCounter = 1; _intCounter <= Global.infologLine(); _intCounter++)
                            {
                                _strInfologMsg = PlusHelper.Plus(_strInfologMsg, ((xInfo)GetInfologVar()).text(_intCounter));
                                if (_intCounter != Global.infologLine())
                                {
                                    _strInfologMsg = PlusHelper.Plus(_strInfologMsg, "\n");
                                }
                            }
                            _strMessage = EdtHelper.GetEdtStringTruncated(_strInfologMsg, "Description");
                        }
                    }
                    else if (_contract.parmTableId() == EssPersonCourse.__k_EssPersonCourseId)
                    {
                        _DCPersonCourse = EssPersonCourse.find(_contract.parmRecId());
                        _DCPersonCourse.Clear();
                        _DCPersonCourse.Description = EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                        _DCPersonCourse.StartDate = _contract.parmStartDate();
                        _DCPersonCourse.EndDate = _contract.parmEndDate();
                        _DCPersonCourse.Location = EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                        _DCPersonCourse.Person = _contract.parmPerson();
                        _DCPersonCourse.setFieldValue("Source", _contract.parmSourceType());

                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            _DCPersonCourse.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            _DCPersonCourse.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        }
                        ((Info)GetInfologVar()).clear();
                        var _strInfologMsg = PredefinedFunctions.GetNullString();
                        var _intCounter = 0;

                        if (_DCPersonCourse.validateWrite())
                        {
                            _DCPersonCourse.ApprovalStatus = HcmApprovalStatus.Draft;
                            _DCPersonCourse.insert();

                            if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCourse").DefaultConfiguration != NoYes.No)
                            {
                                _validation = true;
                                if (global::Dynamics.AX.Application.DRABETROWorkflowService.submitWF("EssPersonCourse", _DCPersonCourse.RecId, "", NoYes.No, _contract.parmWorker()))
                                {
                                    _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4431", _LanguageId), _DCPersonCourse.CourseId), "Description");
                                }
                                else
                                {
                                    _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                                }
                                _dbResult = _DCPersonCourse;
                            }
                            else
                            {
                                PredefinedFunctions.ttsbegin();
                                _DCPersonCourse.Delete();
                                PredefinedFunctions.ttscommit();
                                _strMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4432", _LanguageId), "Description");
                            }
                        }
                        else
                        {
                            for (_intCounter = 1; _intCounter <= Global.infologLine(); _intCounter++)
                            {
                                _strInfologMsg = PlusHelper.Plus(_strInfologMsg, ((xInfo)GetInfologVar()).text(_intCounter));
                                if (_intCounter != Global.infologLine())
                                {
                                    _strInfologMsg = PlusHelper.Plus(_strInfologMsg, "\n");
                                }
                            }
                            _strMessage = EdtHelper.GetEdtStringTruncated(_strInfologMsg, "Description");
                        }
                    }
                    else
                    {
                        _strMessage = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8029"), "Description");
                    }
                }
                _DCResult = DRABETROCreateEditDC.newTableFromRecord(_dbResult.TableId, _dbResult.RecId, _strMessage, _validation);
                result = _DCResult;
                if (editCourse_oldPostHandler != null)
                {
                    _xppParms.setArg("_contract", _contract);
                    _xppParms.setArg("_dataAreaId", _dataAreaId);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    editCourse_oldPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROCreateEditDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::editCourse_old", 401);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.editCourse_old", 1, "Brivanor");
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROCreateEditDC editCourse([In] DRABETROPersonCourseDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.editCourseList.Count <= 0)
            {
                return editCourseImpl(_contract, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("editCourse");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextEditCourse(this, _contract, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("editCourse");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC editCourseImpl([In] DRABETROPersonCourseDC _contract, [In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            XppPrePostArgs _xppParms = null;
            EssPersonCourse _EssPersonCourse = default(EssPersonCourse);
            bool flag = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::editCourse", 665);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.editCourse", 1, "Brivanor");
                if (editCoursePreHandler != null || editCoursePostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (editCoursePreHandler != null)
                    {
                        _xppParms.addArg("_contract", _contract);
                        _xppParms.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        editCoursePreHandler(_xppParms);
                        _contract = (global::Dynamics.AX.Application.DRABETROPersonCourseDC)_xppParms.getArg("_contract");
                        _dataAreaId = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                string _strMessage = PredefinedFunctions.GetNullString();
                EssPersonCourse _DCPersonCourse = new EssPersonCourse();
                _EssPersonCourse = new EssPersonCourse();
                DRABETROCreateEditDC _DCResult = null;
                bool _validation = false;
                Common _dbResult = new Common();
                HcmPersonCourse _HcmPersonCourse = new HcmPersonCourse();
                HcmWorker _HcmWorker = new HcmWorker();

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _DCPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    _HcmWorker = HcmWorker.find(_contract.parmWorker());

                    if (_contract.parmTableId() == HcmPersonCourse.__k_HcmPersonCourseId)
                    {
                        _HcmPersonCourse = HcmPersonCourse.find(_contract.parmRecId(), true);
                        if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCourse").DefaultConfiguration != NoYes.No)
                        {
                            bool _ess = TrueFalseHelper.TrueFalse(_HcmPersonCourse.RecId) ? EssPersonCourseHelper.isRecordEditable(_HcmPersonCourse.RecId) : false;
                            if (!_ess)
                            {
                                _strMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                                _validation = false;
                            }
                            else
                            {
                                _DCPersonCourse.Clear();
                                _DCPersonCourse.Description = EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                                _DCPersonCourse.StartDate = _contract.parmStartDate();
                                _DCPersonCourse.EndDate = _contract.parmEndDate();
                                _DCPersonCourse.Location = EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                                _DCPersonCourse.Person = _HcmWorker.Person;
                                _DCPersonCourse.setFieldValue("Source", _contract.parmSourceType());

                                _DCPersonCourse.PersonCourseRecId = _HcmPersonCourse.RecId;
                                _DCPersonCourse.PersonCourseRecVersion = _HcmPersonCourse.recVersion;
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                                {
                                    _DCPersonCourse.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                }
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    _DCPersonCourse.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                    _DCPersonCourse.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                                }
                                ((Info)GetInfologVar()).clear();
                                var _strInfologMsg = PredefinedFunctions.GetNullString();
                                var _intCounter = 0;

                                if (_DCPersonCourse.validateWrite())
                                {
                                    PredefinedFunctions.ttsbegin();
                                    _DCPersonCourse.ApprovalStatus = HcmApprovalStatus.Draft;
                                    _DCPersonCourse.doInsert();
                                    PredefinedFunctions.ttscommit();

                                    if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCourse").DefaultConfiguration != NoYes.No)
                                    {
                                        _validation = true;
                                        _dbResult = _DCPersonCourse;

                                        if (global::Dynamics.AX.Application.DRABETROWorkflowService.submitWF("EssPersonCourse", _DCPersonCourse.RecId, "", NoYes.No, _contract.parmWorker()))
                                        {
                                            _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4431", _LanguageId), _DCPersonCourse.CourseId), "Description");
                                        }
                                        else
                                        {
                                            _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                                        }
                                    }
                                    else
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        _DCPersonCourse.Delete();
                                        PredefinedFunctions.ttscommit();
                                        _strMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO558", _LanguageId), "Description");
                                        _validation = false;
                                    }
                                }
                                else
                                {
                                    for (_intCounter = 1; _intCounter <= Global.infologLine(); _intCounter++)
                                    {
                                        _strInfologMsg = PlusHelper.Plus(_strInfologMsg, ((xInfo)GetInfologVar()).text(_intCounter));
                                        if (_intCounter != Global.infologLine())
                                        {
                                            _strInfologMsg = PlusHelper.Plus(_strInfologMsg, "\n");
                                        }
                                    }
                                    _strMessage = EdtHelper.GetEdtStringTruncated(_strInfologMsg, "Description");
                                    _validation = false;
                                }
                            }
                        }
                        else
                        {
                            PredefinedFunctions.ttsbegin();
                            if (TrueFalseHelper.TrueFalse(_HcmPersonCourse.RecId))
                            {
                                _HcmPersonCourse.Description = EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                                _HcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_Description_ID);
                                _HcmPersonCourse.StartDate = _contract.parmStartDate();
                                _HcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_StartDate_ID);
                                _HcmPersonCourse.EndDate = _contract.parmEndDate();
                                _HcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_EndDate_ID);
                                _HcmPersonCourse.setFieldValue("HourType", EdtHelper.GetEdtStringTruncated(_contract.parmHourType(), "MPTrainingID"));
                                _HcmPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCourse"), "HourType"));
                                _HcmPersonCourse.Location = EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                                _HcmPersonCourse.Modifiedfield(HcmPersonCourse.__k_Location_ID);
                                _HcmPersonCourse.setFieldValue("MPNoOfDay", _contract.parmNoOfDay());
                                _HcmPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCourse"), "MPNoOfDay"));
                                _HcmPersonCourse.setFieldValue("MPVenue", EdtHelper.GetEdtStringTruncated(_contract.parmVenue(), "MPVenue"));
                                _HcmPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCourse"), "MPVenue"));
                                _HcmPersonCourse.setFieldValue("NumOfHours", _contract.parmNumberOfHours());
                                _HcmPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonCourse"), "NumOfHours"));
                                _HcmPersonCourse.Person = _HcmWorker.Person;
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                                {
                                    _HcmPersonCourse.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                                }
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    _HcmPersonCourse.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                }
                                ((Info)GetInfologVar()).clear();
                                var _strInfologMsg = PredefinedFunctions.GetNullString();
                                var _intCounter = 0;
                                if (_HcmPersonCourse.validateWrite())
                                {
                                    _HcmPersonCourse.Update();
                                    _validation = true;
                                    _dbResult = _HcmPersonCourse;
                                    _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4430", _LanguageId), _HcmPersonCourse.Description), "Description");
                                }
                                else
                                {
                                    for (_intCounter = 1; _intCounter <= Global.infologLine(); _intCounter++)
                                    {
                                        _strInfologMsg = PlusHelper.Plus(_strInfologMsg, ((xInfo)GetInfologVar()).text(_intCounter));
                                        if (_intCounter != Global.infologLine())
                                        {
                                            _strInfologMsg = PlusHelper.Plus(_strInfologMsg, "\n");
                                        }
                                    }
                                    _strMessage = EdtHelper.GetEdtStringTruncated(_strInfologMsg, "Description");
                                    _validation = false;
                                }
                            }
                            else
                            {
                                _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId)), "Description");
                                _validation = false;
                            }
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    else if (_contract.parmTableId() == EssPersonCourse.__k_EssPersonCourseId)
                    {
                        _DCPersonCourse = EssPersonCourse.find(_contract.parmRecId(), true);
                        PredefinedFunctions.ttsbegin();
                        if (TrueFalseHelper.TrueFalse(_DCPersonCourse.RecId))
                        {
                            _DCPersonCourse.Description = EdtHelper.GetEdtStringTruncated(_contract.parmCourse(), "HrmVirtualNetworkCourseDescription");
                            _DCPersonCourse.Modifiedfield(EssPersonCourse.__k_Description_ID);
                            _DCPersonCourse.StartDate = _contract.parmStartDate();
                            _DCPersonCourse.Modifiedfield(EssPersonCourse.__k_StartDate_ID);
                            _DCPersonCourse.EndDate = _contract.parmEndDate();
                            _DCPersonCourse.Modifiedfield(EssPersonCourse.__k_EndDate_ID);
                            _DCPersonCourse.Location = EdtHelper.GetEdtStringTruncated(_contract.parmLocation(), "Description");
                            _DCPersonCourse.Modifiedfield(EssPersonCourse.__k_Location_ID);
                            _DCPersonCourse.Person = _HcmWorker.Person;
                            _DCPersonCourse.Modifiedfield(EssPersonCourse.__k_Person_ID);
                            _DCPersonCourse.setFieldValue("Source", _contract.parmSourceType());
                            _DCPersonCourse.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("EssPersonCourse"), "Source"));
                            _DCPersonCourse.ApprovalStatus = _contract.parmApprovalStatus();
                            _DCPersonCourse.Modifiedfield(EssPersonCourse.__k_ApprovalStatus_ID);
                            if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                            {
                                _DCPersonCourse.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                            }
                            if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                _DCPersonCourse.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            }
                            ((Info)GetInfologVar()).clear();
                            var _strInfologMsg = PredefinedFunctions.GetNullString();
                            var _intCounter = 0;
                            if (_DCPersonCourse.validateWrite())
                            {
                                _DCPersonCourse.ApprovalStatus = HcmApprovalStatus.Draft;
                                _DCPersonCourse.Update();
                                _dbResult = _DCPersonCourse;
                                _validation = true;

                                if (global::Dynamics.AX.Application.DRABETROWorkflowService.reSubmitWF(_DCPersonCourse.RecId, EssPersonCourse.__k_EssPersonCourseId, "", _HcmWorker.RecId, _dataAreaId, _LanguageId, "").parmStatus())
                                {
                                    _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4430", _LanguageId)), "Description");
                                }
                                else
                                {
                                    _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                                    _validation = false;
                                }
                            }
                            else
                            {
                                for (_intCounter = 1; _intCounter <= Global.infologLine(); _intCounter++)
                                {
                                    _strInfologMsg = PlusHelper.Plus(_strInfologMsg, ((xInfo)GetInfologVar()).text(_intCounter));
                                    if (_intCounter != Global.infologLine())
                                    {
                                        _strInfologMsg = PlusHelper.Plus(_strInfologMsg, "\n");
                                    }
                                }
                                _validation = false;
                                _strMessage = EdtHelper.GetEdtStringTruncated(_strInfologMsg, "Description");
                            }
                        }
                        else
                        {
                            _strMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId)), "Description");
                            _validation = false;
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        _strMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO8029", _LanguageId), "Description");
                        _validation = false;
                    }
                }
                _DCResult = DRABETROCreateEditDC.newTableFromRecord(_dbResult.TableId, _dbResult.RecId, _strMessage, _validation);
                result = _DCResult;
                if (editCoursePostHandler != null)
                {
                    _xppParms.setArg("_contract", _contract);
                    _xppParms.setArg("_dataAreaId", _dataAreaId);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    editCoursePostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROCreateEditDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::editCourse", 665);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.editCourse", 1, "Brivanor");
                }
                _EssPersonCourse?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public DRABETROPersonCourseListDC getApprovedList(long _workerRecid, string _dataAreaid, string _LanguageId)
        {
            return getApprovedList(_workerRecid, _dataAreaid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonCourseListDC getApprovedList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.getApprovedListList.Count <= 0)
            {
                return getApprovedListImpl(_workerRecid, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("getApprovedList");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextGetApprovedList(this, _workerRecid, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("getApprovedList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonCourseListDC getApprovedListImpl([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            bool flag = false;
            DRABETROPersonCourseListDC result;
            XppPrePostArgs _xppParms = null;
            DRABETROPersonCourseListDC _DCListResult;
            DRABETROPersonCourseDC _recordDC;
            HcmPersonCourse _HcmPersonCourse;
            HcmWorker _HcmWorker = default(HcmWorker);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getApprovedList", 690);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.getApprovedList", 1, "Brivanor");
                if (getApprovedListPreHandler != null || getApprovedListPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (getApprovedListPreHandler != null)
                    {
                        _xppParms.addArg("_workerRecid", _workerRecid);
                        _xppParms.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getApprovedListPreHandler(_xppParms);
                        _workerRecid = CastHelper.ObjectToInt64(_xppParms.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                _DCListResult = DRABETROPersonCourseListDC.construct();
                _recordDC = null;
                _HcmPersonCourse = new HcmPersonCourse();
                _HcmWorker = new HcmWorker();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _DRABETROPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _HcmPersonCourse.Search(_HcmPersonCourse.__tablehandle());
                    _HcmWorker.Join(0, _HcmPersonCourse, _HcmWorker.__tablehandle());
                    HcmWorker __xpp_cast_value1 = _HcmWorker;
                    fieldExpr lhsFieldNode = PredefinedFunctions.newFieldExpr(__xpp_cast_value1, HcmWorker.__k_Person_ID);
                    HcmPersonCourse __xpp_cast_value2 = _HcmPersonCourse;
                    binNode expression = PredefinedFunctions.newBinNode(lhsFieldNode, PredefinedFunctions.newFieldExpr(__xpp_cast_value2, HcmPersonCourse.__k_Person_ID), 18);
                    HcmWorker __xpp_cast_value3 = _HcmWorker;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value3, PredefinedFunctions.Fieldname2id(__xpp_cast_value3.__tablehandle(), "RecId")), new valueNode(_workerRecid), 18), 13), _HcmWorker);

                    while (_HcmPersonCourse.NextRec())
                    {
                        _recordDC = DRABETROPersonCourseDC.newFromTableRecord(_HcmPersonCourse);
                        _DCListResult.addPersonCourseList(_recordDC);
                    }
                    result = _DCListResult;
                }
                if (getApprovedListPostHandler != null)
                {
                    _xppParms.setArg("_workerRecid", _workerRecid);
                    _xppParms.setArg("_dataAreaid", _dataAreaid);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    getApprovedListPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROPersonCourseListDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getApprovedList", 690);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.getApprovedList", 1, "Brivanor");
                }
                _HcmWorker?.dispose();
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonCourseListDC getCompletedCourseList([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.getCompletedCourseListList.Count <= 0)
            {
                return getCompletedCourseListImpl(_workerRecid, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("getCompletedCourseList");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextGetCompletedCourseList(this, _workerRecid, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("getCompletedCourseList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonCourseListDC getCompletedCourseListImpl([In] long _workerRecid, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            bool flag = false;
            DRABETROPersonCourseListDC result;
            XppPrePostArgs _xppParms = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getCompletedCourseList", 724);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.getCompletedCourseList", 1, "Brivanor");
                if (getCompletedCourseListPreHandler != null || getCompletedCourseListPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (getCompletedCourseListPreHandler != null)
                    {
                        _xppParms.addArg("_workerRecid", _workerRecid);
                        _xppParms.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getCompletedCourseListPreHandler(_xppParms);
                        _workerRecid = CastHelper.ObjectToInt64(_xppParms.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonCourseListDC _DCListResult = DRABETROPersonCourseListDC.construct();
                DRABETROPersonCourseDC _recordDC = null;
                HcmPersonCourse _HcmPersonCourse = new HcmPersonCourse();
                HcmWorker _HcmWorker = HcmWorker.find(_workerRecid);
                EssPersonCourse _EssPersonCourse = new EssPersonCourse();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _DRABETROPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _HcmPersonCourse.Search(_HcmPersonCourse.__tablehandle());
                    HcmPersonCourse __xpp_cast_value1 = _HcmPersonCourse;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value1, HcmPersonCourse.__k_Person_ID), new valueNode(_HcmWorker.Person), 18), _HcmPersonCourse);

                    while (_HcmPersonCourse.NextRec())
                    {
                        _recordDC = DRABETROPersonCourseDC.newFromTableRecord(_HcmPersonCourse);
                        _DCListResult.addPersonCourseList(_recordDC);
                    }

                    _EssPersonCourse.Search(_EssPersonCourse.__tablehandle());
                    EssPersonCourse __xpp_cast_value2 = _EssPersonCourse;
                    binNode expression = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value2, EssPersonCourse.__k_ApprovalStatus_ID), new valueNode(9), 19);
                    EssPersonCourse __xpp_cast_value3 = _EssPersonCourse;
                    binNode lhsExpression = PredefinedFunctions.newBinNode(expression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value3, EssPersonCourse.__k_PersonCourseRecId_ID), new valueNode(0), 18), 13);
                    EssPersonCourse __xpp_cast_value4 = _EssPersonCourse;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lhsExpression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value4, EssPersonCourse.__k_Person_ID), new valueNode(_HcmWorker.Person), 18), 13), _EssPersonCourse);

                    while (_EssPersonCourse.NextRec())
                    {
                        _recordDC = DRABETROPersonCourseDC.newFromTableEssRecord(_EssPersonCourse);
                        _DCListResult.addPersonCourseList(_recordDC);
                    }
                    result = _DCListResult;
                }
                if (getCompletedCourseListPostHandler != null)
                {
                    _xppParms.setArg("_workerRecid", _workerRecid);
                    _xppParms.setArg("_dataAreaid", _dataAreaid);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    getCompletedCourseListPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROPersonCourseListDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getCompletedCourseList", 724);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.getCompletedCourseList", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public virtual DRABETROPersonCourseDC getDetails([In] long _recid, [In] bool _completed)
        {
            if (DRABETROPersonCourseServicesCoCHelper.getDetailsList.Count <= 0)
            {
                return getDetailsImpl(_recid, _completed);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("getDetails");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextGetDetails(this, _recid, _completed);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("getDetails");
                }
            }
        }

        public DRABETROPersonCourseDC getDetailsImpl([In] long _recid, [In] bool _completed)
        {
            XppPrePostArgs _xppParms = null;
            bool _completedNoYes = true;
            bool flag = false;
            DRABETROPersonCourseDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getDetails", 748);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.getDetails", 1, "Brivanor");
                if (getDetailsPreHandler != null || getDetailsPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (getDetailsPreHandler != null)
                    {
                        _xppParms.addArg("_recid", _recid);
                        _xppParms.addArg("_completed", _completed);
                        getDetailsPreHandler(_xppParms);
                        _recid = CastHelper.ObjectToInt64(_xppParms.getArg("_recid"));
                        _completed = CastHelper.ToBoolean(_xppParms.getArg("_completed"));
                    }
                }
                DRABETROPersonCourseDC _DCResult = null;
                HcmPersonCourse _HcmPersonCourse = new HcmPersonCourse();
                EssPersonCourse _EssPersonCourse = new EssPersonCourse();
                if (_completed == _completedNoYes)
                {
                    _HcmPersonCourse = HcmPersonCourse.find(_recid);
                    _DCResult = DRABETROPersonCourseDC.newFromTableRecord(_HcmPersonCourse);
                }
                else
                {
                    _EssPersonCourse = EssPersonCourse.find(_recid);
                    _DCResult = DRABETROPersonCourseDC.newFromTableEssRecord(_EssPersonCourse);
                }
                result = _DCResult;
                if (getDetailsPostHandler != null)
                {
                    _xppParms.setArg("_recid", _recid);
                    _xppParms.setArg("_completed", _completed);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    getDetailsPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROPersonCourseDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getDetails", 748);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.getDetails", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public DRABETROPersonCourseListDC getPendingWorkflowList(long _workerRecid)
        {
            return getPendingWorkflowList(_workerRecid, default(string), true);
        }

        [DebuggerHidden]
        public DRABETROPersonCourseListDC getPendingWorkflowList(long _workerRecid, string _LanguageId)
        {
            return getPendingWorkflowList(_workerRecid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonCourseListDC getPendingWorkflowList([In] long _workerRecid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.getPendingWorkflowListList.Count <= 0)
            {
                return getPendingWorkflowListImpl(_workerRecid, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("getPendingWorkflowList");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextGetPendingWorkflowList(this, _workerRecid, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("getPendingWorkflowList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonCourseListDC getPendingWorkflowListImpl([In] long _workerRecid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            XppPrePostArgs _xppParms = null;
            bool flag = false;
            DRABETROPersonCourseListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getPendingWorkflowList", 864);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.getPendingWorkflowList", 1, "Brivanor");
                if (getPendingWorkflowListPreHandler != null || getPendingWorkflowListPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (getPendingWorkflowListPreHandler != null)
                    {
                        _xppParms.addArg("_workerRecid", _workerRecid);
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getPendingWorkflowListPreHandler(_xppParms);
                        _workerRecid = CastHelper.ObjectToInt64(_xppParms.getArg("_workerRecid"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                DRABETROPersonCourseListDC _DCListResult = DRABETROPersonCourseListDC.construct();
                DRABETROPersonCourseDC _DCResult = null;
                EssPersonCourse _EssPersonCourse = new EssPersonCourse();
                WorkflowWorkItemTable _DBWorkflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo _DBUserInfo = new UserInfo();
                string _strUserId = PredefinedFunctions.GetNullString();
                string _strWorkflowTypeName = EdtHelper.GetEdtStringTruncated("EssPersonCourse", "WorkflowTypeName");
                DRABETROUserInfo _user = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string _strUserName = EdtHelper.GetEdtStringTruncated(_user.AXUserId, "NetworkAlias");
                string _strUserDomain = EdtHelper.GetEdtStringTruncated(_user.domainName(), "NetworkDomain");
                int _userTableId = EssPersonCourse.__k_EssPersonCourseId;
                Query _DCQuery = null;
                QueryRun _DCQueryRun = null;
                QueryBuildDataSource _DCQBDS = null;
                QueryBuildDataSource _DCQBDSUserInfo = null;
                QueryBuildDataSource _DCQBDSElementTable = null;
                QueryBuildDataSource _DCQBDSElementLink = null;
                QueryBuildDataSource _DCQBDSVersion = null;
                QueryBuildDataSource _DCQBDSTable = null;
                QueryBuildRange _DCQBR_Table = null;
                QueryBuildRange _DCQBR_Status = null;
                QueryBuildRange _DCQBR_RefTable = null;
                QueryBuildRange _DCQBR_ElementType = null;
                QueryBuildRange _DCQBR_UserInfoId = null;
                if (!TrueFalseHelper.TrueFalse(_strWorkflowTypeName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (!string.IsNullOrEmpty(_strUserName) || !string.IsNullOrEmpty(_strUserDomain))
                {
                    _strUserId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_strUserName, _strUserDomain), "UserId");
                }
                _DCQuery = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                _DCQuery.allowCrossCompany(true);
                _DCQBDS = _DCQuery.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                _DCQBR_Status = _DCQBDS.addRange(WorkflowWorkItemTable.__k_Status_ID);
                _DCQBR_Status.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                _DCQBR_RefTable = _DCQBDS.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                _DCQBR_RefTable.value(SysQuery.value(_userTableId));
                _DCQBDSElementTable = _DCQBDS.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                _DCQBDSElementTable.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                _DCQBDSElementTable.joinMode(JoinMode.InnerJoin);
                _DCQBDSElementTable.fetchMode(QueryFetchMode.One2One);
                _DCQBR_ElementType = _DCQuery.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                _DCQBR_ElementType.value(SysQuery.value(WorkflowElementType.Action));
                _DCQBDSElementLink = _DCQBDSElementTable.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                _DCQBDSElementLink.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                _DCQBDSElementLink.fetchMode(QueryFetchMode.One2One);
                _DCQBDSElementLink.joinMode(JoinMode.InnerJoin);
                _DCQBDSVersion = _DCQBDSElementLink.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                _DCQBDSVersion.relations(true);
                _DCQBDSVersion.fetchMode(QueryFetchMode.One2One);
                _DCQBDSVersion.joinMode(JoinMode.InnerJoin);
                _DCQBDSTable = _DCQBDSVersion.addDataSource(WorkflowTable.__k_WorkflowTableId);
                _DCQBDSTable.relations(true);
                _DCQBDSTable.fetchMode(QueryFetchMode.One2One);
                _DCQBDSTable.joinMode(JoinMode.InnerJoin);
                _DCQBR_Table = _DCQuery.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                _DCQBR_Table.value(SysQuery.value(_strWorkflowTypeName));
                _DCQBDSUserInfo = _DCQBDS.addDataSource(UserInfo.__k_UserInfoId);
                _DCQBDSUserInfo.relations(true);
                _DCQBDSUserInfo.fetchMode(QueryFetchMode.One2One);
                _DCQBDSUserInfo.joinMode(JoinMode.InnerJoin);
                if (!string.IsNullOrEmpty(_strUserId))
                {
                    _DCQBR_UserInfoId = _DCQuery.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    _DCQBR_UserInfoId.value(SysQuery.value(_strUserId));
                }
                _DCQueryRun = (QueryRun)global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, _DCQuery));
                while (_DCQueryRun.next())
                {
                    Common _workItemRecord = _DCQueryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (_workItemRecord == null)
                    {
                        _workItemRecord = new Common();
                        _workItemRecord.SetNullCursor();
                    }
                    if (_workItemRecord.GetType() != typeof(Common))
                    {
                        _DBWorkflowWorkItemTable = (WorkflowWorkItemTable)_workItemRecord.GetMapTable();
                    }
                    else
                    {
                        _DBWorkflowWorkItemTable = new WorkflowWorkItemTable();
                        _DBWorkflowWorkItemTable.SetNullCursor();
                    }
                    Common _userInfoRecord = _DCQueryRun.get(UserInfo.__k_UserInfoId);
                    if (_userInfoRecord == null)
                    {
                        _userInfoRecord = new Common();
                        _userInfoRecord.SetNullCursor();
                    }
                    if (_userInfoRecord.GetType() != typeof(Common))
                    {
                        _DBUserInfo = (UserInfo)_userInfoRecord.GetMapTable();
                    }
                    else
                    {
                        _DBUserInfo = new UserInfo();
                        _DBUserInfo.SetNullCursor();
                    }
                    _EssPersonCourse.Find(_EssPersonCourse.__tablehandle());
                    _EssPersonCourse.FirstOnly();
                    EssPersonCourse __xpp_cast_value3 = _EssPersonCourse;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value3, PredefinedFunctions.Fieldname2id(__xpp_cast_value3.__tablehandle(), "RecId")), new valueNode(_DBWorkflowWorkItemTable.RefRecId), 18), _EssPersonCourse);
                    _EssPersonCourse.EndFind();
                    if (TrueFalseHelper.TrueFalse(_EssPersonCourse))
                    {
                        _DCResult = DRABETROPersonCourseDC.newFromTableEssRecord(_EssPersonCourse);
                        _DCResult.parmWorkItemInstanceId(_DBWorkflowWorkItemTable.Id);
                        _DCListResult.addPersonCourseList(_DCResult);
                    }
                }
                result = _DCListResult;
                if (getPendingWorkflowListPostHandler != null)
                {
                    _xppParms.setArg("_workerRecid", _workerRecid);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    getPendingWorkflowListPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROPersonCourseListDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getPendingWorkflowList", 864);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.getPendingWorkflowList", 1, "Brivanor");
                }
            }

            return result;
        }

        [DebuggerHidden]
        public DRABETROServiceMessageDC cancel(long _recid, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return cancel(_recid, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROServiceMessageDC cancel([In] long _recid, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_workflowComment, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_workflowComment)
            {
                _workflowComment = "";
            }

            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.cancelList.Count <= 0)
            {
                return cancelImpl(_recid, _workerRecid, _workflowComment, _LanguageId, _OPHasDefault_workflowComment, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("cancel");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextCancel(this, _recid, _workerRecid, _workflowComment, _LanguageId, _OPHasDefault_workflowComment, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("cancel");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC cancelImpl([In] long _recid, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_workflowComment, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            XppPrePostArgs _xppParms = null;
            WorkflowWorkItemTable _DBWorkflowWorkItemTable = default(WorkflowWorkItemTable);
            WorkflowTrackingStatusTable _DBWorkflowTrackingStatusTable = default(WorkflowTrackingStatusTable);
            bool flag = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::cancel", 913);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.cancel", 1, "Brivanor");
                if (cancelPreHandler != null || cancelPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (cancelPreHandler != null)
                    {
                        _xppParms.addArg("_recid", _recid);
                        _xppParms.addArg("_workerRecid", _workerRecid);
                        _xppParms.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cancelPreHandler(_xppParms);
                        _recid = CastHelper.ObjectToInt64(_xppParms.getArg("_recid"));
                        _workerRecid = CastHelper.ObjectToInt64(_xppParms.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(_xppParms.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                DRABETROServiceMessageDC _DCResult = null;
                _DBWorkflowWorkItemTable = new WorkflowWorkItemTable();
                DRABETROUserInfo _user = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string _strUserName = EdtHelper.GetEdtStringTruncated(_user.AXUserId, "NetworkAlias");
                string _strUserDomain = EdtHelper.GetEdtStringTruncated(_user.domainName(), "NetworkDomain");
                string _strMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO268", _LanguageId), "Description");
                string _strComments = PredefinedFunctions.GetNullString();
                System.Guid _xWorkflowCorrelationId = System.Guid.Empty;
                EssPersonCourse _DCPersonCourse = EssPersonCourse.find(_recid, true);
                _DBWorkflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                System.Guid _correlationId = System.Guid.Empty;

                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                _DBWorkflowTrackingStatusTable.Find(_DBWorkflowTrackingStatusTable.__tablehandle());
                FieldList _DCFL = new FieldList();
                int _fieldId1 = 0;
                int _fieldId2 = 0;
                _fieldId1 = PredefinedFunctions.Fieldname2id(_DBWorkflowTrackingStatusTable.__tablehandle(), "RecId");
                _DCFL.Add(_fieldId1, 0);
                _fieldId2 = WorkflowTrackingStatusTable.__k_CorrelationId_ID;
                _DCFL.Add(_fieldId2, 0);
                _DBWorkflowTrackingStatusTable.AggregationList(_DCFL);
                _DBWorkflowTrackingStatusTable.FirstOnly();
                WorkflowTrackingStatusTable __xpp_cast_value1 = _DBWorkflowTrackingStatusTable;
                binNode expression = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value1, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_DCPersonCourse.RecId), 18);
                WorkflowTrackingStatusTable __xpp_cast_value2 = _DBWorkflowTrackingStatusTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value2, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(EssPersonCourse.__k_EssPersonCourseId), 18), 13), _DBWorkflowTrackingStatusTable);
                FieldList _DCFL1 = new FieldList();
                _DCFL1.Add(PredefinedFunctions.Fieldname2id(_DBWorkflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0);
                _DBWorkflowTrackingStatusTable.Order(_DCFL1);
                _DBWorkflowTrackingStatusTable.EndFind();
                _correlationId = _DBWorkflowTrackingStatusTable.CorrelationId;
                if (!TrueFalseHelper.TrueFalse(_strUserName) || !TrueFalseHelper.TrueFalse(_strUserDomain) || !TrueFalseHelper.TrueFalse(_correlationId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                if (TrueFalseHelper.TrueFalse(_correlationId))
                {
                    PredefinedFunctions.ttsbegin();
                    _strComments = EdtHelper.GetEdtStringTruncated(PlusHelper.Plus(PlusHelper.Plus(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO279", _LanguageId), HcmWorker.find(_workerRecid).name()), " "), _workflowComment), "WorkflowComment");
                    global::Dynamics.AX.Application.DRABETROWorkflowService.cancelWorkflow(_correlationId, _workerRecid, _strComments);
                    _DCPersonCourse.ApprovalStatus = HcmApprovalStatus.Withdrawn;
                    _DCPersonCourse.Update();
                    PredefinedFunctions.ttscommit();
                    _strMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO267", _LanguageId), "Description");
                }
                _DCResult = DRABETROServiceMessageDC.newTableFromRecord(_strMessage);
                result = _DCResult;
                if (cancelPostHandler != null)
                {
                    _xppParms.setArg("_recid", _recid);
                    _xppParms.setArg("_workerRecid", _workerRecid);
                    _xppParms.setArg("_workflowComment", _workflowComment);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    cancelPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROServiceMessageDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::cancel", 913);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.cancel", 1, "Brivanor");
                }
                _DBWorkflowWorkItemTable?.dispose();
                _DBWorkflowTrackingStatusTable?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public DRABETROServiceMessageDC delete(long _recId, string _dataAreaid)
        {
            return delete(_recId, _dataAreaid, default(string), true);
        }

        [DebuggerHidden]
        public DRABETROServiceMessageDC delete(long _recId, string _dataAreaid, string _LanguageId)
        {
            return delete(_recId, _dataAreaid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROServiceMessageDC delete([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.deleteList.Count <= 0)
            {
                return deleteImpl(_recId, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("delete");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextDelete(this, _recId, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("delete");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC deleteImpl([In] long _recId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            bool flag = false;
            DRABETROServiceMessageDC result;
            XppPrePostArgs _xppParms = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::delete", 985);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.delete", 1, "Brivanor");
                if (deletePreHandler != null || deletePostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (deletePreHandler != null)
                    {
                        _xppParms.addArg("_recId", _recId);
                        _xppParms.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        deletePreHandler(_xppParms);
                        _recId = CastHelper.ObjectToInt64(_xppParms.getArg("_recId"));
                        _dataAreaid = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                HcmPersonCourse _DCPersonCourse = new HcmPersonCourse();
                EssPersonCourse _EssPersonCourse = new EssPersonCourse();
                string _busMessage = PredefinedFunctions.GetNullString();
                DRABETROServiceMessageDC _DCResult = null;

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _DCPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _DCPersonCourse = HcmPersonCourse.find(_recId, true);
                    if (TrueFalseHelper.TrueFalse(_DCPersonCourse))
                    {
                        bool _ess = TrueFalseHelper.TrueFalse(_DCPersonCourse.RecId) ? EssPersonCourseHelper.isRecordEditable(_DCPersonCourse.RecId) : false;
                        if (!_ess)
                        {
                            _busMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                        }
                        else if (_DCPersonCourse.Validatedelete())
                        {
                            PredefinedFunctions.ttsbegin();
                            _DCPersonCourse.Delete();
                            PredefinedFunctions.ttscommit();
                            _busMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                        }
                        else
                        {
                            _busMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        _EssPersonCourse = EssPersonCourse.find(_recId, true);
                        if (TrueFalseHelper.TrueFalse(_EssPersonCourse))
                        {
                            if (!EssCommonHelper.allowWorkflowDelete(_EssPersonCourse.ApprovalStatus))
                            {
                                _busMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                            }
                            else if (_EssPersonCourse.Validatedelete())
                            {
                                PredefinedFunctions.ttsbegin();
                                _EssPersonCourse.Delete();
                                PredefinedFunctions.ttscommit();
                                _busMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                            }
                            else
                            {
                                _busMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                            }
                        }
                        else
                        {
                            _busMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                        }
                    }
                    _DCResult = DRABETROServiceMessageDC.newTableFromRecord(_busMessage);
                    result = _DCResult;
                }
                if (deletePostHandler != null)
                {
                    _xppParms.setArg("_recId", _recId);
                    _xppParms.setArg("_dataAreaid", _dataAreaid);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    deletePostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROServiceMessageDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::delete", 985);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.delete", 1, "Brivanor");
                }
            }

            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROLookupListDC getTrainingHourType_Lookup([In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.getTrainingHourType_LookupList.Count <= 0)
            {
                return getTrainingHourType_LookupImpl(_dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("getTrainingHourType_Lookup");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextGetTrainingHourType_Lookup(this, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("getTrainingHourType_Lookup");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROLookupListDC getTrainingHourType_LookupImpl([In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            bool flag = false;
            DRABETROLookupListDC result;
            XppPrePostArgs _xppParms = null;
            DRABETROLookupListDC _DCResult;
            DRABETROLookUpDC _DCLookUpDC;
            MPTrainingHourType _MPTrainingHourType = default(MPTrainingHourType);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getTrainingHourType_Lookup", 1007);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.getTrainingHourType_Lookup", 1, "Brivanor");
                if (getTrainingHourType_LookupPreHandler != null || getTrainingHourType_LookupPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (getTrainingHourType_LookupPreHandler != null)
                    {
                        _xppParms.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getTrainingHourType_LookupPreHandler(_xppParms);
                        _dataAreaid = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                _DCResult = new DRABETROLookupListDC();
                _DCLookUpDC = null;
                _MPTrainingHourType = new MPTrainingHourType();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _MPTrainingHourTypeDisposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _MPTrainingHourType.Search(_MPTrainingHourType.__tablehandle());

                    while (_MPTrainingHourType.NextRec())
                    {
                        _DCLookUpDC = DRABETROLookUpDC.newFromTableRecord(_MPTrainingHourType.ID, _MPTrainingHourType.Description);
                        _DCResult.addToList(_DCLookUpDC);
                    }
                    result = _DCResult;
                }
                if (getTrainingHourType_LookupPostHandler != null)
                {
                    _xppParms.setArg("_dataAreaid", _dataAreaid);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    getTrainingHourType_LookupPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROLookupListDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getTrainingHourType_Lookup", 1007);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.getTrainingHourType_Lookup", 1, "Brivanor");
                }
                _MPTrainingHourType?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public DRABETROServiceStatusDC isMandatoryAttachment(string _dataAreaId)
        {
            return isMandatoryAttachment(_dataAreaId, default(string), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROServiceStatusDC isMandatoryAttachment([In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.isMandatoryAttachmentList.Count <= 0)
            {
                return isMandatoryAttachmentImpl(_dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("isMandatoryAttachment");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextIsMandatoryAttachment(this, _dataAreaId, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("isMandatoryAttachment");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROServiceStatusDC isMandatoryAttachmentImpl([In] string _dataAreaId, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            bool flag = false;
            DRABETROServiceStatusDC result;
            XppPrePostArgs _xppParms = null;
            DRABETROExcuseSetup _DRABETROExcuseSetup = default(DRABETROExcuseSetup);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::isMandatoryAttachment", 1029);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.isMandatoryAttachment", 1, "Brivanor");
                if (isMandatoryAttachmentPreHandler != null || isMandatoryAttachmentPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (isMandatoryAttachmentPreHandler != null)
                    {
                        _xppParms.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        isMandatoryAttachmentPreHandler(_xppParms);
                        _dataAreaId = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                _DRABETROExcuseSetup = new DRABETROExcuseSetup();
                bool _value = false;
                DRABETROServiceStatusDC _DCResult = null;
                MPParameters _MPParameters = new MPParameters();

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _MPParametersDisposable = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    _MPParameters = MPParameters.find();
                    _value = CastHelper.ToBoolean(_MPParameters.AttachmentMandatoryForCourse);
                    _DCResult = DRABETROServiceStatusDC.newTableFromRecord(_value ? NoYes.Yes : NoYes.No);
                    result = _DCResult;
                }
                if (isMandatoryAttachmentPostHandler != null)
                {
                    _xppParms.setArg("_dataAreaId", _dataAreaId);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    isMandatoryAttachmentPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROServiceStatusDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::isMandatoryAttachment", 1029);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.isMandatoryAttachment", 1, "Brivanor");
                }
                _DRABETROExcuseSetup?.dispose();
            }

            return result;
        }

        [DebuggerHidden]
        public DRABETROPersonCourseListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId)
        {
            return getEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPersonCourseListDC getEssWFPendingList([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            if (_OPHasDefault_LanguageId)
            {
                _LanguageId = "en-us";
            }

            if (DRABETROPersonCourseServicesCoCHelper.getEssWFPendingListList.Count <= 0)
            {
                return getEssWFPendingListImpl(_recid, _tableId, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }

            Stack<int> _rootStack = null;
            try
            {
                _rootStack = getCoCStack("getEssWFPendingList");
                _rootStack.Push(0);
                return DRABETROPersonCourseServicesCoCHelper.nextGetEssWFPendingList(this, _recid, _tableId, _dataAreaid, _LanguageId, _OPHasDefault_LanguageId);
            }
            finally
            {
                _rootStack.Pop();
                if (_rootStack.Count <= 0)
                {
                    removeCoCStack("getEssWFPendingList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROPersonCourseListDC getEssWFPendingListImpl([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool _OPHasDefault_LanguageId)
        {
            bool flag = false;
            DRABETROPersonCourseListDC result;
            XppPrePostArgs _xppParms = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getEssWFPendingList", 1052);
                flag = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCourseServices.getEssWFPendingList", 1, "Brivanor");
                if (getEssWFPendingListPreHandler != null || getEssWFPendingListPostHandler != null)
                {
                    _xppParms = new XppPrePostArgs(this);
                    if (getEssWFPendingListPreHandler != null)
                    {
                        _xppParms.addArg("_recid", _recid);
                        _xppParms.addArg("_tableId", _tableId);
                        _xppParms.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        _xppParms.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        getEssWFPendingListPreHandler(_xppParms);
                        _recid = CastHelper.ObjectToInt64(_xppParms.getArg("_recid"));
                        _tableId = CastHelper.ObjectToInt(_xppParms.getArg("_tableId"));
                        _dataAreaid = CastHelper.ObjectToString(_xppParms.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(_xppParms.getArg("_LanguageId"));
                    }
                }
                DRABETROPersonCourseListDC _DCListResult = DRABETROPersonCourseListDC.construct();
                DRABETROPersonCourseDC _recordDC = null;
                EssPersonCourse _EssPersonCourse = new EssPersonCourse();

                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);

                using (var _EssPersonCourseDisposable = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    _EssPersonCourse.Search(_EssPersonCourse.__tablehandle());
                    EssPersonCourse __xpp_cast_value1 = _EssPersonCourse;
                    binNode expression = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value1, EssPersonCourse.__k_ApprovalStatus_ID), new valueNode(9), 19);
                    EssPersonCourse __xpp_cast_value2 = _EssPersonCourse;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(expression, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__xpp_cast_value2, EssPersonCourse.__k_PersonCourseRecId_ID), new valueNode(_recid), 18), 13), _EssPersonCourse);

                    while (_EssPersonCourse.NextRec())
                    {
                        _recordDC = DRABETROPersonCourseDC.newFromTableEssRecord(_EssPersonCourse);
                        _DCListResult.addPersonCourseList(_recordDC);
                    }
                    result = _DCListResult;
                }
                if (getEssWFPendingListPostHandler != null)
                {
                    _xppParms.setArg("_recid", _recid);
                    _xppParms.setArg("_tableId", _tableId);
                    _xppParms.setArg("_dataAreaid", _dataAreaid);
                    _xppParms.setArg("_LanguageId", _LanguageId);
                    _xppParms.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xppParms.setReturnValue(result);
                    getEssWFPendingListPostHandler(_xppParms);
                    result = (global::Dynamics.AX.Application.DRABETROPersonCourseListDC)_xppParms.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCourseServices.xpp", "Dynamics.AX.Application.DRABETROPersonCourseServices::getEssWFPendingList", 1052);
                if (flag)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCourseServices.getEssWFPendingList", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getCoCStack(string key)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(key, stack);
            return stack;
        }

        private void removeCoCStack(string key)
        {
            cocStacks.Remove(key);
        }

        public class DRABETROPersonCourseServicesCoCHelper
        {
            public static List<getApprovedCourseDetailsDelegate> getApprovedCourseDetailsList = new List<getApprovedCourseDetailsDelegate>(4);
            public static List<Type> getApprovedCourseDetailsTypeList = new List<Type>(4);
            public static List<getPendingCourseDetailsDelegate> getPendingCourseDetailsList = new List<getPendingCourseDetailsDelegate>(4);
            public static List<Type> getPendingCourseDetailsTypeList = new List<Type>(4);
            public static List<createCourse_oldDelegate> createCourse_oldList = new List<createCourse_oldDelegate>(4);
            public static List<Type> createCourse_oldTypeList = new List<Type>(4);
            public static List<createCourseDelegate> createCourseList = new List<createCourseDelegate>(4);
            public static List<Type> createCourseTypeList = new List<Type>(4);
            public static List<editCourse_oldDelegate> editCourse_oldList = new List<editCourse_oldDelegate>(4);
            public static List<Type> editCourse_oldTypeList = new List<Type>(4);
            public static List<editCourseDelegate> editCourseList = new List<editCourseDelegate>(4);
            public static List<Type> editCourseTypeList = new List<Type>(4);
            public static List<getApprovedListDelegate> getApprovedListList = new List<getApprovedListDelegate>(4);
            public static List<Type> getApprovedListTypeList = new List<Type>(4);
            public static List<getCompletedCourseListDelegate> getCompletedCourseListList = new List<getCompletedCourseListDelegate>(4);
            public static List<Type> getCompletedCourseListTypeList = new List<Type>(4);
            public static List<getDetailsDelegate> getDetailsList = new List<getDetailsDelegate>(4);
            public static List<Type> getDetailsTypeList = new List<Type>(4);
            public static List<getPendingWorkflowListDelegate> getPendingWorkflowListList = new List<getPendingWorkflowListDelegate>(4);
            public static List<Type> getPendingWorkflowListTypeList = new List<Type>(4);
            public static List<cancelDelegate> cancelList = new List<cancelDelegate>(4);
            public static List<Type> cancelTypeList = new List<Type>(4);
            public static List<deleteDelegate> deleteList = new List<deleteDelegate>(4);
            public static List<Type> deleteTypeList = new List<Type>(4);
            public static List<getTrainingHourType_LookupDelegate> getTrainingHourType_LookupList = new List<getTrainingHourType_LookupDelegate>(4);
            public static List<Type> getTrainingHourType_LookupTypeList = new List<Type>(4);
            public static List<isMandatoryAttachmentDelegate> isMandatoryAttachmentList = new List<isMandatoryAttachmentDelegate>(4);
            public static List<Type> isMandatoryAttachmentTypeList = new List<Type>(4);
            public static List<getEssWFPendingListDelegate> getEssWFPendingListList = new List<getEssWFPendingListDelegate>(4);
            public static List<Type> getEssWFPendingListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static DRABETROPersonCourseDC nextGetApprovedCourseDetails(DRABETROPersonCourseServices instance, long arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("getApprovedCourseDetails");
                if (stack != null && getApprovedCourseDetailsList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getApprovedCourseDetailsList.Count)
                    {
                        while (idx < getApprovedCourseDetailsTypeList.Count
                            && !(instance.GetType().Equals(getApprovedCourseDetailsTypeList[idx]) || instance.GetType().IsSubclassOf(getApprovedCourseDetailsTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < getApprovedCourseDetailsList.Count)
                        {
                            getApprovedCourseDetailsDelegate coCFunction = getApprovedCourseDetailsList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.getApprovedCourseDetailsImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROPersonCourseDC nextGetPendingCourseDetails(DRABETROPersonCourseServices instance, long arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("getPendingCourseDetails");
                if (stack != null && getPendingCourseDetailsList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getPendingCourseDetailsList.Count)
                    {
                        while (idx < getPendingCourseDetailsTypeList.Count
                            && !(instance.GetType().Equals(getPendingCourseDetailsTypeList[idx]) || instance.GetType().IsSubclassOf(getPendingCourseDetailsTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < getPendingCourseDetailsList.Count)
                        {
                            getPendingCourseDetailsDelegate coCFunction = getPendingCourseDetailsList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.getPendingCourseDetailsImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextCreateCourse_old(DRABETROPersonCourseServices instance, DRABETROPersonCourseDC arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("createCourse_old");
                if (stack != null && createCourse_oldList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < createCourse_oldList.Count)
                    {
                        while (idx < createCourse_oldTypeList.Count
                            && !(instance.GetType().Equals(createCourse_oldTypeList[idx]) || instance.GetType().IsSubclassOf(createCourse_oldTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < createCourse_oldList.Count)
                        {
                            createCourse_oldDelegate coCFunction = createCourse_oldList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.createCourse_oldImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextCreateCourse(DRABETROPersonCourseServices instance, DRABETROPersonCourseDC arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("createCourse");
                if (stack != null && createCourseList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < createCourseList.Count)
                    {
                        while (idx < createCourseTypeList.Count
                            && !(instance.GetType().Equals(createCourseTypeList[idx]) || instance.GetType().IsSubclassOf(createCourseTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < createCourseList.Count)
                        {
                            createCourseDelegate coCFunction = createCourseList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.createCourseImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextEditCourse_old(DRABETROPersonCourseServices instance, DRABETROPersonCourseDC arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("editCourse_old");
                if (stack != null && editCourse_oldList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < editCourse_oldList.Count)
                    {
                        while (idx < editCourse_oldTypeList.Count
                            && !(instance.GetType().Equals(editCourse_oldTypeList[idx]) || instance.GetType().IsSubclassOf(editCourse_oldTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < editCourse_oldList.Count)
                        {
                            editCourse_oldDelegate coCFunction = editCourse_oldList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.editCourse_oldImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextEditCourse(DRABETROPersonCourseServices instance, DRABETROPersonCourseDC arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("editCourse");
                if (stack != null && editCourseList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < editCourseList.Count)
                    {
                        while (idx < editCourseTypeList.Count
                            && !(instance.GetType().Equals(editCourseTypeList[idx]) || instance.GetType().IsSubclassOf(editCourseTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < editCourseList.Count)
                        {
                            editCourseDelegate coCFunction = editCourseList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.editCourseImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROPersonCourseListDC nextGetApprovedList(DRABETROPersonCourseServices instance, long arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("getApprovedList");
                if (stack != null && getApprovedListList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getApprovedListList.Count)
                    {
                        while (idx < getApprovedListTypeList.Count
                            && !(instance.GetType().Equals(getApprovedListTypeList[idx]) || instance.GetType().IsSubclassOf(getApprovedListTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < getApprovedListList.Count)
                        {
                            getApprovedListDelegate coCFunction = getApprovedListList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.getApprovedListImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROPersonCourseListDC nextGetCompletedCourseList(DRABETROPersonCourseServices instance, long arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("getCompletedCourseList");
                if (stack != null && getCompletedCourseListList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getCompletedCourseListList.Count)
                    {
                        while (idx < getCompletedCourseListTypeList.Count
                            && !(instance.GetType().Equals(getCompletedCourseListTypeList[idx]) || instance.GetType().IsSubclassOf(getCompletedCourseListTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < getCompletedCourseListList.Count)
                        {
                            getCompletedCourseListDelegate coCFunction = getCompletedCourseListList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.getCompletedCourseListImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROPersonCourseDC nextGetDetails(DRABETROPersonCourseServices instance, long arg0, bool arg1)
            {
                Stack<int> stack = instance.getCoCStack("getDetails");
                if (stack != null && getDetailsList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getDetailsList.Count)
                    {
                        while (idx < getDetailsTypeList.Count
                            && !(instance.GetType().Equals(getDetailsTypeList[idx]) || instance.GetType().IsSubclassOf(getDetailsTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < getDetailsList.Count)
                        {
                            getDetailsDelegate coCFunction = getDetailsList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.getDetailsImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static DRABETROPersonCourseListDC nextGetPendingWorkflowList(DRABETROPersonCourseServices instance, long arg0, string arg1, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("getPendingWorkflowList");
                if (stack != null && getPendingWorkflowListList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getPendingWorkflowListList.Count)
                    {
                        while (idx < getPendingWorkflowListTypeList.Count
                            && !(instance.GetType().Equals(getPendingWorkflowListTypeList[idx]) || instance.GetType().IsSubclassOf(getPendingWorkflowListTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < getPendingWorkflowListList.Count)
                        {
                            getPendingWorkflowListDelegate coCFunction = getPendingWorkflowListList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.getPendingWorkflowListImpl(arg0, arg1, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROServiceMessageDC nextCancel(DRABETROPersonCourseServices instance, long arg0, long arg1, string arg2, string arg3, bool hasDefaultComment, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("cancel");
                if (stack != null && cancelList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < cancelList.Count)
                    {
                        while (idx < cancelTypeList.Count
                            && !(instance.GetType().Equals(cancelTypeList[idx]) || instance.GetType().IsSubclassOf(cancelTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < cancelList.Count)
                        {
                            cancelDelegate coCFunction = cancelList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2, arg3);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.cancelImpl(arg0, arg1, arg2, arg3, hasDefaultComment, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROServiceMessageDC nextDelete(DRABETROPersonCourseServices instance, long arg0, string arg1, string arg2, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("delete");
                if (stack != null && deleteList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < deleteList.Count)
                    {
                        while (idx < deleteTypeList.Count
                            && !(instance.GetType().Equals(deleteTypeList[idx]) || instance.GetType().IsSubclassOf(deleteTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < deleteList.Count)
                        {
                            deleteDelegate coCFunction = deleteList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.deleteImpl(arg0, arg1, arg2, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROLookupListDC nextGetTrainingHourType_Lookup(DRABETROPersonCourseServices instance, string arg0, string arg1, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("getTrainingHourType_Lookup");
                if (stack != null && getTrainingHourType_LookupList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getTrainingHourType_LookupList.Count)
                    {
                        while (idx < getTrainingHourType_LookupTypeList.Count
                            && !(instance.GetType().Equals(getTrainingHourType_LookupTypeList[idx]) || instance.GetType().IsSubclassOf(getTrainingHourType_LookupTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < getTrainingHourType_LookupList.Count)
                        {
                            getTrainingHourType_LookupDelegate coCFunction = getTrainingHourType_LookupList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.getTrainingHourType_LookupImpl(arg0, arg1, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROServiceStatusDC nextIsMandatoryAttachment(DRABETROPersonCourseServices instance, string arg0, string arg1, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("isMandatoryAttachment");
                if (stack != null && isMandatoryAttachmentList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < isMandatoryAttachmentList.Count)
                    {
                        while (idx < isMandatoryAttachmentTypeList.Count
                            && !(instance.GetType().Equals(isMandatoryAttachmentTypeList[idx]) || instance.GetType().IsSubclassOf(isMandatoryAttachmentTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < isMandatoryAttachmentList.Count)
                        {
                            isMandatoryAttachmentDelegate coCFunction = isMandatoryAttachmentList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.isMandatoryAttachmentImpl(arg0, arg1, hasDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROPersonCourseListDC nextGetEssWFPendingList(DRABETROPersonCourseServices instance, long arg0, int arg1, string arg2, string arg3, bool hasDefaultLanguageId)
            {
                Stack<int> stack = instance.getCoCStack("getEssWFPendingList");
                if (stack != null && getEssWFPendingListList != null && stack.Count != 0)
                {
                    int idx = stack.Peek();
                    if (idx < getEssWFPendingListList.Count)
                    {
                        while (idx < getEssWFPendingListTypeList.Count
                            && !(instance.GetType().Equals(getEssWFPendingListTypeList[idx]) || instance.GetType().IsSubclassOf(getEssWFPendingListTypeList[idx])))
                        {
                            idx++;
                        }
                        if (idx < getEssWFPendingListList.Count)
                        {
                            getEssWFPendingListDelegate coCFunction = getEssWFPendingListList[idx];
                            stack.Pop();
                            stack.Push(idx + 1);
                            return coCFunction(instance, arg0, arg1, arg2, arg3);
                        }
                        stack.Pop();
                        stack.Push(idx);
                    }
                }
                return instance.getEssWFPendingListImpl(arg0, arg1, arg2, arg3, hasDefaultLanguageId);
            }
        }
        public delegate DRABETROServiceMessageDC cancelDelegate(DRABETROPersonCourseServices _instance, long _recid, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate DRABETROCreateEditDC createCourseDelegate(DRABETROPersonCourseServices _instance, DRABETROPersonCourseDC _contract, string _dataAreaId, string _LanguageId);
        public delegate DRABETROCreateEditDC createCourse_oldDelegate(DRABETROPersonCourseServices _instance, DRABETROPersonCourseDC _contract, string _dataAreaId, string _LanguageId);
        public delegate DRABETROServiceMessageDC deleteDelegate(DRABETROPersonCourseServices _instance, long _recId, string _dataAreaid, string _LanguageId);
        public delegate DRABETROCreateEditDC editCourseDelegate(DRABETROPersonCourseServices _instance, DRABETROPersonCourseDC _contract, string _dataAreaId, string _LanguageId);
        public delegate DRABETROCreateEditDC editCourse_oldDelegate(DRABETROPersonCourseServices _instance, DRABETROPersonCourseDC _contract, string _dataAreaId, string _LanguageId);
        public delegate DRABETROPersonCourseDC getApprovedCourseDetailsDelegate(DRABETROPersonCourseServices _instance, long _recId, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonCourseListDC getApprovedListDelegate(DRABETROPersonCourseServices _instance, long _workerRecid, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonCourseListDC getCompletedCourseListDelegate(DRABETROPersonCourseServices _instance, long _workerRecid, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonCourseDC getDetailsDelegate(DRABETROPersonCourseServices _instance, long _recid, bool _completed);
        public delegate DRABETROPersonCourseListDC getEssWFPendingListDelegate(DRABETROPersonCourseServices _instance, long _recid, int _tableId, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonCourseDC getPendingCourseDetailsDelegate(DRABETROPersonCourseServices _instance, long _recId, string _dataAreaid, string _LanguageId);
        public delegate DRABETROPersonCourseListDC getPendingWorkflowListDelegate(DRABETROPersonCourseServices _instance, long _workerRecid, string _LanguageId);
        public delegate DRABETROLookupListDC getTrainingHourType_LookupDelegate(DRABETROPersonCourseServices _instance, string _dataAreaid, string _LanguageId);
        public delegate DRABETROServiceStatusDC isMandatoryAttachmentDelegate(DRABETROPersonCourseServices _instance, string _dataAreaId, string _LanguageId);
    }
}
