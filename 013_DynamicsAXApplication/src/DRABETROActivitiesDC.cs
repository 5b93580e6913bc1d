using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public partial class DRABETROActivitiesDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROActivitiesDCId;

        public string title;

        public string description;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime completedDate;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime startedDate;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime journalDate;

        public Microsoft.Dynamics.Ax.Xpp.NoYes isDevelopmentTask;

        public long recid;

        public int tableid;

        public Microsoft.Dynamics.Ax.Xpp.NoYes myShare;

        public long workerRecid;

        public long hcmGoalRecId;

        public string keywords;

        public string externalAddress;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTitlePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTitlePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCompletedDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmCompletedDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartedDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStartedDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJournalDatePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmJournalDatePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsDevelopmentTaskPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsDevelopmentTaskPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmRecidPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableidPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTableidPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMySharePreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmMySharePostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerRecidPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerRecidPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmHcmGoalRecIdPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmHcmGoalRecIdPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExternalAddressPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmExternalAddressPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmKeywordsPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmKeywordsPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newFromTableRecordPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

        [System.Diagnostics.DebuggerHidden]
        protected DRABETROActivitiesDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROActivitiesDC)))
            {
                this.@new();
            }
            return;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROActivitiesDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROActivitiesDC");
                DRABETROActivitiesDC.__k_DRABETROActivitiesDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROActivitiesDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            return;
        }

        private void __InitFields()
        {
            this.title = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.description = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.completedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.startedDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.journalDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.keywords = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            this.externalAddress = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            return;
        }

        public override int handle()
        {
            return DRABETROActivitiesDC.__k_DRABETROActivitiesDCId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type childType)
        {
            return childType == typeof(DRABETROActivitiesDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::new", 31U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::new", 31U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.new", 1, "Brivanor");
                }
            }
            return;
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Title")]
        public virtual string parmTitle([System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _title = this.title;
            }

            if (DRABETROActivitiesDCCoCHelper.parmTitleList.Count <= 0)
            {
                return this.parmTitleCore(_title, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmTitle");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmTitle(this, _title, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmTitle");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmTitleCore([System.Runtime.InteropServices.In] string _title, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmTitle", 39U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmTitle", 1, "Brivanor");
                if ((null != parmTitlePreHandler || null != parmTitlePostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmTitlePreHandler))
                    {
                        postCallArgs_1.addArg("_title", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, "HrmDescription"));
                        parmTitlePreHandler(postCallArgs_1);
                        _title = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs_1.getArg("_title"));
                    }
                }
                _title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, "HrmDescription");
                this.title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, "HrmDescription");
                string callResult = this.title;
                if ((null != parmTitlePostHandler))
                {
                    postCallArgs_1.setArg("_title", _title);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmTitlePostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmTitle", 39U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmTitle", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Description")]
        public virtual string parmDescription([System.Runtime.InteropServices.In] string _description, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _description = this.description;
            }

            if (DRABETROActivitiesDCCoCHelper.parmDescriptionList.Count <= 0)
            {
                return this.parmDescriptionCore(_description, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmDescription");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmDescription(this, _description, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmDescription");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmDescriptionCore([System.Runtime.InteropServices.In] string _description, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmDescription", 47U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmDescription", 1, "Brivanor");
                if ((null != parmDescriptionPreHandler || null != parmDescriptionPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmDescriptionPreHandler))
                    {
                        postCallArgs_1.addArg("_description", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "HcmDescriptionMemo"));
                        parmDescriptionPreHandler(postCallArgs_1);
                        _description = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs_1.getArg("_description"));
                    }
                }
                this.description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_description, "HcmDescriptionMemo");
                string callResult = this.description;
                if ((null != parmDescriptionPostHandler))
                {
                    postCallArgs_1.setArg("_description", _description);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmDescriptionPostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmDescription", 47U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmDescription", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CompletedDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCompletedDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _completedDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _completedDate = this.completedDate;
            }

            if (DRABETROActivitiesDCCoCHelper.parmCompletedDateList.Count <= 0)
            {
                return this.parmCompletedDateCore(_completedDate, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmCompletedDate");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmCompletedDate(this, _completedDate, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmCompletedDate");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmCompletedDateCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _completedDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmCompletedDate", 55U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmCompletedDate", 1, "Brivanor");
                if ((null != parmCompletedDatePreHandler || null != parmCompletedDatePostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmCompletedDatePreHandler))
                    {
                        postCallArgs_1.addArg("_completedDate", _completedDate);
                        parmCompletedDatePreHandler(postCallArgs_1);
                        _completedDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(postCallArgs_1.getArg("_completedDate"));
                    }
                }
                this.completedDate = _completedDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime callResult = this.completedDate;
                if ((null != parmCompletedDatePostHandler))
                {
                    postCallArgs_1.setArg("_completedDate", _completedDate);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmCompletedDatePostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmCompletedDate", 55U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmCompletedDate", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("StartedDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmStartedDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _startedDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _startedDate = this.startedDate;
            }

            if (DRABETROActivitiesDCCoCHelper.parmStartedDateList.Count <= 0)
            {
                return this.parmStartedDateCore(_startedDate, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmStartedDate");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmStartedDate(this, _startedDate, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmStartedDate");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmStartedDateCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _startedDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmStartedDate", 63U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmStartedDate", 1, "Brivanor");
                if ((null != parmStartedDatePreHandler || null != parmStartedDatePostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmStartedDatePreHandler))
                    {
                        postCallArgs_1.addArg("_startedDate", _startedDate);
                        parmStartedDatePreHandler(postCallArgs_1);
                        _startedDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(postCallArgs_1.getArg("_startedDate"));
                    }
                }
                this.startedDate = _startedDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime callResult = this.startedDate;
                if ((null != parmStartedDatePostHandler))
                {
                    postCallArgs_1.setArg("_startedDate", _startedDate);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmStartedDatePostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmStartedDate", 63U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmStartedDate", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("JournalDate")]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmJournalDate([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _journalDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _journalDate = this.journalDate;
            }

            if (DRABETROActivitiesDCCoCHelper.parmJournalDateList.Count <= 0)
            {
                return this.parmJournalDateCore(_journalDate, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmJournalDate");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmJournalDate(this, _journalDate, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmJournalDate");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmJournalDateCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _journalDate, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmJournalDate", 71U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmJournalDate", 1, "Brivanor");
                if ((null != parmJournalDatePreHandler || null != parmJournalDatePostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmJournalDatePreHandler))
                    {
                        postCallArgs_1.addArg("_journalDate", _journalDate);
                        parmJournalDatePreHandler(postCallArgs_1);
                        _journalDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(postCallArgs_1.getArg("_journalDate"));
                    }
                }
                this.journalDate = _journalDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime callResult = this.journalDate;
                if ((null != parmJournalDatePostHandler))
                {
                    postCallArgs_1.setArg("_journalDate", _journalDate);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmJournalDatePostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmJournalDate", 71U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmJournalDate", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("isDevelopmentTask")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsDevelopmentTask([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isDevelopmentTask, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _isDevelopmentTask = this.isDevelopmentTask;
            }

            if (DRABETROActivitiesDCCoCHelper.parmIsDevelopmentTaskList.Count <= 0)
            {
                return this.parmIsDevelopmentTaskCore(_isDevelopmentTask, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmIsDevelopmentTask");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmIsDevelopmentTask(this, _isDevelopmentTask, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmIsDevelopmentTask");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsDevelopmentTaskCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _isDevelopmentTask, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmIsDevelopmentTask", 79U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmIsDevelopmentTask", 1, "Brivanor");
                if ((null != parmIsDevelopmentTaskPreHandler || null != parmIsDevelopmentTaskPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmIsDevelopmentTaskPreHandler))
                    {
                        postCallArgs_1.addArg("_isDevelopmentTask", _isDevelopmentTask);
                        parmIsDevelopmentTaskPreHandler(postCallArgs_1);
                        _isDevelopmentTask = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(postCallArgs_1.getArg("_isDevelopmentTask"));
                    }
                }
                this.isDevelopmentTask = _isDevelopmentTask;
                Microsoft.Dynamics.Ax.Xpp.NoYes callResult = this.isDevelopmentTask;
                if ((null != parmIsDevelopmentTaskPostHandler))
                {
                    postCallArgs_1.setArg("_isDevelopmentTask", _isDevelopmentTask);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmIsDevelopmentTaskPostHandler(postCallArgs_1);
                    callResult = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmIsDevelopmentTask", 79U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmIsDevelopmentTask", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RecId")]
        public virtual long parmRecid([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _recid = this.recid;
            }

            if (DRABETROActivitiesDCCoCHelper.parmRecidList.Count <= 0)
            {
                return this.parmRecidCore(_recid, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmRecid");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmRecid(this, _recid, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmRecid");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmRecidCore([System.Runtime.InteropServices.In] long _recid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmRecid", 87U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmRecid", 1, "Brivanor");
                if ((null != parmRecidPreHandler || null != parmRecidPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmRecidPreHandler))
                    {
                        postCallArgs_1.addArg("_recid", _recid);
                        parmRecidPreHandler(postCallArgs_1);
                        _recid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(postCallArgs_1.getArg("_recid"));
                    }
                }
                this.recid = _recid;
                long callResult = this.recid;
                if ((null != parmRecidPostHandler))
                {
                    postCallArgs_1.setArg("_recid", _recid);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmRecidPostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmRecid", 87U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmRecid", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Tableid")]
        public virtual int parmTableid([System.Runtime.InteropServices.In] int _tableid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _tableid = this.tableid;
            }

            if (DRABETROActivitiesDCCoCHelper.parmTableidList.Count <= 0)
            {
                return this.parmTableidCore(_tableid, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmTableid");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmTableid(this, _tableid, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmTableid");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmTableidCore([System.Runtime.InteropServices.In] int _tableid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmTableid", 95U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmTableid", 1, "Brivanor");
                if ((null != parmTableidPreHandler || null != parmTableidPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmTableidPreHandler))
                    {
                        postCallArgs_1.addArg("_tableid", _tableid);
                        parmTableidPreHandler(postCallArgs_1);
                        _tableid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(postCallArgs_1.getArg("_tableid"));
                    }
                }
                this.tableid = _tableid;
                int callResult = this.tableid;
                if ((null != parmTableidPostHandler))
                {
                    postCallArgs_1.setArg("_tableid", _tableid);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmTableidPostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmTableid", 95U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmTableid", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("MyShare")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmMyShare([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _myShare, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _myShare = this.myShare;
            }

            if (DRABETROActivitiesDCCoCHelper.parmMyShareList.Count <= 0)
            {
                return this.parmMyShareCore(_myShare, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmMyShare");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmMyShare(this, _myShare, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmMyShare");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmMyShareCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.NoYes _myShare, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmMyShare", 103U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmMyShare", 1, "Brivanor");
                if ((null != parmMySharePreHandler || null != parmMySharePostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmMySharePreHandler))
                    {
                        postCallArgs_1.addArg("_myShare", _myShare);
                        parmMySharePreHandler(postCallArgs_1);
                        _myShare = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(postCallArgs_1.getArg("_myShare"));
                    }
                }
                this.myShare = _myShare;
                Microsoft.Dynamics.Ax.Xpp.NoYes callResult = this.myShare;
                if ((null != parmMySharePostHandler))
                {
                    postCallArgs_1.setArg("_myShare", _myShare);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmMySharePostHandler(postCallArgs_1);
                    callResult = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmMyShare", 103U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmMyShare", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerRecid")]
        public virtual long parmWorkerRecid([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _workerRecid = this.workerRecid;
            }

            if (DRABETROActivitiesDCCoCHelper.parmWorkerRecidList.Count <= 0)
            {
                return this.parmWorkerRecidCore(_workerRecid, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmWorkerRecid");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmWorkerRecid(this, _workerRecid, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmWorkerRecid");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerRecidCore([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmWorkerRecid", 111U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmWorkerRecid", 1, "Brivanor");
                if ((null != parmWorkerRecidPreHandler || null != parmWorkerRecidPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmWorkerRecidPreHandler))
                    {
                        postCallArgs_1.addArg("_workerRecid", _workerRecid);
                        parmWorkerRecidPreHandler(postCallArgs_1);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(postCallArgs_1.getArg("_workerRecid"));
                    }
                }
                this.workerRecid = _workerRecid;
                long callResult = this.workerRecid;
                if ((null != parmWorkerRecidPostHandler))
                {
                    postCallArgs_1.setArg("_workerRecid", _workerRecid);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmWorkerRecidPostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmWorkerRecid", 111U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmWorkerRecid", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HcmGoalRecId")]
        public virtual long parmHcmGoalRecId([System.Runtime.InteropServices.In] long _hcmGoalRecId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _hcmGoalRecId = this.hcmGoalRecId;
            }

            if (DRABETROActivitiesDCCoCHelper.parmHcmGoalRecIdList.Count <= 0)
            {
                return this.parmHcmGoalRecIdCore(_hcmGoalRecId, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmHcmGoalRecId");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmHcmGoalRecId(this, _hcmGoalRecId, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmHcmGoalRecId");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmHcmGoalRecIdCore([System.Runtime.InteropServices.In] long _hcmGoalRecId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmHcmGoalRecId", 119U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmHcmGoalRecId", 1, "Brivanor");
                if ((null != parmHcmGoalRecIdPreHandler || null != parmHcmGoalRecIdPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmHcmGoalRecIdPreHandler))
                    {
                        postCallArgs_1.addArg("_hcmGoalRecId", _hcmGoalRecId);
                        parmHcmGoalRecIdPreHandler(postCallArgs_1);
                        _hcmGoalRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(postCallArgs_1.getArg("_hcmGoalRecId"));
                    }
                }
                this.hcmGoalRecId = _hcmGoalRecId;
                long callResult = this.hcmGoalRecId;
                if ((null != parmHcmGoalRecIdPostHandler))
                {
                    postCallArgs_1.setArg("_hcmGoalRecId", _hcmGoalRecId);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmHcmGoalRecIdPostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmHcmGoalRecId", 119U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmHcmGoalRecId", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ExternalAddress")]
        public virtual string parmExternalAddress([System.Runtime.InteropServices.In] string _externalAddress, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _externalAddress = this.externalAddress;
            }

            if (DRABETROActivitiesDCCoCHelper.parmExternalAddressList.Count <= 0)
            {
                return this.parmExternalAddressCore(_externalAddress, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmExternalAddress");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmExternalAddress(this, _externalAddress, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmExternalAddress");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmExternalAddressCore([System.Runtime.InteropServices.In] string _externalAddress, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmExternalAddress", 127U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmExternalAddress", 1, "Brivanor");
                if ((null != parmExternalAddressPreHandler || null != parmExternalAddressPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmExternalAddressPreHandler))
                    {
                        postCallArgs_1.addArg("_externalAddress", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_externalAddress, "URL"));
                        parmExternalAddressPreHandler(postCallArgs_1);
                        _externalAddress = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs_1.getArg("_externalAddress"));
                    }
                }
                _externalAddress = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_externalAddress, "URL");
                this.externalAddress = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_externalAddress, "URL");
                string callResult = this.externalAddress;
                if ((null != parmExternalAddressPostHandler))
                {
                    postCallArgs_1.setArg("_externalAddress", _externalAddress);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmExternalAddressPostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmExternalAddress", 127U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmExternalAddress", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("keywords")]
        public virtual string parmKeywords([System.Runtime.InteropServices.In] string _keywords, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            if (callBase)
            {
                _keywords = this.keywords;
            }

            if (DRABETROActivitiesDCCoCHelper.parmKeywordsList.Count <= 0)
            {
                return this.parmKeywordsCore(_keywords, callBase);
            }
            else
            {
                System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack_1 = this.getCocCallStack("parmKeywords");
                    stack_1.Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextParmKeywords(this, _keywords, callBase);
                }
                finally
                {
                    stack_1.Pop();
                    if (stack_1.Count <= 0)
                    {
                        this.removeCocCallStack("parmKeywords");
                    }
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmKeywordsCore([System.Runtime.InteropServices.In] string _keywords, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool callBase)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmKeywords", 135U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.parmKeywords", 1, "Brivanor");
                if ((null != parmKeywordsPreHandler || null != parmKeywordsPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != parmKeywordsPreHandler))
                    {
                        postCallArgs_1.addArg("_keywords", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_keywords, "HcmPerfJournalKeywords"));
                        parmKeywordsPreHandler(postCallArgs_1);
                        _keywords = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs_1.getArg("_keywords"));
                    }
                }
                _keywords = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_keywords, "HcmPerfJournalKeywords");
                this.keywords = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_keywords, "HcmPerfJournalKeywords");
                string callResult = this.keywords;
                if ((null != parmKeywordsPostHandler))
                {
                    postCallArgs_1.setArg("_keywords", _keywords);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    parmKeywordsPostHandler(postCallArgs_1);
                    callResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs_1.getReturnValue());
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::parmKeywords", 135U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.parmKeywords", 1, "Brivanor");
                }
            }
