using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application {

    [System.Runtime.Serialization.DataContractAttribute, Dynamics.AX.Application.Attributes.DataContractAttribute]
	public sealed class RALRANORAppExtensionFIeldsDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAppExtensionFIeldsDCId;
        public RALRANORRequestType requestType;
        public string extendedFieldName;
        public string fieldLabel;
        public int fieldOrder;
        public string fieldDataType;
        public RALRANORFieldAction fieldAction;
        public string fieldValue;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate parmRequestTypePreHandler;
        public static XppPrePostDelegate parmRequestTypePostHandler;
        public static XppPrePostDelegate parmExtendedFieldNamePreHandler;
        public static XppPrePostDelegate parmExtendedFieldNamePostHandler;
        public static XppPrePostDelegate parmFieldLabelPreHandler;
        public static XppPrePostDelegate parmFieldLabelPostHandler;
        public static XppPrePostDelegate parmFieldOrderPreHandler;
        public static XppPrePostDelegate parmFieldOrderPostHandler;
        public static XppPrePostDelegate parmFieldDataTypePreHandler;
        public static XppPrePostDelegate parmFieldDataTypePostHandler;
        public static XppPrePostDelegate parmFieldActionPreHandler;
        public static XppPrePostDelegate parmFieldActionPostHandler;
        public static XppPrePostDelegate parmFieldValuePreHandler;
        public static XppPrePostDelegate parmFieldValuePostHandler;
        public static XppPrePostDelegate newFromTableRecordPreHandler;
        public static XppPrePostDelegate newFromTableRecordPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        [DebuggerHidden]
        public RALRANORAppExtensionFIeldsDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(RALRANORAppExtensionFIeldsDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAppExtensionFIeldsDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORAppExtensionFIeldsDC");

                __k_RALRANORAppExtensionFIeldsDCId = PredefinedFunctions.ClassName2Id("RALRANORAppExtensionFIeldsDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.extendedFieldName = PredefinedFunctions.GetNullString();
            this.fieldLabel = PredefinedFunctions.GetNullString();
            this.fieldDataType = PredefinedFunctions.GetNullString();
            this.fieldValue = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_RALRANORAppExtensionFIeldsDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return (type == typeof(RALRANORAppExtensionFIeldsDC));
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool _traceScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::new", 14U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::new", 14U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.new", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORAppExtensionFIeldsDC construct()
        {
            if (RALRANORAppExtensionFIeldsDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (RALRANORAppExtensionFIeldsDC.getConstructStack() == null)
                    {
                        RALRANORAppExtensionFIeldsDC.setConstructStack(new Stack<int>());
                    }
                    RALRANORAppExtensionFIeldsDC.getConstructStack().Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    RALRANORAppExtensionFIeldsDC.getConstructStack().Pop();
                    if (RALRANORAppExtensionFIeldsDC.getConstructStack().Count <= 0)
                    {
                        RALRANORAppExtensionFIeldsDC.setConstructStack(null);
                    }
                }
            }
            else
            {
                return RALRANORAppExtensionFIeldsDC.constructCore();
            }
        }

        public static RALRANORAppExtensionFIeldsDC constructCore()
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            RALRANORAppExtensionFIeldsDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::construct", 19U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.construct", 1, @"Brivanor");
                if ((constructPreHandler != null) || (constructPostHandler != null))
                {
                    _event = new XppPrePostArgs((object) null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(_event);
                    }
                }
                ret = new RALRANORAppExtensionFIeldsDC();
                //pre and post event handling

                if (constructPostHandler != null)
                {
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object) ret);
                    constructPostHandler(_event);
                    ret = (RALRANORAppExtensionFIeldsDC) _event.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::construct", 19U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.construct", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestType")]
		public RALRANORRequestType parmRequestType(
            [In] RALRANORRequestType _requestType,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _requestType = this.requestType;
            }
            if (RALRANORAppExtensionFIeldsDCCoCHelper.parmRequestTypeList.Count > 0)
            {
                Stack<int> t = default(Stack<int>);
                try
                {
                    t = this.getCocStack("parmRequestType");
                    t.Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextParmRequestType(this, _requestType, _getOnly);
                }
                finally
                {
                    t.Pop();
                    if (t.Count <= 0)
                    {
                        this.removeCocStack("parmRequestType");
                    }
                }
            }
            else
            {
                return this.parmRequestTypeCore(_requestType, _getOnly);
            }
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestType")]
		public RALRANORRequestType parmRequestType()
        {
            RALRANORRequestType _requestType = default(RALRANORRequestType);
            return this.parmRequestType(_requestType, true);
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestType")]
		public RALRANORRequestType parmRequestType([In] RALRANORRequestType _requestType)
        {
            return this.parmRequestType(_requestType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORRequestType parmRequestTypeCore(
            [In] RALRANORRequestType _requestType,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            RALRANORRequestType ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmRequestType", 26U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmRequestType", 1, @"Brivanor");
                //pre and post event handling

                if ((parmRequestTypePreHandler != null) || (parmRequestTypePostHandler != null))
                {
                    _event = new XppPrePostArgs((object)this);
                    if (parmRequestTypePreHandler != null)
                    {
                        _event.addArg("_requestType", _requestType);
                        parmRequestTypePreHandler(_event);
                        _requestType = (RALRANORRequestType) CastHelper.ObjectToInt(_event.getArg("_requestType"));
                    }
                }
                this.requestType = _requestType;
                ret = this.requestType;
                //pre and post event handling

                if (parmRequestTypePostHandler != null)
                {
                    _event.setArg("_requestType", _requestType);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    parmRequestTypePostHandler(_event);
                    ret = (RALRANORRequestType) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmRequestType", 26U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmRequestType", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ExtendedFieldName")]
		public string parmExtendedFieldName(
            [In] string _extendedFieldName,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _extendedFieldName = this.extendedFieldName;
            }
            if (RALRANORAppExtensionFIeldsDCCoCHelper.parmExtendedFieldNameList.Count > 0)
            {
                Stack<int> t = default(Stack<int>);
                try
                {
                    t = this.getCocStack("parmExtendedFieldName");
                    t.Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextParmExtendedFieldName(this, _extendedFieldName, _getOnly);
                }
                finally
                {
                    t.Pop();
                    if (t.Count <= 0)
                    {
                        this.removeCocStack("parmExtendedFieldName");
                    }
                }
            }
            else
            {
                return this.parmExtendedFieldNameCore(_extendedFieldName, _getOnly);
            }
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ExtendedFieldName")]
		public string parmExtendedFieldName()
        {
            string _extendedFieldName = default(string);
            return this.parmExtendedFieldName(_extendedFieldName, true);
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("ExtendedFieldName")]
		public string parmExtendedFieldName([In] string _extendedFieldName)
        {
            return this.parmExtendedFieldName(_extendedFieldName, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmExtendedFieldNameCore(
            [In] string _extendedFieldName,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmExtendedFieldName", 33U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmExtendedFieldName", 1, @"Brivanor");
                //pre and post event handling

                if ((parmExtendedFieldNamePreHandler != null) || (parmExtendedFieldNamePostHandler != null))
                {
                    _event = new XppPrePostArgs((object)this);
                    if (parmExtendedFieldNamePreHandler != null)
                    {
                        _event.addArg("_extendedFieldName", EdtHelper.GetEdtStringTruncated(_extendedFieldName, "FieldNameShort"));
                        parmExtendedFieldNamePreHandler(_event);
                        _extendedFieldName = CastHelper.ObjectToString(_event.getArg("_extendedFieldName"));
                    }
                }
                _extendedFieldName = EdtHelper.GetEdtStringTruncated(_extendedFieldName, "FieldNameShort");
                this.extendedFieldName = EdtHelper.GetEdtStringTruncated(_extendedFieldName, "FieldNameShort");
                ret = this.extendedFieldName;
                //pre and post event handling

                if (parmExtendedFieldNamePostHandler != null)
                {
                    _event.setArg("_extendedFieldName", _extendedFieldName);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    parmExtendedFieldNamePostHandler(_event);
                    ret = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmExtendedFieldName", 33U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmExtendedFieldName", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Label")]
		public string parmFieldLabel(
            [In] string _fieldLabel,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _fieldLabel = this.fieldLabel;
            }
            if (RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldLabelList.Count > 0)
            {
                Stack<int> t = default(Stack<int>);
                try
                {
                    t = this.getCocStack("parmFieldLabel");
                    t.Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextParmFieldLabel(this, _fieldLabel, _getOnly);
                }
                finally
                {
                    t.Pop();
                    if (t.Count <= 0)
                    {
                        this.removeCocStack("parmFieldLabel");
                    }
                }
            }
            else
            {
                return this.parmFieldLabelCore(_fieldLabel, _getOnly);
            }
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Label")]
		public string parmFieldLabel()
        {
            string _fieldLabel = default(string);
            return this.parmFieldLabel(_fieldLabel, true);
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Label")]
		public string parmFieldLabel([In] string _fieldLabel)
        {
            return this.parmFieldLabel(_fieldLabel, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmFieldLabelCore(
            [In] string _fieldLabel,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldLabel", 40U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldLabel", 1, @"Brivanor");
                //pre and post event handling

                if ((parmFieldLabelPreHandler != null) || (parmFieldLabelPostHandler != null))
                {
                    _event = new XppPrePostArgs((object)this);
                    if (parmFieldLabelPreHandler != null)
                    {
                        _event.addArg("_fieldLabel", EdtHelper.GetEdtStringTruncated(_fieldLabel, "FieldLabel"));
                        parmFieldLabelPreHandler(_event);
                        _fieldLabel = CastHelper.ObjectToString(_event.getArg("_fieldLabel"));
                    }
                }
                _fieldLabel = EdtHelper.GetEdtStringTruncated(_fieldLabel, "FieldLabel");
                this.fieldLabel = EdtHelper.GetEdtStringTruncated(_fieldLabel, "FieldLabel");
                ret = this.fieldLabel;
                //pre and post event handling

                if (parmFieldLabelPostHandler != null)
                {
                    _event.setArg("_fieldLabel", _fieldLabel);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    parmFieldLabelPostHandler(_event);
                    ret = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldLabel", 40U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldLabel", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Order")]
		public int parmFieldOrder(
            [In] int _fieldOrder,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _fieldOrder = this.fieldOrder;
            }
            if (RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldOrderList.Count > 0)
            {
                Stack<int> t = default(Stack<int>);
                try
                {
                    t = this.getCocStack("parmFieldOrder");
                    t.Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextParmFieldOrder(this, _fieldOrder, _getOnly);
                }
                finally
                {
                    t.Pop();
                    if (t.Count <= 0)
                    {
                        this.removeCocStack("parmFieldOrder");
                    }
                }
            }
            else
            {
                return this.parmFieldOrderCore(_fieldOrder, _getOnly);
            }
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Order")]
		public int parmFieldOrder()
        {
            int _fieldOrder = default(int);
            return this.parmFieldOrder(_fieldOrder, true);
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Order")]
		public int parmFieldOrder([In] int _fieldOrder)
        {
            return this.parmFieldOrder(_fieldOrder, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmFieldOrderCore(
            [In] int _fieldOrder,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldOrder", 47U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldOrder", 1, @"Brivanor");
                //pre and post event handling

                if ((parmFieldOrderPreHandler != null) || (parmFieldOrderPostHandler != null))
                {
                    _event = new XppPrePostArgs((object)this);
                    if (parmFieldOrderPreHandler != null)
                    {
                        _event.addArg("_fieldOrder", _fieldOrder);
                        parmFieldOrderPreHandler(_event);
                        _fieldOrder = CastHelper.ObjectToInt(_event.getArg("_fieldOrder"));
                    }
                }
                this.fieldOrder = _fieldOrder;
                ret = this.fieldOrder;
                //pre and post event handling

                if (parmFieldOrderPostHandler != null)
                {
                    _event.setArg("_fieldOrder", _fieldOrder);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    parmFieldOrderPostHandler(_event);
                    ret = CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldOrder", 47U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldOrder", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("DataType")]
		public string parmFieldDataType(
            [In] string _fieldDataType,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _fieldDataType = this.fieldDataType;
            }
            if (RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldDataTypeList.Count > 0)
            {
                Stack<int> t = default(Stack<int>);
                try
                {
                    t = this.getCocStack("parmFieldDataType");
                    t.Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextParmFieldDataType(this, _fieldDataType, _getOnly);
                }
                finally
                {
                    t.Pop();
                    if (t.Count <= 0)
                    {
                        this.removeCocStack("parmFieldDataType");
                    }
                }
            }
            else
            {
                return this.parmFieldDataTypeCore(_fieldDataType, _getOnly);
            }
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("DataType")]
		public string parmFieldDataType()
        {
            string _fieldDataType = default(string);
            return this.parmFieldDataType(_fieldDataType, true);
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("DataType")]
		public string parmFieldDataType([In] string _fieldDataType)
        {
            return this.parmFieldDataType(_fieldDataType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmFieldDataTypeCore(
            [In] string _fieldDataType,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldDataType", 54U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldDataType", 1, @"Brivanor");
                //pre and post event handling

                if ((parmFieldDataTypePreHandler != null) || (parmFieldDataTypePostHandler != null))
                {
                    _event = new XppPrePostArgs((object)this);
                    if (parmFieldDataTypePreHandler != null)
                    {
                        _event.addArg("_fieldDataType", EdtHelper.GetEdtStringTruncated(_fieldDataType, "String20"));
                        parmFieldDataTypePreHandler(_event);
                        _fieldDataType = CastHelper.ObjectToString(_event.getArg("_fieldDataType"));
                    }
                }
                _fieldDataType = EdtHelper.GetEdtStringTruncated(_fieldDataType, "String20");
                this.fieldDataType = EdtHelper.GetEdtStringTruncated(_fieldDataType, "String20");
                ret = this.fieldDataType;
                //pre and post event handling

                if (parmFieldDataTypePostHandler != null)
                {
                    _event.setArg("_fieldDataType", _fieldDataType);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    parmFieldDataTypePostHandler(_event);
                    ret = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldDataType", 54U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldDataType", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("FieldAction")]
		public RALRANORFieldAction parmFieldAction(
            [In] RALRANORFieldAction _fieldAction,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _fieldAction = this.fieldAction;
            }
            if (RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldActionList.Count > 0)
            {
                Stack<int> t = default(Stack<int>);
                try
                {
                    t = this.getCocStack("parmFieldAction");
                    t.Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextParmFieldAction(this, _fieldAction, _getOnly);
                }
                finally
                {
                    t.Pop();
                    if (t.Count <= 0)
                    {
                        this.removeCocStack("parmFieldAction");
                    }
                }
            }
            else
            {
                return this.parmFieldActionCore(_fieldAction, _getOnly);
            }
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("FieldAction")]
		public RALRANORFieldAction parmFieldAction()
        {
            RALRANORFieldAction _fieldAction = default(RALRANORFieldAction);
            return this.parmFieldAction(_fieldAction, true);
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("FieldAction")]
		public RALRANORFieldAction parmFieldAction([In] RALRANORFieldAction _fieldAction)
        {
            return this.parmFieldAction(_fieldAction, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORFieldAction parmFieldActionCore(
            [In] RALRANORFieldAction _fieldAction,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            RALRANORFieldAction ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldAction", 61U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldAction", 1, @"Brivanor");
                //pre and post event handling

                if ((parmFieldActionPreHandler != null) || (parmFieldActionPostHandler != null))
                {
                    _event = new XppPrePostArgs((object)this);
                    if (parmFieldActionPreHandler != null)
                    {
                        _event.addArg("_fieldAction", _fieldAction);
                        parmFieldActionPreHandler(_event);
                        _fieldAction = (RALRANORFieldAction) CastHelper.ObjectToInt(_event.getArg("_fieldAction"));
                    }
                }
                this.fieldAction = _fieldAction;
                ret = this.fieldAction;
                //pre and post event handling

                if (parmFieldActionPostHandler != null)
                {
                    _event.setArg("_fieldAction", _fieldAction);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    parmFieldActionPostHandler(_event);
                    ret = (RALRANORFieldAction) CastHelper.ObjectToInt(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldAction", 61U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldAction", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Value")]
		public string parmFieldValue(
            [In] string _fieldValue,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly)
            {
                _fieldValue = this.fieldValue;
            }
            if (RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldValueList.Count > 0)
            {
                Stack<int> t = default(Stack<int>);
                try
                {
                    t = this.getCocStack("parmFieldValue");
                    t.Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextParmFieldValue(this, _fieldValue, _getOnly);
                }
                finally
                {
                    t.Pop();
                    if (t.Count <= 0)
                    {
                        this.removeCocStack("parmFieldValue");
                    }
                }
            }
            else
            {
                return this.parmFieldValueCore(_fieldValue, _getOnly);
            }
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Value")]
		public string parmFieldValue()
        {
            string _fieldValue = default(string);
            return this.parmFieldValue(_fieldValue, true);
        }

        [DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Value")]
		public string parmFieldValue([In] string _fieldValue)
        {
            return this.parmFieldValue(_fieldValue, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmFieldValueCore(
            [In] string _fieldValue,
            [In] [DefaultParameterValue(true)] bool _getOnly)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldValue", 68U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldValue", 1, @"Brivanor");
                //pre and post event handling

                if ((parmFieldValuePreHandler != null) || (parmFieldValuePostHandler != null))
                {
                    _event = new XppPrePostArgs((object)this);
                    if (parmFieldValuePreHandler != null)
                    {
                        _event.addArg("_fieldValue", _fieldValue);
                        parmFieldValuePreHandler(_event);
                        _fieldValue = CastHelper.ObjectToString(_event.getArg("_fieldValue"));
                    }
                }
                this.fieldValue = _fieldValue;
                ret = this.fieldValue;
                //pre and post event handling

                if (parmFieldValuePostHandler != null)
                {
                    _event.setArg("_fieldValue", _fieldValue);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(ret);
                    parmFieldValuePostHandler(_event);
                    ret = CastHelper.ObjectToString(_event.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::parmFieldValue", 68U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.parmFieldValue", 1, @"Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public static RALRANORAppExtensionFIeldsDC newFromTableRecord(
            [In] RALRANORRequestType _requestType,
            [In] string _extendedFieldName,
            [In] string _fieldLabel,
            [In] int _fieldOrder,
            [In] string _fieldDataType,
            [In] RALRANORFieldAction _fieldAction,
            [In] string _fieldValue)
        {
            if (RALRANORAppExtensionFIeldsDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if (RALRANORAppExtensionFIeldsDC.getNewFromTableRecordStack() == null)
                    {
                        RALRANORAppExtensionFIeldsDC.setNewFromTableRecordStack(new Stack<int>());
                    }
                    RALRANORAppExtensionFIeldsDC.getNewFromTableRecordStack().Push(0);
                    return RALRANORAppExtensionFIeldsDCCoCHelper.nextNewFromTableRecord(null, _requestType, _extendedFieldName,
                        _fieldLabel, _fieldOrder, _fieldDataType, _fieldAction, _fieldValue);
                }
                finally
                {
                    RALRANORAppExtensionFIeldsDC.getNewFromTableRecordStack().Pop();
                    if (RALRANORAppExtensionFIeldsDC.getNewFromTableRecordStack().Count <= 0)
                    {
                        RALRANORAppExtensionFIeldsDC.setNewFromTableRecordStack(null);
                    }
                }
            }
            else
            {
                return RALRANORAppExtensionFIeldsDC.newFromTableRecordCore(_requestType, _extendedFieldName
                    , _fieldLabel, _fieldOrder, _fieldDataType, _fieldAction, _fieldValue);
            }
        }

        public static RALRANORAppExtensionFIeldsDC newFromTableRecordCore(
            [In] RALRANORRequestType _requestType,
            [In] string _extendedFieldName,
            [In] string _fieldLabel,
            [In] int _fieldOrder,
            [In] string _fieldDataType,
            [In] RALRANORFieldAction _fieldAction,
            [In] string _fieldValue)
        {
            XppPrePostArgs _event = default(XppPrePostArgs);
            bool _traceScopeEntered = false;
            RALRANORAppExtensionFIeldsDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::newFromTableRecord", 90U);
                _traceScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORAppExtensionFIeldsDC.newFromTableRecord", 1, @"Brivanor");
                //pre and post event handling

                if ((newFromTableRecordPreHandler != null) || (newFromTableRecordPostHandler != null))
                {
                    _event = new XppPrePostArgs((object)null);
                    if (newFromTableRecordPreHandler != null)
                    {
                        _event.addArg("_requestType", _requestType);
                        _event.addArg("_extendedFieldName", EdtHelper.GetEdtStringTruncated(_extendedFieldName, "FieldNameShort"));
                        _event.addArg("_fieldLabel", EdtHelper.GetEdtStringTruncated(_fieldLabel, "FieldLabel"));
                        _event.addArg("_fieldOrder", _fieldOrder);
                        _event.addArg("_fieldDataType", EdtHelper.GetEdtStringTruncated(_fieldDataType, "String20"));
                        _event.addArg("_fieldAction", _fieldAction);
                        _event.addArg("_fieldValue", _fieldValue);
                        newFromTableRecordPreHandler(_event);
                        _requestType = (RALRANORRequestType) CastHelper.ObjectToInt(_event.getArg("_requestType"));
                        _extendedFieldName = CastHelper.ObjectToString(_event.getArg("_extendedFieldName"));
                        _fieldLabel = CastHelper.ObjectToString(_event.getArg("_fieldLabel"));
                        _fieldOrder = CastHelper.ObjectToInt(_event.getArg("_fieldOrder"));
                        _fieldDataType = CastHelper.ObjectToString(_event.getArg("_fieldDataType"));
                        _fieldAction = (RALRANORFieldAction) CastHelper.ObjectToInt(_event.getArg("_fieldAction"));
                        _fieldValue = CastHelper.ObjectToString(_event.getArg("_fieldValue"));
                    }
                }
                RALRANORAppExtensionFIeldsDC fieldsDC = RALRANORAppExtensionFIeldsDC.construct();
                _extendedFieldName = EdtHelper.GetEdtStringTruncated(_extendedFieldName, "FieldNameShort");
                _fieldLabel = EdtHelper.GetEdtStringTruncated(_fieldLabel, "FieldLabel");
                _fieldDataType = EdtHelper.GetEdtStringTruncated(_fieldDataType, "String20");
                fieldsDC.parmRequestType(_requestType);
                fieldsDC.parmExtendedFieldName(_extendedFieldName);
                fieldsDC.parmFieldLabel(_fieldLabel);
                fieldsDC.parmFieldOrder(_fieldOrder);
                fieldsDC.parmFieldDataType(_fieldDataType);
                fieldsDC.parmFieldAction(_fieldAction);
                fieldsDC.parmFieldValue(_fieldValue);
                ret = fieldsDC;
                //pre and post event handling

                if (newFromTableRecordPostHandler != null)
                {
                    _event.setArg("_requestType", _requestType);
                    _event.setArg("_extendedFieldName", _extendedFieldName);
                    _event.setArg("_fieldLabel", _fieldLabel);
                    _event.setArg("_fieldOrder", _fieldOrder);
                    _event.setArg("_fieldDataType", _fieldDataType);
                    _event.setArg("_fieldAction", _fieldAction);
                    _event.setArg("_fieldValue", _fieldValue);
                    _event.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue((object) ret);
                    newFromTableRecordPostHandler(_event);
                    ret = (RALRANORAppExtensionFIeldsDC) _event.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORAppExtensionFIeldsDC.xpp", @"Dynamics.AX.Application.RALRANORAppExtensionFIeldsDC::newFromTableRecord", 90U);
                if (_traceScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORAppExtensionFIeldsDC.newFromTableRecord", 1, @"Brivanor");
                }
            }
            return ret;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                this.cocStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void removeCocStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }

        public static Stack<int> getConstructStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (RALRANORAppExtensionFIeldsDC).TypeHandle.Value, 1));
        }

        public static void setConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (RALRANORAppExtensionFIeldsDC).TypeHandle.Value, 1), (object) stack);
        }

        public static Stack<int> getNewFromTableRecordStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (RALRANORAppExtensionFIeldsDC).TypeHandle.Value, 2));
        }

        public static void setNewFromTableRecordStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (RALRANORAppExtensionFIeldsDC).TypeHandle.Value, 2), (object) stack);
        }

        /// <summary>
        /// Gets an object representation of the class extensions placed on this object.
        /// </summary>
        /// <remarks>
        /// This method is only to be used by the debugger.
        /// </remarks>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAppExtensionFIeldsDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

		[DataMember(Name = "RequestType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public RALRANORRequestType __k_parmRequestType
		{
			get
			{
				return this.parmRequestType();
			}
			set
			{
				this.parmRequestType(value);
			}
		}

		[DataMember(Name = "ExtendedFieldName")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string __k_parmExtendedFieldName
		{
			get
			{
				return this.parmExtendedFieldName();
			}
			set
			{
				this.parmExtendedFieldName(value);
			}
		}

		[DataMember(Name = "Label")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string __k_parmFieldLabel
		{
			get
			{
				return this.parmFieldLabel();
			}
			set
			{
				this.parmFieldLabel(value);
			}
		}

		[DataMember(Name = "Order")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int __k_parmFieldOrder
		{
			get
			{
				return this.parmFieldOrder();
			}
			set
			{
				this.parmFieldOrder(value);
			}
		}

		[DataMember(Name = "DataType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string __k_parmFieldDataType
		{
			get
			{
				return this.parmFieldDataType();
			}
			set
			{
				this.parmFieldDataType(value);
			}
		}

		[DataMember(Name = "FieldAction")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public RALRANORFieldAction __k_parmFieldAction
		{
			get
			{
				return this.parmFieldAction();
			}
			set
			{
				this.parmFieldAction(value);
			}
		}

		[DataMember(Name = "Value")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string __k_parmFieldValue
		{
			get
			{
				return this.parmFieldValue();
			}
			set
			{
				this.parmFieldValue(value);
			}
		}

		public class RALRANORAppExtensionFIeldsDCCoCHelper
		{
			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
			public static List<ParmRequestTypeDelegate> parmRequestTypeList = new List<ParmRequestTypeDelegate>(4);
			public static List<Type> parmRequestTypeTypeList = new List<Type>(4);
			public static List<ParmExtendedFieldNameDelegate> parmExtendedFieldNameList = new List<ParmExtendedFieldNameDelegate>(4);
			public static List<Type> parmExtendedFieldNameTypeList = new List<Type>(4);
			public static List<ParmFieldLabelDelegate> parmFieldLabelList = new List<ParmFieldLabelDelegate>(4);
			public static List<Type> parmFieldLabelTypeList = new List<Type>(4);
			public static List<ParmFieldOrderDelegate> parmFieldOrderList = new List<ParmFieldOrderDelegate>(4);
			public static List<Type> parmFieldOrderTypeList = new List<Type>(4);
			public static List<ParmFieldDataTypeDelegate> parmFieldDataTypeList = new List<ParmFieldDataTypeDelegate>(4);
			public static List<Type> parmFieldDataTypeTypeList = new List<Type>(4);
			public static List<ParmFieldActionDelegate> parmFieldActionList = new List<ParmFieldActionDelegate>(4);
			public static List<Type> parmFieldActionTypeList = new List<Type>(4);
			public static List<ParmFieldValueDelegate> parmFieldValueList = new List<ParmFieldValueDelegate>(4);
			public static List<Type> parmFieldValueTypeList = new List<Type>(4);
			public static List<NewFromTableRecordDelegate> newFromTableRecordList = new List<NewFromTableRecordDelegate>(4);

			[DebuggerHidden]
			public static RALRANORAppExtensionFIeldsDC nextConstruct(RALRANORAppExtensionFIeldsDC instance)
			{
				Stack<int> stack = RALRANORAppExtensionFIeldsDC.getConstructStack();
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.constructList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.constructList.Count)
					{
						ConstructDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.constructList[cocIndex];
						stack.Pop();
						stack.Push(cocIndex + 1);
						return next();
					}
				}
				return RALRANORAppExtensionFIeldsDC.constructCore();
			}

			[DebuggerHidden]
			public static RALRANORRequestType nextParmRequestType(RALRANORAppExtensionFIeldsDC instance, RALRANORRequestType arg0
				, bool getOnly)
			{
				Stack<int> stack = instance.getCocStack("parmRequestType");
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.parmRequestTypeList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmRequestTypeList.Count)
					{
						while (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmRequestTypeTypeList.Count
							&& !(instance.GetType().Equals(RALRANORAppExtensionFIeldsDCCoCHelper.parmRequestTypeTypeList[cocIndex]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFIeldsDCCoCHelper.parmRequestTypeTypeList[cocIndex])))
						{
							cocIndex++;
						}
						stack.Pop();
						if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmRequestTypeList.Count)
						{
							ParmRequestTypeDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.parmRequestTypeList[cocIndex];
							stack.Push(cocIndex + 1);
							return next(instance, arg0);
						}
						stack.Push(cocIndex);
					}
				}
				return instance.parmRequestTypeCore(arg0, getOnly);
			}

			[DebuggerHidden]
			public static string nextParmExtendedFieldName(RALRANORAppExtensionFIeldsDC instance, string arg0, bool getOnly)
			{
				Stack<int> stack = instance.getCocStack("parmExtendedFieldName");
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.parmExtendedFieldNameList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmExtendedFieldNameList.Count)
					{
						while (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmExtendedFieldNameTypeList.Count
							&& !(instance.GetType().Equals(RALRANORAppExtensionFIeldsDCCoCHelper.parmExtendedFieldNameTypeList[cocIndex]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFIeldsDCCoCHelper.parmExtendedFieldNameTypeList[cocIndex])))
						{
							cocIndex++;
						}
						stack.Pop();
						if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmExtendedFieldNameList.Count)
						{
							ParmExtendedFieldNameDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.parmExtendedFieldNameList[cocIndex];
							stack.Push(cocIndex + 1);
							return next(instance, arg0);
						}
						stack.Push(cocIndex);
					}
				}
				return instance.parmExtendedFieldNameCore(arg0, getOnly);
			}

			[DebuggerHidden]
			public static string nextParmFieldLabel(RALRANORAppExtensionFIeldsDC instance, string arg0, bool getOnly)
			{
				Stack<int> stack = instance.getCocStack("parmFieldLabel");
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldLabelList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldLabelList.Count)
					{
						while (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldLabelTypeList.Count
							&& !(instance.GetType().Equals(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldLabelTypeList[cocIndex]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldLabelTypeList[cocIndex])))
						{
							cocIndex++;
						}
						stack.Pop();
						if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldLabelList.Count)
						{
							ParmFieldLabelDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldLabelList[cocIndex];
							stack.Push(cocIndex + 1);
							return next(instance, arg0);
						}
						stack.Push(cocIndex);
					}
				}
				return instance.parmFieldLabelCore(arg0, getOnly);
			}

			[DebuggerHidden]
			public static int nextParmFieldOrder(RALRANORAppExtensionFIeldsDC instance, int arg0, bool getOnly)
			{
				Stack<int> stack = instance.getCocStack("parmFieldOrder");
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldOrderList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldOrderList.Count)
					{
						while (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldOrderTypeList.Count
							&& !(instance.GetType().Equals(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldOrderTypeList[cocIndex]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldOrderTypeList[cocIndex])))
						{
							cocIndex++;
						}
						stack.Pop();
						if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldOrderList.Count)
						{
							ParmFieldOrderDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldOrderList[cocIndex];
							stack.Push(cocIndex + 1);
							return next(instance, arg0);
						}
						stack.Push(cocIndex);
					}
				}
				return instance.parmFieldOrderCore(arg0, getOnly);
			}

			[DebuggerHidden]
			public static string nextParmFieldDataType(RALRANORAppExtensionFIeldsDC instance, string arg0, bool getOnly)
			{
				Stack<int> stack = instance.getCocStack("parmFieldDataType");
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldDataTypeList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldDataTypeList.Count)
					{
						while (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldDataTypeTypeList.Count
							&& !(instance.GetType().Equals(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldDataTypeTypeList[cocIndex]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldDataTypeTypeList[cocIndex])))
						{
							cocIndex++;
						}
						stack.Pop();
						if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldDataTypeList.Count)
						{
							ParmFieldDataTypeDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldDataTypeList[cocIndex];
							stack.Push(cocIndex + 1);
							return next(instance, arg0);
						}
						stack.Push(cocIndex);
					}
				}
				return instance.parmFieldDataTypeCore(arg0, getOnly);
			}

			[DebuggerHidden]
			public static RALRANORFieldAction nextParmFieldAction(RALRANORAppExtensionFIeldsDC instance, RALRANORFieldAction arg0
				, bool getOnly)
			{
				Stack<int> stack = instance.getCocStack("parmFieldAction");
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldActionList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldActionList.Count)
					{
						while (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldActionTypeList.Count
							&& !(instance.GetType().Equals(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldActionTypeList[cocIndex]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldActionTypeList[cocIndex])))
						{
							cocIndex++;
						}
						stack.Pop();
						if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldActionList.Count)
						{
							ParmFieldActionDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldActionList[cocIndex];
							stack.Push(cocIndex + 1);
							return next(instance, arg0);
						}
						stack.Push(cocIndex);
					}
				}
				return instance.parmFieldActionCore(arg0, getOnly);
			}

			[DebuggerHidden]
			public static string nextParmFieldValue(RALRANORAppExtensionFIeldsDC instance, string arg0, bool getOnly)
			{
				Stack<int> stack = instance.getCocStack("parmFieldValue");
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldValueList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldValueList.Count)
					{
						while (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldValueTypeList.Count
							&& !(instance.GetType().Equals(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldValueTypeList[cocIndex]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldValueTypeList[cocIndex])))
						{
							cocIndex++;
						}
						stack.Pop();
						if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldValueList.Count)
						{
							ParmFieldValueDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.parmFieldValueList[cocIndex];
							stack.Push(cocIndex + 1);
							return next(instance, arg0);
						}
						stack.Push(cocIndex);
					}
				}
				return instance.parmFieldValueCore(arg0, getOnly);
			}

			[DebuggerHidden]
			public static RALRANORAppExtensionFIeldsDC nextNewFromTableRecord(RALRANORAppExtensionFIeldsDC instance, RALRANORRequestType arg0
				, string arg1, string arg2, int arg3, string arg4, RALRANORFieldAction arg5, string arg6)
			{
				Stack<int> stack = RALRANORAppExtensionFIeldsDC.getNewFromTableRecordStack();
				if (stack != null && RALRANORAppExtensionFIeldsDCCoCHelper.newFromTableRecordList != null && stack.Count != 0)
				{
					int cocIndex = stack.Peek();
					if (cocIndex < RALRANORAppExtensionFIeldsDCCoCHelper.newFromTableRecordList.Count)
					{
						NewFromTableRecordDelegate next = RALRANORAppExtensionFIeldsDCCoCHelper.newFromTableRecordList[cocIndex];
						stack.Pop();
						stack.Push(cocIndex + 1);
						return next(arg0, arg1, arg2, arg3, arg4, arg5, arg6);
					}
				}
				return RALRANORAppExtensionFIeldsDC.newFromTableRecordCore(arg0, arg1, arg2, arg3
					, arg4, arg5, arg6);
			}
		}

		public delegate RALRANORAppExtensionFIeldsDC ConstructDelegate();
		public delegate RALRANORAppExtensionFIeldsDC NewFromTableRecordDelegate(RALRANORRequestType requestType, string extendedFieldName, string fieldLabel, int fieldOrder, string fieldDataType, RALRANORFieldAction fieldAction, string fieldValue);
		public delegate string ParmExtendedFieldNameDelegate(RALRANORAppExtensionFIeldsDC instance, string extendedFieldName);
		public delegate RALRANORFieldAction ParmFieldActionDelegate(RALRANORAppExtensionFIeldsDC instance, RALRANORFieldAction fieldAction);
		public delegate string ParmFieldDataTypeDelegate(RALRANORAppExtensionFIeldsDC instance, string fieldDataType);
		public delegate string ParmFieldLabelDelegate(RALRANORAppExtensionFIeldsDC instance, string fieldLabel);
		public delegate int ParmFieldOrderDelegate(RALRANORAppExtensionFIeldsDC instance, int fieldOrder);
		public delegate string ParmFieldValueDelegate(RALRANORAppExtensionFIeldsDC instance, string fieldValue);
		public delegate RALRANORRequestType ParmRequestTypeDelegate(RALRANORAppExtensionFIeldsDC instance, RALRANORRequestType requestType);
	}
}
