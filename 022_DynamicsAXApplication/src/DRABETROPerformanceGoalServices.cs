namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DRABETROPerformanceGoalServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPerformanceGoalServicesId;
        public static XppPrePostDelegate getGoalcategory_LookupPre;
        public static XppPrePostDelegate getGoalcategory_LookupPost;
        public static XppPrePostDelegate createPerformanceGoalPre;
        public static XppPrePostDelegate createPerformanceGoalPost;
        public static XppPrePostDelegate editPerformanceGoalPre;
        public static XppPrePostDelegate editPerformanceGoalPost;
        public static XppPrePostDelegate getMeasurement_LookupPre;
        public static XppPrePostDelegate getMeasurement_LookupPost;
        public static XppPrePostDelegate getActualAndTarget_LookupPre;
        public static XppPrePostDelegate getActualAndTarget_LookupPost;
        public static XppPrePostDelegate createMeasurementPre;
        public static XppPrePostDelegate createMeasurementPost;
        public static XppPrePostDelegate editMeasurementPre;
        public static XppPrePostDelegate editMeasurementPost;
        public static XppPrePostDelegate deleteMeasurementPre;
        public static XppPrePostDelegate deleteMeasurementPost;
        public static XppPrePostDelegate createActivitiesPre;
        public static XppPrePostDelegate createActivitiesPost;
        public static XppPrePostDelegate editActivitiesPre;
        public static XppPrePostDelegate editActivitiesPost;
        public static XppPrePostDelegate deleteActivitiesPre;
        public static XppPrePostDelegate deleteActivitiesPost;
        public static XppPrePostDelegate getMyPerformanceTeamGoalPre;
        public static XppPrePostDelegate getMyPerformanceTeamGoalPost;
        public static XppPrePostDelegate getPerformanceGoalListPre;
        public static XppPrePostDelegate getPerformanceGoalListPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [DebuggerHidden]
        public DRABETROPerformanceGoalServices()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPerformanceGoalServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPerformanceGoalServices");
                __k_DRABETROPerformanceGoalServicesId = PredefinedFunctions.ClassName2Id("DRABETROPerformanceGoalServices");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DRABETROPerformanceGoalServicesId;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROLookupListDC getGoalcategory_Lookup([In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.getGoalcategory_LookupList.Count <= 0)
            {
                return this.getGoalcategory_LookupImpl(_dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("getGoalcategory_Lookup");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextGetGoalcategory_Lookup(this, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getGoalcategory_Lookup");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROLookupListDC getGoalcategory_LookupImpl([In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            bool inPublisherScope = false;
            DRABETROLookupListDC _contract;
            XppPrePostArgs prePostArgs = null;
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookUp;
            HcmGoalHeading heading = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getGoalcategory_Lookup", 0x18);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.getGoalcategory_Lookup", 1, "Brivanor");
                if ((getGoalcategory_LookupPre != null) || (getGoalcategory_LookupPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getGoalcategory_LookupPre != null)
                    {
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getGoalcategory_LookupPre(prePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                lookupList = new DRABETROLookupListDC();
                lookUp = null;
                heading = new HcmGoalHeading();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    heading.Search(heading.__tablehandle());
                    while (heading.NextRec())
                    {
                        lookUp = DRABETROLookUpDC.newFromTableRecord(heading.GoalHeadingId, heading.Description);
                        lookupList.addToList(lookUp);
                    }
                    _contract = lookupList;
                }
                finally
                {
                    disposable.Dispose();
                }
                if (getGoalcategory_LookupPost != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_contract);
                    getGoalcategory_LookupPost(prePostArgs);
                    _contract = (DRABETROLookupListDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getGoalcategory_Lookup", 0x18);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.getGoalcategory_Lookup", 1, "Brivanor");
                }
                if (heading != null)
                {
                    heading.dispose();
                }
            }
            return _contract;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROCreateEditDC createPerformanceGoal([In] DRABETROPerformanceGoalDC _contract, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.createPerformanceGoalList.Count <= 0)
            {
                return this.createPerformanceGoalImpl(_contract, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("createPerformanceGoal");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextCreatePerformanceGoal(this, _contract, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("createPerformanceGoal");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC createPerformanceGoalImpl([In] DRABETROPerformanceGoalDC _contract, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::createPerformanceGoal", 0x5e);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.createPerformanceGoal", 1, "Brivanor");
                if ((createPerformanceGoalPre != null) || (createPerformanceGoalPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (createPerformanceGoalPre != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        createPerformanceGoalPre(prePostArgs);
                        _contract = (DRABETROPerformanceGoalDC) prePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                string message = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC _table = null;
                HcmGoal goal = new HcmGoal();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                bool isSuccess = false;
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    PredefinedFunctions.ttsbegin();
                    goal.Clear();
                    goal.GoalId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(HcmSharedParameters.numRefGoalId()).num(), "HcmGoalId");
                    goal.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HrmDescription");
                    goal.Overview = _contract.parmOverview();
                    goal.GoalLevel = _contract.parmGoalLevel();
                    goal.GoalHeading = HcmGoalHeading.findByGoalHeading(_contract.parmGoalHeadingId()).RecId;
                    goal.Status = _contract.parmStatus();
                    goal.StartDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    goal.EndDate = DateTimeUtil.date(DateTimeUtil.addDays(DateTimeUtil.newDateTime(goal.StartDate, 0), 0x1e));
                    goal.FinishedDate = PredefinedFunctions.Today();
                    goal.PercentComplete = _contract.parmPercentComplete();
                    goal.Worker = _contract.parmWorker();
                    if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                    {
                        goal.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                    }
                    if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        goal.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        goal.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                    }
                    ((Info) XppObjectBase.GetInfologVar()).clear();
                    string calltrace = PredefinedFunctions.GetNullString();
                    int line = 0;
                    if (goal.validateWrite())
                    {
                        goal.insert();
                        isSuccess = true;
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4389", _languageId), new object[] { goal.Description }), "Description");
                    }
                    else
                    {
                        for (line = 1; line <= Global.infologLine(); line++)
                        {
                            calltrace = PlusHelper.Plus(calltrace, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                            if (line != Global.infologLine())
                            {
                                calltrace = PlusHelper.Plus(calltrace, "\n");
                            }
                        }
                        isSuccess = false;
                        message = EdtHelper.GetEdtStringTruncated(calltrace, "Description");
                    }
                    PredefinedFunctions.ttscommit();
                }
                finally
                {
                    disposable.Dispose();
                }
                _table = DRABETROCreateEditDC.newTableFromRecord(HcmGoal.__k_HcmGoalId, goal.RecId, message, isSuccess);
                result = _table;
                if (createPerformanceGoalPost != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    createPerformanceGoalPost(prePostArgs);
                    result = (DRABETROCreateEditDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::createPerformanceGoal", 0x5e);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.createPerformanceGoal", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROCreateEditDC editPerformanceGoal([In] DRABETROPerformanceGoalDC _contract, [In] long _recid, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.editPerformanceGoalList.Count <= 0)
            {
                return this.editPerformanceGoalImpl(_contract, _recid, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("editPerformanceGoal");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextEditPerformanceGoal(this, _contract, _recid, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("editPerformanceGoal");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC editPerformanceGoalImpl([In] DRABETROPerformanceGoalDC _contract, [In] long _recid, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::editPerformanceGoal", 170);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.editPerformanceGoal", 1, "Brivanor");
                if ((editPerformanceGoalPre != null) || (editPerformanceGoalPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (editPerformanceGoalPre != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        editPerformanceGoalPre(prePostArgs);
                        _contract = (DRABETROPerformanceGoalDC) prePostArgs.getArg("_contract");
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                string message = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC _table = null;
                HcmGoal rec = new HcmGoal();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                bool isSuccess = false;
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    rec = HcmGoal.find(_recid, true);
                    if (rec.RecId != 0L)
                    {
                        PredefinedFunctions.ttsbegin();
                        rec.GoalId = EdtHelper.GetEdtStringTruncated(NumberSeq.newGetNum(HcmSharedParameters.numRefGoalId()).num(), "HcmGoalId");
                        rec.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HrmDescription");
                        rec.Overview = _contract.parmOverview();
                        rec.GoalLevel = _contract.parmGoalLevel();
                        rec.GoalHeading = HcmGoalHeading.findByGoalHeading(_contract.parmGoalHeadingId()).RecId;
                        rec.Status = _contract.parmStatus();
                        rec.StartDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                        rec.EndDate = DateTimeUtil.date(DateTimeUtil.addDays(DateTimeUtil.newDateTime(rec.StartDate, 0), 0x1e));
                        rec.FinishedDate = PredefinedFunctions.Today();
                        rec.PercentComplete = _contract.parmPercentComplete();
                        rec.Worker = _contract.parmWorker();
                        if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
                        {
                            rec.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Yes);
                        }
                        if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            rec.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            rec.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                        }
                        ((Info) XppObjectBase.GetInfologVar()).clear();
                        string calltrace = PredefinedFunctions.GetNullString();
                        int line = 0;
                        if (rec.validateWrite())
                        {
                            rec.Update();
                            isSuccess = true;
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4390", _languageId), new object[] { rec.Description }), "Description");
                        }
                        else
                        {
                            for (line = 1; line <= Global.infologLine(); line++)
                            {
                                calltrace = PlusHelper.Plus(calltrace, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                                if (line != Global.infologLine())
                                {
                                    calltrace = PlusHelper.Plus(calltrace, "\n");
                                }
                            }
                            isSuccess = false;
                            message = EdtHelper.GetEdtStringTruncated(calltrace, "Description");
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                _table = DRABETROCreateEditDC.newTableFromRecord(HcmGoal.__k_HcmGoalId, rec.RecId, message, isSuccess);
                result = _table;
                if (editPerformanceGoalPost != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    editPerformanceGoalPost(prePostArgs);
                    result = (DRABETROCreateEditDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::editPerformanceGoal", 170);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.editPerformanceGoal", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROLookupListDC getMeasurement_Lookup([In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.getMeasurement_LookupList.Count <= 0)
            {
                return this.getMeasurement_LookupImpl(_dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("getMeasurement_Lookup");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextGetMeasurement_Lookup(this, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getMeasurement_Lookup");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROLookupListDC getMeasurement_LookupImpl([In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            bool inPublisherScope = false;
            DRABETROLookupListDC _contract;
            XppPrePostArgs prePostArgs = null;
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookUp;
            HcmMeasurement rec = null;
            HcmRatingLevel level = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getMeasurement_Lookup", 0xc0);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.getMeasurement_Lookup", 1, "Brivanor");
                if ((getMeasurement_LookupPre != null) || (getMeasurement_LookupPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getMeasurement_LookupPre != null)
                    {
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getMeasurement_LookupPre(prePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                lookupList = new DRABETROLookupListDC();
                lookUp = null;
                rec = new HcmMeasurement();
                level = new HcmRatingLevel();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    rec.Search(rec.__tablehandle());
                    while (rec.NextRec())
                    {
                        lookUp = DRABETROLookUpDC.newFromTableRecord(rec.MeasurementId, CastHelper.ObjectToString(PredefinedFunctions.Any2Enum(rec.MeasurementType)), rec.CurrencyCode, PredefinedFunctions.int642str(rec.RecId));
                        lookupList.addToList(lookUp);
                    }
                    _contract = lookupList;
                }
                finally
                {
                    disposable.Dispose();
                }
                if (getMeasurement_LookupPost != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_contract);
                    getMeasurement_LookupPost(prePostArgs);
                    _contract = (DRABETROLookupListDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getMeasurement_Lookup", 0xc0);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.getMeasurement_Lookup", 1, "Brivanor");
                }
                if (rec != null)
                {
                    rec.dispose();
                }
                if (level != null)
                {
                    level.dispose();
                }
            }
            return _contract;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROLookupListDC getActualAndTarget_Lookup([In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.getActualAndTarget_LookupList.Count <= 0)
            {
                return this.getActualAndTarget_LookupImpl(_dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("getActualAndTarget_Lookup");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextGetActualAndTarget_Lookup(this, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getActualAndTarget_Lookup");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROLookupListDC getActualAndTarget_LookupImpl([In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            bool inPublisherScope = false;
            DRABETROLookupListDC _contract;
            XppPrePostArgs prePostArgs = null;
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookUp;
            HcmMeasurement rec = null;
            HcmRatingModel model = null;
            HcmRatingLevel level = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getActualAndTarget_Lookup", 0xd9);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.getActualAndTarget_Lookup", 1, "Brivanor");
                if ((getActualAndTarget_LookupPre != null) || (getActualAndTarget_LookupPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getActualAndTarget_LookupPre != null)
                    {
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getActualAndTarget_LookupPre(prePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                lookupList = new DRABETROLookupListDC();
                lookUp = null;
                rec = new HcmMeasurement();
                model = new HcmRatingModel();
                level = new HcmRatingLevel();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    level.Search(level.__tablehandle());
                    model.Join(0, level, model.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(model, PredefinedFunctions.Fieldname2id(model.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(level, HcmRatingLevel.__k_RatingModel_ID), 0x12), model);
                    rec.Join(0, model, rec.__tablehandle());
                    binNode ratingModelCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rec, HcmMeasurement.__k_RatingModel_ID), PredefinedFunctions.newFieldExpr(model, PredefinedFunctions.Fieldname2id(model.__tablehandle(), "RecId")), 0x12);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingModelCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rec, HcmMeasurement.__k_MeasurementType_ID), new valueNode((int) ExtensibleEnumValues.HcmMeasurementType_Values.RatingModel), 0x12), 13), rec);
                    while (level.NextRec())
                    {
                        lookUp = DRABETROLookUpDC.newFromTableRecord(level.RatingLevelId, level.Description, model.RatingModelId);
                        lookupList.addToList(lookUp);
                    }
                    _contract = lookupList;
                }
                finally
                {
                    disposable.Dispose();
                }
                if (getActualAndTarget_LookupPost != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(_contract);
                    getActualAndTarget_LookupPost(prePostArgs);
                    _contract = (DRABETROLookupListDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getActualAndTarget_Lookup", 0xd9);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.getActualAndTarget_Lookup", 1, "Brivanor");
                }
                if (rec != null)
                {
                    rec.dispose();
                }
                if (model != null)
                {
                    model.dispose();
                }
                if (level != null)
                {
                    level.dispose();
                }
            }
            return _contract;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROCreateEditDC createMeasurement([In] SDSMeasurementDC _contract, [In] HcmMeasurementType _measurementType, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.createMeasurementList.Count <= 0)
            {
                return this.createMeasurementImpl(_contract, _measurementType, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("createMeasurement");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextCreateMeasurement(this, _contract, _measurementType, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("createMeasurement");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC createMeasurementImpl([In] SDSMeasurementDC _contract, [In] HcmMeasurementType _measurementType, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::createMeasurement", 0x134);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.createMeasurement", 1, "Brivanor");
                if ((createMeasurementPre != null) || (createMeasurementPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (createMeasurementPre != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_measurementType", _measurementType);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        createMeasurementPre(prePostArgs);
                        _contract = (SDSMeasurementDC) prePostArgs.getArg("_contract");
                        _measurementType = (HcmMeasurementType) CastHelper.ObjectToInt(prePostArgs.getArg("_measurementType"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                DRABETROCreateEditDC _table = null;
                string message = PredefinedFunctions.GetNullString();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                HcmMeasurementDetail detail = new HcmMeasurementDetail();
                HcmMeasurementLinks links = new HcmMeasurementLinks();
                bool isSuccess = false;
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    PredefinedFunctions.ttsbegin();
                    if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.Amount)
                    {
                        detail.Clear();
                        detail.ActualAmount = _contract.parmActualAmount();
                        detail.TargetAmount = _contract.parmTargetAmount();
                        detail.IsStretchGoal = _contract.parmIsStretchGoal();
                    }
                    if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.Percentage)
                    {
                        detail.ActualPercent = _contract.parmActualPercent();
                        detail.TargetPercent = _contract.parmTargetPercent();
                        detail.IsStretchGoal = _contract.parmIsStretchGoal();
                    }
                    if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.Quantity)
                    {
                        detail.TargetValue = _contract.parmTargetValue();
                        detail.ActualValue = _contract.parmActualValue();
                        detail.IsStretchGoal = _contract.parmIsStretchGoal();
                    }
                    if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.Date)
                    {
                        detail.TargetDate = _contract.parmTargetDate();
                        detail.ActualDate = _contract.parmActualDate();
                        detail.IsStretchGoal = _contract.parmIsStretchGoal();
                    }
                    if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.RatingModel)
                    {
                        detail.TargetRatingLevel = HcmRatingLevel.findByRatingLevelRatingModel(_contract.parmTargetRating(), _contract.parmTargetRatingModel()).RecId;
                        detail.ActualRatingLevel = HcmRatingLevel.findByRatingLevelRatingModel(_contract.parmActualRating(), _contract.parmActualRatingModel()).RecId;
                        detail.IsStretchGoal = _contract.parmIsStretchGoal();
                    }
                    detail.Measurement = HcmMeasurement.find(_contract.parmMeasurementRecid()).RecId;
                    ((Info) XppObjectBase.GetInfologVar()).clear();
                    string calltrace = PredefinedFunctions.GetNullString();
                    int line = 0;
                    if (detail.Validatewrite())
                    {
                        detail.insert();
                        links.Clear();
                        links.MeasurementDetail = detail.RecId;
                        links.RefTableId = _contract.parmGoalTableId();
                        links.RefRecId = _contract.parmHcmGoalRecId();
                        links.Insert();
                        isSuccess = true;
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO439", _languageId), new object[] { HcmMeasurement.find(detail.Measurement).MeasurementId }), "Description");
                    }
                    else
                    {
                        for (line = 1; line <= Global.infologLine(); line++)
                        {
                            calltrace = PlusHelper.Plus(calltrace, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                            if (line != Global.infologLine())
                            {
                                calltrace = PlusHelper.Plus(calltrace, "\n");
                            }
                        }
                        isSuccess = false;
                        message = EdtHelper.GetEdtStringTruncated(calltrace, "Description");
                    }
                    PredefinedFunctions.ttscommit();
                }
                finally
                {
                    disposable.Dispose();
                }
                _table = DRABETROCreateEditDC.newTableFromRecord(HcmMeasurementDetail.__k_HcmMeasurementDetailId, detail.RecId, message, isSuccess);
                result = _table;
                if (createMeasurementPost != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_measurementType", _measurementType);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    createMeasurementPost(prePostArgs);
                    result = (DRABETROCreateEditDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::createMeasurement", 0x134);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.createMeasurement", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROCreateEditDC editMeasurement([In] SDSMeasurementDC _contract, [In] long _recid, [In] HcmMeasurementType _measurementType, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.editMeasurementList.Count <= 0)
            {
                return this.editMeasurementImpl(_contract, _recid, _measurementType, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("editMeasurement");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextEditMeasurement(this, _contract, _recid, _measurementType, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("editMeasurement");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC editMeasurementImpl([In] SDSMeasurementDC _contract, [In] long _recid, [In] HcmMeasurementType _measurementType, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::editMeasurement", 0x186);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.editMeasurement", 1, "Brivanor");
                if ((editMeasurementPre != null) || (editMeasurementPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (editMeasurementPre != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_measurementType", _measurementType);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        editMeasurementPre(prePostArgs);
                        _contract = (SDSMeasurementDC) prePostArgs.getArg("_contract");
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _measurementType = (HcmMeasurementType) CastHelper.ObjectToInt(prePostArgs.getArg("_measurementType"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                DRABETROCreateEditDC _table = null;
                string message = PredefinedFunctions.GetNullString();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                HcmMeasurementDetail detail = new HcmMeasurementDetail();
                bool isSuccess = false;
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    detail = HcmMeasurementDetail.find(_recid, true);
                    if (detail.RecId != 0L)
                    {
                        PredefinedFunctions.ttsbegin();
                        if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.Amount)
                        {
                            detail.ActualAmount = _contract.parmActualAmount();
                            detail.TargetAmount = _contract.parmTargetAmount();
                            detail.IsStretchGoal = _contract.parmIsStretchGoal();
                        }
                        if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.Percentage)
                        {
                            detail.ActualPercent = _contract.parmActualPercent();
                            detail.TargetPercent = _contract.parmTargetPercent();
                            detail.IsStretchGoal = _contract.parmIsStretchGoal();
                        }
                        if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.Quantity)
                        {
                            detail.TargetValue = _contract.parmTargetValue();
                            detail.ActualValue = _contract.parmActualValue();
                            detail.IsStretchGoal = _contract.parmIsStretchGoal();
                        }
                        if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.Date)
                        {
                            detail.TargetDate = _contract.parmTargetDate();
                            detail.ActualDate = _contract.parmActualDate();
                            detail.IsStretchGoal = _contract.parmIsStretchGoal();
                        }
                        if (_measurementType == ExtensibleEnumValues.HcmMeasurementType_Values.RatingModel)
                        {
                            detail.TargetRatingLevel = HcmRatingLevel.findByRatingLevelRatingModel(_contract.parmTargetRating(), _contract.parmTargetRatingModel()).RecId;
                            detail.ActualRatingLevel = HcmRatingLevel.findByRatingLevelRatingModel(_contract.parmActualRating(), _contract.parmActualRatingModel()).RecId;
                            detail.IsStretchGoal = _contract.parmIsStretchGoal();
                        }
                        ((Info) XppObjectBase.GetInfologVar()).clear();
                        string calltrace = PredefinedFunctions.GetNullString();
                        int line = 0;
                        if (detail.Validatewrite())
                        {
                            detail.Update();
                            isSuccess = true;
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4392", _languageId), new object[] { detail.Measurement }), "Description");
                        }
                        else
                        {
                            for (line = 1; line <= Global.infologLine(); line++)
                            {
                                calltrace = PlusHelper.Plus(calltrace, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                                if (line != Global.infologLine())
                                {
                                    calltrace = PlusHelper.Plus(calltrace, "\n");
                                }
                            }
                            isSuccess = false;
                            message = EdtHelper.GetEdtStringTruncated(calltrace, "Description");
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                _table = DRABETROCreateEditDC.newTableFromRecord(HcmMeasurementDetail.__k_HcmMeasurementDetailId, detail.RecId, message, isSuccess);
                result = _table;
                if (editMeasurementPost != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_measurementType", _measurementType);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    editMeasurementPost(prePostArgs);
                    result = (DRABETROCreateEditDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::editMeasurement", 0x186);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.editMeasurement", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceMessageDC deleteMeasurement([In] long _refRecid, [In] string _dataAreaId, [In] string _LanguageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _LanguageId = (string) "en-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.deleteMeasurementList.Count <= 0)
            {
                return this.deleteMeasurementImpl(_refRecid, _dataAreaId, _LanguageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("deleteMeasurement");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextDeleteMeasurement(this, _refRecid, _dataAreaId, _LanguageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("deleteMeasurement");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC deleteMeasurementImpl([In] long _refRecid, [In] string _dataAreaId, [In] string _LanguageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::deleteMeasurement", 0x1a8);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.deleteMeasurement", 1, "Brivanor");
                if ((deleteMeasurementPre != null) || (deleteMeasurementPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (deleteMeasurementPre != null)
                    {
                        prePostArgs.addArg("_refRecid", _refRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        deleteMeasurementPre(prePostArgs);
                        _refRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                string Description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO565", _LanguageId), "Description");
                HcmMeasurementDetail detail = new HcmMeasurementDetail();
                DRABETROServiceMessageDC _table = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    detail.Find(detail.__tablehandle());
                    detail.FirstOnly();
                    detail.ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, PredefinedFunctions.Fieldname2id(detail.__tablehandle(), "RecId")), new valueNode(_refRecid), 0x12), detail);
                    detail.EndFind();
                    if (detail.RecId != 0L)
                    {
                        PredefinedFunctions.ttsbegin();
                        if (detail.Validatedelete())
                        {
                            detail.Delete();
                        }
                        PredefinedFunctions.ttscommit();
                        Description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO566", _LanguageId), "Description");
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                _table = DRABETROServiceMessageDC.newTableFromRecord(Description);
                result = _table;
                if (deleteMeasurementPost != null)
                {
                    prePostArgs.setArg("_refRecid", _refRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    deleteMeasurementPost(prePostArgs);
                    result = (DRABETROServiceMessageDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::deleteMeasurement", 0x1a8);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.deleteMeasurement", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROCreateEditDC createActivities([In] DRABETROActivitiesDC _contract, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.createActivitiesList.Count <= 0)
            {
                return this.createActivitiesImpl(_contract, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("createActivities");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextCreateActivities(this, _contract, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("createActivities");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC createActivitiesImpl([In] DRABETROActivitiesDC _contract, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::createActivities", 0x1f2);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.createActivities", 1, "Brivanor");
                if ((createActivitiesPre != null) || (createActivitiesPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (createActivitiesPre != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        createActivitiesPre(prePostArgs);
                        _contract = (DRABETROActivitiesDC) prePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                DRABETROCreateEditDC _table = null;
                string message = PredefinedFunctions.GetNullString();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                HcmPerfJournal journal = new HcmPerfJournal();
                bool isSuccess = false;
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    PredefinedFunctions.ttsbegin();
                    journal.Clear();
                    journal.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HcmDescriptionMemo");
                    journal.IsDevelopmentTask = _contract.parmIsDevelopmentTask();
                    journal.CompletedDate = _contract.parmCompletedDate();
                    journal.CreatedDate = CastHelper.DateToUtcdatetime(PredefinedFunctions.Today());
                    journal.StartedDate = _contract.parmStartedDate();
                    journal.Title = EdtHelper.GetEdtStringTruncated(_contract.parmTitle(), "HrmDescription");
                    journal.SourceType = HcmPerfJournalSourceTypes.findBySourceType(ExtensibleEnumValues.HcmPerfJournalSourceType_Values.MyJournal).RecId;
                    journal.Keywords = EdtHelper.GetEdtStringTruncated(_contract.parmKeywords(), "HcmPerfJournalKeywords");
                    if (_contract.parmMyShare() == NoYes.Yes)
                    {
                        journal.Share = NoYes.Yes;
                    }
                    if (_contract.parmWorkerRecid() != 0L)
                    {
                        journal.Person = HcmWorker.find(_contract.parmWorkerRecid()).Person;
                    }
                    ((Info) XppObjectBase.GetInfologVar()).clear();
                    string calltrace = PredefinedFunctions.GetNullString();
                    int line = 0;
                    if (journal.validateWrite())
                    {
                        journal.insert();
                        HcmPerfJournalLinks links = new HcmPerfJournalLinks();
                        links.Clear();
                        links.PerfJournalRecId = journal.RecId;
                        links.RelatedRecId = _contract.parmHcmGoalRecId();
                        links.LinkType = HcmPerfJournalLinkType.AttachmentDocument;
                        links.URL = EdtHelper.GetEdtStringTruncated(_contract.parmExternalAddress(), "URL");
                        links.insert();
                        isSuccess = true;
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4393", _languageId), new object[] { journal.Description }), "Description");
                    }
                    else
                    {
                        for (line = 1; line <= Global.infologLine(); line++)
                        {
                            calltrace = PlusHelper.Plus(calltrace, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                            if (line != Global.infologLine())
                            {
                                calltrace = PlusHelper.Plus(calltrace, "\n");
                            }
                        }
                        isSuccess = false;
                        message = EdtHelper.GetEdtStringTruncated(calltrace, "Description");
                    }
                    PredefinedFunctions.ttscommit();
                }
                finally
                {
                    disposable.Dispose();
                }
                _table = DRABETROCreateEditDC.newTableFromRecord(HcmPerfJournal.__k_HcmPerfJournalId, journal.RecId, message, isSuccess);
                result = _table;
                if (createActivitiesPost != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    createActivitiesPost(prePostArgs);
                    result = (DRABETROCreateEditDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::createActivities", 0x1f2);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.createActivities", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROCreateEditDC editActivities([In] DRABETROActivitiesDC _contract, [In] long _recid, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.editActivitiesList.Count <= 0)
            {
                return this.editActivitiesImpl(_contract, _recid, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("editActivities");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextEditActivities(this, _contract, _recid, _dataAreaid, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("editActivities");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC editActivitiesImpl([In] DRABETROActivitiesDC _contract, [In] long _recid, [In] string _dataAreaid, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROCreateEditDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::editActivities", 0x237);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.editActivities", 1, "Brivanor");
                if ((editActivitiesPre != null) || (editActivitiesPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (editActivitiesPre != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        editActivitiesPre(prePostArgs);
                        _contract = (DRABETROActivitiesDC) prePostArgs.getArg("_contract");
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                DRABETROCreateEditDC _table = null;
                string message = PredefinedFunctions.GetNullString();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                HcmPerfJournal journal = new HcmPerfJournal();
                bool isSuccess = false;
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    journal = HcmPerfJournal.find(_recid, true);
                    if (journal.RecId != 0L)
                    {
                        PredefinedFunctions.ttsbegin();
                        journal.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HcmDescriptionMemo");
                        journal.IsDevelopmentTask = _contract.parmIsDevelopmentTask();
                        journal.CompletedDate = _contract.parmCompletedDate();
                        journal.CreatedDate = CastHelper.DateToUtcdatetime(PredefinedFunctions.Today());
                        journal.StartedDate = _contract.parmStartedDate();
                        journal.Title = EdtHelper.GetEdtStringTruncated(_contract.parmTitle(), "HrmDescription");
                        journal.SourceType = HcmPerfJournalSourceTypes.findBySourceType(ExtensibleEnumValues.HcmPerfJournalSourceType_Values.MyJournal).RecId;
                        journal.Keywords = EdtHelper.GetEdtStringTruncated(_contract.parmKeywords(), "HcmPerfJournalKeywords");
                        if (_contract.parmMyShare() == NoYes.Yes)
                        {
                            journal.Share = NoYes.Yes;
                        }
                        if (_contract.parmWorkerRecid() != 0L)
                        {
                            journal.Person = HcmWorker.find(_contract.parmWorkerRecid()).Person;
                        }
                        ((Info) XppObjectBase.GetInfologVar()).clear();
                        string calltrace = PredefinedFunctions.GetNullString();
                        int line = 0;
                        if (journal.validateWrite())
                        {
                            journal.update();
                            isSuccess = true;
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4394", _languageId), new object[] { journal.Description }), "Description");
                        }
                        else
                        {
                            for (line = 1; line <= Global.infologLine(); line++)
                            {
                                calltrace = PlusHelper.Plus(calltrace, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                                if (line != Global.infologLine())
                                {
                                    calltrace = PlusHelper.Plus(calltrace, "\n");
                                }
                            }
                            isSuccess = false;
                            message = EdtHelper.GetEdtStringTruncated(calltrace, "Description");
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                _table = DRABETROCreateEditDC.newTableFromRecord(HcmPerfJournal.__k_HcmPerfJournalId, journal.RecId, message, isSuccess);
                result = _table;
                if (editActivitiesPost != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    editActivitiesPost(prePostArgs);
                    result = (DRABETROCreateEditDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::editActivities", 0x237);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.editActivities", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceMessageDC deleteActivities([In] long _refRecid, [In] string _dataAreaId, [In] string _LanguageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _LanguageId = (string) "en-us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.deleteActivitiesList.Count <= 0)
            {
                return this.deleteActivitiesImpl(_refRecid, _dataAreaId, _LanguageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("deleteActivities");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextDeleteActivities(this, _refRecid, _dataAreaId, _LanguageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("deleteActivities");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC deleteActivitiesImpl([In] long _refRecid, [In] string _dataAreaId, [In] string _LanguageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::deleteActivities", 0x259);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.deleteActivities", 1, "Brivanor");
                if ((deleteActivitiesPre != null) || (deleteActivitiesPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (deleteActivitiesPre != null)
                    {
                        prePostArgs.addArg("_refRecid", _refRecid);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        deleteActivitiesPre(prePostArgs);
                        _refRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecid"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                string Description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO565", _LanguageId), "Description");
                HcmPerfJournal journal = new HcmPerfJournal();
                DRABETROServiceMessageDC _table = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    journal.Find(journal.__tablehandle());
                    journal.FirstOnly();
                    journal.ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(journal, PredefinedFunctions.Fieldname2id(journal.__tablehandle(), "RecId")), new valueNode(_refRecid), 0x12), journal);
                    journal.EndFind();
                    if (journal.RecId != 0L)
                    {
                        PredefinedFunctions.ttsbegin();
                        if (journal.Validatedelete())
                        {
                            journal.delete();
                        }
                        PredefinedFunctions.ttscommit();
                        Description = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO566", _LanguageId), "Description");
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                _table = DRABETROServiceMessageDC.newTableFromRecord(Description);
                result = _table;
                if (deleteActivitiesPost != null)
                {
                    prePostArgs.setArg("_refRecid", _refRecid);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    deleteActivitiesPost(prePostArgs);
                    result = (DRABETROServiceMessageDC) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::deleteActivities", 0x259);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.deleteActivities", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPerformanceGoalDCList getMyPerformanceTeamGoal([In] long _managerWorkerRecId, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-Us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.getMyPerformanceTeamGoalList.Count <= 0)
            {
                return this.getMyPerformanceTeamGoalImpl(_managerWorkerRecId, _dataAreaId, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("getMyPerformanceTeamGoal");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextGetMyPerformanceTeamGoal(this, _managerWorkerRecId, _dataAreaId, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getMyPerformanceTeamGoal");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPerformanceGoalDCList getMyPerformanceTeamGoalImpl([In] long _managerWorkerRecId, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            HcmPosition position = null;
            HcmPositionWorkerAssignment assignment = null;
            MssWorkerDirectReports reports = null;
            HcmWorkerPrimaryPositionAssignmentView view = null;
            bool inPublisherScope = false;
            DRABETROPerformanceGoalDCList sdsperformancegoaldclist;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getMyPerformanceTeamGoal", 0x28a);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.getMyPerformanceTeamGoal", 1, "Brivanor");
                if ((getMyPerformanceTeamGoalPre != null) || (getMyPerformanceTeamGoalPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getMyPerformanceTeamGoalPre != null)
                    {
                        prePostArgs.addArg("_managerWorkerRecId", _managerWorkerRecId);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getMyPerformanceTeamGoalPre(prePostArgs);
                        _managerWorkerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_managerWorkerRecId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                DRABETROPerformanceGoalDCList _contract = DRABETROPerformanceGoalDCList.construct();
                DRABETROPerformanceGoalDC goaldc = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HcmWorker worker = new HcmWorker();
                    position = new HcmPosition();
                    utcdatetime now = DateTimeUtil.utcNow();
                    assignment = new HcmPositionWorkerAssignment();
                    reports = new MssWorkerDirectReports();
                    view = new HcmWorkerPrimaryPositionAssignmentView();
                    HcmGoal goal = new HcmGoal();
                    reports.Search(reports.__tablehandle());
                    binNode reportsCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports, MssWorkerDirectReports.__k_ManagerWorker_ID), new valueNode(_managerWorkerRecId), 0x12);
                    reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID), new valueNode(now), 0x11), 13);
                    reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID), new valueNode(now), 0x15), 13);
                    reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID), new valueNode(now), 0x11), 13);
                    reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID), new valueNode(now), 0x15), 13);
                    reportsCondition = PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports, MssWorkerDirectReports.__k_HierarchyValidFrom_ID), new valueNode(now), 0x11), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reportsCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports, MssWorkerDirectReports.__k_HierarchyValidTo_ID), new valueNode(now), 0x15), 13), reports);
                    view.Join(0, reports, view.__tablehandle());
                    binNode viewCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), PredefinedFunctions.newFieldExpr(reports, MssWorkerDirectReports.__k_ReporteeWorker_ID), 0x12);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(viewCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), 0x12), 13), view);
                    assignment.Join(0, view, assignment.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(view, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Position_ID), 0x12), assignment);
                    while (reports.NextRec())
                    {
                        worker = HcmWorker.find(assignment.Worker);
                        goal.Find(goal.__tablehandle());
                        goal.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal, HcmGoal.__k_Worker_ID), new valueNode(worker.RecId), 0x12), goal);
                        goal.EndFind();
                        goaldc = DRABETROPerformanceGoalDC.newFromTableRecord(goal);
                        _contract.addPerformanceGoalList(goaldc);
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                sdsperformancegoaldclist = _contract;
                if (getMyPerformanceTeamGoalPost != null)
                {
                    prePostArgs.setArg("_managerWorkerRecId", _managerWorkerRecId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(sdsperformancegoaldclist);
                    getMyPerformanceTeamGoalPost(prePostArgs);
                    sdsperformancegoaldclist = (DRABETROPerformanceGoalDCList) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getMyPerformanceTeamGoal", 0x28a);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.getMyPerformanceTeamGoal", 1, "Brivanor");
                }
                if (position != null)
                {
                    position.dispose();
                }
                if (assignment != null)
                {
                    assignment.dispose();
                }
                if (reports != null)
                {
                    reports.dispose();
                }
                if (view != null)
                {
                    view.dispose();
                }
            }
            return sdsperformancegoaldclist;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROPerformanceGoalDCList getPerformanceGoalList([In] long _workerRecId, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            if (_useDefaultLanguage)
            {
                _languageId = (string) "En-Us";
            }
            if (DRABETROPerformanceGoalServicesCoCHelper.getPerformanceGoalListList.Count <= 0)
            {
                return this.getPerformanceGoalListImpl(_workerRecId, _dataAreaId, _languageId, _useDefaultLanguage);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCallStack("getPerformanceGoalList");
                stack.Push((int) 0);
                return DRABETROPerformanceGoalServicesCoCHelper.nextGetPerformanceGoalList(this, _workerRecId, _dataAreaId, _languageId, _useDefaultLanguage);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCallStack("getPerformanceGoalList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPerformanceGoalDCList getPerformanceGoalListImpl([In] long _workerRecId, [In] string _dataAreaId, [In] string _languageId, [DefaultParameterValue(true), In] bool _useDefaultLanguage)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            DRABETROPerformanceGoalDCList sdsperformancegoaldclist;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getPerformanceGoalList", 0x29f);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceGoalServices.getPerformanceGoalList", 1, "Brivanor");
                if ((getPerformanceGoalListPre != null) || (getPerformanceGoalListPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getPerformanceGoalListPre != null)
                    {
                        prePostArgs.addArg("_workerRecId", _workerRecId);
                        prePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        prePostArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getPerformanceGoalListPre(prePostArgs);
                        _workerRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecId"));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(prePostArgs.getArg("_languageId"));
                    }
                }
                DRABETROPerformanceGoalDCList _contract = DRABETROPerformanceGoalDCList.construct();
                DRABETROPerformanceGoalDC goaldc = null;
                HcmGoal goal = new HcmGoal();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_languageId);
                System.IDisposable disposable = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    goal.Search(goal.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(goal, HcmGoal.__k_Worker_ID), new valueNode(_workerRecId), 0x12), goal);
                    while (goal.NextRec())
                    {
                        goaldc = DRABETROPerformanceGoalDC.newFromTableRecord(goal);
                        _contract.addPerformanceGoalList(goaldc);
                    }
                }
                finally
                {
                    disposable.Dispose();
                }
                sdsperformancegoaldclist = _contract;
                if (getPerformanceGoalListPost != null)
                {
                    prePostArgs.setArg("_workerRecId", _workerRecId);
                    prePostArgs.setArg("_dataAreaId", _dataAreaId);
                    prePostArgs.setArg("_languageId", _languageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(sdsperformancegoaldclist);
                    getPerformanceGoalListPost(prePostArgs);
                    sdsperformancegoaldclist = (DRABETROPerformanceGoalDCList) prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPerformanceGoalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceGoalServices::getPerformanceGoalList", 0x29f);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceGoalServices.getPerformanceGoalList", 1, "Brivanor");
                }
            }
            return sdsperformancegoaldclist;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPerformanceGoalServices), this);
            }
        }

        public class DRABETROPerformanceGoalServicesCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetGoalcategory_LookupHandler> getGoalcategory_LookupList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetGoalcategory_LookupHandler>(4);
            public static System.Collections.Generic.List<System.Type> getGoalcategory_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.CreatePerformanceGoalHandler> createPerformanceGoalList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.CreatePerformanceGoalHandler>(4);
            public static System.Collections.Generic.List<System.Type> createPerformanceGoalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.EditPerformanceGoalHandler> editPerformanceGoalList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.EditPerformanceGoalHandler>(4);
            public static System.Collections.Generic.List<System.Type> editPerformanceGoalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetMeasurement_LookupHandler> getMeasurement_LookupList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetMeasurement_LookupHandler>(4);
            public static System.Collections.Generic.List<System.Type> getMeasurement_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetActualAndTarget_LookupHandler> getActualAndTarget_LookupList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetActualAndTarget_LookupHandler>(4);
            public static System.Collections.Generic.List<System.Type> getActualAndTarget_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.CreateMeasurementHandler> createMeasurementList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.CreateMeasurementHandler>(4);
            public static System.Collections.Generic.List<System.Type> createMeasurementTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.EditMeasurementHandler> editMeasurementList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.EditMeasurementHandler>(4);
            public static System.Collections.Generic.List<System.Type> editMeasurementTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.DeleteMeasurementHandler> deleteMeasurementList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.DeleteMeasurementHandler>(4);
            public static System.Collections.Generic.List<System.Type> deleteMeasurementTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.CreateActivitiesHandler> createActivitiesList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.CreateActivitiesHandler>(4);
            public static System.Collections.Generic.List<System.Type> createActivitiesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.EditActivitiesHandler> editActivitiesList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.EditActivitiesHandler>(4);
            public static System.Collections.Generic.List<System.Type> editActivitiesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.DeleteActivitiesHandler> deleteActivitiesList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.DeleteActivitiesHandler>(4);
            public static System.Collections.Generic.List<System.Type> deleteActivitiesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetMyPerformanceTeamGoalHandler> getMyPerformanceTeamGoalList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetMyPerformanceTeamGoalHandler>(4);
            public static System.Collections.Generic.List<System.Type> getMyPerformanceTeamGoalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetPerformanceGoalListHandler> getPerformanceGoalListList = new System.Collections.Generic.List<DRABETROPerformanceGoalServices.GetPerformanceGoalListHandler>(4);
            public static System.Collections.Generic.List<System.Type> getPerformanceGoalListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static DRABETROLookupListDC nextGetGoalcategory_Lookup(DRABETROPerformanceGoalServices instance, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getGoalcategory_Lookup");
                if (stack != null && getGoalcategory_LookupList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getGoalcategory_LookupList.Count)
                    {
                        while (index < getGoalcategory_LookupTypeList.Count
                            && !instance.GetType().Equals(getGoalcategory_LookupTypeList[index])
                            && !instance.GetType().IsSubclassOf(getGoalcategory_LookupTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= getGoalcategory_LookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.GetGoalcategory_LookupHandler handler = getGoalcategory_LookupList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.getGoalcategory_LookupImpl(_dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextCreatePerformanceGoal(DRABETROPerformanceGoalServices instance, DRABETROPerformanceGoalDC _contract, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("createPerformanceGoal");
                if (stack != null && createPerformanceGoalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createPerformanceGoalList.Count)
                    {
                        while (index < createPerformanceGoalTypeList.Count
                            && !instance.GetType().Equals(createPerformanceGoalTypeList[index])
                            && !instance.GetType().IsSubclassOf(createPerformanceGoalTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= createPerformanceGoalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.CreatePerformanceGoalHandler handler = createPerformanceGoalList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _contract, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.createPerformanceGoalImpl(_contract, _dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextEditPerformanceGoal(DRABETROPerformanceGoalServices instance, DRABETROPerformanceGoalDC _contract, long _recid, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("editPerformanceGoal");
                if (stack != null && editPerformanceGoalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < editPerformanceGoalList.Count)
                    {
                        while (index < editPerformanceGoalTypeList.Count
                            && !instance.GetType().Equals(editPerformanceGoalTypeList[index])
                            && !instance.GetType().IsSubclassOf(editPerformanceGoalTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= editPerformanceGoalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.EditPerformanceGoalHandler handler = editPerformanceGoalList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _contract, _recid, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.editPerformanceGoalImpl(_contract, _recid, _dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROLookupListDC nextGetMeasurement_Lookup(DRABETROPerformanceGoalServices instance, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getMeasurement_Lookup");
                if (stack != null && getMeasurement_LookupList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getMeasurement_LookupList.Count)
                    {
                        while (index < getMeasurement_LookupTypeList.Count
                            && !instance.GetType().Equals(getMeasurement_LookupTypeList[index])
                            && !instance.GetType().IsSubclassOf(getMeasurement_LookupTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= getMeasurement_LookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.GetMeasurement_LookupHandler handler = getMeasurement_LookupList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.getMeasurement_LookupImpl(_dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROLookupListDC nextGetActualAndTarget_Lookup(DRABETROPerformanceGoalServices instance, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getActualAndTarget_Lookup");
                if (stack != null && getActualAndTarget_LookupList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getActualAndTarget_LookupList.Count)
                    {
                        while (index < getActualAndTarget_LookupTypeList.Count
                            && !instance.GetType().Equals(getActualAndTarget_LookupTypeList[index])
                            && !instance.GetType().IsSubclassOf(getActualAndTarget_LookupTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= getActualAndTarget_LookupList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.GetActualAndTarget_LookupHandler handler = getActualAndTarget_LookupList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.getActualAndTarget_LookupImpl(_dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextCreateMeasurement(DRABETROPerformanceGoalServices instance, SDSMeasurementDC _contract, HcmMeasurementType _measurementType, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("createMeasurement");
                if (stack != null && createMeasurementList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createMeasurementList.Count)
                    {
                        while (index < createMeasurementTypeList.Count
                            && !instance.GetType().Equals(createMeasurementTypeList[index])
                            && !instance.GetType().IsSubclassOf(createMeasurementTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= createMeasurementList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.CreateMeasurementHandler handler = createMeasurementList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _contract, _measurementType, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.createMeasurementImpl(_contract, _measurementType, _dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextEditMeasurement(DRABETROPerformanceGoalServices instance, SDSMeasurementDC _contract, long _recid, HcmMeasurementType _measurementType, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("editMeasurement");
                if (stack != null && editMeasurementList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < editMeasurementList.Count)
                    {
                        while (index < editMeasurementTypeList.Count
                            && !instance.GetType().Equals(editMeasurementTypeList[index])
                            && !instance.GetType().IsSubclassOf(editMeasurementTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= editMeasurementList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.EditMeasurementHandler handler = editMeasurementList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _contract, _recid, _measurementType, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.editMeasurementImpl(_contract, _recid, _measurementType, _dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROServiceMessageDC nextDeleteMeasurement(DRABETROPerformanceGoalServices instance, long _refRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("deleteMeasurement");
                if (stack != null && deleteMeasurementList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deleteMeasurementList.Count)
                    {
                        while (index < deleteMeasurementTypeList.Count
                            && !instance.GetType().Equals(deleteMeasurementTypeList[index])
                            && !instance.GetType().IsSubclassOf(deleteMeasurementTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= deleteMeasurementList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.DeleteMeasurementHandler handler = deleteMeasurementList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _refRecid, _dataAreaId, _LanguageId);
                        }
                    }
                }
                return instance.deleteMeasurementImpl(_refRecid, _dataAreaId, _LanguageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextCreateActivities(DRABETROPerformanceGoalServices instance, DRABETROActivitiesDC _contract, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("createActivities");
                if (stack != null && createActivitiesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createActivitiesList.Count)
                    {
                        while (index < createActivitiesTypeList.Count
                            && !instance.GetType().Equals(createActivitiesTypeList[index])
                            && !instance.GetType().IsSubclassOf(createActivitiesTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= createActivitiesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.CreateActivitiesHandler handler = createActivitiesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _contract, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.createActivitiesImpl(_contract, _dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC nextEditActivities(DRABETROPerformanceGoalServices instance, DRABETROActivitiesDC _contract, long _recid, string _dataAreaid, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("editActivities");
                if (stack != null && editActivitiesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < editActivitiesList.Count)
                    {
                        while (index < editActivitiesTypeList.Count
                            && !instance.GetType().Equals(editActivitiesTypeList[index])
                            && !instance.GetType().IsSubclassOf(editActivitiesTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= editActivitiesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.EditActivitiesHandler handler = editActivitiesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _contract, _recid, _dataAreaid, _languageId);
                        }
                    }
                }
                return instance.editActivitiesImpl(_contract, _recid, _dataAreaid, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROServiceMessageDC nextDeleteActivities(DRABETROPerformanceGoalServices instance, long _refRecid, string _dataAreaId, string _LanguageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("deleteActivities");
                if (stack != null && deleteActivitiesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < deleteActivitiesList.Count)
                    {
                        while (index < deleteActivitiesTypeList.Count
                            && !instance.GetType().Equals(deleteActivitiesTypeList[index])
                            && !instance.GetType().IsSubclassOf(deleteActivitiesTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= deleteActivitiesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.DeleteActivitiesHandler handler = deleteActivitiesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _refRecid, _dataAreaId, _LanguageId);
                        }
                    }
                }
                return instance.deleteActivitiesImpl(_refRecid, _dataAreaId, _LanguageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROPerformanceGoalDCList nextGetMyPerformanceTeamGoal(DRABETROPerformanceGoalServices instance, long _managerWorkerRecId, string _dataAreaId, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getMyPerformanceTeamGoal");
                if (stack != null && getMyPerformanceTeamGoalList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getMyPerformanceTeamGoalList.Count)
                    {
                        while (index < getMyPerformanceTeamGoalTypeList.Count
                            && !instance.GetType().Equals(getMyPerformanceTeamGoalTypeList[index])
                            && !instance.GetType().IsSubclassOf(getMyPerformanceTeamGoalTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= getMyPerformanceTeamGoalList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.GetMyPerformanceTeamGoalHandler handler = getMyPerformanceTeamGoalList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _managerWorkerRecId, _dataAreaId, _languageId);
                        }
                    }
                }
                return instance.getMyPerformanceTeamGoalImpl(_managerWorkerRecId, _dataAreaId, _languageId, _useDefaultLanguage);
            }

            [DebuggerHidden]
            public static DRABETROPerformanceGoalDCList nextGetPerformanceGoalList(DRABETROPerformanceGoalServices instance, long _workerRecId, string _dataAreaId, string _languageId, bool _useDefaultLanguage)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("getPerformanceGoalList");
                if (stack != null && getPerformanceGoalListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getPerformanceGoalListList.Count)
                    {
                        while (index < getPerformanceGoalListTypeList.Count
                            && !instance.GetType().Equals(getPerformanceGoalListTypeList[index])
                            && !instance.GetType().IsSubclassOf(getPerformanceGoalListTypeList[index]))
                        {
                            index++;
                        }
                        if (index >= getPerformanceGoalListList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            DRABETROPerformanceGoalServices.GetPerformanceGoalListHandler handler = getPerformanceGoalListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, _workerRecId, _dataAreaId, _languageId);
                        }
                    }
                }
                return instance.getPerformanceGoalListImpl(_workerRecId, _dataAreaId, _languageId, _useDefaultLanguage);
            }
        }

        public delegate DRABETROCreateEditDC CreateActivitiesHandler(DRABETROPerformanceGoalServices _instance, DRABETROActivitiesDC _contract, string _dataAreaid, string _languageId);

        public delegate DRABETROCreateEditDC CreateMeasurementHandler(DRABETROPerformanceGoalServices _instance, SDSMeasurementDC _contract, HcmMeasurementType _measurementType, string _dataAreaid, string _languageId);

        public delegate DRABETROCreateEditDC CreatePerformanceGoalHandler(DRABETROPerformanceGoalServices _instance, DRABETROPerformanceGoalDC _contract, string _dataAreaid, string _languageId);

        public delegate DRABETROServiceMessageDC DeleteActivitiesHandler(DRABETROPerformanceGoalServices _instance, long _refRecid, string _dataAreaId, string _LanguageId);

        public delegate DRABETROServiceMessageDC DeleteMeasurementHandler(DRABETROPerformanceGoalServices _instance, long _refRecid, string _dataAreaId, string _LanguageId);

        public delegate DRABETROCreateEditDC EditActivitiesHandler(DRABETROPerformanceGoalServices _instance, DRABETROActivitiesDC _contract, long _recid, string _dataAreaid, string _languageId);

        public delegate DRABETROCreateEditDC EditMeasurementHandler(DRABETROPerformanceGoalServices _instance, SDSMeasurementDC _contract, long _recid, HcmMeasurementType _measurementType, string _dataAreaid, string _languageId);

        public delegate DRABETROCreateEditDC EditPerformanceGoalHandler(DRABETROPerformanceGoalServices _instance, DRABETROPerformanceGoalDC _contract, long _recid, string _dataAreaid, string _languageId);

        public delegate DRABETROLookupListDC GetActualAndTarget_LookupHandler(DRABETROPerformanceGoalServices _instance, string _dataAreaid, string _languageId);

        public delegate DRABETROLookupListDC GetGoalcategory_LookupHandler(DRABETROPerformanceGoalServices _instance, string _dataAreaid, string _languageId);

        public delegate DRABETROLookupListDC GetMeasurement_LookupHandler(DRABETROPerformanceGoalServices _instance, string _dataAreaid, string _languageId);

        public delegate DRABETROPerformanceGoalDCList GetMyPerformanceTeamGoalHandler(DRABETROPerformanceGoalServices _instance, long _managerWorkerRecId, string _dataAreaId, string _languageId);

        public delegate DRABETROPerformanceGoalDCList GetPerformanceGoalListHandler(DRABETROPerformanceGoalServices _instance, long _workerRecId, string _dataAreaId, string _languageId);
    }
}
