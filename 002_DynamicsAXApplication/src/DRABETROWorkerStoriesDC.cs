namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROWorkerStoriesDC : XppObjectBase
    {
        public NoYes allowedComment;

        public NoYes allowedEmotions;

        public Date fromDate;

        public Date toDate;

        public Date userPostedDate;

        public string comments;

        public string backGroundColor;

        public string image;

        public string userImage;

        public string imageUserName;

        public string userPostedName;

        public string commentsAR;

        public string titleEn;

        public string titleAr;

        public string textColor;

        public static XppPrePostDelegate parmFromDatePreHandler;

        public static XppPrePostDelegate parmFromDatePostHandler;

        public static XppPrePostDelegate parmToDatePreHandler;

        public static XppPrePostDelegate parmToDatePostHandler;

        public static XppPrePostDelegate parmUserPostedDatePreHandler;

        public static XppPrePostDelegate parmUserPostedDatePostHandler;

        public static XppPrePostDelegate parmCommentsPreHandler;

        public static XppPrePostDelegate parmCommentsPostHandler;

        public static XppPrePostDelegate parmBackGroundColorPreHandler;

        public static XppPrePostDelegate parmBackGroundColorPostHandler;

        public static XppPrePostDelegate parmImagePreHandler;

        public static XppPrePostDelegate parmImagePostHandler;

        public static XppPrePostDelegate parmImageUserNamePreHandler;

        public static XppPrePostDelegate parmImageUserNamePostHandler;

        public static XppPrePostDelegate parmUserPostedNamePreHandler;

        public static XppPrePostDelegate parmUserPostedNamePostHandler;

        public static XppPrePostDelegate parmUserImagePreHandler;

        public static XppPrePostDelegate parmUserImagePostHandler;

        public static XppPrePostDelegate parmCommentsARPreHandler;

        public static XppPrePostDelegate parmCommentsARPostHandler;

        public static XppPrePostDelegate parmTitleEnPreHandler;

        public static XppPrePostDelegate parmTitleEnPostHandler;

        public static XppPrePostDelegate parmTitleARPreHandler;

        public static XppPrePostDelegate parmTitleARPostHandler;

        public static XppPrePostDelegate parmTextColorPreHandler;

        public static XppPrePostDelegate parmTextColorPostHandler;

        public static XppPrePostDelegate newTableFromRecordPreHandler;

        public static XppPrePostDelegate newTableFromRecordPostHandler;

        public static XppPrePostDelegate newTableFromRecordV2PreHandler;

        public static XppPrePostDelegate newTableFromRecordV2PostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkerStoriesDCId;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHiddenAttribute()]
        protected DRABETROWorkerStoriesDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROWorkerStoriesDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkerStoriesDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkerStoriesDC");
                __k_DRABETROWorkerStoriesDCId = PredefinedFunctions.ClassName2Id("DRABETROWorkerStoriesDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
            userPostedDate = PredefinedFunctions.GetNullDate();
            comments = PredefinedFunctions.GetNullString();
            backGroundColor = PredefinedFunctions.GetNullString();
            image = PredefinedFunctions.GetNullString();
            userImage = PredefinedFunctions.GetNullString();
            imageUserName = PredefinedFunctions.GetNullString();
            userPostedName = PredefinedFunctions.GetNullString();
            commentsAR = PredefinedFunctions.GetNullString();
            titleEn = PredefinedFunctions.GetNullString();
            titleAr = PredefinedFunctions.GetNullString();
            textColor = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROWorkerStoriesDCId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return (typeof(DRABETROWorkerStoriesDC)) == type;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool ret = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::new", 27U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::new", 27U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.new", 1, "Brivanor");
                }

            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Date ParmFromDateDelegate(DRABETROWorkerStoriesDC _this, Date _fromDate);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"fromDate")]
        public virtual Date parmFromDate([In] Date _fromDate, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _fromDate = fromDate;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmFromDateList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmFromDate");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmFromDate(this, _fromDate, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmFromDate");
                    }

                }
            }

            return this.parmFromDateCore(_fromDate, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmFromDateCore([In] Date _fromDate, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            Date ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmFromDate", 35U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmFromDate", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmFromDatePreHandler == null && DRABETROWorkerStoriesDC.parmFromDatePostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmFromDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_fromDate", _fromDate);
                        DRABETROWorkerStoriesDC.parmFromDatePreHandler(xppPrePostArgs);
                        _fromDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_fromDate"));
                    }
                }

                fromDate = _fromDate;
                ret2 = fromDate;
                if (DRABETROWorkerStoriesDC.parmFromDatePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_fromDate", _fromDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmFromDatePostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmFromDate", 35U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmFromDate", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Date ParmToDateDelegate(DRABETROWorkerStoriesDC _this, Date _toDate);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"toDate")]
        public virtual Date parmToDate([In] Date _toDate, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _toDate = toDate;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmToDateList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmToDate");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmToDate(this, _toDate, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmToDate");
                    }

                }
            }

            return this.parmToDateCore(_toDate, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmToDateCore([In] Date _toDate, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            Date ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmToDate", 43U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmToDate", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmToDatePreHandler == null && DRABETROWorkerStoriesDC.parmToDatePostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmToDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_toDate", _toDate);
                        DRABETROWorkerStoriesDC.parmToDatePreHandler(xppPrePostArgs);
                        _toDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_toDate"));
                    }
                }

                toDate = _toDate;
                ret2 = toDate;
                if (DRABETROWorkerStoriesDC.parmToDatePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_toDate", _toDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmToDatePostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmToDate", 43U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmToDate", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate Date ParmUserPostedDateDelegate(DRABETROWorkerStoriesDC _this, Date _userPostedDate);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"userPostedDate")]
        public virtual Date parmUserPostedDate([In] Date _userPostedDate, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _userPostedDate = userPostedDate;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmUserPostedDateList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmUserPostedDate");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmUserPostedDate(this, _userPostedDate, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmUserPostedDate");
                    }

                }
            }

            return this.parmUserPostedDateCore(_userPostedDate, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Date parmUserPostedDateCore([In] Date _userPostedDate, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            Date ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmUserPostedDate", 51U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmUserPostedDate", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmUserPostedDatePreHandler == null && DRABETROWorkerStoriesDC.parmUserPostedDatePostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmUserPostedDatePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_userPostedDate", _userPostedDate);
                        DRABETROWorkerStoriesDC.parmUserPostedDatePreHandler(xppPrePostArgs);
                        _userPostedDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg(@"_userPostedDate"));
                    }
                }

                userPostedDate = _userPostedDate;
                ret2 = userPostedDate;
                if (DRABETROWorkerStoriesDC.parmUserPostedDatePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_userPostedDate", _userPostedDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmUserPostedDatePostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmUserPostedDate", 51U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmUserPostedDate", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmCommentsDelegate(DRABETROWorkerStoriesDC _this, string _comments);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("comments")]
        public virtual string parmComments([In] string _comments, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _comments = comments;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmCommentsList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmComments");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmComments(this, _comments, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmComments");
                    }

                }
            }

            return this.parmCommentsCore(_comments, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmCommentsCore([In] string _comments, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmComments", 59U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmComments", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmCommentsPreHandler == null && DRABETROWorkerStoriesDC.parmCommentsPostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmCommentsPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_comments", EdtHelper.GetEdtStringTruncated(_comments, "Notes"));
                        DRABETROWorkerStoriesDC.parmCommentsPreHandler(xppPrePostArgs);
                        _comments = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_comments"));
                    }
                }

                comments = EdtHelper.GetEdtStringTruncated(_comments, "Notes");
                ret2 = comments;
                if (DRABETROWorkerStoriesDC.parmCommentsPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_comments", _comments);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmCommentsPostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmComments", 59U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmComments", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmBackGroundColorDelegate(DRABETROWorkerStoriesDC _this, string _backGroundColor);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("backGroundColor")]
        public virtual string parmBackGroundColor([In] string _backGroundColor, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _backGroundColor = backGroundColor;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmBackGroundColorList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmBackGroundColor");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmBackGroundColor(this, _backGroundColor, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmBackGroundColor");
                    }

                }
            }

            return this.parmBackGroundColorCore(_backGroundColor, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmBackGroundColorCore([In] string _backGroundColor, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmBackGroundColor", 67U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmBackGroundColor", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmBackGroundColorPreHandler == null && DRABETROWorkerStoriesDC.parmBackGroundColorPostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmBackGroundColorPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_backGroundColor", EdtHelper.GetEdtStringTruncated(_backGroundColor, "String20"));
                        DRABETROWorkerStoriesDC.parmBackGroundColorPreHandler(xppPrePostArgs);
                        _backGroundColor = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_backGroundColor"));
                    }
                }

                _backGroundColor = EdtHelper.GetEdtStringTruncated(_backGroundColor, "String20");
                backGroundColor = EdtHelper.GetEdtStringTruncated(_backGroundColor, "String20");
                ret2 = backGroundColor;
                if (DRABETROWorkerStoriesDC.parmBackGroundColorPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_backGroundColor", _backGroundColor);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmBackGroundColorPostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmBackGroundColor", 67U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmBackGroundColor", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmImageDelegate(DRABETROWorkerStoriesDC _this, string _image);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"PostedUserImage")]
        public virtual string parmImage([In] string _image, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _image = image;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmImageList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmImage");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmImage(this, _image, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmImage");
                    }

                }
            }

            return this.parmImageCore(_image, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmImageCore([In] string _image, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmImage", 75U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmImage", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmImagePreHandler == null && DRABETROWorkerStoriesDC.parmImagePostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmImagePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_image", EdtHelper.GetEdtStringTruncated(_image, "ImageDataString"));
                        DRABETROWorkerStoriesDC.parmImagePreHandler(xppPrePostArgs);
                        _image = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_image"));
                    }
                }

                image = EdtHelper.GetEdtStringTruncated(_image, "ImageDataString");
                ret2 = image;
                if (DRABETROWorkerStoriesDC.parmImagePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_image", _image);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmImagePostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmImage", 75U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmImage", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmImageUserNameDelegate(DRABETROWorkerStoriesDC _this, string _imageUserName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"imageUserName")]
        public virtual string parmImageUserName([In] string _imageUserName, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _imageUserName = imageUserName;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmImageUserNameList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmImageUserName");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmImageUserName(this, _imageUserName, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmImageUserName");
                    }

                }
            }

            return this.parmImageUserNameCore(_imageUserName, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmImageUserNameCore([In] string _imageUserName, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmImageUserName", 83U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmImageUserName", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmImageUserNamePreHandler == null && DRABETROWorkerStoriesDC.parmImageUserNamePostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmImageUserNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_imageUserName", EdtHelper.GetEdtStringTruncated(_imageUserName, "Name"));
                        DRABETROWorkerStoriesDC.parmImageUserNamePreHandler(xppPrePostArgs);
                        _imageUserName = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_imageUserName"));
                    }
                }

                _imageUserName = EdtHelper.GetEdtStringTruncated(_imageUserName, "Name");
                imageUserName = EdtHelper.GetEdtStringTruncated(_imageUserName, "Name");
                ret2 = imageUserName;
                if (DRABETROWorkerStoriesDC.parmImageUserNamePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_imageUserName", _imageUserName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmImageUserNamePostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmImageUserName", 83U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmImageUserName", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmUserPostedNameDelegate(DRABETROWorkerStoriesDC _this, string _userPostedName);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"userPostedName")]
        public virtual string parmUserPostedName([In] string _userPostedName, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _userPostedName = userPostedName;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmUserPostedNameList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmUserPostedName");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmUserPostedName(this, _userPostedName, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmUserPostedName");
                    }

                }
            }

            return this.parmUserPostedNameCore(_userPostedName, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmUserPostedNameCore([In] string _userPostedName, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmUserPostedName", 91U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmUserPostedName", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmUserPostedNamePreHandler == null && DRABETROWorkerStoriesDC.parmUserPostedNamePostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmUserPostedNamePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_userPostedName", EdtHelper.GetEdtStringTruncated(_userPostedName, "Name"));
                        DRABETROWorkerStoriesDC.parmUserPostedNamePreHandler(xppPrePostArgs);
                        _userPostedName = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_userPostedName"));
                    }
                }

                _userPostedName = EdtHelper.GetEdtStringTruncated(_userPostedName, "Name");
                userPostedName = EdtHelper.GetEdtStringTruncated(_userPostedName, "Name");
                ret2 = userPostedName;
                if (DRABETROWorkerStoriesDC.parmUserPostedNamePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_userPostedName", _userPostedName);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmUserPostedNamePostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmUserPostedName", 91U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmUserPostedName", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmUserImageDelegate(DRABETROWorkerStoriesDC _this, string _userImage);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"UserImage")]
        public virtual string parmUserImage([In] string _userImage, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _userImage = userImage;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmUserImageList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmUserImage");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmUserImage(this, _userImage, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmUserImage");
                    }

                }
            }

            return this.parmUserImageCore(_userImage, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmUserImageCore([In] string _userImage, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmUserImage", 99U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmUserImage", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmUserImagePreHandler == null && DRABETROWorkerStoriesDC.parmUserImagePostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmUserImagePreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_userImage", EdtHelper.GetEdtStringTruncated(_userImage, "ImageDataString"));
                        DRABETROWorkerStoriesDC.parmUserImagePreHandler(xppPrePostArgs);
                        _userImage = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_userImage"));
                    }
                }

                userImage = EdtHelper.GetEdtStringTruncated(_userImage, "ImageDataString");
                ret2 = userImage;
                if (DRABETROWorkerStoriesDC.parmUserImagePostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_userImage", _userImage);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmUserImagePostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmUserImage", 99U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmUserImage", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmCommentsARDelegate(DRABETROWorkerStoriesDC _this, string _commentsAR);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CommentsAR")]
        public virtual string parmCommentsAR([In] string _commentsAR, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _commentsAR = commentsAR;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmCommentsARList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmCommentsAR");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmCommentsAR(this, _commentsAR, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmCommentsAR");
                    }

                }
            }

            return this.parmCommentsARCore(_commentsAR, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmCommentsARCore([In] string _commentsAR, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmCommentsAR", 107U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmCommentsAR", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmCommentsARPreHandler == null && DRABETROWorkerStoriesDC.parmCommentsARPostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmCommentsARPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_commentsAR", EdtHelper.GetEdtStringTruncated(_commentsAR, "Notes"));
                        DRABETROWorkerStoriesDC.parmCommentsARPreHandler(xppPrePostArgs);
                        _commentsAR = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_commentsAR"));
                    }
                }

                commentsAR = EdtHelper.GetEdtStringTruncated(_commentsAR, "Notes");
                ret2 = commentsAR;
                if (DRABETROWorkerStoriesDC.parmCommentsARPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_commentsAR", _commentsAR);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmCommentsARPostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmCommentsAR", 107U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmCommentsAR", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmTitleEnDelegate(DRABETROWorkerStoriesDC _this, string _titleEn);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TitleEn")]
        public virtual string parmTitleEn([In] string _titleEn, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _titleEn = titleEn;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmTitleEnList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmTitleEn");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmTitleEn(this, _titleEn, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmTitleEn");
                    }

                }
            }

            return this.parmTitleEnCore(_titleEn, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmTitleEnCore([In] string _titleEn, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmTitleEn", 115U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmTitleEn", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmTitleEnPreHandler == null && DRABETROWorkerStoriesDC.parmTitleEnPostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmTitleEnPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_titleEn", EdtHelper.GetEdtStringTruncated(_titleEn, "Description"));
                        DRABETROWorkerStoriesDC.parmTitleEnPreHandler(xppPrePostArgs);
                        _titleEn = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_titleEn"));
                    }
                }

                _titleEn = EdtHelper.GetEdtStringTruncated(_titleEn, "Description");
                titleEn = EdtHelper.GetEdtStringTruncated(_titleEn, "Description");
                ret2 = titleEn;
                if (DRABETROWorkerStoriesDC.parmTitleEnPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_titleEn", _titleEn);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmTitleEnPostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmTitleEn", 115U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmTitleEn", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmTitleARDelegate(DRABETROWorkerStoriesDC _this, string _titleAr);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TitleAr")]
        public virtual string parmTitleAR([In] string _titleAr, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _titleAr = titleAr;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmTitleARList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmTitleAR");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmTitleAR(this, _titleAr, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmTitleAR");
                    }

                }
            }

            return this.parmTitleARCore(_titleAr, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmTitleARCore([In] string _titleAr, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmTitleAR", 123U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmTitleAR", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmTitleARPreHandler == null && DRABETROWorkerStoriesDC.parmTitleARPostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmTitleARPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_titleAr", EdtHelper.GetEdtStringTruncated(_titleAr, "Description"));
                        DRABETROWorkerStoriesDC.parmTitleARPreHandler(xppPrePostArgs);
                        _titleAr = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_titleAr"));
                    }
                }

                _titleAr = EdtHelper.GetEdtStringTruncated(_titleAr, "Description");
                titleAr = EdtHelper.GetEdtStringTruncated(_titleAr, "Description");
                ret2 = titleAr;
                if (DRABETROWorkerStoriesDC.parmTitleARPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_titleAr", _titleAr);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmTitleARPostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmTitleAR", 123U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmTitleAR", 1, "Brivanor");
                }

            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate string ParmTextColorDelegate(DRABETROWorkerStoriesDC _this, string _textColor);

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("TextColor")]
        public virtual string parmTextColor([In] string _textColor, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            if (useDefault)
            {
                _textColor = textColor;
            }

            if (DRABETROWorkerStoriesDCCoCHelper.parmTextColorList.Count > 0)
            {
                Stack<int> stack = getChainStack(@"parmTextColor");
                stack.Push(0);
                try
                {
                    return DRABETROWorkerStoriesDCCoCHelper.nextParmTextColor(this, _textColor, useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeChainStack(@"parmTextColor");
                    }

                }
            }

            return this.parmTextColorCore(_textColor, useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmTextColorCore([In] string _textColor, [In] [DefaultParameterValue (true)] bool useDefault)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool ret = false;
            string ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmTextColor", 131U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.parmTextColor", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.parmTextColorPreHandler == null && DRABETROWorkerStoriesDC.parmTextColorPostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROWorkerStoriesDC.parmTextColorPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_textColor", EdtHelper.GetEdtStringTruncated(_textColor, "String20"));
                        DRABETROWorkerStoriesDC.parmTextColorPreHandler(xppPrePostArgs);
                        _textColor = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_textColor"));
                    }
                }

                _textColor = EdtHelper.GetEdtStringTruncated(_textColor, "String20");
                textColor = EdtHelper.GetEdtStringTruncated(_textColor, "String20");
                ret2 = textColor;
                if (DRABETROWorkerStoriesDC.parmTextColorPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_textColor", _textColor);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.parmTextColorPostHandler(xppPrePostArgs);
                    ret2 = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::parmTextColor", 131U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.parmTextColor", 1, "Brivanor");
                }

            }

            return ret2;
        }

        private static DRABETROWorkerStoriesDC construct()
        {
            DRABETROWorkerStoriesDC ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::construct", 136U);
                ret = new DRABETROWorkerStoriesDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::construct", 136U);
            }

            return ret;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate DRABETROWorkerStoriesDC NewTableFromRecordDelegate(DRABETROAnnouncementUserResponse _announcement);

        [DebuggerHiddenAttribute()]
        public static DRABETROWorkerStoriesDC newTableFromRecord([In] DRABETROAnnouncementUserResponse _announcement)
        {
            if (DRABETROWorkerStoriesDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (getNewTableFromRecordStack() == null)
                    {
                        setNewTableFromRecordStack(new Stack<int>());
                    }

                    getNewTableFromRecordStack().Push(0);
                    return DRABETROWorkerStoriesDCCoCHelper.nextNewTableFromRecord(null, _announcement);
                }
                finally
                {
                    getNewTableFromRecordStack().Pop();
                    if (getNewTableFromRecordStack().Count <= 0)
                    {
                        setNewTableFromRecordStack(null);
                    }

                }
            }

            return DRABETROWorkerStoriesDC.newTableFromRecordCore(_announcement);
        }

        public static DRABETROWorkerStoriesDC newTableFromRecordCore([In] DRABETROAnnouncementUserResponse _announcement)
        {
            XppPrePostArgs xppPrePostArgs = default;
            DRABETROAnnouncement announcement = default;
            SDSGanttColorTable color2 = default;
            bool ret = false;
            DRABETROWorkerStoriesDC ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::newTableFromRecord", 167U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.newTableFromRecord", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.newTableFromRecordPreHandler == null && DRABETROWorkerStoriesDC.newTableFromRecordPostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROWorkerStoriesDC.newTableFromRecordPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_announcement", _announcement);
                        DRABETROWorkerStoriesDC.newTableFromRecordPreHandler(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_announcement")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            _announcement = (DRABETROAnnouncementUserResponse) common.GetMapTable();
                        }
                        else
                        {
                            _announcement = new DRABETROAnnouncementUserResponse();
                            _announcement.SetNullCursor();
                        }
                    }
                }

                DRABETROWorkerStoriesDC improvement = DRABETROWorkerStoriesDC.construct();
                announcement = new DRABETROAnnouncement();
                color2 = new SDSGanttColorTable();
                announcement.Find(announcement.__tablehandle());
                announcement.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(announcement, PredefinedFunctions.Fieldname2id(announcement.__tablehandle(), "RecId")), new valueNode(_announcement.DRABETROAnnouncement), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(announcement, DRABETROAnnouncement.__k_AnnouncementNature_ID), new valueNode((int) ExtensibleEnumValues.SDSAnnouncementNature_Values.Stories), 18), 13), announcement);
                announcement.EndFind();
                color2.Find(color2.__tablehandle());
                color2.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(color2, SDSGanttColorTable.__k_color_ID), new valueNode(announcement.BackgroundColor), 18), color2);
                color2.EndFind();
                improvement.parmFromDate(announcement.FromDate);
                improvement.parmToDate(announcement.ToDate);
                improvement.parmUserPostedDate(announcement.RequestDate);
                improvement.parmComments(_announcement.Comments);
                improvement.parmBackGroundColor(PredefinedFunctions.strfmt("#%1", new object[] { Global.rgb2Hex(color2.R, color2.G, color2.B) }));
                improvement.parmImage(DRABETROGlobal.getStoriesPhoto(_announcement));
                improvement.parmUserImage(DRABETROGlobal.getPhoto(_announcement.Worker));
                improvement.parmUserPostedName(HcmWorker.find(_announcement.Worker).name());
                improvement.parmImageUserName(HcmWorker.find(_announcement.Worker).name());
                ret2 = improvement;
                if (DRABETROWorkerStoriesDC.newTableFromRecordPostHandler != null)
                {
                    xppPrePostArgs.setArg("_announcement", _announcement);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.newTableFromRecordPostHandler(xppPrePostArgs);
                    ret2 = (DRABETROWorkerStoriesDC) xppPrePostArgs.getReturnValue();
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::newTableFromRecord", 167U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.newTableFromRecord", 1, "Brivanor");
                }

                announcement?.dispose();
                color2?.dispose();
            }

            return ret2;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate DRABETROWorkerStoriesDC NewTableFromRecordV2Delegate(DRABETROAnnouncement _announcement);

        [DebuggerHiddenAttribute()]
        public static DRABETROWorkerStoriesDC newTableFromRecordV2([In] DRABETROAnnouncement _announcement)
        {
            if (DRABETROWorkerStoriesDCCoCHelper.newTableFromRecordV2List.Count > 0)
            {
                try
                {
                    if (getNewTableFromRecordV2Stack() == null)
                    {
                        setNewTableFromRecordV2Stack(new Stack<int>());
                    }

                    getNewTableFromRecordV2Stack().Push(0);
                    return DRABETROWorkerStoriesDCCoCHelper.nextNewTableFromRecordV2(null, _announcement);
                }
                finally
                {
                    getNewTableFromRecordV2Stack().Pop();
                    if (getNewTableFromRecordV2Stack().Count <= 0)
                    {
                        setNewTableFromRecordV2Stack(null);
                    }

                }
            }

            return DRABETROWorkerStoriesDC.newTableFromRecordV2Core(_announcement);
        }

        public static DRABETROWorkerStoriesDC newTableFromRecordV2Core([In] DRABETROAnnouncement _announcement)
        {
            XppPrePostArgs xppPrePostArgs = default;
            SDSGanttColorTable color1 = default, color2 = default;
            bool ret = false;
            DRABETROWorkerStoriesDC ret2;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::newTableFromRecordV2", 200U);
                ret = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerStoriesDC.newTableFromRecordV2", 1, "Brivanor");
                if (! (DRABETROWorkerStoriesDC.newTableFromRecordV2PreHandler == null && DRABETROWorkerStoriesDC.newTableFromRecordV2PostHandler == null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROWorkerStoriesDC.newTableFromRecordV2PreHandler != null)
                    {
                        xppPrePostArgs.addArg("_announcement", _announcement);
                        DRABETROWorkerStoriesDC.newTableFromRecordV2PreHandler(xppPrePostArgs);
                        Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_announcement")) as Common;
                        if (common != null && common.GetType() != typeof(Common))
                        {
                            _announcement = (DRABETROAnnouncement) common.GetMapTable();
                        }
                        else
                        {
                            _announcement = new DRABETROAnnouncement();
                            _announcement.SetNullCursor();
                        }
                    }
                }

                DRABETROWorkerStoriesDC improvement = DRABETROWorkerStoriesDC.construct();
                color1 = new SDSGanttColorTable();
                color2 = new SDSGanttColorTable();
                HcmWorker worker = HcmWorker.find(HcmWorker.userId2Worker((!string.IsNullOrEmpty(_announcement.createdBy) ? _announcement.createdBy : PredefinedFunctions.curusrid())));
                DRABETROAnnouncementUserResponse response = new DRABETROAnnouncementUserResponse();
                response.Find(response.__tablehandle());
                response.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(response, DRABETROAnnouncementUserResponse.__k_DRABETROAnnouncement_ID), new valueNode(_announcement.RecId), 18), response);
                response.EndFind();
                color1.Find(color1.__tablehandle());
                color1.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(color1, SDSGanttColorTable.__k_color_ID), new valueNode(_announcement.BackgroundColor), 18), color1);
                color1.EndFind();
                color2.Find(color2.__tablehandle());
                color2.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(color2, SDSGanttColorTable.__k_color_ID), new valueNode(_announcement.TextColor), 18), color2);
                color2.EndFind();
                improvement.parmFromDate(_announcement.FromDate);
                improvement.parmToDate(_announcement.ToDate);
                improvement.parmUserPostedDate(_announcement.RequestDate);
                improvement.parmComments(_announcement.Details);
                improvement.parmBackGroundColor(PredefinedFunctions.strfmt("#%1", new object[] { Global.rgb2Hex(color1.R, color1.G, color1.B) }));
                improvement.parmImage(DRABETROGlobal.getStoriesPhoto(response));
                improvement.parmUserImage(DRABETROGlobal.getPhoto(worker.RecId));
                improvement.parmUserPostedName(worker.name());
                improvement.parmImageUserName(worker.name());
                improvement.parmCommentsAR(_announcement.AnnouncementDetailsAr);
                improvement.parmTitleEn(_announcement.Title);
                improvement.parmTitleAR(_announcement.ArabicTitle);
                improvement.parmTextColor(PredefinedFunctions.strfmt("#%1", new object[] { Global.rgb2Hex(color2.R, color2.G, color2.B) }));
                ret2 = improvement;
                if (DRABETROWorkerStoriesDC.newTableFromRecordV2PostHandler != null)
                {
                    xppPrePostArgs.setArg("_announcement", _announcement);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret2);
                    DRABETROWorkerStoriesDC.newTableFromRecordV2PostHandler(xppPrePostArgs);
                    ret2 = (DRABETROWorkerStoriesDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROWorkerStoriesDC.xpp", "Dynamics.AX.Application.DRABETROWorkerStoriesDC::newTableFromRecordV2", 200U);
                if (ret)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerStoriesDC.newTableFromRecordV2", 1, "Brivanor");
                }

                color1?.dispose();
                color2?.dispose();
            }

            return ret2;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        public static Stack<int> getNewTableFromRecordStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkerStoriesDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setNewTableFromRecordStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkerStoriesDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public static Stack<int> getNewTableFromRecordV2Stack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkerStoriesDC).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setNewTableFromRecordV2Stack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROWorkerStoriesDC).TypeHandle.Value.ToInt64(), 2), stack);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROWorkerStoriesDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "fromDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmFromDate
        {
            get
            {
                return this.parmFromDate().DateValue;
            }

            set
            {
                this.parmFromDate(new Date() { DateValue = value });
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "toDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmToDate
        {
            get
            {
                return this.parmToDate().DateValue;
            }

            set
            {
                this.parmToDate(new Date() { DateValue = value });
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "userPostedDate")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DateTime __k_parmUserPostedDate
        {
            get
            {
                return this.parmUserPostedDate().DateValue;
            }

            set
            {
                this.parmUserPostedDate(new Date() { DateValue = value });
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "comments")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get
            {
                return this.parmComments();
            }

            set
            {
                this.parmComments(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "backGroundColor")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmBackGroundColor
        {
            get
            {
                return this.parmBackGroundColor();
            }

            set
            {
                this.parmBackGroundColor(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "PostedUserImage")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmImage
        {
            get
            {
                return this.parmImage();
            }

            set
            {
                this.parmImage(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "imageUserName")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmImageUserName
        {
            get
            {
                return this.parmImageUserName();
            }

            set
            {
                this.parmImageUserName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "userPostedName")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmUserPostedName
        {
            get
            {
                return this.parmUserPostedName();
            }

            set
            {
                this.parmUserPostedName(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "UserImage")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmUserImage
        {
            get
            {
                return this.parmUserImage();
            }

            set
            {
                this.parmUserImage(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CommentsAR")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCommentsAR
        {
            get
            {
                return this.parmCommentsAR();
            }

            set
            {
                this.parmCommentsAR(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TitleEn")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTitleEn
        {
            get
            {
                return this.parmTitleEn();
            }

            set
            {
                this.parmTitleEn(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TitleAr")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTitleAR
        {
            get
            {
                return this.parmTitleAR();
            }

            set
            {
                this.parmTitleAR(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TextColor")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual string __k_parmTextColor
        {
            get
            {
                return this.parmTextColor();
            }

            set
            {
                this.parmTextColor(value);
            }
        }

        public class DRABETROWorkerStoriesDCCoCHelper
        {
            [DebuggerHiddenAttribute()]
            public static Date nextParmFromDate(DRABETROWorkerStoriesDC instance, Date arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmFromDate");
                if (stack != null && parmFromDateList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmFromDateList.Count)
                    {
                        while (idx < parmFromDateTypeList.Count && !instance.GetType().Equals(parmFromDateTypeList[idx]) && !instance.GetType().IsSubclassOf(parmFromDateTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmFromDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmFromDateList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmFromDateCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static Date nextParmToDate(DRABETROWorkerStoriesDC instance, Date arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmToDate");
                if (stack != null && parmToDateList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmToDateList.Count)
                    {
                        while (idx < parmToDateTypeList.Count && !instance.GetType().Equals(parmToDateTypeList[idx]) && !instance.GetType().IsSubclassOf(parmToDateTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmToDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmToDateList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmToDateCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static Date nextParmUserPostedDate(DRABETROWorkerStoriesDC instance, Date arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmUserPostedDate");
                if (stack != null && parmUserPostedDateList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmUserPostedDateList.Count)
                    {
                        while (idx < parmUserPostedDateTypeList.Count && !instance.GetType().Equals(parmUserPostedDateTypeList[idx]) && !instance.GetType().IsSubclassOf(parmUserPostedDateTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmUserPostedDateList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmUserPostedDateList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmUserPostedDateCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmComments(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmComments");
                if (stack != null && parmCommentsList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmCommentsList.Count)
                    {
                        while (idx < parmCommentsTypeList.Count && !instance.GetType().Equals(parmCommentsTypeList[idx]) && !instance.GetType().IsSubclassOf(parmCommentsTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmCommentsList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmCommentsList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmCommentsCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmBackGroundColor(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmBackGroundColor");
                if (stack != null && parmBackGroundColorList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmBackGroundColorList.Count)
                    {
                        while (idx < parmBackGroundColorTypeList.Count && !instance.GetType().Equals(parmBackGroundColorTypeList[idx]) && !instance.GetType().IsSubclassOf(parmBackGroundColorTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmBackGroundColorList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmBackGroundColorList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmBackGroundColorCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmImage(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmImage");
                if (stack != null && parmImageList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmImageList.Count)
                    {
                        while (idx < parmImageTypeList.Count && !instance.GetType().Equals(parmImageTypeList[idx]) && !instance.GetType().IsSubclassOf(parmImageTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmImageList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmImageList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmImageCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmImageUserName(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmImageUserName");
                if (stack != null && parmImageUserNameList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmImageUserNameList.Count)
                    {
                        while (idx < parmImageUserNameTypeList.Count && !instance.GetType().Equals(parmImageUserNameTypeList[idx]) && !instance.GetType().IsSubclassOf(parmImageUserNameTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmImageUserNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmImageUserNameList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmImageUserNameCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmUserPostedName(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmUserPostedName");
                if (stack != null && parmUserPostedNameList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmUserPostedNameList.Count)
                    {
                        while (idx < parmUserPostedNameTypeList.Count && !instance.GetType().Equals(parmUserPostedNameTypeList[idx]) && !instance.GetType().IsSubclassOf(parmUserPostedNameTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmUserPostedNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmUserPostedNameList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmUserPostedNameCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmUserImage(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmUserImage");
                if (stack != null && parmUserImageList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmUserImageList.Count)
                    {
                        while (idx < parmUserImageTypeList.Count && !instance.GetType().Equals(parmUserImageTypeList[idx]) && !instance.GetType().IsSubclassOf(parmUserImageTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmUserImageList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmUserImageList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmUserImageCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmCommentsAR(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmCommentsAR");
                if (stack != null && parmCommentsARList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmCommentsARList.Count)
                    {
                        while (idx < parmCommentsARTypeList.Count && !instance.GetType().Equals(parmCommentsARTypeList[idx]) && !instance.GetType().IsSubclassOf(parmCommentsARTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmCommentsARList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmCommentsARList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmCommentsARCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmTitleEn(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmTitleEn");
                if (stack != null && parmTitleEnList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmTitleEnList.Count)
                    {
                        while (idx < parmTitleEnTypeList.Count && !instance.GetType().Equals(parmTitleEnTypeList[idx]) && !instance.GetType().IsSubclassOf(parmTitleEnTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmTitleEnList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmTitleEnList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmTitleEnCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmTitleAR(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmTitleAR");
                if (stack != null && parmTitleARList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmTitleARList.Count)
                    {
                        while (idx < parmTitleARTypeList.Count && !instance.GetType().Equals(parmTitleARTypeList[idx]) && !instance.GetType().IsSubclassOf(parmTitleARTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmTitleARList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmTitleARList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmTitleARCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static string nextParmTextColor(DRABETROWorkerStoriesDC instance, string arg0, bool useDefault)
            {
                Stack<int> stack = instance.getChainStack(@"parmTextColor");
                if (stack != null && parmTextColorList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < parmTextColorList.Count)
                    {
                        while (idx < parmTextColorTypeList.Count && !instance.GetType().Equals(parmTextColorTypeList[idx]) && !instance.GetType().IsSubclassOf(parmTextColorTypeList[idx]))
                        {
                            ++idx;
                        }

                        if (idx < parmTextColorList.Count)
                        {
                            stack.Pop();
                            stack.Push(idx + 1);
                            return parmTextColorList[idx](instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(idx);
                    }
                }

                return instance.parmTextColorCore(arg0, useDefault);
            }
            [DebuggerHiddenAttribute()]
            public static DRABETROWorkerStoriesDC nextNewTableFromRecord(DRABETROWorkerStoriesDC instance, DRABETROAnnouncementUserResponse arg0)
            {
                Stack<int> stack = DRABETROWorkerStoriesDC.getNewTableFromRecordStack();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate next = newTableFromRecordList[idx];
                        stack.Pop();
                        stack.Push(idx + 1);
                        return next(arg0);
                    }
                }

                return DRABETROWorkerStoriesDC.newTableFromRecordCore(arg0);
            }
            [DebuggerHiddenAttribute()]
            public static DRABETROWorkerStoriesDC nextNewTableFromRecordV2(DRABETROWorkerStoriesDC instance, DRABETROAnnouncement arg0)
            {
                Stack<int> stack = DRABETROWorkerStoriesDC.getNewTableFromRecordV2Stack();
                if (stack != null && newTableFromRecordV2List != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < newTableFromRecordV2List.Count)
                    {
                        NewTableFromRecordV2Delegate next = newTableFromRecordV2List[idx];
                        stack.Pop();
                        stack.Push(idx + 1);
                        return next(arg0);
                    }
                }

                return DRABETROWorkerStoriesDC.newTableFromRecordV2Core(arg0);
            }

            public static List<DRABETROWorkerStoriesDC.ParmFromDateDelegate> parmFromDateList = new List<DRABETROWorkerStoriesDC.ParmFromDateDelegate>(4);
            public static List<Type> parmFromDateTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmToDateDelegate> parmToDateList = new List<DRABETROWorkerStoriesDC.ParmToDateDelegate>(4);
            public static List<Type> parmToDateTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmUserPostedDateDelegate> parmUserPostedDateList = new List<DRABETROWorkerStoriesDC.ParmUserPostedDateDelegate>(4);
            public static List<Type> parmUserPostedDateTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmCommentsDelegate> parmCommentsList = new List<DRABETROWorkerStoriesDC.ParmCommentsDelegate>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmBackGroundColorDelegate> parmBackGroundColorList = new List<DRABETROWorkerStoriesDC.ParmBackGroundColorDelegate>(4);
            public static List<Type> parmBackGroundColorTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmImageDelegate> parmImageList = new List<DRABETROWorkerStoriesDC.ParmImageDelegate>(4);
            public static List<Type> parmImageTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmImageUserNameDelegate> parmImageUserNameList = new List<DRABETROWorkerStoriesDC.ParmImageUserNameDelegate>(4);
            public static List<Type> parmImageUserNameTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmUserPostedNameDelegate> parmUserPostedNameList = new List<DRABETROWorkerStoriesDC.ParmUserPostedNameDelegate>(4);
            public static List<Type> parmUserPostedNameTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmUserImageDelegate> parmUserImageList = new List<DRABETROWorkerStoriesDC.ParmUserImageDelegate>(4);
            public static List<Type> parmUserImageTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmCommentsARDelegate> parmCommentsARList = new List<DRABETROWorkerStoriesDC.ParmCommentsARDelegate>(4);
            public static List<Type> parmCommentsARTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmTitleEnDelegate> parmTitleEnList = new List<DRABETROWorkerStoriesDC.ParmTitleEnDelegate>(4);
            public static List<Type> parmTitleEnTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmTitleARDelegate> parmTitleARList = new List<DRABETROWorkerStoriesDC.ParmTitleARDelegate>(4);
            public static List<Type> parmTitleARTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.ParmTextColorDelegate> parmTextColorList = new List<DRABETROWorkerStoriesDC.ParmTextColorDelegate>(4);
            public static List<Type> parmTextColorTypeList = new List<Type>(4);
            public static List<DRABETROWorkerStoriesDC.NewTableFromRecordDelegate> newTableFromRecordList = new List<DRABETROWorkerStoriesDC.NewTableFromRecordDelegate>(4);
            public static List<DRABETROWorkerStoriesDC.NewTableFromRecordV2Delegate> newTableFromRecordV2List = new List<DRABETROWorkerStoriesDC.NewTableFromRecordV2Delegate>(4);
        }

        [DebuggerHidden]
        public Date parmFromDate()
        {
            return parmFromDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmFromDate(Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        [DebuggerHidden]
        public Date parmToDate()
        {
            return parmToDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmToDate(Date _toDate)
        {
            return parmToDate(_toDate, false);
        }

        [DebuggerHidden]
        public Date parmUserPostedDate()
        {
            return parmUserPostedDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmUserPostedDate(Date _userPostedDate)
        {
            return parmUserPostedDate(_userPostedDate, false);
        }

        [DebuggerHidden]
        public string parmComments()
        {
            return parmComments(default(string), true);
        }

        [DebuggerHidden]
        public string parmComments(string _comments)
        {
            return parmComments(_comments, false);
        }

        [DebuggerHidden]
        public string parmBackGroundColor()
        {
            return parmBackGroundColor(default(string), true);
        }

        [DebuggerHidden]
        public string parmBackGroundColor(string _backGroundColor)
        {
            return parmBackGroundColor(_backGroundColor, false);
        }

        [DebuggerHidden]
        public string parmImage()
        {
            return parmImage(default(string), true);
        }

        [DebuggerHidden]
        public string parmImage(string _image)
        {
            return parmImage(_image, false);
        }

        [DebuggerHidden]
        public string parmImageUserName()
        {
            return parmImageUserName(default(string), true);
        }

        [DebuggerHidden]
        public string parmImageUserName(string _imageUserName)
        {
            return parmImageUserName(_imageUserName, false);
        }

        [DebuggerHidden]
        public string parmUserPostedName()
        {
            return parmUserPostedName(default(string), true);
        }

        [DebuggerHidden]
        public string parmUserPostedName(string _userPostedName)
        {
            return parmUserPostedName(_userPostedName, false);
        }

        [DebuggerHidden]
        public string parmUserImage()
        {
            return parmUserImage(default(string), true);
        }

        [DebuggerHidden]
        public string parmUserImage(string _userImage)
        {
            return parmUserImage(_userImage, false);
        }

        [DebuggerHidden]
        public string parmCommentsAR()
        {
            return parmCommentsAR(default(string), true);
        }

        [DebuggerHidden]
        public string parmCommentsAR(string _commentsAR)
        {
            return parmCommentsAR(_commentsAR, false);
        }

        [DebuggerHidden]
        public string parmTitleEn()
        {
            return parmTitleEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmTitleEn(string _titleEn)
        {
            return parmTitleEn(_titleEn, false);
        }

        [DebuggerHidden]
        public string parmTitleAR()
        {
            return parmTitleAR(default(string), true);
        }

        [DebuggerHidden]
        public string parmTitleAR(string _titleAr)
        {
            return parmTitleAR(_titleAr, false);
        }

        [DebuggerHidden]
        public string parmTextColor()
        {
            return parmTextColor(default(string), true);
        }

        [DebuggerHidden]
        public string parmTextColor(string _textColor)
        {
            return parmTextColor(_textColor, false);
        }
    }

}