#pragma warning restore 162
        }

        private static DRABETROActivitiesDC construct()
        {
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::construct", 140U);
                DRABETROActivitiesDC callResult = new DRABETROActivitiesDC();
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::construct", 140U);
            }
#pragma warning restore 162
        }

        [System.Diagnostics.DebuggerHidden]
        public static DRABETROActivitiesDC newFromTableRecord([System.Runtime.InteropServices.In] HcmPerfJournal _hcmPerfJournal)
        {
            if (DRABETROActivitiesDCCoCHelper.newFromTableRecordList.Count <= 0)
            {
                return DRABETROActivitiesDC.newFromTableRecordCore(_hcmPerfJournal);
            }
            else
            {
                try
                {
                    if (DRABETROActivitiesDC.getStaticCocCallStack() == null)
                    {
                        DRABETROActivitiesDC.setStaticCocCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    DRABETROActivitiesDC.getStaticCocCallStack().Push(0);
                    return DRABETROActivitiesDCCoCHelper.nextNewFromTableRecord(null, _hcmPerfJournal);
                }
                finally
                {
                    DRABETROActivitiesDC.getStaticCocCallStack().Pop();
                    if (DRABETROActivitiesDC.getStaticCocCallStack().Count <= 0)
                    {
                        DRABETROActivitiesDC.setStaticCocCallStack(null);
                    }
                }
            }
        }

        public static DRABETROActivitiesDC newFromTableRecordCore([System.Runtime.InteropServices.In] HcmPerfJournal _hcmPerfJournal)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs postCallArgs_1 = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            HcmPerfJournalLinks PerfJournalLinks_1 = null;
            bool inlineStaticExecutionScope = false;
#pragma warning disable 162
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::newFromTableRecord", 163U);
                inlineStaticExecutionScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROActivitiesDC.newFromTableRecord", 1, "Brivanor");
                if ((null != newFromTableRecordPreHandler || null != newFromTableRecordPostHandler))
                {
                    postCallArgs_1 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((null != newFromTableRecordPreHandler))
                    {
                        postCallArgs_1.addArg("_hcmPerfJournal", (object)_hcmPerfJournal);
                        newFromTableRecordPreHandler(postCallArgs_1);
                        Microsoft.Dynamics.Ax.Xpp.Common common_1 = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(postCallArgs_1.getArg("_hcmPerfJournal"));
                        HcmPerfJournal hcmPerfJournal_1;
                        if (null != common_1 && common_1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            hcmPerfJournal_1 = (HcmPerfJournal)common_1.GetMapTable();
                        }
                        else
                        {
                            hcmPerfJournal_1 = new HcmPerfJournal();
                            hcmPerfJournal_1.SetNullCursor();
                        }
                        _hcmPerfJournal = hcmPerfJournal_1;
                    }
                }
                DRABETROActivitiesDC callResult = DRABETROActivitiesDC.construct();
                PerfJournalLinks_1 = new HcmPerfJournalLinks();
                PerfJournalLinks_1.Find(PerfJournalLinks_1.__tablehandle());
                PerfJournalLinks_1.FirstOnly();
                HcmPerfJournalLinks PerfJournalLinks_2 = PerfJournalLinks_1;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(PerfJournalLinks_2, HcmPerfJournalLinks.__k_PerfJournalRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmPerfJournal.RecId), 18), PerfJournalLinks_1);
                PerfJournalLinks_1.EndFind();
                callResult.parmDescription(_hcmPerfJournal.Description);
                callResult.parmCompletedDate(_hcmPerfJournal.CompletedDate);
                callResult.parmIsDevelopmentTask(_hcmPerfJournal.IsDevelopmentTask);
                callResult.parmJournalDate(_hcmPerfJournal.CreatedDate);
                callResult.parmTitle(_hcmPerfJournal.Title);
                callResult.parmStartedDate(_hcmPerfJournal.StartedDate);
                callResult.parmRecid(_hcmPerfJournal.RecId);
                callResult.parmTableid(HcmPerfJournal.__k_HcmPerfJournalId);
                callResult.parmWorkerRecid((HcmWorker.findByPerson(_hcmPerfJournal.Person)).RecId);
                callResult.parmExternalAddress(PerfJournalLinks_2.URL);
                callResult.parmKeywords(_hcmPerfJournal.Keywords);
                if ((null != newFromTableRecordPostHandler))
                {
                    postCallArgs_1.setArg("_hcmPerfJournal", (object)_hcmPerfJournal);
                    postCallArgs_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs_1.setReturnValue(callResult);
                    newFromTableRecordPostHandler(postCallArgs_1);
                    callResult = (DRABETROActivitiesDC)postCallArgs_1.getReturnValue();
                }
                return callResult;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROActivitiesDC.xpp", "Dynamics.AX.Application.DRABETROActivitiesDC::newFromTableRecord", 163U);
                if (inlineStaticExecutionScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROActivitiesDC.newFromTableRecord", 1, "Brivanor");
                }

                if ((null != PerfJournalLinks_1))
                {
                    PerfJournalLinks_1.dispose();
                }
            }
