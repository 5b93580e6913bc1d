#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    public class RALRANORPromotionManagerReviewCommentsEventHandlers : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionManagerReviewCommentsEventHandlersId;
        public static XppPrePostDelegate EditButton_ClickedPre;
        public static XppPrePostDelegate EditButton_ClickedPost;
        public static XppPrePostDelegate PostButton_ClickedPre;
        public static XppPrePostDelegate PostButton_ClickedPost;
        public static XppPrePostDelegate CancelButton_ClickedPre;
        public static XppPrePostDelegate CancelButton_ClickedPost;
        public static XppPrePostDelegate RemoveButton_ClickedPre;
        public static XppPrePostDelegate RemoveButton_ClickedPost;
        public static XppPrePostDelegate AddButton_ClickedPre;
        public static XppPrePostDelegate AddButton_ClickedPost;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> invocationIndexes;
        
        private static int __k_StringControlNum;
        private static int __k_ActionPaneControlNum;
        private static int __k_EditButtonGroupControlNum;
        private static int __k_PostCancelButtonGroupControlNum;
        
        [DebuggerHidden]
        public RALRANORPromotionManagerReviewCommentsEventHandlers()
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionManagerReviewCommentsEventHandlers()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionManagerReviewCommentsEventHandlers");
                __k_RALRANORPromotionManagerReviewCommentsEventHandlersId = PredefinedFunctions.ClassName2Id("RALRANORPromotionManagerReviewCommentsEventHandlers");
                __InitConstantFields();
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private static int StringControlNum
        {
            get
            {
                return __k_StringControlNum;
            }
        }
        
        private static int ActionPaneControlNum
        {
            get
            {
                return __k_ActionPaneControlNum;
            }
        }
        
        private static int EditButtonGroupControlNum
        {
            get
            {
                return __k_EditButtonGroupControlNum;
            }
        }
        
        private static int PostCancelButtonGroupControlNum
        {
            get
            {
                return __k_PostCancelButtonGroupControlNum;
            }
        }
        [DebuggerHidden]
        private static void __InitConstantFields()
        {
            __k_StringControlNum = 1;
            __k_ActionPaneControlNum = 2;
            __k_EditButtonGroupControlNum = 1;
            __k_PostCancelButtonGroupControlNum = 2;
        }
        
        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                __k_staticFieldsInitialized = true;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized
        {
            get
            {
                return CastHelper.ToBoolean(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 1)));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 1), value);
            }
        }
        
        public override int handle()
        {
            return __k_RALRANORPromotionManagerReviewCommentsEventHandlersId;
        }
        
        [DebuggerHidden]
        public static void EditButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            if (RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.EditButton_ClickedList.Count <= 0)
            {
                EditButton_ClickedInner(_sender, _e);
            }
            else
            {
                try
                {
                    if (GetEditButton_ClickedInvocationIndexes() == null)
                    {
                        SetEditButton_ClickedInvocationIndexes(new Stack<int>());
                    }
                    GetEditButton_ClickedInvocationIndexes().Push(0);
                    RALRANORPromotionManagerReviewCommentsEventHandlers.RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.NextEditButton_Clicked(null, _sender, _e);
                }
                finally
                {
                    GetEditButton_ClickedInvocationIndexes().Pop();
                    if (GetEditButton_ClickedInvocationIndexes().Count <= 0)
                    {
                        SetEditButton_ClickedInvocationIndexes(null);
                    }
                }
            }
        }
        public static void EditButton_ClickedInner([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            bool publisherScopeEntered = default(bool);
            __InitStaticFields();
            XppPrePostArgs prePost_Args = default(XppPrePostArgs);
            try
            {
        #pragma warning disable 168
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::EditButton_Clicked", 25);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.EditButton_Clicked", 1, "Brivanor");
                if (EditButton_ClickedPre != null || EditButton_ClickedPost != null)
                {
                    prePost_Args = new XppPrePostArgs(null);
                    if (EditButton_ClickedPre != null)
                    {
                        prePost_Args.addArg("_sender", _sender);
                        prePost_Args.addArg("_e", _e);
                        EditButton_ClickedPre(prePost_Args);
                        _sender = (FormControl)prePost_Args.getArg("_sender");
                        _e = (FormControlEventArgs)prePost_Args.getArg("_e");
                    }
                }
                FormRun fr = (FormRun)_sender.formRun();
                FormRun xfr = fr;
                if (fr == null)
                {
                    throw new System.NullReferenceException();
                }
                xFormRunExtensionMethods_Extension.setEditMode((xFormRun)xfr, true);
                FormGroupControl fgc = _sender.parentControl().parentControl().parentControl() as FormGroupControl;
                FormStringControl fsc = fgc.controlNum(StringControlNum) as FormStringControl;
                fsc.allowEdit(true);
                fsc.setFocus();
                FormActionPaneControl fapc = fgc.controlNum(ActionPaneControlNum) as FormActionPaneControl;
                fapc.controlNum(EditButtonGroupControlNum).visible(false);
                fapc.controlNum(PostCancelButtonGroupControlNum).visible(true);
                if (EditButton_ClickedPost != null)
                {
                    prePost_Args.setArg("_sender", _sender);
                    prePost_Args.setArg("_e", _e);
                    prePost_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EditButton_ClickedPost(prePost_Args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::EditButton_Clicked", 25);
        #pragma warning restore 168
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.EditButton_Clicked", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public static void PostButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            if (RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.PostButton_ClickedList.Count <= 0)
            {
                PostButton_ClickedInner(_sender, _e);
            }
            else
            {
                try
                {
                    if (GetPostButton_ClickedInvocationIndexes() == null)
                    {
                        SetPostButton_ClickedInvocationIndexes(new Stack<int>());
                    }
                    GetPostButton_ClickedInvocationIndexes().Push(0);
                    RALRANORPromotionManagerReviewCommentsEventHandlers.RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.NextPostButton_Clicked(null, _sender, _e);
                }
                finally
                {
                    GetPostButton_ClickedInvocationIndexes().Pop();
                    if (GetPostButton_ClickedInvocationIndexes().Count <= 0)
                    {
                        SetPostButton_ClickedInvocationIndexes(null);
                    }
                }
            }
        }
        public static void PostButton_ClickedInner([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            bool publisherScopeEntered = default(bool);
            __InitStaticFields();
            XppPrePostArgs prePost_Args = default(XppPrePostArgs);
            try
            {
        #pragma warning disable 168
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::PostButton_Clicked", 61);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.PostButton_Clicked", 1, "Brivanor");
                if (PostButton_ClickedPre != null || PostButton_ClickedPost != null)
                {
                    prePost_Args = new XppPrePostArgs(null);
                    if (PostButton_ClickedPre != null)
                    {
                        prePost_Args.addArg("_sender", _sender);
                        prePost_Args.addArg("_e", _e);
                        PostButton_ClickedPre(prePost_Args);
                        _sender = (FormControl)prePost_Args.getArg("_sender");
                        _e = (FormControlEventArgs)prePost_Args.getArg("_e");
                    }
                }
                FormCommandButtonControl fcbc = _sender as FormCommandButtonControl;
                FormGroupControl fgc = fcbc.parentControl().parentControl().parentControl() as FormGroupControl;
                FormStringControl fsc = fgc.controlNum(StringControlNum) as FormStringControl;
                fsc.allowEdit(false);
                long commentId = 0;
                MPPromotionManagerReviewComments comment;
                if (!string.IsNullOrEmpty(fcbc.parameters()))
                {
                    commentId = PredefinedFunctions.str2int64(fcbc.parameters());
                    comment = MPPromotionManagerReviewComments.find(commentId, true);
                    PredefinedFunctions.ttsbegin();
                    comment.Comments = EdtHelper.GetEdtStringTruncated(fsc.text(), "HcmDescriptionMemo");
                    comment.Update();
                    PredefinedFunctions.ttscommit();
                }
                FormActionPaneControl fapc = fgc.controlNum(ActionPaneControlNum) as FormActionPaneControl;
                fapc.controlNum(EditButtonGroupControlNum).visible(true);
                fapc.controlNum(PostCancelButtonGroupControlNum).visible(false);
                FormActionPaneControl formActionPaneControl = _sender.formRun().design().controlName(PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(0) })) as FormActionPaneControl;
                if (TrueFalseHelper.TrueFalse(formActionPaneControl))
                {
                    _sender.formRun().design().removeControl(((FormControl)formActionPaneControl).id());
                }
                if (PostButton_ClickedPost != null)
                {
                    prePost_Args.setArg("_sender", _sender);
                    prePost_Args.setArg("_e", _e);
                    prePost_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostButton_ClickedPost(prePost_Args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::PostButton_Clicked", 61);
        #pragma warning restore 168
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.PostButton_Clicked", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public static void CancelButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            if (RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.CancelButton_ClickedList.Count <= 0)
            {
                CancelButton_ClickedInner(_sender, _e);
            }
            else
            {
                try
                {
                    if (GetCancelButton_ClickedInvocationIndexes() == null)
                    {
                        SetCancelButton_ClickedInvocationIndexes(new Stack<int>());
                    }
                    GetCancelButton_ClickedInvocationIndexes().Push(0);
                    RALRANORPromotionManagerReviewCommentsEventHandlers.RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.NextCancelButton_Clicked(null, _sender, _e);
                }
                finally
                {
                    GetCancelButton_ClickedInvocationIndexes().Pop();
                    if (GetCancelButton_ClickedInvocationIndexes().Count <= 0)
                    {
                        SetCancelButton_ClickedInvocationIndexes(null);
                    }
                }
            }
        }
        public static void CancelButton_ClickedInner([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            bool publisherScopeEntered = default(bool);
            __InitStaticFields();
            XppPrePostArgs prePost_Args = default(XppPrePostArgs);
            try
            {
        #pragma warning disable 168
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::CancelButton_Clicked", 106);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.CancelButton_Clicked", 1, "Brivanor");
                if (CancelButton_ClickedPre != null || CancelButton_ClickedPost != null)
                {
                    prePost_Args = new XppPrePostArgs(null);
                    if (CancelButton_ClickedPre != null)
                    {
                        prePost_Args.addArg("_sender", _sender);
                        prePost_Args.addArg("_e", _e);
                        CancelButton_ClickedPre(prePost_Args);
                        _sender = (FormControl)prePost_Args.getArg("_sender");
                        _e = (FormControlEventArgs)prePost_Args.getArg("_e");
                    }
                }
                FormCommandButtonControl fcbc = _sender as FormCommandButtonControl;
                FormGroupControl fgc = _sender.parentControl().parentControl().parentControl() as FormGroupControl;
                FormGroupControl topicCommentGroupControl = fgc.parentControl().parentControl() as FormGroupControl;
                FormStringControl fsc = fgc.controlNum(StringControlNum) as FormStringControl;
                long commentId = 0;
                MPPromotionManagerReviewComments newComment = new MPPromotionManagerReviewComments();
                if (!string.IsNullOrEmpty(fcbc.parameters()))
                {
                    commentId = PredefinedFunctions.str2int64(fcbc.parameters());
                    newComment = MPPromotionManagerReviewComments.find(commentId);
                }
                MPPromotionManagerReviewComments PromotionManagerComments;
                FormActionPaneControl fapc;
                if (Global.strLRTrim(fsc.text()) == "")
                {
                    _sender.formRun().design().removeControl(((FormControl)topicCommentGroupControl).id());
                    newComment.Find(newComment.__tablehandle());
                    PromotionManagerComments = newComment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PromotionManagerComments, PredefinedFunctions.Fieldname2id(PromotionManagerComments.__tablehandle(), "RecId")), new valueNode(commentId), 18), newComment);
                    newComment.DeleteAll();
                }
                else
                {
                    fsc.text(newComment.Comments);
                    fsc.allowEdit(false);
                    fapc = fgc.controlNum(ActionPaneControlNum) as FormActionPaneControl;
                    fapc.controlNum(EditButtonGroupControlNum).visible(true);
                    fapc.controlNum(PostCancelButtonGroupControlNum).visible(false);
                }
                FormActionPaneControl formActionPaneControl = _sender.formRun().design().controlName(PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(0) })) as FormActionPaneControl;
                if (TrueFalseHelper.TrueFalse(formActionPaneControl))
                {
                    _sender.formRun().design().removeControl(((FormControl)formActionPaneControl).id());
                }
                {
                    XppObjectBase _formHost_ = _sender.formRun();
                    XppObjectBase.MakeReflectionCallOnObjectType(_formHost_, "showOrAddManagerComments", new object[] { });
                }
                if (CancelButton_ClickedPost != null)
                {
                    prePost_Args.setArg("_sender", _sender);
                    prePost_Args.setArg("_e", _e);
                    prePost_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    CancelButton_ClickedPost(prePost_Args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::CancelButton_Clicked", 106);
        #pragma warning restore 168
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.CancelButton_Clicked", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public static void RemoveButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            if (RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.RemoveButton_ClickedList.Count <= 0)
            {
                RemoveButton_ClickedInner(_sender, _e);
            }
            else
            {
                try
                {
                    if (GetRemoveButton_ClickedInvocationIndexes() == null)
                    {
                        SetRemoveButton_ClickedInvocationIndexes(new Stack<int>());
                    }
                    GetRemoveButton_ClickedInvocationIndexes().Push(0);
                    RALRANORPromotionManagerReviewCommentsEventHandlers.RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.NextRemoveButton_Clicked(null, _sender, _e);
                }
                finally
                {
                    GetRemoveButton_ClickedInvocationIndexes().Pop();
                    if (GetRemoveButton_ClickedInvocationIndexes().Count <= 0)
                    {
                        SetRemoveButton_ClickedInvocationIndexes(null);
                    }
                }
            }
        }
        public static void RemoveButton_ClickedInner([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            bool publisherScopeEntered = default(bool);
            __InitStaticFields();
            XppPrePostArgs prePost_Args = default(XppPrePostArgs);
            try
            {
        #pragma warning disable 168
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::RemoveButton_Clicked", 136);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.RemoveButton_Clicked", 1, "Brivanor");
                if (RemoveButton_ClickedPre != null || RemoveButton_ClickedPost != null)
                {
                    prePost_Args = new XppPrePostArgs(null);
                    if (RemoveButton_ClickedPre != null)
                    {
                        prePost_Args.addArg("_sender", _sender);
                        prePost_Args.addArg("_e", _e);
                        RemoveButton_ClickedPre(prePost_Args);
                        _sender = (FormControl)prePost_Args.getArg("_sender");
                        _e = (FormControlEventArgs)prePost_Args.getArg("_e");
                    }
                }
                FormCommandButtonControl fcbc = _sender as FormCommandButtonControl;
                FormGroupControl fgc = _sender.parentControl().parentControl().parentControl() as FormGroupControl;
                FormGroupControl topicCommentGroupControl = fgc.parentControl().parentControl() as FormGroupControl;
                FormStringControl fsc = fgc.controlNum(StringControlNum) as FormStringControl;
                long commentId = 0;
                MPPromotionManagerReviewComments newComment = new MPPromotionManagerReviewComments();
                if (!string.IsNullOrEmpty(fcbc.parameters()))
                {
                    commentId = PredefinedFunctions.str2int64(fcbc.parameters());
                    newComment = MPPromotionManagerReviewComments.find(commentId);
                }
                {
                    XppObjectBase _formHost_ = null;
                    if (Box.confirm(PredefinedFunctions.strfmt("Are you sure you want to delete comment dated: %1", new object[] { newComment.CommentDateTime })))
                    {
                        _sender.formRun().design().removeControl(((FormControl)topicCommentGroupControl).id());
                        newComment.Find(newComment.__tablehandle());
                        MPPromotionManagerReviewComments PromotionManagerComments = newComment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(PromotionManagerComments, PredefinedFunctions.Fieldname2id(PromotionManagerComments.__tablehandle(), "RecId")), new valueNode(commentId), 18), newComment);
                        newComment.DeleteAll();
                        _formHost_ = _sender.formRun();
                        XppObjectBase.MakeReflectionCallOnObjectType(_formHost_, "showOrAddManagerComments", new object[] { });
                    }
                }
                if (RemoveButton_ClickedPost != null)
                {
                    prePost_Args.setArg("_sender", _sender);
                    prePost_Args.setArg("_e", _e);
                    prePost_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RemoveButton_ClickedPost(prePost_Args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::RemoveButton_Clicked", 136);
        #pragma warning restore 168
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.RemoveButton_Clicked", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public static void AddButton_Clicked([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            if (RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.AddButton_ClickedList.Count <= 0)
            {
                AddButton_ClickedInner(_sender, _e);
            }
            else
            {
                try
                {
                    if (GetAddButton_ClickedInvocationIndexes() == null)
                    {
                        SetAddButton_ClickedInvocationIndexes(new Stack<int>());
                    }
                    GetAddButton_ClickedInvocationIndexes().Push(0);
                    RALRANORPromotionManagerReviewCommentsEventHandlers.RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper.NextAddButton_Clicked(null, _sender, _e);
                }
                finally
                {
                    GetAddButton_ClickedInvocationIndexes().Pop();
                    if (GetAddButton_ClickedInvocationIndexes().Count <= 0)
                    {
                        SetAddButton_ClickedInvocationIndexes(null);
                    }
                }
            }
        }
        public static void AddButton_ClickedInner([In] FormControl _sender, [In] FormControlEventArgs _e)
        {
            bool publisherScopeEntered = default(bool);
            __InitStaticFields();
            XppPrePostArgs prePost_Args = default(XppPrePostArgs);
            try
            {
        #pragma warning disable 168
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::AddButton_Clicked", 170);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.AddButton_Clicked", 1, "Brivanor");
                if (AddButton_ClickedPre != null || AddButton_ClickedPost != null)
                {
                    prePost_Args = new XppPrePostArgs(null);
                    if (AddButton_ClickedPre != null)
                    {
                        prePost_Args.addArg("_sender", _sender);
                        prePost_Args.addArg("_e", _e);
                        AddButton_ClickedPre(prePost_Args);
                        _sender = (FormControl)prePost_Args.getArg("_sender");
                        _e = (FormControlEventArgs)prePost_Args.getArg("_e");
                    }
                }
                FormRun fr = (FormRun)_sender.formRun();
                FormRun xfr = fr;
                if (fr == null)
                {
                    throw new System.NullReferenceException();
                }
                xFormRunExtensionMethods_Extension.setEditMode((xFormRun)xfr, true);
                FormCommandButtonControl fcbc = _sender as FormCommandButtonControl;
                long manager;
                MPPromotionManagerReviewComments newTopicComment;
                if (!string.IsNullOrEmpty(fcbc.parameters()))
                {
                    manager = PredefinedFunctions.str2int64(fcbc.parameters());
                    newTopicComment = new MPPromotionManagerReviewComments();
                    PredefinedFunctions.ttsbegin();
                    newTopicComment.Discussion = manager;
                    newTopicComment.Commenter = DirPersonUser.current().PersonParty;
                    newTopicComment.CommentDateTime = DateTimeUtil.utcNow();
                    newTopicComment.Insert();
                    PredefinedFunctions.ttscommit();
                    XppObjectBase.MakeReflectionCallOnObjectType(fr, "addNewTopicCommentControlForComment", new object[]{newTopicComment});
                }
                FormActionPaneControl formActionPaneControl = _sender.formRun().design().controlName(PredefinedFunctions.strfmt(HcmTopicControlNames.TopicCommentActionPane, new object[] { PredefinedFunctions.int2str(0) })) as FormActionPaneControl;
                if (TrueFalseHelper.TrueFalse(formActionPaneControl))
                {
                    _sender.formRun().design().removeControl(((FormControl)formActionPaneControl).id());
                }
                if (AddButton_ClickedPost != null)
                {
                    prePost_Args.setArg("_sender", _sender);
                    prePost_Args.setArg("_e", _e);
                    prePost_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    AddButton_ClickedPost(prePost_Args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPromotionManagerReviewCommentsEventHandlers.xpp", "Dynamics.AX.Application.RALRANORPromotionManagerReviewCommentsEventHandlers::AddButton_Clicked", 170);
        #pragma warning restore 168
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORPromotionManagerReviewCommentsEventHandlers.AddButton_Clicked", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> GetInvocationIndexes(String methodName)
        {
            if (invocationIndexes == null)
            {
                invocationIndexes = new Dictionary<String, Stack<int>>();
            }
            Stack<int> st;
            if (invocationIndexes.TryGetValue(methodName, out st))
            {
                return st;
            }
            st = new Stack<int>();
            invocationIndexes.Add(methodName, st);
            return st;
        }
        
        private void RemoveInvocationIndexes(String methodName)
        {
            invocationIndexes.Remove(methodName);
        }
        
        public static Stack<int> GetEditButton_ClickedInvocationIndexes()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 2));
        }
        
        public static void SetEditButton_ClickedInvocationIndexes(Stack<int> indexes)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 2), indexes);
        }
        
        public static Stack<int> GetPostButton_ClickedInvocationIndexes()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 3));
        }
        
        public static void SetPostButton_ClickedInvocationIndexes(Stack<int> indexes)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 3), indexes);
        }
        
        public static Stack<int> GetCancelButton_ClickedInvocationIndexes()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 4));
        }
        
        public static void SetCancelButton_ClickedInvocationIndexes(Stack<int> indexes)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 4), indexes);
        }
        
        public static Stack<int> GetRemoveButton_ClickedInvocationIndexes()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 5));
        }
        
        public static void SetRemoveButton_ClickedInvocationIndexes(Stack<int> indexes)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 5), indexes);
        }
        
        public static Stack<int> GetAddButton_ClickedInvocationIndexes()
        {
            __InitStaticFields();
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 6));
        }
        
        public static void SetAddButton_ClickedInvocationIndexes(Stack<int> indexes)
        {
            __InitStaticFields();
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers).TypeHandle.Value)), 6), indexes);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionManagerReviewCommentsEventHandlers), this);
            }
        }
        public class RALRANORPromotionManagerReviewCommentsEventHandlersCoCHelper
        {
            public static List<RALRANORPromotionManagerReviewCommentsEventHandlers.EditButton_ClickedHandler> EditButton_ClickedList = new List<RALRANORPromotionManagerReviewCommentsEventHandlers.EditButton_ClickedHandler>(4);
            public static List<RALRANORPromotionManagerReviewCommentsEventHandlers.PostButton_ClickedHandler> PostButton_ClickedList = new List<RALRANORPromotionManagerReviewCommentsEventHandlers.PostButton_ClickedHandler>(4);
            public static List<RALRANORPromotionManagerReviewCommentsEventHandlers.CancelButton_ClickedHandler> CancelButton_ClickedList = new List<RALRANORPromotionManagerReviewCommentsEventHandlers.CancelButton_ClickedHandler>(4);
            public static List<RALRANORPromotionManagerReviewCommentsEventHandlers.RemoveButton_ClickedHandler> RemoveButton_ClickedList = new List<RALRANORPromotionManagerReviewCommentsEventHandlers.RemoveButton_ClickedHandler>(4);
            public static List<RALRANORPromotionManagerReviewCommentsEventHandlers.AddButton_ClickedHandler> AddButton_ClickedList = new List<RALRANORPromotionManagerReviewCommentsEventHandlers.AddButton_ClickedHandler>(4);

            
            [DebuggerHidden]
            public static void NextEditButton_Clicked(RALRANORPromotionManagerReviewCommentsEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> instanceInvocationIndexes = RALRANORPromotionManagerReviewCommentsEventHandlers.GetEditButton_ClickedInvocationIndexes();
                Stack<int> stack = instanceInvocationIndexes;
                if (instanceInvocationIndexes != null && EditButton_ClickedList != null && stack.Count != 0)
                {
                    int invocationIndex = 0;
                    if ((invocationIndex = stack.Peek()) < EditButton_ClickedList.Count)
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.EditButton_ClickedHandler element = EditButton_ClickedList[invocationIndex];
                        FormControl _sender = arg0;
                        FormControlEventArgs _e = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(invocationIndex + 1);
                        element(_sender, _e);
                    }
                    else
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.EditButton_ClickedInner(arg0, arg1);
                    }
                }
                else
                {
                    RALRANORPromotionManagerReviewCommentsEventHandlers.EditButton_ClickedInner(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void NextPostButton_Clicked(RALRANORPromotionManagerReviewCommentsEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> instanceInvocationIndexes = RALRANORPromotionManagerReviewCommentsEventHandlers.GetPostButton_ClickedInvocationIndexes();
                Stack<int> stack = instanceInvocationIndexes;
                if (instanceInvocationIndexes != null && PostButton_ClickedList != null && stack.Count != 0)
                {
                    int invocationIndex = 0;
                    if ((invocationIndex = stack.Peek()) < PostButton_ClickedList.Count)
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.PostButton_ClickedHandler element = PostButton_ClickedList[invocationIndex];
                        FormControl _sender = arg0;
                        FormControlEventArgs _e = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(invocationIndex + 1);
                        element(_sender, _e);
                    }
                    else
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.PostButton_ClickedInner(arg0, arg1);
                    }
                }
                else
                {
                    RALRANORPromotionManagerReviewCommentsEventHandlers.PostButton_ClickedInner(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void NextCancelButton_Clicked(RALRANORPromotionManagerReviewCommentsEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> instanceInvocationIndexes = RALRANORPromotionManagerReviewCommentsEventHandlers.GetCancelButton_ClickedInvocationIndexes();
                Stack<int> stack = instanceInvocationIndexes;
                if (instanceInvocationIndexes != null && CancelButton_ClickedList != null && stack.Count != 0)
                {
                    int invocationIndex = 0;
                    if ((invocationIndex = stack.Peek()) < CancelButton_ClickedList.Count)
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.CancelButton_ClickedHandler element = CancelButton_ClickedList[invocationIndex];
                        FormControl _sender = arg0;
                        FormControlEventArgs _e = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(invocationIndex + 1);
                        element(_sender, _e);
                    }
                    else
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.CancelButton_ClickedInner(arg0, arg1);
                    }
                }
                else
                {
                    RALRANORPromotionManagerReviewCommentsEventHandlers.CancelButton_ClickedInner(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void NextRemoveButton_Clicked(RALRANORPromotionManagerReviewCommentsEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> instanceInvocationIndexes = RALRANORPromotionManagerReviewCommentsEventHandlers.GetRemoveButton_ClickedInvocationIndexes();
                Stack<int> stack = instanceInvocationIndexes;
                if (instanceInvocationIndexes != null && RemoveButton_ClickedList != null && stack.Count != 0)
                {
                    int invocationIndex = 0;
                    if ((invocationIndex = stack.Peek()) < RemoveButton_ClickedList.Count)
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.RemoveButton_ClickedHandler element = RemoveButton_ClickedList[invocationIndex];
                        FormControl _sender = arg0;
                        FormControlEventArgs _e = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(invocationIndex + 1);
                        element(_sender, _e);
                    }
                    else
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.RemoveButton_ClickedInner(arg0, arg1);
                    }
                }
                else
                {
                    RALRANORPromotionManagerReviewCommentsEventHandlers.RemoveButton_ClickedInner(arg0, arg1);
                }
            }
            
            [DebuggerHidden]
            public static void NextAddButton_Clicked(RALRANORPromotionManagerReviewCommentsEventHandlers instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> instanceInvocationIndexes = RALRANORPromotionManagerReviewCommentsEventHandlers.GetAddButton_ClickedInvocationIndexes();
                Stack<int> stack = instanceInvocationIndexes;
                if (instanceInvocationIndexes != null && AddButton_ClickedList != null && stack.Count != 0)
                {
                    int invocationIndex = 0;
                    if ((invocationIndex = stack.Peek()) < AddButton_ClickedList.Count)
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.AddButton_ClickedHandler element = AddButton_ClickedList[invocationIndex];
                        FormControl _sender = arg0;
                        FormControlEventArgs _e = arg1;
                        Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(invocationIndex + 1);
                        element(_sender, _e);
                    }
                    else
                    {
                        RALRANORPromotionManagerReviewCommentsEventHandlers.AddButton_ClickedInner(arg0, arg1);
                    }
                }
                else
                {
                    RALRANORPromotionManagerReviewCommentsEventHandlers.AddButton_ClickedInner(arg0, arg1);
                }
            }
        }
        
        public delegate void AddButton_ClickedHandler(FormControl p0, FormControlEventArgs p1);
        
        public delegate void CancelButton_ClickedHandler(FormControl p0, FormControlEventArgs p1);
        
        public delegate void EditButton_ClickedHandler(FormControl p0, FormControlEventArgs p1);
        
        public delegate void PostButton_ClickedHandler(FormControl p0, FormControlEventArgs p1);
        
        public delegate void RemoveButton_ClickedHandler(FormControl p0, FormControlEventArgs p1);
    }
}
