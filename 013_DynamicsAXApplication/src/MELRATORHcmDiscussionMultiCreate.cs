using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public class MELRATORHcmDiscussionMultiCreate : Runbase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORHcmDiscussionMultiCreateId;

        public long discussionTypeRecId;
        public Date discussionStartDate;
        public Date discussionEndDate;
        public string discussionDescription;
        public long evaluationOf;
        public long perfPeriodRecId;
        public QueryRun discussionQueryRun;
        private DialogRunbase dialogRunbase;
        private DialogField dialogDiscussionTypeRecId;
        private DialogField dialogDiscussionStart;
        private DialogField dialogDiscussionEnd;
        private DialogField dialogDescription;
        private DialogField dialogPerfPeriodRecId;
        public SysLookupMultiSelectCtrl sysms;
        public object[] conValues;
        public DialogGroup dfg;
        public FormBuildControl fbc;
        public FormBuildStringControl fbsc;

    #region Constructor, destructor, new()

        [DebuggerHidden]
        protected MELRATORHcmDiscussionMultiCreate()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MELRATORHcmDiscussionMultiCreate)))
            {
                @new();
            }

        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmDiscussionMultiCreate()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MELRATORHcmDiscussionMultiCreate");
                __k_MELRATORHcmDiscussionMultiCreateId = PredefinedFunctions.ClassName2Id("MELRATORHcmDiscussionMultiCreate");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            discussionStartDate = PredefinedFunctions.GetNullDate();
            discussionEndDate = PredefinedFunctions.GetNullDate();
            discussionDescription = PredefinedFunctions.GetNullString();
            conValues = ContainerHelper.connull;
        }

    #endregion

    #region Methods

        /// <summary>
        /// Returns the runtime class id.
        /// </summary>
        public override int handle()
        {
            return __k_MELRATORHcmDiscussionMultiCreateId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MELRATORHcmDiscussionMultiCreate);
        }

        [DebuggerHidden]
        public virtual void createDiscussion([In] long _recId)
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.createDiscussionList.Count <= 0)
            {
                createDiscussionCore(_recId);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("createDiscussion");
                stack.Push(0);
                MELRATORHcmDiscussionMultiCreateCoCHelper.createDiscussionNext(this, _recId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("createDiscussion");
                }
            }
        }

        public void createDiscussionCore([In] long _recId)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::createDiscussion", 56U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.createDiscussion", 1, "Brivanor");
                if (createDiscussionPreHandler != null || createDiscussionPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (createDiscussionPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        createDiscussionPreHandler.Invoke(xppPrePostArgs);
                        _recId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                    }
                }
                HcmDiscussion hcmDiscussion = new HcmDiscussion();
                hcmDiscussion.Description = EdtHelper.GetEdtStringTruncated(discussionDescription, "HrmDescription");
                hcmDiscussion.Worker = _recId;
                hcmDiscussion.DiscussionType = discussionTypeRecId;
                hcmDiscussion.StartDate = discussionStartDate;
                hcmDiscussion.EndDate = discussionEndDate;
                hcmDiscussion.PerfPeriod = perfPeriodRecId;
                if (hcmDiscussion.validateWrite())
                {
                    PredefinedFunctions.ttsbegin();
                    hcmDiscussion.insert();
                    PredefinedFunctions.ttscommit();
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS21628")));
                }
                if (createDiscussionPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    createDiscussionPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::createDiscussion", 56U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.createDiscussion", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.dialogList.Count <= 0)
            {
                return dialogCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("dialog");
                stack.Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.dialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("dialog");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::dialog", 100U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.dialog", 1, "Brivanor");
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                dialogRunbase = (DialogRunbase)base.dialog();
                ((Dialog)dialogRunbase).addGroup(LabelHelper.GetLabel("SYS", "@SYS8956"));
                dialogDiscussionTypeRecId = ((Dialog)dialogRunbase).addField("HcmDiscussionTypeRecId");
                dialogDiscussionTypeRecId.value((object)discussionTypeRecId);
                dialogDiscussionTypeRecId.registerOverrideMethod("modified", "modifiedReviewTypeId", (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this);
                dialogPerfPeriodRecId = ((Dialog)dialogRunbase).addField("HcmPerfPeriodRecId");
                dialogPerfPeriodRecId.value((object)perfPeriodRecId);
                dialogDiscussionStart = ((Dialog)dialogRunbase).addField("StartDate");
                dialogDiscussionStart.value((object)discussionStartDate);
                dialogDiscussionEnd = ((Dialog)dialogRunbase).addField("EndDate");
                dialogDiscussionEnd.value((object)discussionEndDate);
                dialogDescription = ((Dialog)dialogRunbase).addField("CCDescription");
                dialogDescription.value((object)discussionDescription);
                dialogPerfPeriodRecId.registerOverrideMethod("modified", "modifiedPerfPeriod", (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)this);
                dfg = ((Dialog)dialogRunbase).addGroup("");
                fbc = (FormBuildControl)((Dialog)dialogRunbase).formBuildDesign().control((object)dfg.name());
                fbsc = (FormBuildStringControl)fbc.addControl(FormControlType.String, "Review template");
                fbsc.displayLength(500);
                fbsc.label("Review template");
                fbsc.width(400);
                result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)dialogRunbase;
                if (dialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    dialogPostHandler.Invoke(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::dialog", 100U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.dialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool modifiedReviewTypeId([In] FormReferenceGroupControl _control)
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.modifiedReviewTypeIdList.Count <= 0)
            {
                return modifiedReviewTypeIdCore(_control);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("modifiedReviewTypeId");
                stack.Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.modifiedReviewTypeIdNext(this, _control);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("modifiedReviewTypeId");
                }
            }
        }

        public bool modifiedReviewTypeIdCore([In] FormReferenceGroupControl _control)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::modifiedReviewTypeId", 121U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.modifiedReviewTypeId", 1, "Brivanor");
                if (modifiedReviewTypeIdPreHandler != null || modifiedReviewTypeIdPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (modifiedReviewTypeIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_control", (object)_control);
                        modifiedReviewTypeIdPreHandler.Invoke(xppPrePostArgs);
                        _control = (FormReferenceGroupControl)xppPrePostArgs.getArg("_control");
                    }
                }
                bool flag2 = _control.modified();
                if (flag2)
                {
                    HcmDiscussionType hcmDiscussionType = HcmDiscussionType.find(_control.value());
                    if (TrueFalseHelper.TrueFalse((Common)hcmDiscussionType))
                    {
                        dialogDiscussionTypeRecId.value((object)_control.value());
                        dialogDescription.value((object)hcmDiscussionType.Description);
                    }
                    Query query = sysms.getQuery();
                    QueryBuildDataSource queryBuildDataSource = query.dataSourceTable(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId);
                    QueryBuildRange queryBuildRange = SysQuery.findOrCreateRange(queryBuildDataSource, HcmDiscussionTemplate.__k_DiscussionType_ID);
                    queryBuildRange.value(Global.queryValue(_control.value()));
                    sysms.refreshQuery(query);
                    fbsc.text("");
                }
                result = flag2;
                if (modifiedReviewTypeIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_control", (object)_control);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    modifiedReviewTypeIdPostHandler.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::modifiedReviewTypeId", 121U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.modifiedReviewTypeId", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual bool modifiedPerfPeriod([In] FormReferenceGroupControl _control)
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.modifiedPerfPeriodList.Count <= 0)
            {
                return modifiedPerfPeriodCore(_control);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("modifiedPerfPeriod");
                stack.Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.modifiedPerfPeriodNext(this, _control);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("modifiedPerfPeriod");
                }
            }
        }

        public bool modifiedPerfPeriodCore([In] FormReferenceGroupControl _control)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::modifiedPerfPeriod", 138U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.modifiedPerfPeriod", 1, "Brivanor");
                if (modifiedPerfPeriodPreHandler != null || modifiedPerfPeriodPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (modifiedPerfPeriodPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_control", (object)_control);
                        modifiedPerfPeriodPreHandler.Invoke(xppPrePostArgs);
                        _control = (FormReferenceGroupControl)xppPrePostArgs.getArg("_control");
                    }
                }
                bool flag2 = _control.modified();
                if (flag2)
                {
                    HcmPerfPeriod hcmPerfPeriod = HcmPerfPeriod.find(_control.value());
                    if (TrueFalseHelper.TrueFalse((Common)hcmPerfPeriod))
                    {
                        dialogPerfPeriodRecId.value((object)_control.value());
                        dialogDiscussionStart.value((object)hcmPerfPeriod.StartDate);
                        dialogDiscussionEnd.value((object)hcmPerfPeriod.EndDate);
                    }
                }
                result = flag2;
                if (modifiedPerfPeriodPostHandler != null)
                {
                    xppPrePostArgs.setArg("_control", (object)_control);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    modifiedPerfPeriodPostHandler.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::modifiedPerfPeriod", 138U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.modifiedPerfPeriod", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void dialogPostRun([In] DialogRunbase _dialog)
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.dialogPostRunList.Count <= 0)
            {
                dialogPostRunCore(_dialog);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("dialogPostRun");
                stack.Push(0);
                MELRATORHcmDiscussionMultiCreateCoCHelper.dialogPostRunNext(this, _dialog);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunCore([In] DialogRunbase _dialog)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::dialogPostRun", 154U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.dialogPostRun", 1, "Brivanor");
                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (dialogPostRunPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_dialog", (object)_dialog);
                        dialogPostRunPreHandler.Invoke(xppPrePostArgs);
                        _dialog = (DialogRunbase)xppPrePostArgs.getArg("_dialog");
                    }
                }
                FormRun formRun = null;
                base.dialogPostRun(_dialog);
                formRun = ((Dialog)dialogRunbase).dialogForm().formRun();
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)formRun))
                {
                    sysms = SysLookupMultiSelectCtrl.construct(formRun, (FormStringControl)((xFormRun)formRun).design().control(fbsc.id()), "MELRATORHcmDiscussionTemplate");
                }
                if (dialogPostRunPostHandler != null)
                {
                    xppPrePostArgs.setArg("_dialog", (object)_dialog);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::dialogPostRun", 154U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("getFromDialog");
                stack.Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.getFromDialogNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::getFromDialog", 166U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.getFromDialog", 1, "Brivanor");
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                discussionTypeRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(dialogDiscussionTypeRecId.value());
                discussionStartDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dialogDiscussionStart.value());
                discussionEndDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(dialogDiscussionEnd.value());
                discussionDescription = EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(dialogDescription.value()), "HrmDescription");
                perfPeriodRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(dialogPerfPeriodRecId.value());
                conValues = sysms.get();
                result = base.getFromDialog();
                if (getFromDialogPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    getFromDialogPostHandler.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::getFromDialog", 166U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.getFromDialog", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void initQuery()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.initQueryList.Count <= 0)
            {
                initQueryCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("initQuery");
                stack.Push(0);
                MELRATORHcmDiscussionMultiCreateCoCHelper.initQueryNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("initQuery");
                }
            }
        }

        public void initQueryCore()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::initQuery", 181U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.initQuery", 1, "Brivanor");
                if (initQueryPreHandler != null || initQueryPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (initQueryPreHandler != null)
                    {
                        initQueryPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                Query query = null;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildRange queryBuildRange = null;
                query = discussionQueryRun.query();
                queryBuildDataSource = query.dataSourceTable(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);
                queryBuildRange = SysQuery.findOrCreateRange(queryBuildDataSource, HcmPositionWorkerAssignment.__k_ValidTo_ID);
                queryBuildRange.value(Global.queryRange((object)getNextDay(), (object)Global.dateMax()));
                queryBuildRange.status(2);
                if (initQueryPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    initQueryPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::initQuery", 181U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.initQuery", 1, "Brivanor");
                }
            }
        }

        private Date getNextDay()
        {
            Date result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::getNextDay", 192U);
                Date date = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                if (EqualHelper.Equal(date, Global.dateMax()))
                {
                    result = date;
                }
                else
                {
                    result = PlusHelper.Plus(date, 1);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::getNextDay", 192U);
            }
            return result;
        }

        [DebuggerHidden]
        public static MELRATORHcmDiscussionMultiCreate Construct()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.ConstructList.Count <= 0)
            {
                return constructCore();
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new Stack<int>());
                }
                getConstructStack().Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.constructNext(null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static MELRATORHcmDiscussionMultiCreate constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            MELRATORHcmDiscussionMultiCreate result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::Construct", 197U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.Construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                result = new MELRATORHcmDiscussionMultiCreate();
                if (constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    constructPostHandler.Invoke(xppPrePostArgs);
                    result = (MELRATORHcmDiscussionMultiCreate)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::Construct", 197U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.Construct", 1, "Brivanor");
                }
            }
            return result;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::new", 204U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.new", 1, "Brivanor");
                base.@new();
                discussionQueryRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("HcmDiscussionMultiCreate", null);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::new", 204U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override QueryRun queryRun()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.queryRunList.Count <= 0)
            {
                return queryRunCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("queryRun");
                stack.Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.queryRunNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("queryRun");
                }
            }
        }

        public QueryRun queryRunCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            QueryRun result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::queryRun", 220U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.queryRun", 1, "Brivanor");
                if (queryRunPreHandler != null || queryRunPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (queryRunPreHandler != null)
                    {
                        queryRunPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                result = discussionQueryRun;
                if (queryRunPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    queryRunPostHandler.Invoke(xppPrePostArgs);
                    result = (QueryRun)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::queryRun", 220U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.queryRun", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.runList.Count <= 0)
            {
                runCore();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("run");
                stack.Push(0);
                MELRATORHcmDiscussionMultiCreateCoCHelper.runNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("run");
                }
            }
        }

        public void runCore()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            HcmWorker hcmWorker = null;
            int value;
            int index;
            HcmDiscussionTemplate hcmDiscussionTemplate = null;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::run", 262U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.run", 1, "Brivanor");
                if (runPreHandler != null || runPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (runPreHandler != null)
                    {
                        runPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                hcmWorker = new HcmWorker();
                value = 0;
                index = 1;
                while (index <= PredefinedFunctions.qlen(conValues))
                {
                    hcmDiscussionTemplate = new HcmDiscussionTemplate();
                    hcmDiscussionTemplate.Find(hcmDiscussionTemplate.__tablehandle());
                    HcmDiscussionTemplate discussionTemplate = hcmDiscussionTemplate;
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)discussionTemplate, PredefinedFunctions.Fieldname2id(discussionTemplate.__tablehandle(), "RecId")), (exprNode)new valueNode(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(PredefinedFunctions.qpeek((object)conValues, index))),18), (Common)hcmDiscussionTemplate);
                    hcmDiscussionTemplate.EndFind();
                    Global.info(hcmDiscussionTemplate.DiscussionTemplateTitle);
                    index++;
                }
                if (TrueFalseHelper.TrueFalse(value))
                {
                    object[] array = new object[1] { value };
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS33245"), array));
                }
                if (runPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    runPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::run", 262U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.run", 1, "Brivanor");
                }
                ((Common)hcmWorker)?.dispose();
                ((Common)hcmDiscussionTemplate)?.dispose();
            }
        }

        [DebuggerHidden]
        public override bool showQueryValues()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.showQueryValuesList.Count <= 0)
            {
                return showQueryValuesCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("showQueryValues");
                stack.Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.showQueryValuesNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("showQueryValues");
                }
            }
        }

        public bool showQueryValuesCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::showQueryValues", 278U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.showQueryValues", 1, "Brivanor");
                if (showQueryValuesPreHandler != null || showQueryValuesPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (showQueryValuesPreHandler != null)
                    {
                        showQueryValuesPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                result = false;
                if (showQueryValuesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    showQueryValuesPostHandler.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::showQueryValues", 278U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.showQueryValues", 1, "Brivanor");
                }
            }
            return result;
        }
        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom)
        {
            return validate(calledFrom, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden]
        public override bool validate([In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, [In] [DefaultParameterValue(true)] bool optAutoGeneratedAsUseOptionalParamGeneration)
        {
            if (optAutoGeneratedAsUseOptionalParamGeneration)
            {
                calledFrom = null;
            }
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.validateList.Count <= 0)
            {
                return validateCore(calledFrom, optAutoGeneratedAsUseOptionalParamGeneration);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("validate");
                stack.Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.validateNext(this, calledFrom, optAutoGeneratedAsUseOptionalParamGeneration);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("validate");
                }
            }
        }
        [DebuggerHidden]
        public bool validateCore()
        {
            return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public bool validateCore([In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom, [In] [DefaultParameterValue(true)] bool optAutoGeneratedAsUseOptionalParamGeneration)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::validate", 315U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.validate", 1, "Brivanor");
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);
                    if (validatePreHandler != null)
                    {
                        xppPrePostArgs.addArg("calledFrom", (object)calledFrom);
                        validatePreHandler.Invoke(xppPrePostArgs);
                        calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)xppPrePostArgs.getArg("calledFrom");
                    }
                }
                bool flag2 = true;
                if (discussionTypeRecId == 0L)
                {
                    flag2 = Global.checkFailed(LabelHelper.GetLabel("HCM", "ReviewTypeNotSet"));
                }
                if (!TrueFalseHelper.TrueFalse(discussionStartDate) || !TrueFalseHelper.TrueFalse(discussionEndDate))
                {
                    flag2 = Global.checkFailed(LabelHelper.GetLabel("GLS", "@GLS60488"));
                }
                if (GreaterThanHelper.GreaterThan(discussionStartDate, discussionEndDate))
                {
                    flag2 = Global.checkFailed(LabelHelper.GetLabel("Talent", "ErrorStartDateBeforeEndDate"));
                }
                if (!TrueFalseHelper.TrueFalse(discussionDescription))
                {
                    flag2 = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS32310"));
                }
                if (perfPeriodRecId == 0L)
                {
                    object[] array = new object[1]
                    {
                PredefinedFunctions.Fieldid2pname(HcmDiscussion.__k_HcmDiscussionId, HcmDiscussion.__k_PerfPeriod_ID, 0)
                    };
                    flag2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS26332"), array));
                }
                object[] array2 = new object[2]
                {
                "Review template",
                PredefinedFunctions.qlen(conValues)
                };
                Global.info(PredefinedFunctions.strfmt("validae %2, @SYS26332", array2));
                if (PredefinedFunctions.qlen(conValues) == 0)
                {
                    object[] array3 = new object[2] { "Review template", PredefinedFunctions.qlen(conValues) };
                    flag2 = Global.checkFailed(PredefinedFunctions.strfmt("%2, @SYS26332", array3));
                }
                result = flag2;
                if (validatePostHandler != null)
                {
                    xppPrePostArgs.setArg("calledFrom", (object)calledFrom);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    validatePostHandler.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::validate", 315U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.validate", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionCore();
            }
            try
            {
                if (getDescriptionStack() == null)
                {
                    setDescriptionStack(new Stack<int>());
                }
                getDescriptionStack().Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.descriptionNext(null);
            }
            finally
            {
                getDescriptionStack().Pop();
                if (getDescriptionStack().Count <= 0)
                {
                    setDescriptionStack(null);
                }
            }
        }

        public static string descriptionCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool flag = false;
            string result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::description", 320U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.description", 1, "Brivanor");
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler.Invoke(xppPrePostArgs);
                    }
                }
                result = LabelHelper.GetLabel("Talent", "MassCreateReviews");
                if (descriptionPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    descriptionPostHandler.Invoke(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::description", 320U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.description", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.mainList.Count <= 0)
            {
                mainCore(args);
                return;
            }
            try
            {
                if (getMainStack() == null)
                {
                    setMainStack(new Stack<int>());
                }
                getMainStack().Push(0);
                MELRATORHcmDiscussionMultiCreateCoCHelper.mainNext(null, args);
            }
            finally
            {
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                {
                    setMainStack(null);
                }
            }
        }

        public static void mainCore([In] Args args)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::main", 345U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("args", (object)args);
                        mainPreHandler.Invoke(xppPrePostArgs);
                        args = (Args)xppPrePostArgs.getArg("args");
                    }
                }
                MELRATORHcmDiscussionMultiCreate melraTorHcmDiscussionMultiCreate = null;
                FormDataSource formDataSource = null;
                if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)args) && ((xArgs)args).dataset() == HcmDiscussion.__k_HcmDiscussionId)
                {
                    formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
                }
                melraTorHcmDiscussionMultiCreate = new MELRATORHcmDiscussionMultiCreate();
                melraTorHcmDiscussionMultiCreate.getLast();
                melraTorHcmDiscussionMultiCreate.initQuery();
                if (melraTorHcmDiscussionMultiCreate.prompt())
                {
                    melraTorHcmDiscussionMultiCreate.runOperation();
                    if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)formDataSource))
                    {
                        formDataSource.research();
                    }
                }
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("args", (object)args);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::main", 345U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (MELRATORHcmDiscussionMultiCreateCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return canRunInNewSessionCore();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCocStack("canRunInNewSession");
                stack.Push(0);
                return MELRATORHcmDiscussionMultiCreateCoCHelper.canRunInNewSessionNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCocStack("canRunInNewSession");
                }
            }
        }

        protected bool canRunInNewSessionCore()
        {
            bool flag = false;
            bool result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::canRunInNewSession", 350U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORHcmDiscussionMultiCreate.canRunInNewSession", 1, "Brivanor");
                result = false;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORHcmDiscussionMultiCreate.xpp", "Dynamics.AX.Application.MELRATORHcmDiscussionMultiCreate::canRunInNewSession", 350U);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORHcmDiscussionMultiCreate.canRunInNewSession", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value = null;
            if (cocStacks.TryGetValue(methodName, out value))
            {
                return value;
            }
            value = new Stack<int>();
            cocStacks.Add(methodName, value);
            return value;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

    #endregion

    #region Properties

        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionMultiCreate).TypeHandle.Value, 1));
        }

        public static void setConstructStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionMultiCreate).TypeHandle.Value, 1),value);
        }

        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionMultiCreate).TypeHandle.Value, 2));
        }

        public static void setDescriptionStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionMultiCreate).TypeHandle.Value, 2),value);
        }

        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionMultiCreate).TypeHandle.Value, 3));
        }

        public static void setMainStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORHcmDiscussionMultiCreate).TypeHandle.Value, 3),value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORHcmDiscussionMultiCreate),this); }
        }

    #endregion
        public class MELRATORHcmDiscussionMultiCreateCoCHelper
        {
            public static List<CreateDiscussionHandler> createDiscussionList = new List<CreateDiscussionHandler>(4);
            public static List<Type> createDiscussionTypeList = new List<Type>(4);
            public static List<DialogHandler> dialogList = new List<DialogHandler>(4);
            public static List<Type> dialogTypeList = new List<Type>(4);
            public static List<ModifiedReviewTypeIdHandler> modifiedReviewTypeIdList = new List<ModifiedReviewTypeIdHandler>(4);
            public static List<Type> modifiedReviewTypeIdTypeList = new List<Type>(4);
            public static List<ModifiedPerfPeriodHandler> modifiedPerfPeriodList = new List<ModifiedPerfPeriodHandler>(4);
            public static List<Type> modifiedPerfPeriodTypeList = new List<Type>(4);
            public static List<DialogPostRunHandler> dialogPostRunList = new List<DialogPostRunHandler>(4);
            public static List<Type> dialogPostRunTypeList = new List<Type>(4);
            public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);
            public static List<Type> getFromDialogTypeList = new List<Type>(4);
            public static List<InitQueryHandler> initQueryList = new List<InitQueryHandler>(4);
            public static List<Type> initQueryTypeList = new List<Type>(4);
            public static List<ConstructHandler> ConstructList = new List<ConstructHandler>(4);
            public static List<QueryRunHandler> queryRunList = new List<QueryRunHandler>(4);
            public static List<Type> queryRunTypeList = new List<Type>(4);
            public static List<RunHandler> runList = new List<RunHandler>(4);
            public static List<Type> runTypeList = new List<Type>(4);
            public static List<ShowQueryValuesHandler> showQueryValuesList = new List<ShowQueryValuesHandler>(4);
            public static List<Type> showQueryValuesTypeList = new List<Type>(4);
            public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);
            public static List<Type> validateTypeList = new List<Type>(4);
            public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);
            public static List<CanRunInNewSessionHandler> canRunInNewSessionList = new List<CanRunInNewSessionHandler>(4);
            public static List<Type> canRunInNewSessionTypeList = new List<Type>(4);

            private static bool isHandlerFor(MELRATORHcmDiscussionMultiCreate instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static void createDiscussionNext(MELRATORHcmDiscussionMultiCreate instance, long arg0)
            {
                Stack<int> stack = instance.getCocStack("createDiscussion");
                if (stack != null && createDiscussionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < createDiscussionList.Count)
                    {
                        while (i < createDiscussionTypeList.Count && !isHandlerFor(instance, createDiscussionTypeList[i]))
                        {
                            i++;
                        }
                        if (i < createDiscussionList.Count)
                        {
                            CreateDiscussionHandler handler = createDiscussionList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.createDiscussionCore(arg0);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = instance.getCocStack("dialog");
                if (stack != null && dialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < dialogList.Count)
                    {
                        while (i < dialogTypeList.Count && !isHandlerFor(instance, dialogTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dialogList.Count)
                        {
                            DialogHandler handler = dialogList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.dialogCore();
            }

            [DebuggerHidden]
            public static bool modifiedReviewTypeIdNext(MELRATORHcmDiscussionMultiCreate instance, FormReferenceGroupControl arg0)
            {
                Stack<int> stack = instance.getCocStack("modifiedReviewTypeId");
                if (stack != null && modifiedReviewTypeIdList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < modifiedReviewTypeIdList.Count)
                    {
                        while (i < modifiedReviewTypeIdTypeList.Count && !isHandlerFor(instance, modifiedReviewTypeIdTypeList[i]))
                        {
                            i++;
                        }
                        if (i < modifiedReviewTypeIdList.Count)
                        {
                            ModifiedReviewTypeIdHandler handler = modifiedReviewTypeIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.modifiedReviewTypeIdCore(arg0);
            }

            [DebuggerHidden]
            public static bool modifiedPerfPeriodNext(MELRATORHcmDiscussionMultiCreate instance, FormReferenceGroupControl arg0)
            {
                Stack<int> stack = instance.getCocStack("modifiedPerfPeriod");
                if (stack != null && modifiedPerfPeriodList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < modifiedPerfPeriodList.Count)
                    {
                        while (i < modifiedPerfPeriodTypeList.Count && !isHandlerFor(instance, modifiedPerfPeriodTypeList[i]))
                        {
                            i++;
                        }
                        if (i < modifiedPerfPeriodList.Count)
                        {
                            ModifiedPerfPeriodHandler handler = modifiedPerfPeriodList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.modifiedPerfPeriodCore(arg0);
            }

            [DebuggerHidden]
            public static void dialogPostRunNext(MELRATORHcmDiscussionMultiCreate instance, DialogRunbase arg0)
            {
                Stack<int> stack = instance.getCocStack("dialogPostRun");
                if (stack != null && dialogPostRunList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < dialogPostRunList.Count)
                    {
                        while (i < dialogPostRunTypeList.Count && !isHandlerFor(instance, dialogPostRunTypeList[i]))
                        {
                            i++;
                        }
                        if (i < dialogPostRunList.Count)
                        {
                            DialogPostRunHandler handler = dialogPostRunList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.dialogPostRunCore(arg0);
            }

            [DebuggerHidden]
            public static bool getFromDialogNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = instance.getCocStack("getFromDialog");
                if (stack != null && getFromDialogList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < getFromDialogList.Count)
                    {
                        while (i < getFromDialogTypeList.Count && !isHandlerFor(instance, getFromDialogTypeList[i]))
                        {
                            i++;
                        }
                        if (i < getFromDialogList.Count)
                        {
                            GetFromDialogHandler handler = getFromDialogList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getFromDialogCore();
            }

            [DebuggerHidden]
            public static void initQueryNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = instance.getCocStack("initQuery");
                if (stack != null && initQueryList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initQueryList.Count)
                    {
                        while (i < initQueryTypeList.Count && !isHandlerFor(instance, initQueryTypeList[i]))
                        {
                            i++;
                        }
                        if (i < initQueryList.Count)
                        {
                            InitQueryHandler handler = initQueryList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initQueryCore();
            }

            [DebuggerHidden]
            public static MELRATORHcmDiscussionMultiCreate constructNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = MELRATORHcmDiscussionMultiCreate.getConstructStack();
                if (stack != null && ConstructList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < ConstructList.Count)
                    {
                        ConstructHandler handler = ConstructList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler();
                    }
                }
                return MELRATORHcmDiscussionMultiCreate.constructCore();
            }

            [DebuggerHidden]
            public static QueryRun queryRunNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = instance.getCocStack("queryRun");
                if (stack != null && queryRunList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < queryRunList.Count)
                    {
                        while (i < queryRunTypeList.Count && !isHandlerFor(instance, queryRunTypeList[i]))
                        {
                            i++;
                        }
                        if (i < queryRunList.Count)
                        {
                            QueryRunHandler handler = queryRunList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.queryRunCore();
            }

            [DebuggerHidden]
            public static void runNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = instance.getCocStack("run");
                if (stack != null && runList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < runList.Count)
                    {
                        while (i < runTypeList.Count && !isHandlerFor(instance, runTypeList[i]))
                        {
                            i++;
                        }
                        if (i < runList.Count)
                        {
                            RunHandler handler = runList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            handler(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.runCore();
            }

            [DebuggerHidden]
            public static bool showQueryValuesNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = instance.getCocStack("showQueryValues");
                if (stack != null && showQueryValuesList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < showQueryValuesList.Count)
                    {
                        while (i < showQueryValuesTypeList.Count && !isHandlerFor(instance, showQueryValuesTypeList[i]))
                        {
                            i++;
                        }
                        if (i < showQueryValuesList.Count)
                        {
                            ShowQueryValuesHandler handler = showQueryValuesList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.showQueryValuesCore();
            }

            [DebuggerHidden]
            public static bool validateNext(MELRATORHcmDiscussionMultiCreate instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool arg1)
            {
                Stack<int> stack = instance.getCocStack("validate");
                if (stack != null && validateList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < validateList.Count)
                    {
                        while (i < validateTypeList.Count && !isHandlerFor(instance, validateTypeList[i]))
                        {
                            i++;
                        }
                        if (i < validateList.Count)
                        {
                            ValidateHandler handler = validateList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.validateCore(arg0, arg1);
            }

            [DebuggerHidden]
            public static string descriptionNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = MELRATORHcmDiscussionMultiCreate.getDescriptionStack();
                if (stack != null && descriptionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < descriptionList.Count)
                    {
                        DescriptionHandler handler = descriptionList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        return handler();
                    }
                }
                return MELRATORHcmDiscussionMultiCreate.descriptionCore();
            }

            [DebuggerHidden]
            public static void mainNext(MELRATORHcmDiscussionMultiCreate instance, Args arg0)
            {
                Stack<int> stack = MELRATORHcmDiscussionMultiCreate.getMainStack();
                if (stack != null && mainList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < mainList.Count)
                    {
                        MainHandler handler = mainList[i];
                        stack.Pop();
                        stack.Push(i + 1);
                        handler(arg0);
                        return;
                    }
                }
                MELRATORHcmDiscussionMultiCreate.mainCore(arg0);
            }

            [DebuggerHidden]
            public static bool canRunInNewSessionNext(MELRATORHcmDiscussionMultiCreate instance)
            {
                Stack<int> stack = instance.getCocStack("canRunInNewSession");
                if (stack != null && canRunInNewSessionList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < canRunInNewSessionList.Count)
                    {
                        while (i < canRunInNewSessionTypeList.Count && !isHandlerFor(instance, canRunInNewSessionTypeList[i]))
                        {
                            i++;
                        }
                        if (i < canRunInNewSessionList.Count)
                        {
                            CanRunInNewSessionHandler handler = canRunInNewSessionList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.canRunInNewSessionCore();
            }
        }
        public delegate MELRATORHcmDiscussionMultiCreate ConstructHandler();
        public delegate bool CanRunInNewSessionHandler(MELRATORHcmDiscussionMultiCreate p0);
        public delegate void CreateDiscussionHandler(MELRATORHcmDiscussionMultiCreate p0, long p1);
        public delegate string DescriptionHandler();
        public delegate XppObjectBase DialogHandler(MELRATORHcmDiscussionMultiCreate p0);
        public static XppPrePostDelegate createDiscussionPreHandler;
        public static XppPrePostDelegate createDiscussionPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public delegate void DialogPostRunHandler(MELRATORHcmDiscussionMultiCreate p0, DialogRunbase p1);
        public delegate bool GetFromDialogHandler(MELRATORHcmDiscussionMultiCreate p0);
        public delegate void InitQueryHandler(MELRATORHcmDiscussionMultiCreate p0);
        public delegate void MainHandler(Args p0);
        public static XppPrePostDelegate modifiedReviewTypeIdPreHandler;
        public static XppPrePostDelegate modifiedReviewTypeIdPostHandler;
        public static XppPrePostDelegate modifiedPerfPeriodPreHandler;
        public static XppPrePostDelegate modifiedPerfPeriodPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate initQueryPreHandler;
        public static XppPrePostDelegate initQueryPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate queryRunPreHandler;
        public static XppPrePostDelegate queryRunPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate showQueryValuesPreHandler;
        public static XppPrePostDelegate showQueryValuesPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public delegate bool ModifiedPerfPeriodHandler(MELRATORHcmDiscussionMultiCreate p0, FormReferenceGroupControl p1);
        public delegate bool ModifiedReviewTypeIdHandler(MELRATORHcmDiscussionMultiCreate p0, FormReferenceGroupControl p1);
        public delegate QueryRun QueryRunHandler(MELRATORHcmDiscussionMultiCreate p0);
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public delegate void RunHandler(MELRATORHcmDiscussionMultiCreate p0);
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        public delegate bool ShowQueryValuesHandler(MELRATORHcmDiscussionMultiCreate p0);
        public delegate bool ValidateHandler(MELRATORHcmDiscussionMultiCreate p0, XppObjectBase p1);

    }
}
