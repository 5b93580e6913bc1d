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
    public class DRABETROPerformanceJournalServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPerformanceJournalServicesId;
        public static XppPrePostDelegate ccb;
        public static XppPrePostDelegate ccc;
        public static XppPrePostDelegate ccd;
        public static XppPrePostDelegate cce;
        public static XppPrePostDelegate ccf;
        public static XppPrePostDelegate ccg;
        public static XppPrePostDelegate cch;
        public static XppPrePostDelegate cci;
        public static XppPrePostDelegate ccj;
        public static XppPrePostDelegate cck;
        public static XppPrePostDelegate ccl;
        public static XppPrePostDelegate ccm;
        public static XppPrePostDelegate ccn;
        public static XppPrePostDelegate cco;
        public static XppPrePostDelegate ccp;
        public static XppPrePostDelegate ccq;
        public static XppPrePostDelegate ccr;
        public static XppPrePostDelegate ccs;
        public static XppPrePostDelegate cct;
        public static XppPrePostDelegate ccu;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> ccv;

        [DebuggerHidden]
        public DRABETROPerformanceJournalServices()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPerformanceJournalServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPerformanceJournalServices");
                __k_DRABETROPerformanceJournalServicesId = PredefinedFunctions.ClassName2Id("DRABETROPerformanceJournalServices");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DRABETROPerformanceJournalServicesId;
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROCreateEditDC createPerformanceJournal(DRABETROPerformanceJournalDC _contract, string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            if (isIntercepting)
            {
                _languageId = "En-us";
            }
            if (DRABETROPerformanceJournalServicesCoCHelper.createPerformanceJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("createPerformanceJournal");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.maz(this, _contract, _dataAreaid, _languageId, isIntercepting);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("createPerformanceJournal");
                    }
                }
            }
            return this.ccw(_contract, _dataAreaid, _languageId, isIntercepting);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC ccw(DRABETROPerformanceJournalDC _contract, string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::createPerformanceJournal", 0x43);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.createPerformanceJournal", 1, "Brivanor");
                if ((ccb != null) || (ccc != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ccb != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ccb(args);
                        _contract = (DRABETROPerformanceJournalDC) args.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                string str = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC result = null;
                HcmPerfJournal journal = new HcmPerfJournal();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) GetInfologVar()).language(_languageId);
                bool insertSucessful = false;
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    PredefinedFunctions.ttsbegin();
                    journal.Clear();
                    journal.Title = EdtHelper.GetEdtStringTruncated(_contract.parmTitle(), "HrmDescription");
                    journal.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HcmDescriptionMemo");
                    journal.CompletedDate = _contract.parmCompletedDate();
                    journal.CreatedDate = _contract.parmCreatedDate();
                    journal.Keywords = EdtHelper.GetEdtStringTruncated(_contract.parmKeywords(), "HcmPerfJournalKeywords");
                    journal.IsDevelopmentTask = _contract.parmIsDevelopmentTask();
                    if (TrueFalseHelper.TrueFalse(_contract.parmWorkerRecid()))
                    {
                        journal.Person = HcmWorker.find(_contract.parmWorkerRecid(), false).Person;
                    }
                    journal.Owner = _contract.parmOwner();
                    journal.SubmittedByExternal = EdtHelper.GetEdtStringTruncated(_contract.parmSubmittedBy(), "HcmPerfJournalSubmittedBy");
                    journal.SubmittedByPerson = _contract.parmSubmittedPerson();
                    journal.Share = _contract.parmShare();
                    journal.SourceType = HcmPerfJournalSourceTypes.findBySourceType(ExtensibleEnumValues.HcmPerfJournalSourceType_Values.MyJournal).RecId;
                    ((Info) GetInfologVar()).clear();
                    string info = PredefinedFunctions.GetNullString();
                    if (journal.validateWrite())
                    {
                        journal.insert();
                        insertSucessful = true;
                        str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4395", _languageId), new object[] { journal.Title }), "Description");
                    }
                    else
                    {
                        int num2 = 1;
                        while (num2 <= Global.infologLine())
                        {
                            info = PlusHelper.Plus(info, ((Info) GetInfologVar()).text(num2));
                            if (num2 != Global.infologLine())
                            {
                                info = PlusHelper.Plus(info, "\n");
                            }
                            num2++;
                        }
                        insertSucessful = false;
                        str = EdtHelper.GetEdtStringTruncated(info, "Description");
                    }
                    PredefinedFunctions.ttscommit();
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = DRABETROCreateEditDC.newTableFromRecord(HcmPerfJournal.__k_HcmPerfJournalId, journal.RecId, str, insertSucessful);
                if (ccc != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ccc(args);
                    result = (DRABETROCreateEditDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::createPerformanceJournal", 0x43);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.createPerformanceJournal", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROCreateEditDC editPerformanceJournal(DRABETROPerformanceJournalDC _contract, string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            if (isIntercepting)
            {
                _languageId = "En-us";
            }
            if (DRABETROPerformanceJournalServicesCoCHelper.editPerformanceJournalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("editPerformanceJournal");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mba(this, _contract, _dataAreaid, _languageId, isIntercepting);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("editPerformanceJournal");
                    }
                }
            }
            return this.ccx(_contract, _dataAreaid, _languageId, isIntercepting);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROCreateEditDC ccx(DRABETROPerformanceJournalDC _contract, string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::editPerformanceJournal", 0x87);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.editPerformanceJournal", 1, "Brivanor");
                if ((ccd != null) || (cce != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ccd != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ccd(args);
                        _contract = (DRABETROPerformanceJournalDC) args.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                string str = PredefinedFunctions.GetNullString();
                DRABETROCreateEditDC result = null;
                HcmPerfJournal journal = new HcmPerfJournal();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) GetInfologVar()).language(_languageId);
                bool insertSucessful = false;
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    journal = HcmPerfJournal.find(_contract.parmRecid(), true);
                    if (TrueFalseHelper.TrueFalse(journal.RecId))
                    {
                        PredefinedFunctions.ttsbegin();
                        journal.Title = EdtHelper.GetEdtStringTruncated(_contract.parmTitle(), "HrmDescription");
                        journal.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HcmDescriptionMemo");
                        journal.CompletedDate = _contract.parmCompletedDate();
                        journal.CreatedDate = _contract.parmCreatedDate();
                        journal.Keywords = EdtHelper.GetEdtStringTruncated(_contract.parmKeywords(), "HcmPerfJournalKeywords");
                        journal.IsDevelopmentTask = _contract.parmIsDevelopmentTask();
                        if (TrueFalseHelper.TrueFalse(_contract.parmWorkerRecid()))
                        {
                            journal.Person = HcmWorker.find(_contract.parmWorkerRecid(), false).Person;
                        }
                        journal.Owner = _contract.parmOwner();
                        journal.SubmittedByExternal = EdtHelper.GetEdtStringTruncated(_contract.parmSubmittedBy(), "HcmPerfJournalSubmittedBy");
                        journal.SubmittedByPerson = _contract.parmSubmittedPerson();
                        journal.Share = _contract.parmShare();
                        journal.SourceType = HcmPerfJournalSourceTypes.find(_contract.parmSourceRecid(), false).RecId;
                        ((Info) GetInfologVar()).clear();
                        string info = PredefinedFunctions.GetNullString();
                        if (journal.validateWrite())
                        {
                            journal.update();
                            insertSucessful = true;
                            str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4396", _languageId), new object[] { journal.Title }), "Description");
                        }
                        else
                        {
                            int num2 = 1;
                            while (num2 <= Global.infologLine())
                            {
                                info = PlusHelper.Plus(info, ((Info) GetInfologVar()).text(num2));
                                if (num2 != Global.infologLine())
                                {
                                    info = PlusHelper.Plus(info, "\n");
                                }
                                num2++;
                            }
                            insertSucessful = false;
                            str = EdtHelper.GetEdtStringTruncated(info, "Description");
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = DRABETROCreateEditDC.newTableFromRecord(HcmPerfJournal.__k_HcmPerfJournalId, journal.RecId, str, insertSucessful);
                if (cce != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cce(args);
                    result = (DRABETROCreateEditDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::editPerformanceJournal", 0x87);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.editPerformanceJournal", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual DRABETROCreateEditDC insertJournalCommentText(long _recid, string _commentText, string _dataAreaId)
        {
            if (DRABETROPerformanceJournalServicesCoCHelper.insertJournalCommentTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("insertJournalCommentText");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mbb(this, _recid, _commentText, _dataAreaId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("insertJournalCommentText");
                    }
                }
            }
            return this.ccy(_recid, _commentText, _dataAreaId);
        }

        public DRABETROCreateEditDC ccy(long _recid, string _commentText, string _dataAreaId)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            HcmPerfJournal journalComment = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::insertJournalCommentText", 0xc0);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.insertJournalCommentText", 1, "Brivanor");
                if ((ccf != null) || (ccg != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ccf != null)
                    {
                        args.addArg("_recid", _recid);
                        args.addArg("_commentText", EdtHelper.GetEdtStringTruncated(_commentText, "SysTranslationHTML"));
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        ccf(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _commentText = CastHelper.ObjectToString(args.getArg("_commentText"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                    }
                }
                DRABETROCreateEditDC newTableFromRecord = null;
                journalComment = new HcmPerfJournal();
                string str = PredefinedFunctions.GetNullString();
                HcmPerfJournalComment comment = new HcmPerfJournalComment();
                bool insertSucessful = false;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    if (TrueFalseHelper.TrueFalse(_recid))
                    {
                        PredefinedFunctions.ttsbegin();
                        comment.Clear();
                        comment.PerfJournalRecId = _recid;
                        comment.Comments = EdtHelper.GetEdtStringTruncated(_commentText, "SysTranslationHTML");
                        ((Info) GetInfologVar()).clear();
                        string info = PredefinedFunctions.GetNullString();
                        if (comment.Validatewrite())
                        {
                            comment.insert();
                            insertSucessful = true;
                            str = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4397", Global.infolog().language()), "Description");
                        }
                        else
                        {
                            int num2 = 1;
                            while (num2 <= Global.infologLine())
                            {
                                info = PlusHelper.Plus(info, ((Info) GetInfologVar()).text(num2));
                                if (num2 != Global.infologLine())
                                {
                                    info = PlusHelper.Plus(info, "\n");
                                }
                                num2++;
                            }
                            insertSucessful = false;
                            str = EdtHelper.GetEdtStringTruncated(info, "Description");
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        str = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("HCM", "HcmPerfJournalCommentDialogInsertCommentError"), "Description");
                    }
                    newTableFromRecord = DRABETROCreateEditDC.newTableFromRecord(HcmPerfJournalComment.__k_HcmPerfJournalCommentId, comment.RecId, str, insertSucessful);
                }
                finally
                {
                    companyScope.Dispose();
                }
                DRABETROCreateEditDC result = newTableFromRecord;
                if (ccg != null)
                {
                    args.setArg("_recid", _recid);
                    args.setArg("_commentText", _commentText);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ccg(args);
                    result = (DRABETROCreateEditDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::insertJournalCommentText", 0xc0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.insertJournalCommentText", 1, "Brivanor");
                }
                if (journalComment != null)
                {
                    journalComment.dispose();
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROServiceBooleanDC deleteJournalCommentText(long _refRecid, string _dataAreaId, string _LanguageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            if (isIntercepting)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPerformanceJournalServicesCoCHelper.deleteJournalCommentTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("deleteJournalCommentText");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mbc(this, _refRecid, _dataAreaId, _LanguageId, isIntercepting);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("deleteJournalCommentText");
                    }
                }
            }
            return this.ccz(_refRecid, _dataAreaId, _LanguageId, isIntercepting);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC ccz(long _refRecid, string _dataAreaId, string _LanguageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::deleteJournalCommentText", 0xe5);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.deleteJournalCommentText", 1, "Brivanor");
                if ((cch != null) || (cci != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cch != null)
                    {
                        args.addArg("_refRecid", _refRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cch(args);
                        _refRecid = CastHelper.ObjectToInt64(args.getArg("_refRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                    }
                }
                string str = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO565", _LanguageId), "Description");
                bool deleted = false;
                HcmPerfJournalComment journalComment = new HcmPerfJournalComment();
                DRABETROServiceBooleanDC result = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info) GetInfologVar()).language(_LanguageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    journalComment.Find(journalComment.__tablehandle(), false);
                    journalComment.FirstOnly();
                    journalComment.ForUpdate();
                    HcmPerfJournalComment comment = journalComment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, PredefinedFunctions.Fieldname2id(comment.__tablehandle(), "RecId")), new valueNode(_refRecid), CompareOperator.Equal), journalComment);
                    journalComment.EndFind();
                    if (TrueFalseHelper.TrueFalse(journalComment.RecId))
                    {
                        PredefinedFunctions.ttsbegin();
                        if (journalComment.Validatedelete())
                        {
                            journalComment.Delete();
                            str = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO566", _LanguageId), "Description");
                            deleted = true;
                        }
                        PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                result = DRABETROServiceBooleanDC.newTableFromRecord(deleted, str);
                if (cci != null)
                {
                    args.setArg("_refRecid", _refRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_LanguageId", _LanguageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cci(args);
                    result = (DRABETROServiceBooleanDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::deleteJournalCommentText", 0xe5);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.deleteJournalCommentText", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual DRABETROLookupListDC getJournalGoal_Lookup(string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            if (isIntercepting)
            {
                _languageId = "En-us";
            }
            if (DRABETROPerformanceJournalServicesCoCHelper.getJournalGoal_LookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("getJournalGoal_Lookup");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mbd(this, _dataAreaid, _languageId, isIntercepting);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("getJournalGoal_Lookup");
                    }
                }
            }
            return this.cda(_dataAreaid, _languageId, isIntercepting);
        }

        [DebuggerHidden]
        public DRABETROLookupListDC cda(string _dataAreaid)
        {
            return cda(_dataAreaid, default(string), true);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROLookupListDC cda(string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            bool flag = false;
            DRABETROLookupListDC result;
            XppPrePostArgs args = null;
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookup;
            HcmPerfJournalLinkSources _jobLink = null;
            HcmPerfJournalLinks _links = null;
            HcmPerfJournalLinks _links1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::getJournalGoal_Lookup", 0xfc);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.getJournalGoal_Lookup", 1, "Brivanor");
                if ((ccj != null) || (cck != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ccj != null)
                    {
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ccj(args);
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                lookupList = new DRABETROLookupListDC();
                lookup = null;
                _jobLink = new HcmPerfJournalLinkSources();
                _links = new HcmPerfJournalLinks();
                _links1 = new HcmPerfJournalLinks();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    _jobLink.Search(_jobLink.__tablehandle(), false);
                    _links.Join(3, _jobLink, _links.__tablehandle());
                    HcmPerfJournalLinks links = _links;
                    fieldExpr left = PredefinedFunctions.newFieldExpr(links, HcmPerfJournalLinks.__k_RelatedRecId_ID);
                    HcmPerfJournalLinkSources _sources = _jobLink;
                    binNode node1 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newFieldExpr(_sources, HcmPerfJournalLinkSources.__k_RelatedRecId_ID), CompareOperator.Equal);
                    HcmPerfJournalLinks _links2 = _links;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_links2, HcmPerfJournalLinks.__k_LinkType_ID), new valueNode(2), CompareOperator.Equal), BinaryOperator.And), _links);
                    while (_jobLink.NextRec())
                    {
                        lookup = DRABETROLookUpDC.newFromTableRecord(PredefinedFunctions.Enum2Str(_jobLink.LinkType), _jobLink.Description, _links.URL, PredefinedFunctions.int642str(_jobLink.RelatedRecId));
                        lookupList.addToList(lookup);
                    }
                    result = lookupList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if (cck != null)
                {
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cck(args);
                    result = (DRABETROLookupListDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::getJournalGoal_Lookup", 0xfc);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.getJournalGoal_Lookup", 1, "Brivanor");
                }
                if (_jobLink != null)
                {
                    _jobLink.dispose();
                }
                if (_links != null)
                {
                    _links.dispose();
                }
                if (_links1 != null)
                {
                    _links1.dispose();
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROLookupListDC getJournalReview_Lookup(string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            if (isIntercepting)
            {
                _languageId = "En-us";
            }
            if (DRABETROPerformanceJournalServicesCoCHelper.getJournalReview_LookupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("getJournalReview_Lookup");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mbe(this, _dataAreaid, _languageId, isIntercepting);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("getJournalReview_Lookup");
                    }
                }
            }
            return this.cdb(_dataAreaid, _languageId, isIntercepting);
        }

        [DebuggerHidden]
        public DRABETROLookupListDC cdb(string _dataAreaid)
        {
            return cdb(_dataAreaid, default(string), true);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROLookupListDC cdb(string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            bool flag = false;
            DRABETROLookupListDC result;
            XppPrePostArgs args = null;
            DRABETROLookupListDC lookupList;
            DRABETROLookUpDC lookup;
            HcmPerfJournalLinkSources _jobLink = null;
            HcmPerfJournalLinks _links = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::getJournalReview_Lookup", 0x113);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.getJournalReview_Lookup", 1, "Brivanor");
                if ((ccl != null) || (ccm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ccl != null)
                    {
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ccl(args);
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                lookupList = new DRABETROLookupListDC();
                lookup = null;
                _jobLink = new HcmPerfJournalLinkSources();
                _links = new HcmPerfJournalLinks();
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    _jobLink.Search(_jobLink.__tablehandle(), false);
                    _links.Join(3, _jobLink, _links.__tablehandle());
                    HcmPerfJournalLinks _links2 = _links;
                    fieldExpr left = PredefinedFunctions.newFieldExpr(_links2, HcmPerfJournalLinks.__k_RelatedRecId_ID);
                    HcmPerfJournalLinkSources _sources = _jobLink;
                    binNode node1 = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newFieldExpr(_sources, HcmPerfJournalLinkSources.__k_RelatedRecId_ID), CompareOperator.Equal);
                    HcmPerfJournalLinks links1 = _links;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(links1, HcmPerfJournalLinks.__k_LinkType_ID), new valueNode(1), CompareOperator.Equal), BinaryOperator.And), _links);
                    while (_jobLink.NextRec())
                    {
                        lookup = DRABETROLookUpDC.newFromTableRecord(PredefinedFunctions.Enum2Str(_jobLink.LinkType), _jobLink.Description, _links.URL, PredefinedFunctions.int642str(_jobLink.RelatedRecId));
                        lookupList.addToList(lookup);
                    }
                    result = lookupList;
                }
                finally
                {
                    companyScope.Dispose();
                }
                if (ccm != null)
                {
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ccm(args);
                    result = (DRABETROLookupListDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::getJournalReview_Lookup", 0x113);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.getJournalReview_Lookup", 1, "Brivanor");
                }
                if (_jobLink != null)
                {
                    _jobLink.dispose();
                }
                if (_links != null)
                {
                    _links.dispose();
                }
            }
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSPerformanceJournalListDC getPerformanceJournalList(long _workerRecId, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            if (isIntercepting)
            {
                _languageId = "En-Us";
            }
            if (DRABETROPerformanceJournalServicesCoCHelper.getPerformanceJournalListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("getPerformanceJournalList");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mbf(this, _workerRecId, _dataAreaId, _languageId, isIntercepting);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("getPerformanceJournalList");
                    }
                }
            }
            return this.cdc(_workerRecId, _dataAreaId, _languageId, isIntercepting);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSPerformanceJournalListDC cdc(long _workerRecId, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::getPerformanceJournalList", 0x12c);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.getPerformanceJournalList", 1, "Brivanor");
                if ((ccn != null) || (cco != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ccn != null)
                    {
                        args.addArg("_workerRecId", _workerRecId);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ccn(args);
                        _workerRecId = CastHelper.ObjectToInt64(args.getArg("_workerRecId"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                SDSPerformanceJournalListDC newPJournalList = SDSPerformanceJournalListDC.construct();
                DRABETROPerformanceJournalDC journalContract = null;
                HcmPerfJournal journal = new HcmPerfJournal();
                HcmWorker worker = HcmWorker.find(_workerRecId, false);
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    journal.Search(journal.__tablehandle(), false);
                    HcmPerfJournal softwareEngineerPJournal = journal;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(softwareEngineerPJournal, HcmPerfJournal.__k_Person_ID), new valueNode(worker.Person), CompareOperator.Equal), journal);
                    while (journal.NextRec())
                    {
                        journalContract = DRABETROPerformanceJournalDC.newFromTableRecord(journal);
                        newPJournalList.addPerformanceJournalList(journalContract);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                SDSPerformanceJournalListDC result = newPJournalList;
                if (cco != null)
                {
                    args.setArg("_workerRecId", _workerRecId);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    cco(args);
                    result = (SDSPerformanceJournalListDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::getPerformanceJournalList", 0x12c);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.getPerformanceJournalList", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual SDSCreateLinkDC createJournalLink(SDSJournalLinkDC _contract, HcmPerfJournalLinkType _linkType, string _dataAreaId, string _languageId)
        {
            if (DRABETROPerformanceJournalServicesCoCHelper.createJournalLinkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("createJournalLink");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mbg(this, _contract, _linkType, _dataAreaId, _languageId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("createJournalLink");
                    }
                }
            }
            return this.cdd(_contract, _linkType, _dataAreaId, _languageId);
        }

        public SDSCreateLinkDC cdd(SDSJournalLinkDC _contract, HcmPerfJournalLinkType _linkType, string _dataAreaId, string _languageId)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::createJournalLink", 0x160);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.createJournalLink", 1, "Brivanor");
                if ((ccp != null) || (ccq != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ccp != null)
                    {
                        args.addArg("_contract", _contract);
                        args.addArg("_linkType", _linkType);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ccp(args);
                        _contract = (SDSJournalLinkDC) args.getArg("_contract");
                        _linkType = (HcmPerfJournalLinkType) CastHelper.ObjectToInt(args.getArg("_linkType"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                SDSCreateLinkDC newTableFromRecord = null;
                string str = PredefinedFunctions.GetNullString();
                HcmPerfJournalLinks links = new HcmPerfJournalLinks();
                bool insertSucessful = false;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    PredefinedFunctions.ttsbegin();
                    links.Clear();
                    links.LinkId = Guid.NewGuid();
                    links.PerfJournalRecId = _contract.parmPerfJournal();
                    links.LinkType = _linkType;
                    links.RelatedRecId = _contract.parmRelatedRecId();
                    links.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HrmDescription");
                    links.URL = EdtHelper.GetEdtStringTruncated(_contract.parmUrl(), "URL");
                    ((Info) GetInfologVar()).clear();
                    string info = PredefinedFunctions.GetNullString();
                    if (links.Validatewrite())
                    {
                        links.insert();
                        insertSucessful = true;
                        str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4398", _languageId), new object[] { links.Description }), "Description");
                    }
                    else
                    {
                        int num2 = 1;
                        while (num2 <= Global.infologLine())
                        {
                            info = PlusHelper.Plus(info, ((Info) GetInfologVar()).text(num2));
                            if (num2 != Global.infologLine())
                            {
                                info = PlusHelper.Plus(info, "\n");
                            }
                            num2++;
                        }
                        insertSucessful = false;
                        str = EdtHelper.GetEdtStringTruncated(info, "Description");
                    }
                    PredefinedFunctions.ttscommit();
                }
                finally
                {
                    companyScope.Dispose();
                }
                newTableFromRecord = SDSCreateLinkDC.newTableFromRecord(links.RecId, links.RelatedRecId, HcmPerfJournalLinks.__k_HcmPerfJournalLinksId, str, insertSucessful);
                SDSCreateLinkDC result = newTableFromRecord;
                if (ccq != null)
                {
                    args.setArg("_contract", _contract);
                    args.setArg("_linkType", _linkType);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ccq(args);
                    result = (SDSCreateLinkDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::createJournalLink", 0x160);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.createJournalLink", 1, "Brivanor");
                }
            }
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROServiceBooleanDC deleteJournaLink(long _perfJournal, long _relatedRecId, HcmPerfJournalLinkType _linkType, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            if (isIntercepting)
            {
                _languageId = "En-us";
            }
            if (DRABETROPerformanceJournalServicesCoCHelper.deleteJournaLinkList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("deleteJournaLink");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mbh(this, _perfJournal, _relatedRecId, _linkType, _dataAreaId, _languageId, isIntercepting);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("deleteJournaLink");
                    }
                }
            }
            return this.cde(_perfJournal, _relatedRecId, _linkType, _dataAreaId, _languageId, isIntercepting);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceBooleanDC cde(long _perfJournal, long _relatedRecId, HcmPerfJournalLinkType _linkType, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::deleteJournaLink", 0x181);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.deleteJournaLink", 1, "Brivanor");
                if ((ccr != null) || (ccs != null))
                {
                    args = new XppPrePostArgs(this);
                    if (ccr != null)
                    {
                        args.addArg("_perfJournal", _perfJournal);
                        args.addArg("_relatedRecId", _relatedRecId);
                        args.addArg("_linkType", _linkType);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        ccr(args);
                        _perfJournal = CastHelper.ObjectToInt64(args.getArg("_perfJournal"));
                        _relatedRecId = CastHelper.ObjectToInt64(args.getArg("_relatedRecId"));
                        _linkType = (HcmPerfJournalLinkType) CastHelper.ObjectToInt(args.getArg("_linkType"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) GetInfologVar()).language(_languageId);
                DRABETROServiceBooleanDC deleteResult = null;
                bool insertSucessful = false;
                string str = PredefinedFunctions.GetNullString();
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HcmPerfJournalLinks _linkTable = HcmPerfJournalLinks.findByPerfJournalRelatedRecId(_perfJournal, _relatedRecId, _linkType, true);
                    if (TrueFalseHelper.TrueFalse(_linkTable))
                    {
                        PredefinedFunctions.ttsbegin();
                        _linkTable.Delete();
                        PredefinedFunctions.ttscommit();
                        str = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4399", _languageId), "Description");
                        insertSucessful = true;
                    }
                    deleteResult = DRABETROServiceBooleanDC.newTableFromRecord(insertSucessful, str);
                }
                finally
                {
                    companyScope.Dispose();
                }
                DRABETROServiceBooleanDC result = deleteResult;
                if (ccs != null)
                {
                    args.setArg("_perfJournal", _perfJournal);
                    args.setArg("_relatedRecId", _relatedRecId);
                    args.setArg("_linkType", _linkType);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ccs(args);
                    result = (DRABETROServiceBooleanDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::deleteJournaLink", 0x181);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.deleteJournaLink", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual SDSPerformanceJournalListDC getMyPerformanceJournalTeam(long _managerWorkerRecId, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            if (isIntercepting)
            {
                _languageId = "En-Us";
            }
            if (DRABETROPerformanceJournalServicesCoCHelper.getMyPerformanceJournalTeamList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.cdg("getMyPerformanceJournalTeam");
                    stack.Push(0);
                    return DRABETROPerformanceJournalServicesCoCHelper.mbi(this, _managerWorkerRecId, _dataAreaId, _languageId, isIntercepting);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.cdh("getMyPerformanceJournalTeam");
                    }
                }
            }
            return this.cdf(_managerWorkerRecId, _dataAreaId, _languageId, isIntercepting);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPerformanceJournalListDC cdf(long _managerWorkerRecId, string _dataAreaId, string _languageId, [DefaultParameterValue(true)] bool isIntercepting)
        {
            XppPrePostArgs args = null;
            HcmPosition position = null;
            HcmPositionWorkerAssignment _homeAssignment = null;
            MssWorkerDirectReports _directReports = null;
            HcmWorkerPrimaryPositionAssignmentView _posAssignment = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::getMyPerformanceJournalTeam", 0x1b5);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPerformanceJournalServices.getMyPerformanceJournalTeam", 1, "Brivanor");
                if ((cct != null) || (ccu != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cct != null)
                    {
                        args.addArg("_managerWorkerRecId", _managerWorkerRecId);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        cct(args);
                        _managerWorkerRecId = CastHelper.ObjectToInt64(args.getArg("_managerWorkerRecId"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                SDSPerformanceJournalListDC newPJournalList = SDSPerformanceJournalListDC.construct();
                DRABETROPerformanceJournalDC journalContract = null;
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info) GetInfologVar()).language(_languageId);
                System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    HcmWorker worker = new HcmWorker();
                    position = new HcmPosition();
                    utcdatetime today = DateTimeUtil.utcNow();
                    _homeAssignment = new HcmPositionWorkerAssignment();
                    _directReports = new MssWorkerDirectReports();
                    _posAssignment = new HcmWorkerPrimaryPositionAssignmentView();
                    HcmPerfJournal journal = new HcmPerfJournal();
                    _directReports.Search(_directReports.__tablehandle(), false);
                    MssWorkerDirectReports reports1 = _directReports;
                    binNode node1 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports1, MssWorkerDirectReports.__k_ManagerWorker_ID), new valueNode(_managerWorkerRecId), CompareOperator.Equal);
                    MssWorkerDirectReports reports2 = _directReports;
                    binNode node2 = PredefinedFunctions.newBinNode(node1, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports2, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidFrom_ID), new valueNode(today), CompareOperator.LessThanEqual), BinaryOperator.And);
                    MssWorkerDirectReports reports3 = _directReports;
                    binNode node3 = PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports3, MssWorkerDirectReports.__k_ReporteePositionAssignmentValidTo_ID), new valueNode(today), CompareOperator.GreaterThanEqual), BinaryOperator.And);
                    MssWorkerDirectReports reports4 = _directReports;
                    binNode node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports4, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidFrom_ID), new valueNode(today), CompareOperator.LessThanEqual), BinaryOperator.And);
                    MssWorkerDirectReports reports5 = _directReports;
                    binNode node5 = PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports5, MssWorkerDirectReports.__k_ManagerPositionAssignmentValidTo_ID), new valueNode(today), CompareOperator.GreaterThanEqual), BinaryOperator.And);
                    MssWorkerDirectReports reports6 = _directReports;
                    binNode node6 = PredefinedFunctions.newBinNode(node5, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports6, MssWorkerDirectReports.__k_HierarchyValidFrom_ID), new valueNode(today), CompareOperator.LessThanEqual), BinaryOperator.And);
                    MssWorkerDirectReports reports7 = _directReports;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node6, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reports7, MssWorkerDirectReports.__k_HierarchyValidTo_ID), new valueNode(today), CompareOperator.GreaterThanEqual), BinaryOperator.And), _directReports);
                    _posAssignment.Join(0, _directReports, _posAssignment.__tablehandle());
                    HcmWorkerPrimaryPositionAssignmentView assignmentView1 = _posAssignment;
                    fieldExpr expr1 = PredefinedFunctions.newFieldExpr(assignmentView1, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                    MssWorkerDirectReports reports8 = _directReports;
                    binNode node7 = PredefinedFunctions.newBinNode(expr1, PredefinedFunctions.newFieldExpr(reports8, MssWorkerDirectReports.__k_ReporteeWorker_ID), CompareOperator.Equal);
                    HcmWorkerPrimaryPositionAssignmentView assignmentView2 = _posAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node7, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentView2, HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new valueNode(1), CompareOperator.Equal), BinaryOperator.And), _posAssignment);
                    _homeAssignment.Join(0, _posAssignment, _homeAssignment.__tablehandle());
                    HcmWorkerPrimaryPositionAssignmentView assignmentView3 = _posAssignment;
                    HcmPositionWorkerAssignment assignment1 = _homeAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentView3, HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), PredefinedFunctions.newFieldExpr(assignment1, HcmPositionWorkerAssignment.__k_Position_ID), CompareOperator.Equal), _homeAssignment);
                    while (_directReports.NextRec())
                    {
                        worker = HcmWorker.find(_homeAssignment.Worker, false);
                        journal.Find(journal.__tablehandle(), false);
                        journal.FirstOnly();
                        HcmPerfJournal journal1 = journal;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(journal1, HcmPerfJournal.__k_Person_ID), new valueNode(HcmWorker.find(worker.RecId, false).Person), CompareOperator.Equal), journal);
                        journal.EndFind();
                        journalContract = DRABETROPerformanceJournalDC.newFromTableRecord(journal);
                        newPJournalList.addPerformanceJournalList(journalContract);
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                SDSPerformanceJournalListDC result = newPJournalList;
                if (ccu != null)
                {
                    args.setArg("_managerWorkerRecId", _managerWorkerRecId);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    ccu(args);
                    result = (SDSPerformanceJournalListDC) args.getReturnValue();
                }
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPerformanceJournalServices.xpp", "Dynamics.AX.Application.DRABETROPerformanceJournalServices::getMyPerformanceJournalTeam", 0x1b5);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPerformanceJournalServices.getMyPerformanceJournalTeam", 1, "Brivanor");
                }
                if (position != null)
                {
                    position.dispose();
                }
                if (_homeAssignment != null)
                {
                    _homeAssignment.dispose();
                }
                if (_directReports != null)
                {
                    _directReports.dispose();
                }
                if (_posAssignment != null)
                {
                    _posAssignment.dispose();
                }
            }
        }

        private System.Collections.Generic.Stack<int> cdg(string methodName)
        {
            if (this.ccv == null)
            {
                this.ccv = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.ccv.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.ccv.Add(methodName, stack);
            return stack;
        }

        private void cdh(string methodName)
        {
            this.ccv.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPerformanceJournalServices), this);
            }
        }

        public delegate DRABETROCreateEditDC bd(DRABETROPerformanceJournalServices instance, DRABETROPerformanceJournalDC contract, string dataAreaId, string languageId);

        public delegate DRABETROCreateEditDC be(DRABETROPerformanceJournalServices instance, DRABETROPerformanceJournalDC contract, string dataAreaId, string languageId);

        public delegate DRABETROCreateEditDC bf(DRABETROPerformanceJournalServices instance, long recId, string commentText, string dataAreaId);

        public delegate DRABETROServiceBooleanDC bg(DRABETROPerformanceJournalServices instance, long refRecId, string dataAreaId, string languageId);

        public delegate DRABETROLookupListDC bh(DRABETROPerformanceJournalServices instance, string dataAreaId, string languageId);

        public delegate DRABETROLookupListDC bi(DRABETROPerformanceJournalServices instance, string dataAreaId, string languageId);

        public delegate SDSPerformanceJournalListDC bj(DRABETROPerformanceJournalServices instance, long workerRecId, string dataAreaId, string languageId);

        public delegate SDSCreateLinkDC bk(DRABETROPerformanceJournalServices instance, SDSJournalLinkDC contract, HcmPerfJournalLinkType linkType, string dataAreaId, string languageId);

        public delegate DRABETROServiceBooleanDC bl(DRABETROPerformanceJournalServices instance, long perfJournal, long relatedRecId, HcmPerfJournalLinkType linkType, string dataAreaId, string languageId);

        public delegate SDSPerformanceJournalListDC bm(DRABETROPerformanceJournalServices instance, long managerWorkerRecId, string dataAreaId, string languageId);

        public class DRABETROPerformanceJournalServicesCoCHelper
        {
            public static System.Collections.Generic.List<bd> createPerformanceJournalList = new System.Collections.Generic.List<bd>(4);
            public static System.Collections.Generic.List<System.Type> createPerformanceJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<be> editPerformanceJournalList = new System.Collections.Generic.List<be>(4);
            public static System.Collections.Generic.List<System.Type> editPerformanceJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bf> insertJournalCommentTextList = new System.Collections.Generic.List<bf>(4);
            public static System.Collections.Generic.List<System.Type> insertJournalCommentTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bg> deleteJournalCommentTextList = new System.Collections.Generic.List<bg>(4);
            public static System.Collections.Generic.List<System.Type> deleteJournalCommentTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bh> getJournalGoal_LookupList = new System.Collections.Generic.List<bh>(4);
            public static System.Collections.Generic.List<System.Type> getJournalGoal_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bi> getJournalReview_LookupList = new System.Collections.Generic.List<bi>(4);
            public static System.Collections.Generic.List<System.Type> getJournalReview_LookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bj> getPerformanceJournalListList = new System.Collections.Generic.List<bj>(4);
            public static System.Collections.Generic.List<System.Type> getPerformanceJournalListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bk> createJournalLinkList = new System.Collections.Generic.List<bk>(4);
            public static System.Collections.Generic.List<System.Type> createJournalLinkTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bl> deleteJournaLinkList = new System.Collections.Generic.List<bl>(4);
            public static System.Collections.Generic.List<System.Type> deleteJournaLinkTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<bm> getMyPerformanceJournalTeamList = new System.Collections.Generic.List<bm>(4);
            public static System.Collections.Generic.List<System.Type> getMyPerformanceJournalTeamTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static DRABETROCreateEditDC maz(DRABETROPerformanceJournalServices instance, DRABETROPerformanceJournalDC arg0, string arg1, string arg2, bool isIntercepting)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("createPerformanceJournal");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (createPerformanceJournalList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < createPerformanceJournalList.Count)
                        {
                            while (index < createPerformanceJournalTypeList.Count)
                            {
                                if (instance.GetType().Equals(createPerformanceJournalTypeList[index]) || instance.GetType().IsSubclassOf(createPerformanceJournalTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < createPerformanceJournalList.Count)
                            {
                                bd item = createPerformanceJournalList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1, arg2);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.ccw(arg0, arg1, arg2, isIntercepting);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC mba(DRABETROPerformanceJournalServices instance, DRABETROPerformanceJournalDC arg0, string arg1, string arg2, bool isIntercepting)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("editPerformanceJournal");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (editPerformanceJournalList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < editPerformanceJournalList.Count)
                        {
                            while (index < editPerformanceJournalTypeList.Count)
                            {
                                if (instance.GetType().Equals(editPerformanceJournalTypeList[index]) || instance.GetType().IsSubclassOf(editPerformanceJournalTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < editPerformanceJournalList.Count)
                            {
                                be item = editPerformanceJournalList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1, arg2);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.ccx(arg0, arg1, arg2, isIntercepting);
            }

            [DebuggerHidden]
            public static DRABETROCreateEditDC mbb(DRABETROPerformanceJournalServices instance, long arg0, string arg1, string arg2)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("insertJournalCommentText");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (insertJournalCommentTextList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < insertJournalCommentTextList.Count)
                        {
                            while (index < insertJournalCommentTextTypeList.Count)
                            {
                                if (instance.GetType().Equals(insertJournalCommentTextTypeList[index]) || instance.GetType().IsSubclassOf(insertJournalCommentTextTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < insertJournalCommentTextList.Count)
                            {
                                bf item = insertJournalCommentTextList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1, arg2);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.ccy(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static DRABETROServiceBooleanDC mbc(DRABETROPerformanceJournalServices instance, long arg0, string arg1, string arg2, bool isIntercepting)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("deleteJournalCommentText");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (deleteJournalCommentTextList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < deleteJournalCommentTextList.Count)
                        {
                            while (index < deleteJournalCommentTextTypeList.Count)
                            {
                                if (instance.GetType().Equals(deleteJournalCommentTextTypeList[index]) || instance.GetType().IsSubclassOf(deleteJournalCommentTextTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < deleteJournalCommentTextList.Count)
                            {
                                bg item = deleteJournalCommentTextList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1, arg2);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.ccz(arg0, arg1, arg2, isIntercepting);
            }

            [DebuggerHidden]
            public static DRABETROLookupListDC mbd(DRABETROPerformanceJournalServices instance, string arg0, string arg1, bool isIntercepting)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("getJournalGoal_Lookup");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (getJournalGoal_LookupList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < getJournalGoal_LookupList.Count)
                        {
                            while (index < getJournalGoal_LookupTypeList.Count)
                            {
                                if (instance.GetType().Equals(getJournalGoal_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getJournalGoal_LookupTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < getJournalGoal_LookupList.Count)
                            {
                                bh item = getJournalGoal_LookupList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.cda(arg0, arg1, isIntercepting);
            }

            [DebuggerHidden]
            public static DRABETROLookupListDC mbe(DRABETROPerformanceJournalServices instance, string arg0, string arg1, bool isIntercepting)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("getJournalReview_Lookup");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (getJournalReview_LookupList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < getJournalReview_LookupList.Count)
                        {
                            while (index < getJournalReview_LookupTypeList.Count)
                            {
                                if (instance.GetType().Equals(getJournalReview_LookupTypeList[index]) || instance.GetType().IsSubclassOf(getJournalReview_LookupTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < getJournalReview_LookupList.Count)
                            {
                                bi item = getJournalReview_LookupList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.cdb(arg0, arg1, isIntercepting);
            }

            [DebuggerHidden]
            public static SDSPerformanceJournalListDC mbf(DRABETROPerformanceJournalServices instance, long arg0, string arg1, string arg2, bool isIntercepting)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("getPerformanceJournalList");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (getPerformanceJournalListList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < getPerformanceJournalListList.Count)
                        {
                            while (index < getPerformanceJournalListTypeList.Count)
                            {
                                if (instance.GetType().Equals(getPerformanceJournalListTypeList[index]) || instance.GetType().IsSubclassOf(getPerformanceJournalListTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < getPerformanceJournalListList.Count)
                            {
                                bj item = getPerformanceJournalListList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1, arg2);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.cdc(arg0, arg1, arg2, isIntercepting);
            }

            [DebuggerHidden]
            public static SDSCreateLinkDC mbg(DRABETROPerformanceJournalServices instance, SDSJournalLinkDC arg0, HcmPerfJournalLinkType arg1, string arg2, string arg3)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("createJournalLink");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (createJournalLinkList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < createJournalLinkList.Count)
                        {
                            while (index < createJournalLinkTypeList.Count)
                            {
                                if (instance.GetType().Equals(createJournalLinkTypeList[index]) || instance.GetType().IsSubclassOf(createJournalLinkTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < createJournalLinkList.Count)
                            {
                                bk item = createJournalLinkList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1, arg2, arg3);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.cdd(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static DRABETROServiceBooleanDC mbh(DRABETROPerformanceJournalServices instance, long arg0, long arg1, HcmPerfJournalLinkType arg2, string arg3, string arg4, bool isIntercepting)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("deleteJournaLink");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (deleteJournaLinkList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < deleteJournaLinkList.Count)
                        {
                            while (index < deleteJournaLinkTypeList.Count)
                            {
                                if (instance.GetType().Equals(deleteJournaLinkTypeList[index]) || instance.GetType().IsSubclassOf(deleteJournaLinkTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < deleteJournaLinkList.Count)
                            {
                                bl item = deleteJournaLinkList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1, arg2, arg3, arg4);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.cde(arg0, arg1, arg2, arg3, arg4, isIntercepting);
            }

            [DebuggerHidden]
            public static SDSPerformanceJournalListDC mbi(DRABETROPerformanceJournalServices instance, long arg0, string arg1, string arg2, bool isIntercepting)
            {
                System.Collections.Generic.Stack<int> stack = instance.cdg("getMyPerformanceJournalTeam");
                System.Collections.Generic.Stack<int> callId = stack;
                if ((stack != null) && (getMyPerformanceJournalTeamList != null))
                {
                    if (callId.Count != 0)
                    {
                        int index = callId.Peek();
                        if (index < getMyPerformanceJournalTeamList.Count)
                        {
                            while (index < getMyPerformanceJournalTeamTypeList.Count)
                            {
                                if (instance.GetType().Equals(getMyPerformanceJournalTeamTypeList[index]) || instance.GetType().IsSubclassOf(getMyPerformanceJournalTeamTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < getMyPerformanceJournalTeamList.Count)
                            {
                                bm item = getMyPerformanceJournalTeamList[index];
                                callId.Pop();
                                callId.Push(index + 1);
                                return item(instance, arg0, arg1, arg2);
                            }
                            callId.Pop();
                            callId.Push(index);
                        }
                    }
                }
                return instance.cdf(arg0, arg1, arg2, isIntercepting);
            }
        }
    }
}
