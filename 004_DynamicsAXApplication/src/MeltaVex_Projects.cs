namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(default(CompilerElementType))]
    public class MeltaVex_Projects : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_ProjectsId;

        public static XppPrePostDelegate box;

        public static XppPrePostDelegate boy;

        public static XppPrePostDelegate boz;

        public static XppPrePostDelegate bpa;

        public static XppPrePostDelegate bpb;

        public static XppPrePostDelegate bpc;

        public static XppPrePostDelegate bpd;

        public static XppPrePostDelegate bpe;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        public MeltaVex_Projects()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_Projects()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MeltaVex_Projects");
                __k_MeltaVex_ProjectsId = PredefinedFunctions.ClassName2Id("MeltaVex_Projects");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MeltaVex_ProjectsId;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MeltaVex_ProjectsDCList getRecruitmentProjectsList([In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Projects.MeltaVex_ProjectsCoCHelper.getRecruitmentProjectsListList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getChainStack("getRecruitmentProjectsList");
                    stack.Push(0);
                    return MeltaVex_Projects.MeltaVex_ProjectsCoCHelper.hcy(this, _dataAreaId, _languageId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("getRecruitmentProjectsList");
                    }
                }
            }
            return this.bpg( _dataAreaId, _languageId, e);
        }
        [DebuggerHidden]
        public MeltaVex_ProjectsDCList bpg(string _dataAreaId)
        {
            return bpg(_dataAreaId, default(string), true);
        }

        [DebuggerHidden]
        public MeltaVex_ProjectsDCList bpg(string _dataAreaId, string _languageId)
        {
            return bpg(_dataAreaId, _languageId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_ProjectsDCList bpg([In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            MeltaVex_ProjectsDCList list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getRecruitmentProjectsList", 25u);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Projects.getRecruitmentProjectsList", 1, "Brivanor");
                if (box != null || boy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (box != null)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        box(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                list = MeltaVex_ProjectsDCList.construct();
                MeltaVex_ProjectsDC item = null;
                HRMRecruitingTable table = new HRMRecruitingTable();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    table.Search(table.__tablehandle());
                    while (table.NextRec())
                    {
                        item = MeltaVex_ProjectsDC.newTableFromRecord(table);
                        list.addRecruitmentProjectsList(item);
                    }
                }
                if (boy != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    boy(args);
                    list = (MeltaVex_ProjectsDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getRecruitmentProjectsList", 25u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Projects.getRecruitmentProjectsList", 1, "Brivanor");
                }
            }
            return list;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MeltaVex_ProjectsDCList getStartedRecruitingList([In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Projects.MeltaVex_ProjectsCoCHelper.getStartedRecruitingListList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getChainStack("getStartedRecruitingList");
                    stack.Push(0);
                    return MeltaVex_Projects.MeltaVex_ProjectsCoCHelper.hcz(this, _dataAreaId, _languageId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("getStartedRecruitingList");
                    }
                }
            }
            return this.bph( _dataAreaId, _languageId, e);
        }
        [DebuggerHidden]
        public MeltaVex_ProjectsDCList bph(string _dataAreaId)
        {
            return bph(_dataAreaId, default(string), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_ProjectsDCList bph([In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            MeltaVex_ProjectsDCList list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getStartedRecruitingList", 48u);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Projects.getStartedRecruitingList", 1, "Brivanor");
                if (boz != null || bpa != null)
                {
                    args = new XppPrePostArgs(this);
                    if (boz != null)
                    {
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        boz(args);
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                list = MeltaVex_ProjectsDCList.construct();
                MeltaVex_ProjectsDC item = null;
                HRMRecruitingTable table = new HRMRecruitingTable();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    table.Search(table.__tablehandle());
                    HRMRecruitingTable select = table;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(select, HRMRecruitingTable.__k_status_ID), new valueNode(1), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(select, PredefinedFunctions.Fieldname2id(select.__tablehandle(), "DisplayApplicantProtal")), new valueNode(1), 18), 13), table);
                    while (table.NextRec())
                    {
                        item = MeltaVex_ProjectsDC.newTableFromRecord(table);
                        list.addRecruitmentProjectsList(item);
                    }
                }
                if (bpa != null)
                {
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    bpa(args);
                    list = (MeltaVex_ProjectsDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getStartedRecruitingList", 48u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Projects.getStartedRecruitingList", 1, "Brivanor");
                }
            }
            return list;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MeltaVex_JobDC getJobDetails([In] long _jobRecid, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Projects.MeltaVex_ProjectsCoCHelper.getJobDetailsList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getChainStack("getJobDetails");
                    stack.Push(0);
                    return MeltaVex_Projects.MeltaVex_ProjectsCoCHelper.hda(this, _jobRecid, _dataAreaId, _languageId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("getJobDetails");
                    }
                }
            }
            return this.bpi( _jobRecid, _dataAreaId, _languageId, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MeltaVex_JobDC bpi([In] long _jobRecid, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            MeltaVex_JobDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getJobDetails", 68u);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Projects.getJobDetails", 1, "Brivanor");
                if (bpb != null || bpc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bpb != null)
                    {
                        args.addArg("_jobRecid", _jobRecid);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        bpb(args);
                        _jobRecid = CastHelper.ObjectToInt64(args.getArg("_jobRecid"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                result = null;
                HcmJob job = new HcmJob();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    job = HcmJob.find(_jobRecid);
                    result = MeltaVex_JobDC.newFromTableRecord(job);
                }
                if (bpc != null)
                {
                    args.setArg("_jobRecid", _jobRecid);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    bpc(args);
                    result = (MeltaVex_JobDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getJobDetails", 68u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Projects.getJobDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MeltaVexInformationDC getRecruitmentInformationList([In] string _recruitingId, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            if (e)
            {
                _languageId = "En-us";
            }
            if (MeltaVex_Projects.MeltaVex_ProjectsCoCHelper.getRecruitmentInformationListList.Count > 0)
            {
                Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getChainStack("getRecruitmentInformationList");
                    stack.Push(0);
                    return MeltaVex_Projects.MeltaVex_ProjectsCoCHelper.hdb(this, _recruitingId, _dataAreaId, _languageId, e);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack("getRecruitmentInformationList");
                    }
                }
            }
            return this.bpj( _recruitingId, _dataAreaId, _languageId, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public MeltaVexInformationDC bpj([In] string _recruitingId, [In] string _dataAreaId, [In] string _languageId, [In] bool e = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            MeltaVexInformationDC recruitmentInformationDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getRecruitmentInformationList", 83u);
                flag = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Projects.getRecruitmentInformationList", 1, "Brivanor");
                if (bpd != null || bpe != null)
                {
                    args = new XppPrePostArgs(this);
                    if (bpd != null)
                    {
                        args.addArg("_recruitingId", EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId"));
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        bpd(args);
                        _recruitingId = CastHelper.ObjectToString(args.getArg("_recruitingId"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                recruitmentInformationDC = null;
                _recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    recruitmentInformationDC = MeltaVexInformationDC.newTableFromRecord(this.getApplicationList(_recruitingId, _dataAreaId, _languageId), this.getMediaList(_recruitingId, _dataAreaId, _languageId), this.getJobAdvertisement(_recruitingId, _dataAreaId, _languageId));
                }
                if (bpe != null)
                {
                    args.setArg("_recruitingId", _recruitingId);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(recruitmentInformationDC);
                    bpe(args);
                    recruitmentInformationDC = (MeltaVexInformationDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getRecruitmentInformationList", 83u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MeltaVex_Projects.getRecruitmentInformationList", 1, "Brivanor");
                }
            }
            return recruitmentInformationDC;
        }
        [DebuggerHidden]
        private RALRANORMediaDCList getMediaList(string _recruitingId, string _dataAreaId, string _languageId)
        {
            return getMediaList(_recruitingId, _dataAreaId, _languageId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private RALRANORMediaDCList getMediaList([In] string _recruitingId, [In] string _dataAreaId, [In] string _languageId, [In] bool _languageIdIsDefault = true)
        {
            RALRANORMediaDCList list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getMediaList", 104u);
                if (_languageIdIsDefault)
                {
                    _languageId = "En-us";
                }
                list = RALRANORMediaDCList.construct();
                RALRANORMediaDC item = null;
                HRMRecruitingMedia table = new HRMRecruitingMedia();
                _recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    table.Search(table.__tablehandle());
                    HRMRecruitingMedia select = table;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(select, HRMRecruitingMedia.__k_recruitingId_ID), new valueNode(_recruitingId), 18), table);
                    while (table.NextRec())
                    {
                        item = RALRANORMediaDC.newTableFromRecord(table);
                        list.addMediaList(item);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getMediaList", 104u);
            }
            return list;
        }
        [DebuggerHidden]
        private RALRANORApplicationDCList getApplicationList(string _recruitingId, string _dataAreaId, string _languageId)
        {
            return getApplicationList(_recruitingId, _dataAreaId, _languageId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private RALRANORApplicationDCList getApplicationList([In] string _recruitingId, [In] string _dataAreaId, [In] string _languageId, [In] bool _languageIdIsDefault = true)
        {
            RALRANORApplicationDCList list;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getApplicationList", 125u);
                if (_languageIdIsDefault)
                {
                    _languageId = "En-us";
                }
                list = RALRANORApplicationDCList.construct();
                RALRANORApplicationDC item = null;
                HRMApplication table = new HRMApplication();
                _recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    table.Search(table.__tablehandle());
                    HRMApplication select = table;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(select, HRMApplication.__k_hrmRecruitingId_ID), new valueNode(_recruitingId), 18), table);
                    while (table.NextRec())
                    {
                        item = RALRANORApplicationDC.newTableFromRecord(table);
                        list.addApplicationList(item);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getApplicationList", 125u);
            }
            return list;
        }
        [DebuggerHidden]
        private RALRANORJobAdvertisementDC getJobAdvertisement(string _recruitingId, string _dataAreaId, string _languageId)
        {
            return getJobAdvertisement(_recruitingId, _dataAreaId, _languageId, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private RALRANORJobAdvertisementDC getJobAdvertisement([In] string _recruitingId, [In] string _dataAreaId, [In] string _languageId, [In] bool _languageIdIsDefault = true)
        {
            RALRANORJobAdvertisementDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getJobAdvertisement", 142u);
                if (_languageIdIsDefault)
                {
                    _languageId = "En-us";
                }
                result = null;
                HRMRecruitingJobAd jobAdvertisement = new HRMRecruitingJobAd();
                _recruitingId = EdtHelper.GetEdtStringTruncated(_recruitingId, "HrmRecruitingId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    jobAdvertisement = HRMRecruitingJobAd.find(_recruitingId);
                    result = RALRANORJobAdvertisementDC.newTableFromRecord(jobAdvertisement);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Projects.xpp", "Dynamics.AX.Application.MeltaVex_Projects::getJobAdvertisement", 142u);
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = default(Stack<int>);
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_Projects), this);
            }
        }

        public class MeltaVex_ProjectsCoCHelper
        {
            public static List<ge> getRecruitmentProjectsListList = new List<ge>(4);

            public static List<Type> getRecruitmentProjectsListTypeList = new List<Type>(4);

            public static List<gf> getStartedRecruitingListList = new List<gf>(4);

            public static List<Type> getStartedRecruitingListTypeList = new List<Type>(4);

            public static List<gg> getJobDetailsList = new List<gg>(4);

            public static List<Type> getJobDetailsTypeList = new List<Type>(4);

            public static List<gh> getRecruitmentInformationListList = new List<gh>(4);

            public static List<Type> getRecruitmentInformationListTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MeltaVex_ProjectsDCList hcy(MeltaVex_Projects instance, string arg0, string arg1, bool e)
            {
                Stack<int> stack = instance.getChainStack("getRecruitmentProjectsList");
                if ((null != stack) && (null != getRecruitmentProjectsListList) && (stack.Count != 0))
                {
                    int peek;
                    if ((peek = stack.Peek()) < getRecruitmentProjectsListList.Count)
                    {
                        while ((peek < getRecruitmentProjectsListTypeList.Count) && (!instance.GetType().Equals(getRecruitmentProjectsListTypeList[peek])) && (!instance.GetType().IsSubclassOf(getRecruitmentProjectsListTypeList[peek])))
                        {
                            peek++;
                        }
                        if (peek >= getRecruitmentProjectsListList.Count)
                        {
                            stack.Pop();
                            stack.Push(peek);
                        }
                        else
                        {
                            ge recruitmentProjectsListList = getRecruitmentProjectsListList[peek];
                            stack.Pop();
                            stack.Push(peek + 1);
                            return recruitmentProjectsListList(instance, arg0, arg1);
                        }
                    }
                }
                return instance.bpg( arg0, arg1, e);
            }

            [DebuggerHidden]
            public static MeltaVex_ProjectsDCList hcz(MeltaVex_Projects instance, string arg0, string arg1, bool e)
            {
                Stack<int> stack = instance.getChainStack("getStartedRecruitingList");
                if ((null != stack) && (null != getStartedRecruitingListList) && (stack.Count != 0))
                {
                    int peek;
                    if ((peek = stack.Peek()) < getStartedRecruitingListList.Count)
                    {
                        while ((peek < getStartedRecruitingListTypeList.Count) && (!instance.GetType().Equals(getStartedRecruitingListTypeList[peek])) && (!instance.GetType().IsSubclassOf(getStartedRecruitingListTypeList[peek])))
                        {
                            peek++;
                        }
                        if (peek >= getStartedRecruitingListList.Count)
                        {
                            stack.Pop();
                            stack.Push(peek);
                        }
                        else
                        {
                            gf startedRecruitingListList = getStartedRecruitingListList[peek];
                            stack.Pop();
                            stack.Push(peek + 1);
                            return startedRecruitingListList(instance, arg0, arg1);
                        }
                    }
                }
                return instance.bph( arg0, arg1, e);
            }

            [DebuggerHidden]
            public static MeltaVex_JobDC hda(MeltaVex_Projects instance, long arg0, string arg1, string arg2, bool e)
            {
                Stack<int> stack = instance.getChainStack("getJobDetails");
                if ((null != stack) && (null != getJobDetailsList) && (stack.Count != 0))
                {
                    int peek;
                    if ((peek = stack.Peek()) < getJobDetailsList.Count)
                    {
                        while ((peek < getJobDetailsTypeList.Count) && (!instance.GetType().Equals(getJobDetailsTypeList[peek])) && (!instance.GetType().IsSubclassOf(getJobDetailsTypeList[peek])))
                        {
                            peek++;
                        }
                        if (peek >= getJobDetailsList.Count)
                        {
                            stack.Pop();
                            stack.Push(peek);
                        }
                        else
                        {
                            gg jobDetailsList = getJobDetailsList[peek];
                            stack.Pop();
                            stack.Push(peek + 1);
                            return jobDetailsList(instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.bpi( arg0, arg1, arg2, e);
            }

            [DebuggerHidden]
            public static MeltaVexInformationDC hdb(MeltaVex_Projects instance, string arg0, string arg1, string arg2, bool e)
            {
                Stack<int> stack = instance.getChainStack("getRecruitmentInformationList");
                if ((null != stack) && (null != getRecruitmentInformationListList) && (stack.Count != 0))
                {
                    int peek;
                    if ((peek = stack.Peek()) < getRecruitmentInformationListList.Count)
                    {
                        while ((peek < getRecruitmentInformationListTypeList.Count) && (!instance.GetType().Equals(getRecruitmentInformationListTypeList[peek])) && (!instance.GetType().IsSubclassOf(getRecruitmentInformationListTypeList[peek])))
                        {
                            peek++;
                        }
                        if (peek >= getRecruitmentInformationListList.Count)
                        {
                            stack.Pop();
                            stack.Push(peek);
                        }
                        else
                        {
                            gh recruitmentInformationListList = getRecruitmentInformationListList[peek];
                            stack.Pop();
                            stack.Push(peek + 1);
                            return recruitmentInformationListList(instance, arg0, arg1, arg2);
                        }
                    }
                }
                return instance.bpj( arg0, arg1, arg2, e);
            }
        }

        public delegate MeltaVex_JobDC gg(MeltaVex_Projects p0, long p1, string p2, string p3);

        public delegate MeltaVexInformationDC gh(MeltaVex_Projects p0, string p1, string p2, string p3);

        public delegate MeltaVex_ProjectsDCList ge(MeltaVex_Projects p0, string p1, string p2);

        public delegate MeltaVex_ProjectsDCList gf(MeltaVex_Projects p0, string p1, string p2);
    }
}