#pragma warning restore 162
        }

        private System.Collections.Generic.Stack<int> getCocCallStack(string _methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack_1 = default(System.Collections.Generic.Stack<int>);
            if (this.cocCallStacks.TryGetValue(_methodName, out stack_1))
            {
                return stack_1;
            }

            stack_1 = new System.Collections.Generic.Stack<int>();
            this.cocCallStacks.Add(_methodName, stack_1);
            return stack_1;
        }

        private void removeCocCallStack(string _methodName)
        {
            this.cocCallStacks.Remove(_methodName);
            return;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticCocCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROActivitiesDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCocCallStack(System.Collections.Generic.Stack<int> _newValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROActivitiesDC).TypeHandle.Value, 1), (object)_newValue);
            return;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROActivitiesDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Title")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmTitle
        {
            get
            {
                return this.parmTitle();
            }

            set
            {
                this.parmTitle(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Description")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmDescription
        {
            get
            {
                return this.parmDescription();
            }

            set
            {
                this.parmDescription(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "CompletedDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmCompletedDate
        {
            get
            {
                return this.parmCompletedDate().ValueUtc;
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcdatetime_1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
                utcdatetime_1.ValueUtc = value;
                this.parmCompletedDate(utcdatetime_1);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "StartedDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmStartedDate
        {
            get
            {
                return this.parmStartedDate().ValueUtc;
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcdatetime_1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
                utcdatetime_1.ValueUtc = value;
                this.parmStartedDate(utcdatetime_1);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "JournalDate")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmJournalDate
        {
            get
            {
                return this.parmJournalDate().ValueUtc;
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcdatetime_1 = default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime);
                utcdatetime_1.ValueUtc = value;
                this.parmJournalDate(utcdatetime_1);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "isDevelopmentTask")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsDevelopmentTask
        {
            get
            {
                return this.parmIsDevelopmentTask();
            }

            set
            {
                this.parmIsDevelopmentTask(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RecId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get
            {
                return this.parmRecid();
            }

            set
            {
                this.parmRecid(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Tableid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableid
        {
            get
            {
                return this.parmTableid();
            }

            set
            {
                this.parmTableid(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MyShare")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmMyShare
        {
            get
            {
                return this.parmMyShare();
            }

            set
            {
                this.parmMyShare(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerRecid")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorkerRecid
        {
            get
            {
                return this.parmWorkerRecid();
            }

            set
            {
                this.parmWorkerRecid(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "HcmGoalRecId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmHcmGoalRecId
        {
            get
            {
                return this.parmHcmGoalRecId();
            }

            set
            {
                this.parmHcmGoalRecId(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ExternalAddress")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmExternalAddress
        {
            get
            {
                return this.parmExternalAddress();
            }

            set
            {
                this.parmExternalAddress(value);
                return;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "keywords")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmKeywords
        {
            get
            {
                return this.parmKeywords();
            }

            set
            {
                this.parmKeywords(value);
                return;
            }
        }

        public delegate DRABETROActivitiesDC NewFromTableRecordChain(HcmPerfJournal p0);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ParmCompletedDateChain(DRABETROActivitiesDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);

        public delegate string ParmDescriptionChain(DRABETROActivitiesDC p0, string p1);

        public delegate string ParmExternalAddressChain(DRABETROActivitiesDC p0, string p1);

        public delegate long ParmHcmGoalRecIdChain(DRABETROActivitiesDC p0, long p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmIsDevelopmentTaskChain(DRABETROActivitiesDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ParmJournalDateChain(DRABETROActivitiesDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);

        public delegate string ParmKeywordsChain(DRABETROActivitiesDC p0, string p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmMyShareChain(DRABETROActivitiesDC p0, Microsoft.Dynamics.Ax.Xpp.NoYes p1);

        public delegate long ParmRecidChain(DRABETROActivitiesDC p0, long p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ParmStartedDateChain(DRABETROActivitiesDC p0, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p1);

        public delegate int ParmTableidChain(DRABETROActivitiesDC p0, int p1);

        public delegate string ParmTitleChain(DRABETROActivitiesDC p0, string p1);

        public delegate long ParmWorkerRecidChain(DRABETROActivitiesDC p0, long p1);

        public class DRABETROActivitiesDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmTitleChain> parmTitleList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmTitleChain>(4);

            public static System.Collections.Generic.List<System.Type> parmTitleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmDescriptionChain> parmDescriptionList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmDescriptionChain>(4);

            public static System.Collections.Generic.List<System.Type> parmDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmCompletedDateChain> parmCompletedDateList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmCompletedDateChain>(4);

            public static System.Collections.Generic.List<System.Type> parmCompletedDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmStartedDateChain> parmStartedDateList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmStartedDateChain>(4);

            public static System.Collections.Generic.List<System.Type> parmStartedDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmJournalDateChain> parmJournalDateList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmJournalDateChain>(4);

            public static System.Collections.Generic.List<System.Type> parmJournalDateTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmIsDevelopmentTaskChain> parmIsDevelopmentTaskList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmIsDevelopmentTaskChain>(4);

            public static System.Collections.Generic.List<System.Type> parmIsDevelopmentTaskTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmRecidChain> parmRecidList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmRecidChain>(4);

            public static System.Collections.Generic.List<System.Type> parmRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmTableidChain> parmTableidList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmTableidChain>(4);

            public static System.Collections.Generic.List<System.Type> parmTableidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmMyShareChain> parmMyShareList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmMyShareChain>(4);

            public static System.Collections.Generic.List<System.Type> parmMyShareTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmWorkerRecidChain> parmWorkerRecidList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmWorkerRecidChain>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerRecidTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmHcmGoalRecIdChain> parmHcmGoalRecIdList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmHcmGoalRecIdChain>(4);

            public static System.Collections.Generic.List<System.Type> parmHcmGoalRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmExternalAddressChain> parmExternalAddressList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmExternalAddressChain>(4);

            public static System.Collections.Generic.List<System.Type> parmExternalAddressTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.ParmKeywordsChain> parmKeywordsList = new System.Collections.Generic.List<DRABETROActivitiesDC.ParmKeywordsChain>(4);

            public static System.Collections.Generic.List<System.Type> parmKeywordsTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROActivitiesDC.NewFromTableRecordChain> newFromTableRecordList = new System.Collections.Generic.List<DRABETROActivitiesDC.NewFromTableRecordChain>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmTitle(DRABETROActivitiesDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmTitle");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTitleList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTitleList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTitleTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTitleTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTitleTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTitleList.Count)
                        {
                            DRABETROActivitiesDC.ParmTitleChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTitleList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            string coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmTitleCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmDescription(DRABETROActivitiesDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmDescription");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmDescriptionList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmDescriptionList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmDescriptionTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmDescriptionTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmDescriptionTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmDescriptionList.Count)
                        {
                            DRABETROActivitiesDC.ParmDescriptionChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmDescriptionList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            string coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmDescriptionCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextParmCompletedDate(DRABETROActivitiesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmCompletedDate");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmCompletedDateList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmCompletedDateList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmCompletedDateTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmCompletedDateTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmCompletedDateTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmCompletedDateList.Count)
                        {
                            DRABETROActivitiesDC.ParmCompletedDateChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmCompletedDateList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmCompletedDateCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextParmStartedDate(DRABETROActivitiesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmStartedDate");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmStartedDateList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmStartedDateList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmStartedDateTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmStartedDateTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmStartedDateTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmStartedDateList.Count)
                        {
                            DRABETROActivitiesDC.ParmStartedDateChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmStartedDateList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmStartedDateCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime nextParmJournalDate(DRABETROActivitiesDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmJournalDate");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmJournalDateList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmJournalDateList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmJournalDateTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmJournalDateTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmJournalDateTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmJournalDateList.Count)
                        {
                            DRABETROActivitiesDC.ParmJournalDateChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmJournalDateList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmJournalDateCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmIsDevelopmentTask(DRABETROActivitiesDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmIsDevelopmentTask");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmIsDevelopmentTaskList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmIsDevelopmentTaskList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmIsDevelopmentTaskTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmIsDevelopmentTaskTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmIsDevelopmentTaskTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmIsDevelopmentTaskList.Count)
                        {
                            DRABETROActivitiesDC.ParmIsDevelopmentTaskChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmIsDevelopmentTaskList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.NoYes coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmIsDevelopmentTaskCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static long nextParmRecid(DRABETROActivitiesDC instance, long arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmRecid");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmRecidList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmRecidList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmRecidTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmRecidTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmRecidTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmRecidList.Count)
                        {
                            DRABETROActivitiesDC.ParmRecidChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmRecidList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            long coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmRecidCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int nextParmTableid(DRABETROActivitiesDC instance, int arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmTableid");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTableidList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTableidList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTableidTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTableidTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTableidTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTableidList.Count)
                        {
                            DRABETROActivitiesDC.ParmTableidChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmTableidList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            int coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmTableidCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmMyShare(DRABETROActivitiesDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmMyShare");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmMyShareList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmMyShareList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmMyShareTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmMyShareTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmMyShareTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmMyShareList.Count)
                        {
                            DRABETROActivitiesDC.ParmMyShareChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmMyShareList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.NoYes coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmMyShareCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static long nextParmWorkerRecid(DRABETROActivitiesDC instance, long arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmWorkerRecid");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmWorkerRecidList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmWorkerRecidList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmWorkerRecidTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmWorkerRecidTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmWorkerRecidTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmWorkerRecidList.Count)
                        {
                            DRABETROActivitiesDC.ParmWorkerRecidChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmWorkerRecidList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            long coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmWorkerRecidCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static long nextParmHcmGoalRecId(DRABETROActivitiesDC instance, long arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmHcmGoalRecId");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmHcmGoalRecIdList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmHcmGoalRecIdList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmHcmGoalRecIdTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmHcmGoalRecIdTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmHcmGoalRecIdTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmHcmGoalRecIdList.Count)
                        {
                            DRABETROActivitiesDC.ParmHcmGoalRecIdChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmHcmGoalRecIdList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            long coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmHcmGoalRecIdCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmExternalAddress(DRABETROActivitiesDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmExternalAddress");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmExternalAddressList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmExternalAddressList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmExternalAddressTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmExternalAddressTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmExternalAddressTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmExternalAddressList.Count)
                        {
                            DRABETROActivitiesDC.ParmExternalAddressChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmExternalAddressList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            string coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmExternalAddressCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static string nextParmKeywords(DRABETROActivitiesDC instance, string arg0, bool e)
            {
                System.Collections.Generic.Stack<int> cacheStack = instance.getCocCallStack("parmKeywords");
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmKeywordsList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmKeywordsList.Count)
                    {
                        while (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmKeywordsTypeList.Count)
                        {
                            if (((null != instance) && (instance.GetType().Equals(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmKeywordsTypeList[int_1]) || instance.GetType().IsSubclassOf(DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmKeywordsTypeList[int_1]))))
                            {
                                break;
                            }

                            int_1++;
                        }

                        if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmKeywordsList.Count)
                        {
                            DRABETROActivitiesDC.ParmKeywordsChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.parmKeywordsList[int_1];
                            DRABETROActivitiesDC ptr_2 = instance;
                            string coCValue_1 = arg0;
                            System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                            cacheStack_1.Pop();
                            cacheStack_1.Push(int_1 + 1);
                            return coCPtr_1(ptr_2, coCValue_1);
                        }

                        stack_1.Pop();
                        stack_1.Push(int_1);
                    }
                }

                return instance.parmKeywordsCore(arg0, e);
            }

            [System.Diagnostics.DebuggerHidden]
            public static DRABETROActivitiesDC nextNewFromTableRecord(DRABETROActivitiesDC instance, HcmPerfJournal arg0)
            {
                System.Collections.Generic.Stack<int> cacheStack = DRABETROActivitiesDC.getStaticCocCallStack();
                System.Collections.Generic.Stack<int> stack_1 = cacheStack;
                if (((null != cacheStack) && (null != DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.newFromTableRecordList)) && (stack_1.Count != 0))
                {
                    int int_1 = stack_1.Peek();
                    if (int_1 < DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.newFromTableRecordList.Count)
                    {
                        DRABETROActivitiesDC.NewFromTableRecordChain coCPtr_1 = DRABETROActivitiesDC.DRABETROActivitiesDCCoCHelper.newFromTableRecordList[int_1];
                        HcmPerfJournal ptr_2 = arg0;
                        System.Collections.Generic.Stack<int> cacheStack_1 = stack_1;
                        cacheStack_1.Pop();
                        cacheStack_1.Push(int_1 + 1);
                        return coCPtr_1(ptr_2);
                    }
                }

                return DRABETROActivitiesDC.newFromTableRecordCore(arg0);
            }
        }
    }
}
