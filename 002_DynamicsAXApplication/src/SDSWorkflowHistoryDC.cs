namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [DataContract(Name = @"WorkflowHistory")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"WorkflowHistory")]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSWorkflowHistoryDC : XppObjectBase
    {
        public string comments;
        public string dateAndTime;
        public string details;
        public string status;
        public string stepName;

        public static XppPrePostDelegate d_parmComments_Pre;
        public static XppPrePostDelegate d_parmComments_Post;
        public static XppPrePostDelegate d_parmDateAndTime_Pre;
        public static XppPrePostDelegate d_parmDateAndTime_Post;
        public static XppPrePostDelegate d_parmDetails_Pre;
        public static XppPrePostDelegate d_parmDetails_Post;
        public static XppPrePostDelegate d_parmStatus_Pre;
        public static XppPrePostDelegate d_parmStatus_Post;
        public static XppPrePostDelegate d_parmStepName_Pre;
        public static XppPrePostDelegate d_parmStepName_Post;
        public static XppPrePostDelegate d_newFromTableRecord_Pre;
        public static XppPrePostDelegate d_newFromTableRecord_Post;

        [DebuggerHidden()]
        protected SDSWorkflowHistoryDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSWorkflowHistoryDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::new", 12u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowHistoryDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::new", 12u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowHistoryDC.new", 1, @"Brivanor");
                }
            }
        }

        private static SDSWorkflowHistoryDC construct()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::construct", 57u);

                return new SDSWorkflowHistoryDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::construct", 57u);
            }
        }

        [DataMember(Name = @"Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get
            {
                return parmComments();
            }
            set
            {
                this.parmComments(value, false);
            }
        }

        [DataMember(Name = @"Date and Time")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDateAndTime
        {
            get
            {
                return parmDateAndTime();
            }
            set
            {
                this.parmDateAndTime(value, false);
            }
        }

        [DataMember(Name = @"Details")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDetails
        {
            get
            {
                return parmDetails();
            }
            set
            {
                this.parmDetails(value, false);
            }
        }

        [DataMember(Name = @"Status")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmStatus
        {
            get
            {
                return parmStatus();
            }
            set
            {
                this.parmStatus(value, false);
            }
        }

        [DataMember(Name = @"Steps")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmStepName
        {
            get
            {
                return parmStepName();
            }
            set
            {
                this.parmStepName(value, false);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkflowHistoryDCId;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkflowHistoryDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSWorkflowHistoryDC");
                __k_SDSWorkflowHistoryDCId = PredefinedFunctions.ClassName2Id(@"SDSWorkflowHistoryDC");
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            comments = PredefinedFunctions.GetNullString();
            dateAndTime = PredefinedFunctions.GetNullString();
            details = PredefinedFunctions.GetNullString();
            status = PredefinedFunctions.GetNullString();
            stepName = PredefinedFunctions.GetNullString();
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(SDSWorkflowHistoryDC);
        }

        public override int handle()
        {
            return __k_SDSWorkflowHistoryDCId;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkflowHistoryDC), this);
            }
        }

        [OnDeserializing]
        private void CallOnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __n_parmComments(string _comments, bool _isDefault)
        {
            XppPrePostArgs __pre_post_args = null;
            bool __inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmComments", 20u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowHistoryDC.parmComments", 1, @"Brivanor");

                if (d_parmComments_Pre != null || d_parmComments_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (d_parmComments_Pre != null)
                    {
                        __pre_post_args.addArg(@"_comments", _comments);
                        d_parmComments_Pre(__pre_post_args);
                        _comments = CastHelper.ObjectToString(__pre_post_args.getArg(@"_comments"));
                    }
                }

                comments = _comments;
                string return_value = comments;

                if (d_parmComments_Post != null)
                {
                    __pre_post_args.setArg(@"_comments", _comments);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(return_value);
                    d_parmComments_Post(__pre_post_args);
                    return_value = CastHelper.ObjectToString(__pre_post_args.getReturnValue());
                }

                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmComments", 20u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowHistoryDC.parmComments", 1, @"Brivanor");
                }
            }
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


        [OptionalParameterGeneratedMethod(), DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Comments")]
        public virtual string parmComments(string _comments = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _comments = comments;
            }
            if (SDSWorkflowHistoryDCCoCHelper.parmCommentsList.Count <= 0)
                return __n_parmComments(_comments, _isDefault);
            Stack<int> collocStack = null;
            try
            {
                collocStack = ____GetCollocStack(@"parmComments");
                collocStack.Push(0);
                return SDSWorkflowHistoryDCCoCHelper.NextParmComments(this, _comments, _isDefault);
            }
            finally
            {
                collocStack.Pop();
                if (collocStack.Count <= 0)
                    ____RemoveCollocStack(@"parmComments");
            }
        }

        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __n_parmDateAndTime(string _dateAndTime, bool _isDefault)
        {
            XppPrePostArgs __pre_post_args = null;
            bool __inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmDateAndTime", 28u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowHistoryDC.parmDateAndTime", 1, @"Brivanor");

                if (d_parmDateAndTime_Pre != null || d_parmDateAndTime_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (d_parmDateAndTime_Pre != null)
                    {
                        __pre_post_args.addArg(@"_dateAndTime", _dateAndTime);
                        d_parmDateAndTime_Pre(__pre_post_args);
                        _dateAndTime = CastHelper.ObjectToString(__pre_post_args.getArg(@"_dateAndTime"));
                    }
                }

                dateAndTime = _dateAndTime;
                string return_value = dateAndTime;

                if (d_parmDateAndTime_Post != null)
                {
                    __pre_post_args.setArg(@"_dateAndTime", _dateAndTime);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(return_value);
                    d_parmDateAndTime_Post(__pre_post_args);
                    return_value = CastHelper.ObjectToString(__pre_post_args.getReturnValue());
                }

                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmDateAndTime", 28u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowHistoryDC.parmDateAndTime", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmDateAndTime()
        {
            return parmDateAndTime(default(string), true);
        }


        [OptionalParameterGeneratedMethod(), DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Date and Time")]
        public virtual string parmDateAndTime(string _dateAndTime = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _dateAndTime = dateAndTime;
            }
            if (SDSWorkflowHistoryDCCoCHelper.parmDateAndTimeList.Count <= 0)
                return __n_parmDateAndTime(_dateAndTime, _isDefault);
            Stack<int> collocStack = null;
            try
            {
                collocStack = ____GetCollocStack(@"parmDateAndTime");
                collocStack.Push(0);
                return SDSWorkflowHistoryDCCoCHelper.NextParmDateAndTime(this, _dateAndTime, _isDefault);
            }
            finally
            {
                collocStack.Pop();
                if (collocStack.Count <= 0)
                    ____RemoveCollocStack(@"parmDateAndTime");
            }
        }

        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __n_parmDetails(string _details, bool _isDefault)
        {
            XppPrePostArgs __pre_post_args = null;
            bool __inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmDetails", 36u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowHistoryDC.parmDetails", 1, @"Brivanor");

                if (d_parmDetails_Pre != null || d_parmDetails_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (d_parmDetails_Pre != null)
                    {
                        __pre_post_args.addArg(@"_details", _details);
                        d_parmDetails_Pre(__pre_post_args);
                        _details = CastHelper.ObjectToString(__pre_post_args.getArg(@"_details"));
                    }
                }

                details = _details;
                string return_value = details;

                if (d_parmDetails_Post != null)
                {
                    __pre_post_args.setArg(@"_details", _details);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(return_value);
                    d_parmDetails_Post(__pre_post_args);
                    return_value = CastHelper.ObjectToString(__pre_post_args.getReturnValue());
                }

                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmDetails", 36u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowHistoryDC.parmDetails", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmDetails()
        {
            return parmDetails(default(string), true);
        }

        [DebuggerHidden]
        public string parmDetails(string _details)
        {
            return parmDetails(_details, false);
        }


        [OptionalParameterGeneratedMethod(), DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Details")]
        public virtual string parmDetails(string _details = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _details = details;
            }
            if (SDSWorkflowHistoryDCCoCHelper.parmDetailsList.Count <= 0)
                return __n_parmDetails(_details, _isDefault);
            Stack<int> collocStack = null;
            try
            {
                collocStack = ____GetCollocStack(@"parmDetails");
                collocStack.Push(0);
                return SDSWorkflowHistoryDCCoCHelper.NextParmDetails(this, _details, _isDefault);
            }
            finally
            {
                collocStack.Pop();
                if (collocStack.Count <= 0)
                    ____RemoveCollocStack(@"parmDetails");
            }
        }

        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __n_parmStatus(string _status, bool _isDefault)
        {
            XppPrePostArgs __pre_post_args = null;
            bool __inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmStatus", 44u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowHistoryDC.parmStatus", 1, @"Brivanor");

                if (d_parmStatus_Pre != null || d_parmStatus_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (d_parmStatus_Pre != null)
                    {
                        __pre_post_args.addArg(@"_status", _status);
                        d_parmStatus_Pre(__pre_post_args);
                        _status = CastHelper.ObjectToString(__pre_post_args.getArg(@"_status"));
                    }
                }

                status = _status;
                string return_value = status;

                if (d_parmStatus_Post != null)
                {
                    __pre_post_args.setArg(@"_status", _status);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(return_value);
                    d_parmStatus_Post(__pre_post_args);
                    return_value = CastHelper.ObjectToString(__pre_post_args.getReturnValue());
                }

                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmStatus", 44u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowHistoryDC.parmStatus", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmStatus()
        {
            return parmStatus(default(string), true);
        }

        [DebuggerHidden]
        public string parmStatus(string _status)
        {
            return parmStatus(_status, false);
        }


        [OptionalParameterGeneratedMethod(), DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Status")]
        public virtual string parmStatus(string _status = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _status = status;
            }
            if (SDSWorkflowHistoryDCCoCHelper.parmStatusList.Count <= 0)
                return __n_parmStatus(_status, _isDefault);
            Stack<int> collocStack = null;
            try
            {
                collocStack = ____GetCollocStack(@"parmStatus");
                collocStack.Push(0);
                return SDSWorkflowHistoryDCCoCHelper.NextParmStatus(this, _status, _isDefault);
            }
            finally
            {
                collocStack.Pop();
                if (collocStack.Count <= 0)
                    ____RemoveCollocStack(@"parmStatus");
            }
        }

        [OptionalParameterGeneratedMethod()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string __n_parmStepName(string _stepName, bool _isDefault)
        {
            XppPrePostArgs __pre_post_args = null;
            bool __inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmStepName", 52u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowHistoryDC.parmStepName", 1, @"Brivanor");

                if (d_parmStepName_Pre != null || d_parmStepName_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(this);
                    if (d_parmStepName_Pre != null)
                    {
                        __pre_post_args.addArg(@"_stepName", _stepName);
                        d_parmStepName_Pre(__pre_post_args);
                        _stepName = CastHelper.ObjectToString(__pre_post_args.getArg(@"_stepName"));
                    }
                }

                stepName = _stepName;
                string return_value = stepName;

                if (d_parmStepName_Post != null)
                {
                    __pre_post_args.setArg(@"_stepName", _stepName);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(return_value);
                    d_parmStepName_Post(__pre_post_args);
                    return_value = CastHelper.ObjectToString(__pre_post_args.getReturnValue());
                }

                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::parmStepName", 52u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowHistoryDC.parmStepName", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public string parmStepName()
        {
            return parmStepName(default(string), true);
        }

        [DebuggerHidden]
        public string parmStepName(string _stepName)
        {
            return parmStepName(_stepName, false);
        }


        [OptionalParameterGeneratedMethod(), DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Steps")]
        public virtual string parmStepName(string _stepName = null, bool _isDefault = true)
        {
            if (_isDefault)
            {
                _stepName = stepName;
            }
            if (SDSWorkflowHistoryDCCoCHelper.parmStepNameList.Count <= 0)
                return __n_parmStepName(_stepName, _isDefault);
            Stack<int> collocStack = null;
            try
            {
                collocStack = ____GetCollocStack(@"parmStepName");
                collocStack.Push(0);
                return SDSWorkflowHistoryDCCoCHelper.NextParmStepName(this, _stepName, _isDefault);
            }
            finally
            {
                collocStack.Pop();
                if (collocStack.Count <= 0)
                    ____RemoveCollocStack(@"parmStepName");
            }
        }

        [DebuggerHidden()]
        public static SDSWorkflowHistoryDC newFromTableRecord(
            string _stepName,
            string _details,
            string _comments,
            string _dateAndTime,
            string _status)
        {
            if (SDSWorkflowHistoryDCCoCHelper.newFromTableRecordList.Count <= 0)
                return __n_newFromTableRecord(_stepName, _details, _comments, _dateAndTime, _status);
            Stack<int> collocStack = null;
            try
            {
                if (__SDSWorkflowHistoryDC_intercepted_newFromTableRecord_Stack == null)
                    __SDSWorkflowHistoryDC_intercepted_newFromTableRecord_Stack = new Stack<int>();
                collocStack = __SDSWorkflowHistoryDC_intercepted_newFromTableRecord_Stack;
                collocStack.Push(0);
                return SDSWorkflowHistoryDCCoCHelper.NextNewFromTableRecord(null, _stepName, _details, _comments, _dateAndTime, _status);
            }
            finally
            {
                collocStack.Pop();
                if (collocStack.Count <= 0)
                    __SDSWorkflowHistoryDC_intercepted_newFromTableRecord_Stack = null;
            }
        }

        public static SDSWorkflowHistoryDC __n_newFromTableRecord(
            string _stepName,
            string _details,
            string _comments,
            string _dateAndTime,
            string _status)
        {
            XppPrePostArgs __pre_post_args = null;
            bool __inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::newFromTableRecord", 76u);
                __inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSWorkflowHistoryDC.newFromTableRecord", 1, @"Brivanor");

                if (d_newFromTableRecord_Pre != null || d_newFromTableRecord_Post != null)
                {
                    __pre_post_args = new XppPrePostArgs(null);
                    if (d_newFromTableRecord_Pre != null)
                    {
                        __pre_post_args.addArg(@"_stepName", _stepName);
                        __pre_post_args.addArg(@"_details", _details);
                        __pre_post_args.addArg(@"_comments", _comments);
                        __pre_post_args.addArg(@"_dateAndTime", _dateAndTime);
                        __pre_post_args.addArg(@"_status", _status);
                        d_newFromTableRecord_Pre(__pre_post_args);
                        _stepName = CastHelper.ObjectToString(__pre_post_args.getArg(@"_stepName"));
                        _details = CastHelper.ObjectToString(__pre_post_args.getArg(@"_details"));
                        _comments = CastHelper.ObjectToString(__pre_post_args.getArg(@"_comments"));
                        _dateAndTime = CastHelper.ObjectToString(__pre_post_args.getArg(@"_dateAndTime"));
                        _status = CastHelper.ObjectToString(__pre_post_args.getArg(@"_status"));
                    }
                }

                SDSWorkflowHistoryDC workflowHistoryDC = SDSWorkflowHistoryDC.construct();
                workflowHistoryDC.parmStepName(_stepName, false);
                workflowHistoryDC.parmDetails(_details, false);
                workflowHistoryDC.parmComments(_comments, false);
                workflowHistoryDC.parmDateAndTime(_dateAndTime, false);
                workflowHistoryDC.parmStatus(_status, false);
                SDSWorkflowHistoryDC return_value = workflowHistoryDC;

                if (d_newFromTableRecord_Post != null)
                {
                    __pre_post_args.setArg(@"_stepName", _stepName);
                    __pre_post_args.setArg(@"_details", _details);
                    __pre_post_args.setArg(@"_comments", _comments);
                    __pre_post_args.setArg(@"_dateAndTime", _dateAndTime);
                    __pre_post_args.setArg(@"_status", _status);
                    __pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __pre_post_args.setReturnValue(return_value);
                    d_newFromTableRecord_Post(__pre_post_args);
                    return_value = (SDSWorkflowHistoryDC)__pre_post_args.getReturnValue();
                }

                return return_value;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkflowHistoryDC.xpp", "Dynamics.AX.Application.SDSWorkflowHistoryDC::newFromTableRecord", 76u);
                if (__inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSWorkflowHistoryDC.newFromTableRecord", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> ____GetCollocStack(string methodName)
        {
            if (__wrapCountDictionary == null)
                __wrapCountDictionary = new System.Collections.Generic.Dictionary<string, Stack<int> >();
            Stack<int> collocStack;
            if (__wrapCountDictionary.TryGetValue(methodName, out collocStack))
                return collocStack;
            collocStack = new Stack<int>();
            __wrapCountDictionary.Add(methodName, collocStack);
            return collocStack;
        }

        private void ____RemoveCollocStack(string methodName)
        {
            __wrapCountDictionary.Remove(methodName);
        }

        public static global::System.Collections.Generic.Stack<int> __SDSWorkflowHistoryDC_intercepted_newFromTableRecord_Stack
        {
            get
            {
                return (Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSWorkflowHistoryDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSWorkflowHistoryDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int> > __wrapCountDictionary;

        public delegate SDSWorkflowHistoryDC NewFromTableRecordWrapper(string p0, string p1, string p2, string p3, string p4);
        public delegate string ParmCommentsWrapper(SDSWorkflowHistoryDC p0, string p1);
        public delegate string ParmDateAndTimeWrapper(SDSWorkflowHistoryDC p0, string p1);
        public delegate string ParmDetailsWrapper(SDSWorkflowHistoryDC p0, string p1);
        public delegate string ParmStatusWrapper(SDSWorkflowHistoryDC p0, string p1);
        public delegate string ParmStepNameWrapper(SDSWorkflowHistoryDC p0, string p1);

        public class SDSWorkflowHistoryDCCoCHelper
        {
            public static List<ParmCommentsWrapper> parmCommentsList = new List<ParmCommentsWrapper>(4);
            public static List<Type> parmCommentsTypeList = new List<Type>(4);
            public static List<ParmDateAndTimeWrapper> parmDateAndTimeList = new List<ParmDateAndTimeWrapper>(4);
            public static List<Type> parmDateAndTimeTypeList = new List<Type>(4);
            public static List<ParmDetailsWrapper> parmDetailsList = new List<ParmDetailsWrapper>(4);
            public static List<Type> parmDetailsTypeList = new List<Type>(4);
            public static List<ParmStatusWrapper> parmStatusList = new List<ParmStatusWrapper>(4);
            public static List<Type> parmStatusTypeList = new List<Type>(4);
            public static List<ParmStepNameWrapper> parmStepNameList = new List<ParmStepNameWrapper>(4);
            public static List<Type> parmStepNameTypeList = new List<Type>(4);
            public static List<NewFromTableRecordWrapper> newFromTableRecordList = new List<NewFromTableRecordWrapper>(4);

            [DebuggerHidden()]
            public static string NextParmComments(SDSWorkflowHistoryDC instance, string arg0, bool _isDefault)
            {
                Stack<int> collocStack = instance.____GetCollocStack("parmComments");
                if (collocStack != null && parmCommentsList != null && collocStack.Count != 0)
                {
                    int i;
                    if ((i = collocStack.Peek()) < parmCommentsList.Count)
                    {
                        while (i < parmCommentsTypeList.Count
                            && !instance.GetType().Equals(parmCommentsTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmCommentsTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmCommentsList.Count)
                        {
                            collocStack.Pop();
                            collocStack.Push(i);
                        }
                        else
                        {
                            ParmCommentsWrapper next = parmCommentsList[i];
                            collocStack.Pop();
                            collocStack.Push(i + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.__n_parmComments(arg0, _isDefault);
            }

            [DebuggerHidden()]
            public static string NextParmDateAndTime(SDSWorkflowHistoryDC instance, string arg0, bool _isDefault)
            {
                Stack<int> collocStack = instance.____GetCollocStack("parmDateAndTime");
                if (collocStack != null && parmDateAndTimeList != null && collocStack.Count != 0)
                {
                    int i;
                    if ((i = collocStack.Peek()) < parmDateAndTimeList.Count)
                    {
                        while (i < parmDateAndTimeTypeList.Count
                            && !instance.GetType().Equals(parmDateAndTimeTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmDateAndTimeTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmDateAndTimeList.Count)
                        {
                            collocStack.Pop();
                            collocStack.Push(i);
                        }
                        else
                        {
                            ParmDateAndTimeWrapper next = parmDateAndTimeList[i];
                            collocStack.Pop();
                            collocStack.Push(i + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.__n_parmDateAndTime(arg0, _isDefault);
            }

            [DebuggerHidden()]
            public static string NextParmDetails(SDSWorkflowHistoryDC instance, string arg0, bool _isDefault)
            {
                Stack<int> collocStack = instance.____GetCollocStack("parmDetails");
                if (collocStack != null && parmDetailsList != null && collocStack.Count != 0)
                {
                    int i;
                    if ((i = collocStack.Peek()) < parmDetailsList.Count)
                    {
                        while (i < parmDetailsTypeList.Count
                            && !instance.GetType().Equals(parmDetailsTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmDetailsTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmDetailsList.Count)
                        {
                            collocStack.Pop();
                            collocStack.Push(i);
                        }
                        else
                        {
                            ParmDetailsWrapper next = parmDetailsList[i];
                            collocStack.Pop();
                            collocStack.Push(i + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.__n_parmDetails(arg0, _isDefault);
            }

            [DebuggerHidden()]
            public static string NextParmStatus(SDSWorkflowHistoryDC instance, string arg0, bool _isDefault)
            {
                Stack<int> collocStack = instance.____GetCollocStack("parmStatus");
                if (collocStack != null && parmStatusList != null && collocStack.Count != 0)
                {
                    int i;
                    if ((i = collocStack.Peek()) < parmStatusList.Count)
                    {
                        while (i < parmStatusTypeList.Count
                            && !instance.GetType().Equals(parmStatusTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmStatusTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmStatusList.Count)
                        {
                            collocStack.Pop();
                            collocStack.Push(i);
                        }
                        else
                        {
                            ParmStatusWrapper next = parmStatusList[i];
                            collocStack.Pop();
                            collocStack.Push(i + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.__n_parmStatus(arg0, _isDefault);
            }

            [DebuggerHidden()]
            public static string NextParmStepName(SDSWorkflowHistoryDC instance, string arg0, bool _isDefault)
            {
                Stack<int> collocStack = instance.____GetCollocStack("parmStepName");
                if (collocStack != null && parmStepNameList != null && collocStack.Count != 0)
                {
                    int i;
                    if ((i = collocStack.Peek()) < parmStepNameList.Count)
                    {
                        while (i < parmStepNameTypeList.Count
                            && !instance.GetType().Equals(parmStepNameTypeList[i])
                            && !instance.GetType().IsSubclassOf(parmStepNameTypeList[i]))
                        {
                            i++;
                        }

                        if (i >= parmStepNameList.Count)
                        {
                            collocStack.Pop();
                            collocStack.Push(i);
                        }
                        else
                        {
                            ParmStepNameWrapper next = parmStepNameList[i];
                            collocStack.Pop();
                            collocStack.Push(i + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.__n_parmStepName(arg0, _isDefault);
            }

            [DebuggerHidden()]
            public static SDSWorkflowHistoryDC NextNewFromTableRecord(SDSWorkflowHistoryDC instance, string arg0, string arg1, string arg2, string arg3, string arg4)
            {
                Stack<int> collocStack = SDSWorkflowHistoryDC.__SDSWorkflowHistoryDC_intercepted_newFromTableRecord_Stack;
                if (collocStack != null && newFromTableRecordList != null && collocStack.Count != 0)
                {
                    int i;
                    if ((i = collocStack.Peek()) < newFromTableRecordList.Count)
                    {
                        NewFromTableRecordWrapper next = newFromTableRecordList[i];
                        collocStack.Pop();
                        collocStack.Push(i + 1);
                        return next(arg0, arg1, arg2, arg3, arg4);
                    }
                }

                return SDSWorkflowHistoryDC.__n_newFromTableRecord(arg0, arg1, arg2, arg3, arg4);
            }
        }
    }
}
