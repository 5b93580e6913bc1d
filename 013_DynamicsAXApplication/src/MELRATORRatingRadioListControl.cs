#define DEBUG

using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [FormControlAttribute(@"MELRATORRatingRadioListControl", @"", @"MELRATORRatingRadioListControlBuild")]
    public class MELRATORRatingRadioListControl : FormTemplateControl
    {
        private const int BinOpAnd = 13;
        private const int BinOpOr = 14;
        private const int BinOpEqual = 18;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingRadioListControlId;
        private MELRATORReviewRatingQuestionnaire melrator_ratingQuestionnaire;
        private FormProperty melrator_refreshControl;
        public static XppPrePostDelegate dkk;
        public static XppPrePostDelegate dkl;
        public static XppPrePostDelegate dkm;
        public static XppPrePostDelegate dkn;
        public static XppPrePostDelegate dko;
        public static XppPrePostDelegate dkp;
        public static XppPrePostDelegate dkq;
        public static XppPrePostDelegate dkr;
        public static XppPrePostDelegate dks;
        public static XppPrePostDelegate dkt;
        public static XppPrePostDelegate dku;
        public static XppPrePostDelegate dkv;
        public static XppPrePostDelegate dkw;
        public static XppPrePostDelegate dkx;
        public optionValueUpdatedType optionValueUpdated;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static optionValueUpdatedType dky;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool dkz;
        public commentValueUpdatedType commentValueUpdated;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static commentValueUpdatedType dla;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected bool dlb;
        public static XppPrePostDelegate dlc;
        public static XppPrePostDelegate dld;
        public static XppPrePostDelegate dle;
        public static XppPrePostDelegate dlf;
        public static XppPrePostDelegate dlg;
        public static XppPrePostDelegate dlh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        protected MELRATORRatingRadioListControl()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORRatingRadioListControl()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MELRATORRatingRadioListControl");
                MELRATORRatingRadioListControl.__k_MELRATORRatingRadioListControlId = PredefinedFunctions.ClassName2Id(@"MELRATORRatingRadioListControl");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_MELRATORRatingRadioListControlId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type callTypeHandler)
        {
            return callTypeHandler == typeof(MELRATORRatingRadioListControl);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new([In] FormBuildControl _build, [In] FormRun _formRun)
        {
            bool callerIsPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::new", 14);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.new", 1, "Brivanor");
                base.@new(_build, _formRun);
                setTemplateId(@"MELRATORRatingRadioListControl");
                setResourceBundleName(@"/Resources/html/MELRATORRatingRadioListControl");
                melrator_ratingQuestionnaire = new MELRATORReviewRatingQuestionnaire();
                melrator_refreshControl = addProperty("RefreshControl", Types.Integer);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::new", 14);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.new", 1, "Brivanor");
                }
            }
        }

        public MELRATORRatingRadioListControl(FormBuildControl _build,
                                         FormRun _formRun)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MELRATORRatingRadioListControl)))
                this.@new(_build, _formRun);
        }
        [DebuggerHidden]
        public int RefreshControl()
        {
            return RefreshControl(default(int), true);
        }

        [DebuggerHidden]
        public int RefreshControl(int _iValue)
        {
            return RefreshControl(_iValue, false);
        }


        [FormPropertyAttribute(FormPropertyKind.Value, @"RefreshControl")]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual int RefreshControl([In] int _iValue, [In] [DefaultParameterValue(true)] bool _iValuesupplied)
        {
            if (_iValuesupplied)
                _iValue = CastHelper.ObjectToInt((object) melrator_refreshControl.parmValue());
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RefreshControlList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"RefreshControl");
                    keep.Push(0);
                    return MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqg(this, _iValue, _iValuesupplied);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"RefreshControl");
                }
            }
            return this.dlj(_iValue, _iValuesupplied);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public int dlj([In] int _iValue, [In] [DefaultParameterValue(true)] bool _iValuesupplied)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerIsPublisher = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::RefreshControl", 21);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.RefreshControl", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dkk != null || MELRATORRatingRadioListControl.dkl != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dkk != null)
                    {
                        xppPrePostArgs.addArg("_iValue", _iValue);
                        MELRATORRatingRadioListControl.dkk(xppPrePostArgs);
                        _iValue = CastHelper.ObjectToInt((object) xppPrePostArgs.getArg("_iValue"));
                    }
                }
                melrator_refreshControl.setValueOrBinding((object) _iValue);
                result = CastHelper.ObjectToInt((object) melrator_refreshControl.parmValue());
                if (MELRATORRatingRadioListControl.dkl != null)
                {
                    xppPrePostArgs.setArg("_iValue", _iValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MELRATORRatingRadioListControl.dkl(xppPrePostArgs);
                    result = CastHelper.ObjectToInt((object) xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::RefreshControl", 21);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.RefreshControl", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual MELRATORReviewRatingQuestionnaire RatingQuestionnaire()
        {
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RatingQuestionnaireList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"RatingQuestionnaire");
                    keep.Push(0);
                    return MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqh(this);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"RatingQuestionnaire");
                }
            }
            return this.dlk();
        }

        public MELRATORReviewRatingQuestionnaire dlk()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerIsPublisher = false;
            MELRATORReviewRatingQuestionnaire result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::RatingQuestionnaire", 26);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.RatingQuestionnaire", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dkm != null || MELRATORRatingRadioListControl.dkn != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dkm != null)
                        MELRATORRatingRadioListControl.dkm(xppPrePostArgs);
                }
                result = melrator_ratingQuestionnaire;
                if (MELRATORRatingRadioListControl.dkn != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MELRATORRatingRadioListControl.dkn(xppPrePostArgs);
                    result = (MELRATORReviewRatingQuestionnaire) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::RatingQuestionnaire", 26);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.RatingQuestionnaire", 1, "Brivanor");
                }
            }
            return result;
        }

        [FormCommandAttribute(@"GetRatingQuestionnaire")]
        [DebuggerHidden]
        public virtual string GetRatingQuestionnaire()
        {
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.GetRatingQuestionnaireList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"GetRatingQuestionnaire");
                    keep.Push(0);
                    return MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqi(this);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"GetRatingQuestionnaire");
                }
            }
            return this.dll();
        }

        public string dll()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool callerIsPublisher = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::GetRatingQuestionnaire", 35);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.GetRatingQuestionnaire", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dko != null || MELRATORRatingRadioListControl.dkp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dko != null)
                        MELRATORRatingRadioListControl.dko(xppPrePostArgs);
                }
                string sReturn = PredefinedFunctions.GetNullString();
                sReturn = FormJsonSerializer.serializeClass((XppObjectBase) melrator_ratingQuestionnaire);
                System.Diagnostics.Debug.WriteLine(@"{0}{1}", new object[] { @"sReturn: ", sReturn });
                result = sReturn;
                if (MELRATORRatingRadioListControl.dkp != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) result);
                    MELRATORRatingRadioListControl.dkp(xppPrePostArgs);
                    result = CastHelper.ObjectToString((object) xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::GetRatingQuestionnaire", 35);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.GetRatingQuestionnaire", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void enableControl()
        {
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.enableControlList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"enableControl");
                    keep.Push(0);
                    MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqj(this);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"enableControl");
                }
                return;
            }
            this.dlm();
        }

        public void dlm()
        {
            bool callerIsPublisher = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::enableControl", 40);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.enableControl", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dkq != null || MELRATORRatingRadioListControl.dkr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dkq != null)
                        MELRATORRatingRadioListControl.dkq(xppPrePostArgs);
                }
                this.RatingQuestionnaire().Enabled(1);
                if (MELRATORRatingRadioListControl.dkr != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRatingRadioListControl.dkr(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::enableControl", 40);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.enableControl", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual void disableControl()
        {
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.disableControlList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"disableControl");
                    keep.Push(0);
                    MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqk(this);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"disableControl");
                }
                return;
            }
            this.dln();
        }

        public void dln()
        {
            bool callerIsPublisher = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::disableControl", 45);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.disableControl", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dks != null || MELRATORRatingRadioListControl.dkt != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dks != null)
                        MELRATORRatingRadioListControl.dks(xppPrePostArgs);
                }
                this.RatingQuestionnaire().Enabled(0);
                if (MELRATORRatingRadioListControl.dkt != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRatingRadioListControl.dkt(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::disableControl", 45);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.disableControl", 1, "Brivanor");
                }
            }
        }

        [FormCommandAttribute(@"OptionUpdated")]
        [DebuggerHidden]
        public virtual void OptionUpdated([In] string queryId, [In] string optionId)
        {
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.OptionUpdatedList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"OptionUpdated");
                    keep.Push(0);
                    MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hql(this, queryId, optionId);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"OptionUpdated");
                }
                return;
            }
            this.dlo(queryId, optionId);
        }

        public void dlo([In] string queryId, [In] string optionId)
        {
            bool callerIsPublisher = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::OptionUpdated", 55);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.OptionUpdated", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dku != null || MELRATORRatingRadioListControl.dkv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dku != null)
                    {
                        xppPrePostArgs.addArg("queryId", queryId);
                        xppPrePostArgs.addArg("optionId", optionId);
                        MELRATORRatingRadioListControl.dku(xppPrePostArgs);
                        queryId = CastHelper.ObjectToString((object) xppPrePostArgs.getArg("queryId"));
                        optionId = CastHelper.ObjectToString((object) xppPrePostArgs.getArg("optionId"));
                    }
                }
                MELRATORRatingRadioListControl ratingRadioListControl = this;
                if (!ratingRadioListControl.dkz)
                {
                    ratingRadioListControl.optionValueUpdated = (MELRATORRatingRadioListControl.optionValueUpdatedType) Delegate.Combine((Delegate) ratingRadioListControl.optionValueUpdated, (Delegate) MELRATORRatingRadioListControl.dky);
                    ratingRadioListControl.dkz = true;
                }
                if (ratingRadioListControl.optionValueUpdated != null)
                    ratingRadioListControl.optionValueUpdated.Invoke((FormControl) this, queryId, optionId);
                if (MELRATORRatingRadioListControl.dkv != null)
                {
                    xppPrePostArgs.setArg("queryId", queryId);
                    xppPrePostArgs.setArg("optionId", optionId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRatingRadioListControl.dkv(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::OptionUpdated", 55);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.OptionUpdated", 1, "Brivanor");
                }
            }
        }

        [FormCommandAttribute(@"CommentUpdated")]
        [DebuggerHidden]
        public virtual void CommentUpdated([In] string queryId, [In] string comment)
        {
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.CommentUpdatedList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"CommentUpdated");
                    keep.Push(0);
                    MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqm(this, queryId, comment);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"CommentUpdated");
                }
                return;
            }
            this.dlp(queryId, comment);
        }

        public void dlp([In] string queryId, [In] string comment)
        {
            bool callerIsPublisher = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::CommentUpdated", 65);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.CommentUpdated", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dkw != null || MELRATORRatingRadioListControl.dkx != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dkw != null)
                    {
                        xppPrePostArgs.addArg("queryId", queryId);
                        xppPrePostArgs.addArg("comment", comment);
                        MELRATORRatingRadioListControl.dkw(xppPrePostArgs);
                        queryId = CastHelper.ObjectToString((object) xppPrePostArgs.getArg("queryId"));
                        comment = CastHelper.ObjectToString((object) xppPrePostArgs.getArg("comment"));
                    }
                }
                MELRATORRatingRadioListControl ratingRadioListControl = this;
                if (!ratingRadioListControl.dlb)
                {
                    ratingRadioListControl.commentValueUpdated = (MELRATORRatingRadioListControl.commentValueUpdatedType) Delegate.Combine((Delegate) ratingRadioListControl.commentValueUpdated, (Delegate) MELRATORRatingRadioListControl.dla);
                    ratingRadioListControl.dlb = true;
                }
                if (ratingRadioListControl.commentValueUpdated != null)
                    ratingRadioListControl.commentValueUpdated.Invoke(queryId, comment);
                if (MELRATORRatingRadioListControl.dkx != null)
                {
                    xppPrePostArgs.setArg("queryId", queryId);
                    xppPrePostArgs.setArg("comment", comment);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRatingRadioListControl.dkx(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::CommentUpdated", 65);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.CommentUpdated", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void initFromDiscussion(long _discussion, bool _enabled, long _topicRefRecId)
        {
            initFromDiscussion(_discussion, _enabled, _topicRefRecId, false, false);
        }


        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual void initFromDiscussion([In] long _discussion,
                                               [In] bool _enabled,
                                               [In] long _topicRefRecId,
                                               [In] [DefaultParameterValue(true)] bool _enabledSupplied,
                                               [In] [DefaultParameterValue(true)] bool _topicRefRecIdSupplied)
        {
            if (_enabledSupplied)
                _enabled = false;
            if (_topicRefRecIdSupplied)
                _topicRefRecId = 0L;
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"initFromDiscussion");
                    keep.Push(0);
                    MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqn(this, _discussion, _enabled, _topicRefRecId, _enabledSupplied, _topicRefRecIdSupplied);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"initFromDiscussion");
                }
                return;
            }
            this.dlq(_discussion, _enabled, _topicRefRecId, _enabledSupplied, _topicRefRecIdSupplied);
        }
        [DebuggerHidden]
        public void dlq(long _discussion)
        {
            dlq(_discussion, default(bool), default(long), true, true);
        }

        [DebuggerHidden]
        public void dlq(long _discussion, bool _enabled)
        {
            dlq(_discussion, _enabled, default(long), false, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public void dlq([In] long _discussion,
                        [In] bool _enabled,
                        [In] long _topicRefRecId,
                        [In] [DefaultParameterValue(true)] bool _enabledSupplied,
                        [In] [DefaultParameterValue(true)] bool _topicRefRecIdSupplied)
        {
            bool callerIsPublisher = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORTeamTopicRating melratorTeamTopicRating = default(MELRATORTeamTopicRating);
            HcmTopicRef hcmTopicRef = default(HcmTopicRef);
            HcmGoal hcmGoal = default(HcmGoal);
            HcmRatingLevel hcmRatingLevel = default(HcmRatingLevel);
            HcmRatingModel hcmRatingModel = default(HcmRatingModel);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::initFromDiscussion", 121);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.initFromDiscussion", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dlc != null || MELRATORRatingRadioListControl.dld != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dlc != null)
                    {
                        xppPrePostArgs.addArg("_discussion", _discussion);
                        xppPrePostArgs.addArg("_enabled", _enabled);
                        xppPrePostArgs.addArg("_topicRefRecId", _topicRefRecId);
                        MELRATORRatingRadioListControl.dlc(xppPrePostArgs);
                        _discussion = CastHelper.ObjectToInt64((object) xppPrePostArgs.getArg("_discussion"));
                        _enabled = CastHelper.ToBoolean((object) xppPrePostArgs.getArg("_enabled"));
                        _topicRefRecId = CastHelper.ObjectToInt64((object) xppPrePostArgs.getArg("_topicRefRecId"));
                    }
                }
                melratorTeamTopicRating = new MELRATORTeamTopicRating();
                hcmTopicRef = new HcmTopicRef();
                hcmGoal = new HcmGoal();
                hcmRatingLevel = new HcmRatingLevel();
                hcmRatingModel = new HcmRatingModel();
                MELRATORReviewRatingQuestion reviewRatingQuestion = (MELRATORReviewRatingQuestion) null;
                MELRATORReviewRatingOption ratingOption = (MELRATORReviewRatingOption) null;
                this.melrator_ratingQuestionnaire = new MELRATORReviewRatingQuestionnaire();
                if (_enabled)
                    this.enableControl();
                else
                    this.disableControl();
                ((Common) hcmTopicRef).Search(hcmTopicRef.__tablehandle());
                HcmTopicRef hcmTopicRef2 = hcmTopicRef;
                binNode parentRecIdMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID), (exprNode) new valueNode((object) _discussion), BinOpEqual);
                HcmTopicRef hcmTopicRef3 = hcmTopicRef;
                binNode parentMatch = PredefinedFunctions.newBinNode((exprNode) parentRecIdMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef3, HcmTopicRef.__k_ParentTableId_ID), (exprNode) new valueNode((object) HcmDiscussion.__k_HcmDiscussionId), BinOpEqual), BinOpAnd);
                HcmTopicRef hcmTopicRef4 = hcmTopicRef;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) parentMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef4, PredefinedFunctions.Fieldname2id(hcmTopicRef4.__tablehandle(), "RecId")), (exprNode) new valueNode((object) _topicRefRecId), BinOpEqual), (exprNode) PredefinedFunctions.newBinNode((exprNode) new valueNode((object) _topicRefRecId), (exprNode) new valueNode((object) 0), BinOpEqual), BinOpOr), BinOpAnd), (Common) hcmTopicRef);
                ((Common) hcmGoal).Join(0, (Common) hcmTopicRef, hcmGoal.__tablehandle());
                HcmGoal hcmGoal2 = hcmGoal;
                fieldExpr goalRecIdField = PredefinedFunctions.newFieldExpr((Common) hcmGoal2, PredefinedFunctions.Fieldname2id(hcmGoal2.__tablehandle(), "RecId"));
                HcmTopicRef hcmTopicRef5 = hcmTopicRef;
                binNode goalRecIdMatch = PredefinedFunctions.newBinNode((exprNode) goalRecIdField, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef5, HcmTopicRef.__k_TopicRefRecId_ID), BinOpEqual);
                valueNode goalTableIdValue = new valueNode((object) HcmGoal.__k_HcmGoalId);
                HcmTopicRef hcmTopicRef6 = hcmTopicRef;
                binNode goalTopicMatch = PredefinedFunctions.newBinNode((exprNode) goalRecIdMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) goalTableIdValue, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef6, HcmTopicRef.__k_TopicRefTableId_ID), BinOpEqual), BinOpAnd);
                HcmGoal hcmGoal3 = hcmGoal;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) goalTopicMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmGoal3, PredefinedFunctions.Fieldname2id(hcmGoal3.__tablehandle(), "MELRATORGoalType")), (exprNode) new valueNode((int) ExtensibleEnumValues.MELRATORGoalType_Values.Teams), BinOpEqual), BinOpAnd), (Common) hcmGoal);
                melratorTeamTopicRating.Join(0, (Common) hcmGoal, melratorTeamTopicRating.__tablehandle());
                MELRATORTeamTopicRating melratorTeamTopicRating2 = melratorTeamTopicRating;
                fieldExpr ratingTopicRefField = PredefinedFunctions.newFieldExpr((Common) melratorTeamTopicRating2, MELRATORTeamTopicRating.__k_TopicRefRecId_ID);
                HcmTopicRef hcmTopicRef7 = hcmTopicRef;
                binNode ratingTopicRefMatch = PredefinedFunctions.newBinNode((exprNode) ratingTopicRefField, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef7, PredefinedFunctions.Fieldname2id(hcmTopicRef7.__tablehandle(), "RecId")), BinOpEqual);
                MELRATORTeamTopicRating melratorTeamTopicRating3 = melratorTeamTopicRating;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) ratingTopicRefMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) melratorTeamTopicRating3, MELRATORTeamTopicRating.__k_Worker_ID), (exprNode) new valueNode((object) HcmWorkerLookup.currentWorker()), BinOpEqual), BinOpAnd), (Common) melratorTeamTopicRating);
                while (hcmTopicRef.NextRec())
                {
                    reviewRatingQuestion = new MELRATORReviewRatingQuestion();
                    reviewRatingQuestion.Question(hcmGoal.Description + " - " + hcmGoal.Overview);
                    reviewRatingQuestion.QuestionId(PredefinedFunctions.ObjectToString((object) melratorTeamTopicRating.RecId));
                    long optionId = !TrueFalseHelper.TrueFalse(melratorTeamTopicRating.TeamRating) ? melratorTeamTopicRating.TeamRatingTmp : melratorTeamTopicRating.TeamRating;
                    ((Common) hcmRatingLevel).Search(hcmRatingLevel.__tablehandle());
                    HcmRatingLevel hcmRatingLevel2 = hcmRatingLevel;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmRatingLevel2, HcmRatingLevel.__k_RatingModel_ID), (exprNode) new valueNode((object) melratorTeamTopicRating.RatingModel), BinOpEqual), (Common) hcmRatingLevel);
                    while (hcmRatingLevel.NextRec())
                    {
                        ratingOption = new MELRATORReviewRatingOption();
                        ratingOption.Option(hcmRatingLevel.Description);
                        ratingOption.OptionId(PredefinedFunctions.ObjectToString((object) ((Common) hcmRatingLevel).RecId));
                        ratingOption.Selected(((Common) hcmRatingLevel).RecId != optionId ? 0 : 1);
                        reviewRatingQuestion.QueryOptionList().addEnd((object) ratingOption);
                    }
                    this.RatingQuestionnaire().Questionnaire().addEnd((object) reviewRatingQuestion);
                }
                if (MELRATORRatingRadioListControl.dld != null)
                {
                    xppPrePostArgs.setArg("_discussion", _discussion);
                    xppPrePostArgs.setArg("_enabled", _enabled);
                    xppPrePostArgs.setArg("_topicRefRecId", _topicRefRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRatingRadioListControl.dld(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::initFromDiscussion", 121);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.initFromDiscussion", 1, "Brivanor");
                }
                // dispose records
                if (melratorTeamTopicRating != (MELRATORTeamTopicRating) null)
                    melratorTeamTopicRating.dispose();
                if (hcmTopicRef != (HcmTopicRef) null)
                    ((Common) hcmTopicRef).dispose();
                if (hcmGoal != (HcmGoal) null)
                    ((Common) hcmGoal).dispose();
                if (hcmRatingLevel != (HcmRatingLevel) null)
                    ((Common) hcmRatingLevel).dispose();
                if (hcmRatingModel != (HcmRatingModel) null)
                    ((Common) hcmRatingModel).dispose();
            }
        }
        [DebuggerHidden]
        public void initFromAssignmentExecution(MELRATORTeamAssignmentExecutions _exec, bool _enabled, long _topicRefRecId)
        {
            initFromAssignmentExecution(_exec, _enabled, _topicRefRecId, false, false);
        }


        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void initFromAssignmentExecution([In] MELRATORTeamAssignmentExecutions _exec,
                                                        [In] bool _enabled,
                                                        [In] long _topicRefRecId,
                                                        [In] [DefaultParameterValue(true)] bool _enabledSupplied,
                                                        [In] [DefaultParameterValue(true)] bool _topicRefRecIdSupplied)
        {
            if (_enabledSupplied)
                _enabled = false;
            if (_topicRefRecIdSupplied)
                _topicRefRecId = 0L;
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromAssignmentExecutionList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"initFromAssignmentExecution");
                    keep.Push(0);
                    MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqo(this, _exec, _enabled, _topicRefRecId, _enabledSupplied, _topicRefRecIdSupplied);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"initFromAssignmentExecution");
                }
                return;
            }
            this.dlr(_exec, _enabled, _topicRefRecId, _enabledSupplied, _topicRefRecIdSupplied);
        }
        [DebuggerHidden]
        public void dlr(MELRATORTeamAssignmentExecutions _exec)
        {
            dlr(_exec, default(bool), default(long), true, true);
        }

        [DebuggerHidden]
        public void dlr(MELRATORTeamAssignmentExecutions _exec, bool _enabled)
        {
            dlr(_exec, _enabled, default(long), false, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public void dlr([In] MELRATORTeamAssignmentExecutions _exec,
                        [In] bool _enabled,
                        [In] long _topicRefRecId,
                        [In] [DefaultParameterValue(true)] bool _enabledSupplied,
                        [In] [DefaultParameterValue(true)] bool _topicRefRecIdSupplied)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORTeamTopicRating melratorTeamTopicRating = default(MELRATORTeamTopicRating);
            HcmTopicRef hcmTopicRef = default(HcmTopicRef);
            HcmGoalTemplate hcmGoalTemplate = default(HcmGoalTemplate);
            HcmRatingLevel hcmRatingLevel = default(HcmRatingLevel);
            HcmRatingModel hcmRatingModel = default(HcmRatingModel);
            bool callerIsPublisher = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::initFromAssignmentExecution", 180);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.initFromAssignmentExecution", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dle != null || MELRATORRatingRadioListControl.dlf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dle != null)
                    {
                        xppPrePostArgs.addArg("_exec", (object) _exec);
                        xppPrePostArgs.addArg("_enabled", _enabled);
                        xppPrePostArgs.addArg("_topicRefRecId", _topicRefRecId);
                        MELRATORRatingRadioListControl.dle(xppPrePostArgs);
                        object execArg = CastHelper.ObjectToCommon((object) xppPrePostArgs.getArg("_exec"));
                        Common execRecord = execArg != null && execArg.GetType() != typeof(Common) ? execArg as Common : null;
                        if (execRecord != null)
                        {
                            _exec = (MELRATORTeamAssignmentExecutions) execRecord.GetMapTable();
                        }
                        else
                        {
                            _exec = new MELRATORTeamAssignmentExecutions();
                            _exec.SetNullCursor();
                        }
                        _enabled = CastHelper.ToBoolean((object) xppPrePostArgs.getArg("_enabled"));
                        _topicRefRecId = CastHelper.ObjectToInt64((object) xppPrePostArgs.getArg("_topicRefRecId"));
                    }
                }
                melratorTeamTopicRating = new MELRATORTeamTopicRating();
                hcmTopicRef = new HcmTopicRef();
                hcmGoalTemplate = new HcmGoalTemplate();
                hcmRatingLevel = new HcmRatingLevel();
                hcmRatingModel = new HcmRatingModel();
                MELRATORReviewRatingQuestion reviewRatingQuestion = (MELRATORReviewRatingQuestion) null;
                MELRATORReviewRatingOption ratingOption = (MELRATORReviewRatingOption) null;
                this.melrator_ratingQuestionnaire = new MELRATORReviewRatingQuestionnaire();
                if (_enabled)
                    this.enableControl();
                else
                    this.disableControl();
                ((Common) hcmTopicRef).Search(hcmTopicRef.__tablehandle());
                HcmTopicRef hcmTopicRef2 = hcmTopicRef;
                binNode parentRecIdMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID), (exprNode) new valueNode((object) _exec.TeamAssignment), BinOpEqual);
                HcmTopicRef hcmTopicRef3 = hcmTopicRef;
                binNode parentMatch = PredefinedFunctions.newBinNode((exprNode) parentRecIdMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef3, HcmTopicRef.__k_ParentTableId_ID), (exprNode) new valueNode((object) MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId), BinOpEqual), BinOpAnd);
                HcmTopicRef hcmTopicRef4 = hcmTopicRef;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) parentMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef4, PredefinedFunctions.Fieldname2id(hcmTopicRef4.__tablehandle(), "RecId")), (exprNode) new valueNode((object) _topicRefRecId), BinOpEqual), (exprNode) PredefinedFunctions.newBinNode((exprNode) new valueNode((object) _topicRefRecId), (exprNode) new valueNode((object) 0), BinOpEqual), BinOpOr), BinOpAnd), (Common) hcmTopicRef);
                ((Common) hcmGoalTemplate).Join(0, (Common) hcmTopicRef, hcmGoalTemplate.__tablehandle());
                HcmGoalTemplate hcmGoalTemplate2 = hcmGoalTemplate;
                fieldExpr templateRecIdField = PredefinedFunctions.newFieldExpr((Common) hcmGoalTemplate2, PredefinedFunctions.Fieldname2id(hcmGoalTemplate2.__tablehandle(), "RecId"));
                HcmTopicRef hcmTopicRef5 = hcmTopicRef;
                binNode templateRecIdMatch = PredefinedFunctions.newBinNode((exprNode) templateRecIdField, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef5, HcmTopicRef.__k_TopicRefRecId_ID), BinOpEqual);
                valueNode templateTableIdValue = new valueNode((object) HcmGoalTemplate.__k_HcmGoalTemplateId);
                HcmTopicRef hcmTopicRef6 = hcmTopicRef;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) templateRecIdMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) templateTableIdValue, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef6, HcmTopicRef.__k_TopicRefTableId_ID), BinOpEqual), BinOpAnd), (Common) hcmGoalTemplate);
                melratorTeamTopicRating.Join(0, (Common) hcmGoalTemplate, melratorTeamTopicRating.__tablehandle());
                MELRATORTeamTopicRating melratorTeamTopicRating2 = melratorTeamTopicRating;
                binNode executionMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) melratorTeamTopicRating2, MELRATORTeamTopicRating.__k_TeamAssignmentExecutions_ID), (exprNode) new valueNode((object) _exec.RecId), BinOpEqual);
                MELRATORTeamTopicRating melratorTeamTopicRating3 = melratorTeamTopicRating;
                fieldExpr ratingTopicRefField = PredefinedFunctions.newFieldExpr((Common) melratorTeamTopicRating3, MELRATORTeamTopicRating.__k_TopicRefRecId_ID);
                HcmTopicRef hcmTopicRef7 = hcmTopicRef;
                binNode executionTopicMatch = PredefinedFunctions.newBinNode((exprNode) executionMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) ratingTopicRefField, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef7, PredefinedFunctions.Fieldname2id(hcmTopicRef7.__tablehandle(), "RecId")), BinOpEqual), BinOpAnd);
                MELRATORTeamTopicRating melratorTeamTopicRating4 = melratorTeamTopicRating;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) executionTopicMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) melratorTeamTopicRating4, MELRATORTeamTopicRating.__k_Worker_ID), (exprNode) new valueNode((object) HcmWorkerLookup.currentWorker()), BinOpEqual), BinOpAnd), (Common) melratorTeamTopicRating);
                ((Common) hcmRatingModel).Join(1, (Common) melratorTeamTopicRating, hcmRatingModel.__tablehandle());
                HcmRatingModel hcmRatingModel2 = hcmRatingModel;
                fieldExpr ratingModelRecIdField = PredefinedFunctions.newFieldExpr((Common) hcmRatingModel2, PredefinedFunctions.Fieldname2id(hcmRatingModel2.__tablehandle(), "RecId"));
                MELRATORTeamTopicRating melratorTeamTopicRating5 = melratorTeamTopicRating;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) ratingModelRecIdField, (exprNode) PredefinedFunctions.newFieldExpr((Common) melratorTeamTopicRating5, MELRATORTeamTopicRating.__k_RatingModel_ID), BinOpEqual), (Common) hcmRatingModel);
                while (hcmTopicRef.NextRec())
                {
                    reviewRatingQuestion = new MELRATORReviewRatingQuestion();
                    reviewRatingQuestion.IsNPSRating((MELRATORRatingScoreType) ((Common) hcmRatingModel).getFieldValue("MELRATORRatingScoreType") != ExtensibleEnumValues.MELRATORRatingScoreType_Values.NPS ? 0 : 1);
                    reviewRatingQuestion.Question(hcmGoalTemplate.Description + " - " + hcmGoalTemplate.Overview);
                    reviewRatingQuestion.QuestionId(PredefinedFunctions.ObjectToString((object) melratorTeamTopicRating.RecId));
                    long optionId = !TrueFalseHelper.TrueFalse(melratorTeamTopicRating.TeamRating) ? melratorTeamTopicRating.TeamRatingTmp : melratorTeamTopicRating.TeamRating;
                    ((Common) hcmRatingLevel).Search(hcmRatingLevel.__tablehandle());
                    HcmRatingLevel hcmRatingLevel2 = hcmRatingLevel;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmRatingLevel2, HcmRatingLevel.__k_RatingModel_ID), (exprNode) new valueNode((object) melratorTeamTopicRating.RatingModel), BinOpEqual), (Common) hcmRatingLevel);
                    Dictionary<Common, FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields, (Common) hcmRatingLevel, hcmRatingLevel.__tablehandle(), PredefinedFunctions.Fieldname2id(hcmRatingLevel.__tablehandle(), "MELRATORFactorVal"), 1, 0);
                    PredefinedFunctions.OrderQ(orderFields);
                    while (hcmRatingLevel.NextRec())
                    {
                        ratingOption = new MELRATORReviewRatingOption();
                        ratingOption.Option(hcmRatingLevel.Description);
                        ratingOption.OptionId(PredefinedFunctions.ObjectToString((object) ((Common) hcmRatingLevel).RecId));
                        ratingOption.Selected(((Common) hcmRatingLevel).RecId != optionId ? 0 : 1);
                        reviewRatingQuestion.QueryOptionList().addEnd((object) ratingOption);
                    }
                    this.RatingQuestionnaire().Questionnaire().addEnd((object) reviewRatingQuestion);
                }
                if (MELRATORRatingRadioListControl.dlf != null)
                {
                    xppPrePostArgs.setArg("_exec", (object) _exec);
                    xppPrePostArgs.setArg("_enabled", _enabled);
                    xppPrePostArgs.setArg("_topicRefRecId", _topicRefRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRatingRadioListControl.dlf(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::initFromAssignmentExecution", 180);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.initFromAssignmentExecution", 1, "Brivanor");
                }
                // dispose records
                if (melratorTeamTopicRating != (MELRATORTeamTopicRating) null)
                    melratorTeamTopicRating.dispose();
                if (hcmTopicRef != (HcmTopicRef) null)
                    ((Common) hcmTopicRef).dispose();
                if (hcmGoalTemplate != (HcmGoalTemplate) null)
                    ((Common) hcmGoalTemplate).dispose();
                if (hcmRatingLevel != (HcmRatingLevel) null)
                    ((Common) hcmRatingLevel).dispose();
                if (hcmRatingModel != (HcmRatingModel) null)
                    ((Common) hcmRatingModel).dispose();
            }
        }
        [DebuggerHidden]
        public void initFromDiscussionComp(long _discussion, bool _enabled, long _topicRefRecId)
        {
            initFromDiscussionComp(_discussion, _enabled, _topicRefRecId, false, false);
        }


        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public virtual void initFromDiscussionComp([In] long _discussion,
                                                   [In] bool _enabled,
                                                   [In] long _topicRefRecId,
                                                   [In] [DefaultParameterValue(true)] bool _enabledSupplied,
                                                   [In] [DefaultParameterValue(true)] bool _topicRefRecIdSupplied)
        {
            if (_enabledSupplied)
                _enabled = false;
            if (_topicRefRecIdSupplied)
                _topicRefRecId = 0L;
            if (MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionCompList.Count > 0)
            {
                Stack<int> keep = default(Stack<int>);
                try
                {
                    keep = this.getCallStack(@"initFromDiscussionComp");
                    keep.Push(0);
                    MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.hqp(this, _discussion, _enabled, _topicRefRecId, _enabledSupplied, _topicRefRecIdSupplied);
                }
                finally
                {
                    keep.Pop();
                    if (keep.Count <= 0)
                        this.removeCallStack(@"initFromDiscussionComp");
                }
                return;
            }
            this.dls(_discussion, _enabled, _topicRefRecId, _enabledSupplied, _topicRefRecIdSupplied);
        }
        [DebuggerHidden]
        public void dls(long _discussion)
        {
            dls(_discussion, default(bool), default(long), true, true);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public void dls([In] long _discussion,
                        [In] bool _enabled,
                        [In] long _topicRefRecId,
                        [In] [DefaultParameterValue(true)] bool _enabledSupplied,
                        [In] [DefaultParameterValue(true)] bool _topicRefRecIdSupplied)
        {
            bool callerIsPublisher = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MELRATORCompetencyTopicRating competencyTopicRating = default(MELRATORCompetencyTopicRating);
            HcmTopicRef hcmTopicRef = default(HcmTopicRef);
            HcmGoal hcmGoal = default(HcmGoal);
            HcmTopic hcmTopic = default(HcmTopic);
            HcmRatingLevel hcmRatingLevel = default(HcmRatingLevel);
            HcmRatingModel hcmRatingModel = default(HcmRatingModel);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::initFromDiscussionComp", 234);
                callerIsPublisher = ManagedSessionState.EnterPublisherScope("class:MELRATORRatingRadioListControl.initFromDiscussionComp", 1, "Brivanor");
                if (MELRATORRatingRadioListControl.dlg != null || MELRATORRatingRadioListControl.dlh != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (MELRATORRatingRadioListControl.dlg != null)
                    {
                        xppPrePostArgs.addArg("_discussion", _discussion);
                        xppPrePostArgs.addArg("_enabled", _enabled);
                        xppPrePostArgs.addArg("_topicRefRecId", _topicRefRecId);
                        MELRATORRatingRadioListControl.dlg(xppPrePostArgs);
                        _discussion = CastHelper.ObjectToInt64((object) xppPrePostArgs.getArg("_discussion"));
                        _enabled = CastHelper.ToBoolean((object) xppPrePostArgs.getArg("_enabled"));
                        _topicRefRecId = CastHelper.ObjectToInt64((object) xppPrePostArgs.getArg("_topicRefRecId"));
                    }
                }
                competencyTopicRating = new MELRATORCompetencyTopicRating();
                hcmTopicRef = new HcmTopicRef();
                hcmGoal = new HcmGoal();
                hcmTopic = new HcmTopic();
                hcmRatingLevel = new HcmRatingLevel();
                hcmRatingModel = new HcmRatingModel();
                MELRATORReviewRatingQuestion reviewRatingQuestion = (MELRATORReviewRatingQuestion) null;
                MELRATORReviewRatingOption ratingOption = (MELRATORReviewRatingOption) null;
                this.melrator_ratingQuestionnaire = new MELRATORReviewRatingQuestionnaire();
                if (_enabled)
                    this.enableControl();
                else
                    this.disableControl();
                ((Common) hcmTopicRef).Search(hcmTopicRef.__tablehandle());
                HcmTopicRef hcmTopicRef2 = hcmTopicRef;
                binNode parentRecIdMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef2, HcmTopicRef.__k_ParentRecId_ID), (exprNode) new valueNode((object) _discussion), BinOpEqual);
                HcmTopicRef hcmTopicRef3 = hcmTopicRef;
                binNode parentMatch = PredefinedFunctions.newBinNode((exprNode) parentRecIdMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef3, HcmTopicRef.__k_ParentTableId_ID), (exprNode) new valueNode((object) HcmDiscussion.__k_HcmDiscussionId), BinOpEqual), BinOpAnd);
                HcmTopicRef hcmTopicRef4 = hcmTopicRef;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) parentMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef4, PredefinedFunctions.Fieldname2id(hcmTopicRef4.__tablehandle(), "RecId")), (exprNode) new valueNode((object) _topicRefRecId), BinOpEqual), (exprNode) PredefinedFunctions.newBinNode((exprNode) new valueNode((object) _topicRefRecId), (exprNode) new valueNode((object) 0), BinOpEqual), BinOpOr), BinOpAnd), (Common) hcmTopicRef);
                ((Common) hcmTopic).Join(0, (Common) hcmTopicRef, hcmTopic.__tablehandle());
                HcmTopic hcmTopic2 = hcmTopic;
                fieldExpr topicRecIdField = PredefinedFunctions.newFieldExpr((Common) hcmTopic2, PredefinedFunctions.Fieldname2id(hcmTopic2.__tablehandle(), "RecId"));
                HcmTopicRef hcmTopicRef5 = hcmTopicRef;
                binNode topicRecIdMatch = PredefinedFunctions.newBinNode((exprNode) topicRecIdField, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef5, HcmTopicRef.__k_TopicRefRecId_ID), BinOpEqual);
                valueNode topicTableIdValue = new valueNode((object) HcmTopic.__k_HcmTopicId);
                HcmTopicRef hcmTopicRef6 = hcmTopicRef;
                binNode topicMatch = PredefinedFunctions.newBinNode((exprNode) topicRecIdMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) topicTableIdValue, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef6, HcmTopicRef.__k_TopicRefTableId_ID), BinOpEqual), BinOpAnd);
                HcmTopic hcmTopic3 = hcmTopic;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) topicMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopic3, PredefinedFunctions.Fieldname2id(hcmTopic3.__tablehandle(), "MELRATORTopicType")), (exprNode) new valueNode((int) 1), BinOpEqual), BinOpAnd), (Common) hcmTopic);
                competencyTopicRating.Join(0, (Common) hcmTopic, competencyTopicRating.__tablehandle());
                MELRATORCompetencyTopicRating competencyTopicRating2 = competencyTopicRating;
                fieldExpr ratingTopicRefField = PredefinedFunctions.newFieldExpr((Common) competencyTopicRating2, MELRATORCompetencyTopicRating.__k_TopicRefRecId_ID);
                HcmTopicRef hcmTopicRef7 = hcmTopicRef;
                binNode ratingTopicRefMatch = PredefinedFunctions.newBinNode((exprNode) ratingTopicRefField, (exprNode) PredefinedFunctions.newFieldExpr((Common) hcmTopicRef7, PredefinedFunctions.Fieldname2id(hcmTopicRef7.__tablehandle(), "RecId")), BinOpEqual);
                MELRATORCompetencyTopicRating competencyTopicRating3 = competencyTopicRating;
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) ratingTopicRefMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) competencyTopicRating3, MELRATORCompetencyTopicRating.__k_Worker_ID), (exprNode) new valueNode((object) HcmWorkerLookup.currentWorker()), BinOpEqual), BinOpAnd), (Common) competencyTopicRating);
                while (hcmTopicRef.NextRec())
                {
                    reviewRatingQuestion = new MELRATORReviewRatingQuestion();
                    reviewRatingQuestion.Question(hcmTopic.Description + " - " + hcmTopic.Title);
                    reviewRatingQuestion.QuestionId(PredefinedFunctions.ObjectToString((object) competencyTopicRating.RecId));
                    long optionId = !TrueFalseHelper.TrueFalse(competencyTopicRating.TeamRating) ? competencyTopicRating.TeamRatingTmp : competencyTopicRating.TeamRating;
                    ((Common) hcmRatingLevel).Search(hcmRatingLevel.__tablehandle());
                    HcmRatingLevel hcmRatingLevel2 = hcmRatingLevel;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmRatingLevel2, HcmRatingLevel.__k_RatingModel_ID), (exprNode) new valueNode((object) competencyTopicRating.RatingModel), BinOpEqual), (Common) hcmRatingLevel);
                    while (hcmRatingLevel.NextRec())
                    {
                        ratingOption = new MELRATORReviewRatingOption();
                        ratingOption.Option(hcmRatingLevel.Description);
                        ratingOption.OptionId(PredefinedFunctions.ObjectToString((object) ((Common) hcmRatingLevel).RecId));
                        ratingOption.Selected(((Common) hcmRatingLevel).RecId != optionId ? 0 : 1);
                        reviewRatingQuestion.QueryOptionList().addEnd((object) ratingOption);
                    }
                    this.RatingQuestionnaire().Questionnaire().addEnd((object) reviewRatingQuestion);
                }
                if (MELRATORRatingRadioListControl.dlh != null)
                {
                    xppPrePostArgs.setArg("_discussion", _discussion);
                    xppPrePostArgs.setArg("_enabled", _enabled);
                    xppPrePostArgs.setArg("_topicRefRecId", _topicRefRecId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORRatingRadioListControl.dlh(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORRatingRadioListControl.xpp", "Dynamics.AX.Application.MELRATORRatingRadioListControl::initFromDiscussionComp", 234);
                if (callerIsPublisher)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORRatingRadioListControl.initFromDiscussionComp", 1, "Brivanor");
                }
                // dispose records
                if (competencyTopicRating != (MELRATORCompetencyTopicRating) null)
                    competencyTopicRating.dispose();
                if (hcmTopicRef != (HcmTopicRef) null)
                    ((Common) hcmTopicRef).dispose();
                if (hcmGoal != (HcmGoal) null)
                    ((Common) hcmGoal).dispose();
                if (hcmTopic != (HcmTopic) null)
                    ((Common) hcmTopic).dispose();
                if (hcmRatingLevel != (HcmRatingLevel) null)
                    ((Common) hcmRatingLevel).dispose();
                if (hcmRatingModel != (HcmRatingModel) null)
                    ((Common) hcmRatingModel).dispose();
            }
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
                this.callStacks = new Dictionary<string, Stack<int>>();
            Stack<int> keep;
            if (this.callStacks.TryGetValue(methodName, out keep))
                return keep;
            else
            {
                keep = new Stack<int>();
                this.callStacks.Add(methodName, keep);
            }
            return keep;
        }

        private void removeCallStack(string methodName) => this.callStacks.Remove(methodName);

        public static MELRATORRatingRadioListControlBuild __createFormBuildControl(
          FormContainer parent,
          Form __formRun)
        {
            MELRATORRatingRadioListControlBuild radioListControlBuild = new MELRATORRatingRadioListControlBuild(parent);
            return radioListControlBuild;
        }

        public static MELRATORRatingRadioListControl __createFormControl(
          FormBuildControl build,
          FormRun __formRun)
        {
            MELRATORRatingRadioListControl ratingRadioListControl = new MELRATORRatingRadioListControl(build, __formRun);
            return ratingRadioListControl;
        }

        public string __RefreshControl(string _iValue)
        {
            this.RefreshControl(CastHelper.ObjectToInt(FormControlUtil.convertStrToValue(Types.Integer, _iValue, 0)), false);
            return _iValue;
        }

        public string __RefreshControl() => FormControlUtil.convertValueToStr(Types.Integer, (object) this.RefreshControl(0, true), 0);

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRatingRadioListControl), (object) this);

        public class MELRATORRatingRadioListControlCoCHelper
        {
            public static List<sa> RefreshControlList = new List<sa>(4);
            public static List<Type> RefreshControlTypeList = new List<Type>(4);
            public static List<sb> RatingQuestionnaireList = new List<sb>(4);
            public static List<Type> RatingQuestionnaireTypeList = new List<Type>(4);
            public static List<sc> GetRatingQuestionnaireList = new List<sc>(4);
            public static List<Type> GetRatingQuestionnaireTypeList = new List<Type>(4);
            public static List<sd> enableControlList = new List<sd>(4);
            public static List<Type> enableControlTypeList = new List<Type>(4);
            public static List<se> disableControlList = new List<se>(4);
            public static List<Type> disableControlTypeList = new List<Type>(4);
            public static List<sf> OptionUpdatedList = new List<sf>(4);
            public static List<Type> OptionUpdatedTypeList = new List<Type>(4);
            public static List<sg> CommentUpdatedList = new List<sg>(4);
            public static List<Type> CommentUpdatedTypeList = new List<Type>(4);
            public static List<sh> initFromDiscussionList = new List<sh>(4);
            public static List<Type> initFromDiscussionTypeList = new List<Type>(4);
            public static List<si> initFromAssignmentExecutionList = new List<si>(4);
            public static List<Type> initFromAssignmentExecutionTypeList = new List<Type>(4);
            public static List<sj> initFromDiscussionCompList = new List<sj>(4);
            public static List<Type> initFromDiscussionCompTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static int hqg(MELRATORRatingRadioListControl instance, int arg0, bool arg1)
            {
                Stack<int> keep = instance.getCallStack("RefreshControl");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RefreshControlList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RefreshControlList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RefreshControlTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RefreshControlTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RefreshControlTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RefreshControlList.Count)
                        {
                            sa refreshControlTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RefreshControlList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            int iValue = arg0;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return refreshControlTypeDelegate(ratingRadioListControl, iValue);
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                return instance.dlj(arg0, arg1);
            }

            [DebuggerHidden]
            public static MELRATORReviewRatingQuestionnaire hqh(MELRATORRatingRadioListControl instance)
            {
                Stack<int> keep = instance.getCallStack("RatingQuestionnaire");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RatingQuestionnaireList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RatingQuestionnaireList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RatingQuestionnaireTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RatingQuestionnaireTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RatingQuestionnaireTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RatingQuestionnaireList.Count)
                        {
                            sb ratingQuestionnaireTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.RatingQuestionnaireList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return ratingQuestionnaireTypeDelegate(ratingRadioListControl);
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                return instance.dlk();
            }

            [DebuggerHidden]
            public static string hqi(MELRATORRatingRadioListControl instance)
            {
                Stack<int> keep = instance.getCallStack("GetRatingQuestionnaire");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.GetRatingQuestionnaireList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.GetRatingQuestionnaireList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.GetRatingQuestionnaireTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.GetRatingQuestionnaireTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.GetRatingQuestionnaireTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.GetRatingQuestionnaireList.Count)
                        {
                            sc questionnaireTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.GetRatingQuestionnaireList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return questionnaireTypeDelegate(ratingRadioListControl);
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                return instance.dll();
            }

            [DebuggerHidden]
            public static void hqj(MELRATORRatingRadioListControl instance)
            {
                Stack<int> keep = instance.getCallStack("enableControl");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.enableControlList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.enableControlList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.enableControlTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.enableControlTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.enableControlTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.enableControlList.Count)
                        {
                            sd controlTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.enableControlList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            controlTypeDelegate(ratingRadioListControl);
                            return;
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                instance.dlm();
            }

            [DebuggerHidden]
            public static void hqk(MELRATORRatingRadioListControl instance)
            {
                Stack<int> keep = instance.getCallStack("disableControl");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.disableControlList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.disableControlList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.disableControlTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.disableControlTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.disableControlTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.disableControlList.Count)
                        {
                            se controlTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.disableControlList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            controlTypeDelegate(ratingRadioListControl);
                            return;
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                instance.dln();
            }

            [DebuggerHidden]
            public static void hql(MELRATORRatingRadioListControl instance, string arg0, string arg1)
            {
                Stack<int> keep = instance.getCallStack("OptionUpdated");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.OptionUpdatedList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.OptionUpdatedList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.OptionUpdatedTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.OptionUpdatedTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.OptionUpdatedTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.OptionUpdatedList.Count)
                        {
                            sf updatedTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.OptionUpdatedList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            string queryId = arg0;
                            string optionId = arg1;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            updatedTypeDelegate(ratingRadioListControl, queryId, optionId);
                            return;
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                instance.dlo(arg0, arg1);
            }

            [DebuggerHidden]
            public static void hqm(MELRATORRatingRadioListControl instance, string arg0, string arg1)
            {
                Stack<int> keep = instance.getCallStack("CommentUpdated");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.CommentUpdatedList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.CommentUpdatedList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.CommentUpdatedTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.CommentUpdatedTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.CommentUpdatedTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.CommentUpdatedList.Count)
                        {
                            sg updatedTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.CommentUpdatedList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            string queryId = arg0;
                            string comment = arg1;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            updatedTypeDelegate(ratingRadioListControl, queryId, comment);
                            return;
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                instance.dlp(arg0, arg1);
            }

            [DebuggerHidden]
            public static void hqn(MELRATORRatingRadioListControl instance, long arg0, bool arg1, long arg2, bool arg3, bool arg4)
            {
                Stack<int> keep = instance.getCallStack("initFromDiscussion");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionList.Count)
                        {
                            sh discussionTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            long discussion = arg0;
                            bool enabled = arg1;
                            long topicRefRecId = arg2;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            discussionTypeDelegate(ratingRadioListControl, discussion, enabled, topicRefRecId);
                            return;
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                instance.dlq(arg0, arg1, arg2, arg3, arg4);
            }

            [DebuggerHidden]
            public static void hqo(MELRATORRatingRadioListControl instance, MELRATORTeamAssignmentExecutions arg0, bool arg1, long arg2, bool arg3, bool arg4)
            {
                Stack<int> keep = instance.getCallStack("initFromAssignmentExecution");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromAssignmentExecutionList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromAssignmentExecutionList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromAssignmentExecutionTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromAssignmentExecutionTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromAssignmentExecutionTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromAssignmentExecutionList.Count)
                        {
                            si executionTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromAssignmentExecutionList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            MELRATORTeamAssignmentExecutions exec = arg0;
                            bool enabled = arg1;
                            long topicRefRecId = arg2;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            executionTypeDelegate(ratingRadioListControl, exec, enabled, topicRefRecId);
                            return;
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                instance.dlr(arg0, arg1, arg2, arg3, arg4);
            }

            [DebuggerHidden]
            public static void hqp(MELRATORRatingRadioListControl instance, long arg0, bool arg1, long arg2, bool arg3, bool arg4)
            {
                Stack<int> keep = instance.getCallStack("initFromDiscussionComp");
                Stack<int> stack1;
                if (keep != null && MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionCompList != null && (stack1 = keep).Count != 0)
                {
                    int index;
                    if ((index = stack1.Peek()) < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionCompList.Count)
                    {
                        while (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionCompTypeList.Count && !(((object)instance).GetType().Equals(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionCompTypeList[index]) || ((object)instance).GetType().IsSubclassOf(MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionCompTypeList[index])))
                            ++index;
                        if (index < MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionCompList.Count)
                        {
                            sj discussionCompTypeDelegate = MELRATORRatingRadioListControl.MELRATORRatingRadioListControlCoCHelper.initFromDiscussionCompList[index];
                            MELRATORRatingRadioListControl ratingRadioListControl = instance;
                            long discussion = arg0;
                            bool enabled = arg1;
                            long topicRefRecId = arg2;
                            Stack<int> stack2 = keep;
                            stack2.Pop();
                            stack2.Push(index + 1);
                            discussionCompTypeDelegate(ratingRadioListControl, discussion, enabled, topicRefRecId);
                            return;
                        }
                        keep.Pop();
                        keep.Push(index);
                    }
                }
                instance.dls(arg0, arg1, arg2, arg3, arg4);
            }
        }

        public delegate void optionValueUpdatedType(FormControl __formRun, string _queryId, string _optionId);

        public delegate void commentValueUpdatedType(string _queryId, string _comment);

        public delegate int sa(MELRATORRatingRadioListControl control, int iValue);

        public delegate MELRATORReviewRatingQuestionnaire sb(MELRATORRatingRadioListControl control);

        public delegate string sc(MELRATORRatingRadioListControl control);

        public delegate void sd(MELRATORRatingRadioListControl control);

        public delegate void sf(MELRATORRatingRadioListControl control, string queryId, string optionId);

        public delegate void sg(MELRATORRatingRadioListControl control, string queryId, string comment);

        public delegate void se(MELRATORRatingRadioListControl control);

        public delegate void sh(MELRATORRatingRadioListControl control, long discussion, bool enabled, long topicRefRecId);

        public delegate void si(MELRATORRatingRadioListControl control, MELRATORTeamAssignmentExecutions exec, bool enabled, long topicRefRecId);

        public delegate void sj(MELRATORRatingRadioListControl control, long discussion, bool enabled, long topicRefRecId);
    }


}
