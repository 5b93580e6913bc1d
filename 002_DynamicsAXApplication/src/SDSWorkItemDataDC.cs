using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;


namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class SDSWorkItemDataDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSWorkItemDataDC), this); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSWorkItemDataDCId;


        public string columnName;

        public int orderType;

        public string value;

        public int lineNumRef;

        public string dataType;

        public NoYes showDimension;

        public NoYes showAttachment;

        public static XppPrePostDelegate parmColumnName_PreList;

        public static XppPrePostDelegate parmColumnName_PostList;

        public static XppPrePostDelegate parmValue_PreList;

        public static XppPrePostDelegate parmValue_PostList;

        public static XppPrePostDelegate parmOrderType_PreList;

        public static XppPrePostDelegate parmOrderType_PostList;

        public static XppPrePostDelegate parmLineNumRef_PreList;

        public static XppPrePostDelegate parmLineNumRef_PostList;

        public static XppPrePostDelegate parmDataType_PreList;

        public static XppPrePostDelegate parmDataType_PostList;

        public static XppPrePostDelegate parmShowDimension_PreList;

        public static XppPrePostDelegate parmShowDimension_PostList;

        public static XppPrePostDelegate parmShowAttachment_PreList;

        public static XppPrePostDelegate parmShowAttachment_PostList;

        public static XppPrePostDelegate construct_PreList;

        public static XppPrePostDelegate construct_PostList;

        [DebuggerHidden]
        protected SDSWorkItemDataDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSWorkItemDataDC)))
                this.@new();
        }

        private void __InitFields()
        {
            this.columnName = PredefinedFunctions.GetNullString();
            this.value = PredefinedFunctions.GetNullString();
            this.dataType = PredefinedFunctions.GetNullString();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSWorkItemDataDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSWorkItemDataDC");
                SDSWorkItemDataDC.__k_SDSWorkItemDataDCId = PredefinedFunctions.ClassName2Id("SDSWorkItemDataDC");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return SDSWorkItemDataDC.__k_SDSWorkItemDataDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (object)type == (object)typeof(SDSWorkItemDataDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::new", 17U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::new", 17U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.new", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ColumnName")]
        public virtual string parmColumnName([In] string _columnName, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            if (_parmValue)
                _columnName = this.columnName;
            if (SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmColumnNameList.Count <= 0)
                return this.parmColumnName_Unwrapped(_columnName, _parmValue);
            Stack<int> indexes = default(Stack<int>);
            try
            {
                indexes = this.getIndexProperty("parmColumnName");
                indexes.Push(0);
                return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.SDSWorkItemDataDCCoCHelper_parmColumnName(this, _columnName, _parmValue);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                    this.removeIndexProperty("parmColumnName");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmColumnName_Unwrapped([In] string _columnName, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            XppPrePostArgs run_args = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmColumnName", 25U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.parmColumnName", 1, "Brivanor");
                if (SDSWorkItemDataDC.parmColumnName_PreList != null || SDSWorkItemDataDC.parmColumnName_PostList != null)
                {
                    run_args = new XppPrePostArgs((object)this);
                    if (SDSWorkItemDataDC.parmColumnName_PreList != null)
                    {
                        run_args.addArg("_columnName", (object)_columnName);
                        SDSWorkItemDataDC.parmColumnName_PreList(run_args);
                        _columnName = CastHelper.ObjectToString(run_args.getArg("_columnName"));
                    }
                }
                this.columnName = _columnName;
                str = this.columnName;
                if (SDSWorkItemDataDC.parmColumnName_PostList != null)
                {
                    run_args.setArg("_columnName", (object)_columnName);
                    run_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    run_args.setReturnValue((object)str);
                    SDSWorkItemDataDC.parmColumnName_PostList(run_args);
                    str = CastHelper.ObjectToString(run_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmColumnName", 25U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.parmColumnName", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Value")]
        public virtual string parmValue([In] string _value, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            if (_parmValue)
                _value = this.value;
            if (SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmValueList.Count <= 0)
                return this.parmValue_Unwrapped(_value, _parmValue);
            Stack<int> indexes = default(Stack<int>);
            try
            {
                indexes = this.getIndexProperty("parmValue");
                indexes.Push(0);
                return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.SDSWorkItemDataDCCoCHelper_parmValue(this, _value, _parmValue);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                    this.removeIndexProperty("parmValue");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmValue_Unwrapped([In] string _value, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            XppPrePostArgs run_args = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmValue", 33U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.parmValue", 1, "Brivanor");
                if (SDSWorkItemDataDC.parmValue_PreList != null || SDSWorkItemDataDC.parmValue_PostList != null)
                {
                    run_args = new XppPrePostArgs((object)this);
                    if (SDSWorkItemDataDC.parmValue_PreList != null)
                    {
                        run_args.addArg("_value", (object)_value);
                        SDSWorkItemDataDC.parmValue_PreList(run_args);
                        _value = CastHelper.ObjectToString(run_args.getArg("_value"));
                    }
                }
                this.value = _value;
                str = this.value;
                if (SDSWorkItemDataDC.parmValue_PostList != null)
                {
                    run_args.setArg("_value", (object)_value);
                    run_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    run_args.setReturnValue((object)str);
                    SDSWorkItemDataDC.parmValue_PostList(run_args);
                    str = CastHelper.ObjectToString(run_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmValue", 33U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.parmValue", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("OrderBy")]
        public virtual int parmOrderType([In] int _orderType, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            if (_parmValue)
                _orderType = this.orderType;
            if (SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmOrderTypeList.Count <= 0)
                return this.parmOrderType_Unwrapped(_orderType, _parmValue);
            Stack<int> indexes = default(Stack<int>);
            try
            {
                indexes = this.getIndexProperty("parmOrderType");
                indexes.Push(0);
                return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.SDSWorkItemDataDCCoCHelper_parmOrderType(this, _orderType, _parmValue);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                    this.removeIndexProperty("parmOrderType");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmOrderType_Unwrapped([In] int _orderType, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            XppPrePostArgs run_args = default(XppPrePostArgs);
            bool flag = false;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmOrderType", 41U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.parmOrderType", 1, "Brivanor");
                if (SDSWorkItemDataDC.parmOrderType_PreList != null || SDSWorkItemDataDC.parmOrderType_PostList != null)
                {
                    run_args = new XppPrePostArgs((object)this);
                    if (SDSWorkItemDataDC.parmOrderType_PreList != null)
                    {
                        run_args.addArg("_orderType", (object)_orderType);
                        SDSWorkItemDataDC.parmOrderType_PreList(run_args);
                        _orderType = CastHelper.ObjectToInt(run_args.getArg("_orderType"));
                    }
                }
                this.orderType = _orderType;
                num = this.orderType;
                if (SDSWorkItemDataDC.parmOrderType_PostList != null)
                {
                    run_args.setArg("_orderType", (object)_orderType);
                    run_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    run_args.setReturnValue((object)num);
                    SDSWorkItemDataDC.parmOrderType_PostList(run_args);
                    num = CastHelper.ObjectToInt(run_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmOrderType", 41U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.parmOrderType", 1, "Brivanor");
            }
            return num;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LineNumRef")]
        public virtual int parmLineNumRef([In] int _lineNumRef, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            if (_parmValue)
                _lineNumRef = this.lineNumRef;
            if (SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmLineNumRefList.Count <= 0)
                return this.parmLineNumRef_Unwrapped(_lineNumRef, _parmValue);
            Stack<int> indexes = default(Stack<int>);
            try
            {
                indexes = this.getIndexProperty("parmLineNumRef");
                indexes.Push(0);
                return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.SDSWorkItemDataDCCoCHelper_parmLineNumRef(this, _lineNumRef, _parmValue);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                    this.removeIndexProperty("parmLineNumRef");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmLineNumRef_Unwrapped([In] int _lineNumRef, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            XppPrePostArgs run_args = default(XppPrePostArgs);
            bool flag = false;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmLineNumRef", 49U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.parmLineNumRef", 1, "Brivanor");
                if (SDSWorkItemDataDC.parmLineNumRef_PreList != null || SDSWorkItemDataDC.parmLineNumRef_PostList != null)
                {
                    run_args = new XppPrePostArgs((object)this);
                    if (SDSWorkItemDataDC.parmLineNumRef_PreList != null)
                    {
                        run_args.addArg("_lineNumRef", (object)_lineNumRef);
                        SDSWorkItemDataDC.parmLineNumRef_PreList(run_args);
                        _lineNumRef = CastHelper.ObjectToInt(run_args.getArg("_lineNumRef"));
                    }
                }
                this.lineNumRef = _lineNumRef;
                num = this.lineNumRef;
                if (SDSWorkItemDataDC.parmLineNumRef_PostList != null)
                {
                    run_args.setArg("_lineNumRef", (object)_lineNumRef);
                    run_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    run_args.setReturnValue((object)num);
                    SDSWorkItemDataDC.parmLineNumRef_PostList(run_args);
                    num = CastHelper.ObjectToInt(run_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmLineNumRef", 49U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.parmLineNumRef", 1, "Brivanor");
            }
            return num;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("DataType")]
        public virtual string parmDataType([In] string _dataType, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            if (_parmValue)
                _dataType = this.dataType;
            if (SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmDataTypeList.Count <= 0)
                return this.parmDataType_Unwrapped(_dataType, _parmValue);
            Stack<int> indexes = default(Stack<int>);
            try
            {
                indexes = this.getIndexProperty("parmDataType");
                indexes.Push(0);
                return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.SDSWorkItemDataDCCoCHelper_parmDataType(this, _dataType, _parmValue);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                    this.removeIndexProperty("parmDataType");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmDataType_Unwrapped([In] string _dataType, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            XppPrePostArgs run_args = default(XppPrePostArgs);
            bool flag = false;
            string str;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmDataType", 57U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.parmDataType", 1, "Brivanor");
                if (SDSWorkItemDataDC.parmDataType_PreList != null || SDSWorkItemDataDC.parmDataType_PostList != null)
                {
                    run_args = new XppPrePostArgs((object)this);
                    if (SDSWorkItemDataDC.parmDataType_PreList != null)
                    {
                        run_args.addArg("_dataType", (object)_dataType);
                        SDSWorkItemDataDC.parmDataType_PreList(run_args);
                        _dataType = CastHelper.ObjectToString(run_args.getArg("_dataType"));
                    }
                }
                this.dataType = _dataType;
                str = this.dataType;
                if (SDSWorkItemDataDC.parmDataType_PostList != null)
                {
                    run_args.setArg("_dataType", (object)_dataType);
                    run_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    run_args.setReturnValue((object)str);
                    SDSWorkItemDataDC.parmDataType_PostList(run_args);
                    str = CastHelper.ObjectToString(run_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmDataType", 57U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.parmDataType", 1, "Brivanor");
            }
            return str;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowDimension")]
        public virtual NoYes parmShowDimension([In] NoYes _showDimension, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            if (_parmValue)
                _showDimension = this.showDimension;
            if (SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowDimensionList.Count <= 0)
                return this.parmShowDimension_Unwrapped(_showDimension, _parmValue);
            Stack<int> indexes = default(Stack<int>);
            try
            {
                indexes = this.getIndexProperty("parmShowDimension");
                indexes.Push(0);
                return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.SDSWorkItemDataDCCoCHelper_parmShowDimension(this, _showDimension, _parmValue);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                    this.removeIndexProperty("parmShowDimension");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmShowDimension_Unwrapped([In] NoYes _showDimension, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            XppPrePostArgs run_args = default(XppPrePostArgs);
            bool flag = false;
            NoYes noYes;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmShowDimension", 65U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.parmShowDimension", 1, "Brivanor");
                if (SDSWorkItemDataDC.parmShowDimension_PreList != null || SDSWorkItemDataDC.parmShowDimension_PostList != null)
                {
                    run_args = new XppPrePostArgs((object)this);
                    if (SDSWorkItemDataDC.parmShowDimension_PreList != null)
                    {
                        run_args.addArg("_showDimension", (object)_showDimension);
                        SDSWorkItemDataDC.parmShowDimension_PreList(run_args);
                        _showDimension = (NoYes)CastHelper.ObjectToInt(run_args.getArg("_showDimension"));
                    }
                }
                this.showDimension = _showDimension;
                noYes = this.showDimension;
                if (SDSWorkItemDataDC.parmShowDimension_PostList != null)
                {
                    run_args.setArg("_showDimension", (object)_showDimension);
                    run_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    run_args.setReturnValue((object)noYes);
                    SDSWorkItemDataDC.parmShowDimension_PostList(run_args);
                    noYes = (NoYes)CastHelper.ObjectToInt(run_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmShowDimension", 65U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.parmShowDimension", 1, "Brivanor");
            }
            return noYes;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowAttachment")]
        public virtual NoYes parmShowAttachment([In] NoYes _showAttachment, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            if (_parmValue)
                _showAttachment = this.showAttachment;
            if (SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowAttachmentList.Count <= 0)
                return this.parmShowAttachment_Unwrapped(_showAttachment, _parmValue);
            Stack<int> indexes = default(Stack<int>);
            try
            {
                indexes = this.getIndexProperty("parmShowAttachment");
                indexes.Push(0);
                return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.SDSWorkItemDataDCCoCHelper_parmShowAttachment(this, _showAttachment, _parmValue);
            }
            finally
            {
                indexes.Pop();
                if (indexes.Count <= 0)
                    this.removeIndexProperty("parmShowAttachment");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public NoYes parmShowAttachment_Unwrapped([In] NoYes _showAttachment, [In][DefaultParameterValue(true)] bool _parmValue)
        {
            XppPrePostArgs run_args = default(XppPrePostArgs);
            bool flag = false;
            NoYes noYes;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmShowAttachment", 73U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.parmShowAttachment", 1, "Brivanor");
                if (SDSWorkItemDataDC.parmShowAttachment_PreList != null || SDSWorkItemDataDC.parmShowAttachment_PostList != null)
                {
                    run_args = new XppPrePostArgs((object)this);
                    if (SDSWorkItemDataDC.parmShowAttachment_PreList != null)
                    {
                        run_args.addArg("_showAttachment", (object)_showAttachment);
                        SDSWorkItemDataDC.parmShowAttachment_PreList(run_args);
                        _showAttachment = (NoYes)CastHelper.ObjectToInt(run_args.getArg("_showAttachment"));
                    }
                }
                this.showAttachment = _showAttachment;
                noYes = this.showAttachment;
                if (SDSWorkItemDataDC.parmShowAttachment_PostList != null)
                {
                    run_args.setArg("_showAttachment", (object)_showAttachment);
                    run_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    run_args.setReturnValue((object)noYes);
                    SDSWorkItemDataDC.parmShowAttachment_PostList(run_args);
                    noYes = (NoYes)CastHelper.ObjectToInt(run_args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::parmShowAttachment", 73U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.parmShowAttachment", 1, "Brivanor");
            }
            return noYes;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __indexer;

        [DebuggerHidden]
        public static SDSWorkItemDataDC construct()
        {
            if (SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.constructList.Count <= 0)
                return SDSWorkItemDataDC.construct_Unwrapped();
            try
            {
                if (SDSWorkItemDataDC.parmIndexes == null)
                    SDSWorkItemDataDC.parmIndexes = new Stack<int>();
                SDSWorkItemDataDC.parmIndexes.Push(0);
                return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.SDSWorkItemDataDCCoCHelper_construct(null);
            }
            finally
            {
                SDSWorkItemDataDC.parmIndexes.Pop();
                if (SDSWorkItemDataDC.parmIndexes.Count <= 0)
                    SDSWorkItemDataDC.parmIndexes = null;
            }
        }

        public static SDSWorkItemDataDC construct_Unwrapped()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            SDSWorkItemDataDC sdsWkItemDataDc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::construct", 78U);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSWorkItemDataDC.construct", 1, "Brivanor");
                if (SDSWorkItemDataDC.construct_PreList != null || SDSWorkItemDataDC.construct_PostList != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (SDSWorkItemDataDC.construct_PreList != null)
                        SDSWorkItemDataDC.construct_PreList(xppPrePostArgs);
                }
                sdsWkItemDataDc = new SDSWorkItemDataDC();
                if (SDSWorkItemDataDC.construct_PostList != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)sdsWkItemDataDc);
                    SDSWorkItemDataDC.construct_PostList(xppPrePostArgs);
                    sdsWkItemDataDc = (SDSWorkItemDataDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSWorkItemDataDC.xpp", "Dynamics.AX.Application.SDSWorkItemDataDC::construct", 78U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:SDSWorkItemDataDC.construct", 1, "Brivanor");
            }
            return sdsWkItemDataDc;
        }

        private Stack<int> getIndexProperty(string property)
        {
            if (this.__indexer == null)
                this.__indexer = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (this.__indexer.TryGetValue(property, out stack))
                return stack;
            stack = new Stack<int>();
            this.__indexer.Add(property, stack);
            return stack;
        }

        private void removeIndexProperty(string property)
        {
            this.__indexer.Remove(property);
        }

        public static Stack<int> parmIndexes
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkItemDataDC).TypeHandle.Value, 1L));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSWorkItemDataDC).TypeHandle.Value, 1L), (object)value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ColumnName")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmColumnName
        {
            get { return this.parmColumnName(); }
            set { this.parmColumnName(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Value")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmValue
        {
            get { return this.parmValue(); }
            set { this.parmValue(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OrderBy")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmOrderType
        {
            get { return this.parmOrderType(); }
            set { this.parmOrderType(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "LineNumRef")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmLineNumRef
        {
            get { return this.parmLineNumRef(); }
            set { this.parmLineNumRef(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "DataType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmDataType
        {
            get { return this.parmDataType(); }
            set { this.parmDataType(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowDimension")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowDimension
        {
            get { return this.parmShowDimension(); }
            set { this.parmShowDimension(value); }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ShowAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmShowAttachment
        {
            get { return this.parmShowAttachment(); }
            set { this.parmShowAttachment(value); }
        }

        public class SDSWorkItemDataDCCoCHelper
        {
            public static List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmColumnNameDelegate> parmColumnNameList = new List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmColumnNameDelegate>(4);
            public static List<Type> parmColumnNameTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmValueDelegate> parmValueList = new List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmValueDelegate>(4);
            public static List<Type> parmValueTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmOrderTypeDelegate> parmOrderTypeList = new List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmOrderTypeDelegate>(4);
            public static List<Type> parmOrderTypeTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmLineNumRefDelegate> parmLineNumRefList = new List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmLineNumRefDelegate>(4);
            public static List<Type> parmLineNumRefTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmDataTypeDelegate> parmDataTypeList = new List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmDataTypeDelegate>(4);
            public static List<Type> parmDataTypeTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmShowDimensionDelegate> parmShowDimensionList = new List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmShowDimensionDelegate>(4);
            public static List<Type> parmShowDimensionTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmShowAttachmentDelegate> parmShowAttachmentList = new List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_parmShowAttachmentDelegate>(4);
            public static List<Type> parmShowAttachmentTypeList = new List<Type>(4);
            public static List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_constructDelegate> constructList = new List<SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_constructDelegate>(4);
            [DebuggerHidden]
            public static string SDSWorkItemDataDCCoCHelper_parmColumnName(SDSWorkItemDataDC instance, string arg0, bool _parmValue)
            {
                Stack<int> indexes = instance.getIndexProperty("parmColumnName");
                Stack<int> intStack;
                if (indexes == null || SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmColumnNameList == null || (intStack = indexes).Count == 0)
                    return instance.parmColumnName_Unwrapped(arg0, _parmValue);
                int index;
                if ((index = intStack.Peek()) < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmColumnNameList.Count)
                {
                    while (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmColumnNameTypeList.Count && !((object)instance).GetType().Equals(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmColumnNameTypeList[index]) && !((object)instance).GetType().IsSubclassOf(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmColumnNameTypeList[index]))
                        ++index;
                    intStack.Pop();
                    if (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmColumnNameList.Count)
                    {
                        intStack.Push(index + 1);
                        return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmColumnNameList[index](instance, arg0);
                    }
                    intStack.Push(index);
                }
                return instance.parmColumnName_Unwrapped(arg0, _parmValue);
            }

            [DebuggerHidden]
            public static string SDSWorkItemDataDCCoCHelper_parmValue(SDSWorkItemDataDC instance, string arg0, bool _parmValue)
            {
                Stack<int> indexes = instance.getIndexProperty("parmValue");
                Stack<int> intStack;
                if (indexes == null || SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmValueList == null || (intStack = indexes).Count == 0)
                    return instance.parmValue_Unwrapped(arg0, _parmValue);
                int index;
                if ((index = intStack.Peek()) < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmValueList.Count)
                {
                    while (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmValueTypeList.Count && !((object)instance).GetType().Equals(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmValueTypeList[index]) && !((object)instance).GetType().IsSubclassOf(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmValueTypeList[index]))
                        ++index;
                    intStack.Pop();
                    if (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmValueList.Count)
                    {
                        intStack.Push(index + 1);
                        return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmValueList[index](instance, arg0);
                    }
                    intStack.Push(index);
                }
                return instance.parmValue_Unwrapped(arg0, _parmValue);
            }

            [DebuggerHidden]
            public static int SDSWorkItemDataDCCoCHelper_parmOrderType(SDSWorkItemDataDC instance, int arg0, bool _parmValue)
            {
                Stack<int> indexes = instance.getIndexProperty("parmOrderType");
                Stack<int> intStack;
                if (indexes == null || SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmOrderTypeList == null || (intStack = indexes).Count == 0)
                    return instance.parmOrderType_Unwrapped(arg0, _parmValue);
                int index;
                if ((index = intStack.Peek()) < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmOrderTypeList.Count)
                {
                    while (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmOrderTypeTypeList.Count && !((object)instance).GetType().Equals(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmOrderTypeTypeList[index]) && !((object)instance).GetType().IsSubclassOf(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmOrderTypeTypeList[index]))
                        ++index;
                    intStack.Pop();
                    if (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmOrderTypeList.Count)
                    {
                        intStack.Push(index + 1);
                        return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmOrderTypeList[index](instance, arg0);
                    }
                    intStack.Push(index);
                }
                return instance.parmOrderType_Unwrapped(arg0, _parmValue);
            }

            [DebuggerHidden]
            public static int SDSWorkItemDataDCCoCHelper_parmLineNumRef(SDSWorkItemDataDC instance, int arg0, bool _parmValue)
            {
                Stack<int> indexes = instance.getIndexProperty("parmLineNumRef");
                Stack<int> intStack;
                if (indexes == null || SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmLineNumRefList == null || (intStack = indexes).Count == 0)
                    return instance.parmLineNumRef_Unwrapped(arg0, _parmValue);
                int index;
                if ((index = intStack.Peek()) < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmLineNumRefList.Count)
                {
                    while (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmLineNumRefTypeList.Count && !((object)instance).GetType().Equals(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmLineNumRefTypeList[index]) && !((object)instance).GetType().IsSubclassOf(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmLineNumRefTypeList[index]))
                        ++index;
                    intStack.Pop();
                    if (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmLineNumRefList.Count)
                    {
                        intStack.Push(index + 1);
                        return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmLineNumRefList[index](instance, arg0);
                    }
                    intStack.Push(index);
                }
                return instance.parmLineNumRef_Unwrapped(arg0, _parmValue);
            }

            [DebuggerHidden]
            public static string SDSWorkItemDataDCCoCHelper_parmDataType(SDSWorkItemDataDC instance, string arg0, bool _parmValue)
            {
                Stack<int> indexes = instance.getIndexProperty("parmDataType");
                Stack<int> intStack;
                if (indexes == null || SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmDataTypeList == null || (intStack = indexes).Count == 0)
                    return instance.parmDataType_Unwrapped(arg0, _parmValue);
                int index;
                if ((index = intStack.Peek()) < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmDataTypeList.Count)
                {
                    while (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmDataTypeTypeList.Count && !((object)instance).GetType().Equals(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmDataTypeTypeList[index]) && !((object)instance).GetType().IsSubclassOf(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmDataTypeTypeList[index]))
                        ++index;
                    intStack.Pop();
                    if (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmDataTypeList.Count)
                    {
                        intStack.Push(index + 1);
                        return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmDataTypeList[index](instance, arg0);
                    }
                    intStack.Push(index);
                }
                return instance.parmDataType_Unwrapped(arg0, _parmValue);
            }

            [DebuggerHidden]
            public static NoYes SDSWorkItemDataDCCoCHelper_parmShowDimension(SDSWorkItemDataDC instance, NoYes arg0, bool _parmValue)
            {
                Stack<int> indexes = instance.getIndexProperty("parmShowDimension");
                Stack<int> intStack;
                if (indexes == null || SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowDimensionList == null || (intStack = indexes).Count == 0)
                    return instance.parmShowDimension_Unwrapped(arg0, _parmValue);
                int index;
                if ((index = intStack.Peek()) < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowDimensionList.Count)
                {
                    while (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowDimensionTypeList.Count && !((object)instance).GetType().Equals(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowDimensionTypeList[index]) && !((object)instance).GetType().IsSubclassOf(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowDimensionTypeList[index]))
                        ++index;
                    intStack.Pop();
                    if (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowDimensionList.Count)
                    {
                        intStack.Push(index + 1);
                        return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowDimensionList[index](instance, arg0);
                    }
                    intStack.Push(index);
                }
                return instance.parmShowDimension_Unwrapped(arg0, _parmValue);
            }

            [DebuggerHidden]
            public static NoYes SDSWorkItemDataDCCoCHelper_parmShowAttachment(SDSWorkItemDataDC instance, NoYes arg0, bool _parmValue)
            {
                Stack<int> indexes = instance.getIndexProperty("parmShowAttachment");
                Stack<int> intStack;
                if (indexes == null || SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowAttachmentList == null || (intStack = indexes).Count == 0)
                    return instance.parmShowAttachment_Unwrapped(arg0, _parmValue);
                int index;
                if ((index = intStack.Peek()) < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowAttachmentList.Count)
                {
                    while (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowAttachmentTypeList.Count && !((object)instance).GetType().Equals(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowAttachmentTypeList[index]) && !((object)instance).GetType().IsSubclassOf(SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowAttachmentTypeList[index]))
                        ++index;
                    intStack.Pop();
                    if (index < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowAttachmentList.Count)
                    {
                        intStack.Push(index + 1);
                        return SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.parmShowAttachmentList[index](instance, arg0);
                    }
                    intStack.Push(index);
                }
                return instance.parmShowAttachment_Unwrapped(arg0, _parmValue);
            }

            [DebuggerHidden]
            public static SDSWorkItemDataDC SDSWorkItemDataDCCoCHelper_construct(SDSWorkItemDataDC instance)
            {
                Stack<int> parmIndexes = SDSWorkItemDataDC.parmIndexes;
                Stack<int> intStack1;
                if (parmIndexes == null || SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.constructList == null || (intStack1 = parmIndexes).Count == 0)
                    return SDSWorkItemDataDC.construct_Unwrapped();
                int index;
                if ((index = intStack1.Peek()) < SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.constructList.Count)
                {
                    SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper_constructDelegate coCHelper = SDSWorkItemDataDC.SDSWorkItemDataDCCoCHelper.constructList[index];
                    Stack<int> intStack2 = intStack1;
                    Stack<int> intStack3 = intStack2;
                    intStack2.Pop();
                    Stack<int> intStack4 = intStack3;
                    int num = index + 1;
                    intStack4.Push(num);
                    return coCHelper();
                }
                return SDSWorkItemDataDC.construct_Unwrapped();
            }
        }

        public delegate SDSWorkItemDataDC SDSWorkItemDataDCCoCHelper_constructDelegate();

        public delegate string SDSWorkItemDataDCCoCHelper_parmColumnNameDelegate(  SDSWorkItemDataDC _this,   string _columnName);

        public delegate string SDSWorkItemDataDCCoCHelper_parmDataTypeDelegate(  SDSWorkItemDataDC _this,   string _dataType);


        public delegate int SDSWorkItemDataDCCoCHelper_parmLineNumRefDelegate(  SDSWorkItemDataDC _this,   int _lineNumRef);

        public delegate int SDSWorkItemDataDCCoCHelper_parmOrderTypeDelegate(  SDSWorkItemDataDC _this,   int _orderType);


        public delegate NoYes SDSWorkItemDataDCCoCHelper_parmShowAttachmentDelegate(  SDSWorkItemDataDC _this,   NoYes _showAttachment);

        public delegate NoYes SDSWorkItemDataDCCoCHelper_parmShowDimensionDelegate(  SDSWorkItemDataDC _this,   NoYes _showDimension);

        public delegate string SDSWorkItemDataDCCoCHelper_parmValueDelegate(  SDSWorkItemDataDC _this,   string _value);
    }
}
