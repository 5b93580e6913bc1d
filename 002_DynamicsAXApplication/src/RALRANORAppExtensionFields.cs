using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// Table <c>RALRANORAppExtensionFields</c>.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORAppExtensionFields.RALRANORAppExtensionFieldsDebuggerProxy))]
    [Serializable]
    public class RALRANORAppExtensionFields : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_RALRANORAppExtensionFieldsId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_RequestType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_ExtendedFieldName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_FieldLabel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_OrderBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_DataType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_FieldAction_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_View_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_Create_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_Update_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_Id_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly
        int __k_Request_Idx_Idx_ID;
        public static XppPrePostDelegate modifiedFieldPreHandler;
        public static XppPrePostDelegate modifiedFieldPostHandler;
        public static XppPrePostDelegate getMaxOrderByPreHandler;
        public static XppPrePostDelegate getMaxOrderByPostHandler;
        public static XppPrePostDelegate checkLineCountPreHandler;
        public static XppPrePostDelegate checkLineCountPostHandler;
        public static XppPrePostDelegate validateWritePreHandler;
        public static XppPrePostDelegate validateWritePostHandler;
        public static XppPrePostDelegate validateFieldActionChangePreHandler;
        public static XppPrePostDelegate validateFieldActionChangePostHandler;
        public static XppPrePostDelegate validateExtendFieldsPreHandler;
        public static XppPrePostDelegate validateExtendFieldsPostHandler;
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        public static XppPrePostDelegate checkExtendNamePreHandler;
        public static XppPrePostDelegate checkExtendNamePostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> sharedStacks;
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAppExtensionFields()
        {
            try
            {
                __k_RALRANORAppExtensionFieldsId = PredefinedFunctions.Tablename2id(@"RALRANORAppExtensionFields");
                ReflectionCallHelper.InitializeXppType(nameof(RALRANORAppExtensionFields));
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"SysRowVersionNumber");
                __k_RequestType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"RequestType");
                __k_ExtendedFieldName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"ExtendedFieldName");
                __k_FieldLabel_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"FieldLabel");
                __k_OrderBy_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"OrderBy");
                __k_DataType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"DataType");
                __k_FieldAction_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"FieldAction");
                __k_View_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"View");
                __k_Create_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"Create");
                __k_Update_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"Update");
                __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAppExtensionFieldsId, @"Id");
                __k_Request_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAppExtensionFieldsId, @"Request_Idx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public RALRANORAppExtensionFields()
            : base(__k_RALRANORAppExtensionFieldsId)
        {
        }
        public RALRANORAppExtensionFields(int _fakeParam)
            : base(_fakeParam)
        {
        }
        public RALRANORAppExtensionFields(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _kernelCursor)
            : base(_kernelCursor)
        {
        }
        public override Common makeRecord()
        {
            return new RALRANORAppExtensionFields();
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public RALRANORRequestType RequestType
        {
            get
            {
                return (RALRANORRequestType)this.Field(__k_RequestType_ID);
            }
            set
            {
                FieldSet(value, __k_RequestType_ID);
            }
        }
        public string ExtendedFieldName
        {
            get
            {
                return (string)this.Field(__k_ExtendedFieldName_ID);
            }
            set
            {
                FieldSet(value, __k_ExtendedFieldName_ID);
            }
        }
        public string FieldLabel
        {
            get
            {
                return (string)this.Field(__k_FieldLabel_ID);
            }
            set
            {
                FieldSet(value, __k_FieldLabel_ID);
            }
        }
        public int OrderBy
        {
            get
            {
                return (int)this.Field(__k_OrderBy_ID);
            }
            set
            {
                FieldSet(value, __k_OrderBy_ID);
            }
        }
        public string DataType
        {
            get
            {
                return (string)this.Field(__k_DataType_ID);
            }
            set
            {
                FieldSet(value, __k_DataType_ID);
            }
        }
        public RALRANORFieldAction FieldAction
        {
            get
            {
                return (RALRANORFieldAction)this.Field(__k_FieldAction_ID);
            }
            set
            {
                FieldSet(value, __k_FieldAction_ID);
            }
        }
        public NoYes View
        {
            get
            {
                return (NoYes)this.Field(__k_View_ID);
            }
            set
            {
                FieldSet(value, __k_View_ID);
            }
        }
        public NoYes Create
        {
            get
            {
                return (NoYes)this.Field(__k_Create_ID);
            }
            set
            {
                FieldSet(value, __k_Create_ID);
            }
        }
        public NoYes Update
        {
            get
            {
                return (NoYes)this.Field(__k_Update_ID);
            }
            set
            {
                FieldSet(value, __k_Update_ID);
            }
        }
        public string Id
        {
            get
            {
                return (string)this.Field(__k_Id_ID);
            }
            set
            {
                FieldSet(value, __k_Id_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_RALRANORAppExtensionFieldsId;
        }
        public new RALRANORAppExtensionFields orig()
        {
            Common record = base.orig();
            RALRANORAppExtensionFields result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORAppExtensionFields)record.GetMapTable();
            }
            else
            {
                result = new RALRANORAppExtensionFields();
                result.SetNullCursor();
            }
            return result;
        }
        public new RALRANORAppExtensionFields data()
        {
            Common record = base.data();
            RALRANORAppExtensionFields result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORAppExtensionFields)record.GetMapTable();
            }
            else
            {
                result = new RALRANORAppExtensionFields();
                result.SetNullCursor();
            }
            return result;
        }
        public new RALRANORAppExtensionFields data(Common _data)
        {
            Common record = base.data(_data);
            RALRANORAppExtensionFields result;
            if (record.GetType() != typeof(Common))
            {
                result = (RALRANORAppExtensionFields)record.GetMapTable();
            }
            else
            {
                result = new RALRANORAppExtensionFields();
                result.SetNullCursor();
            }
            return result;
        }
        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (RALRANORAppExtensionFieldsCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.original_modifiedField(_fieldId);
                return;
            }
            Stack<int> depth = null;
            try
            {
                depth = this.sharedStack("modifiedField");
                depth.Push(0);
                RALRANORAppExtensionFieldsCoCHelper.callNext_modifiedField(this, _fieldId);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.removeSharedStack("modifiedField");
                }
            }
        }
        public void original_modifiedField(int _fieldId)
        {
            bool publisherScope = false;
            XppPrePostArgs args = null;
            RALRANORAppExtensionTable appExtensionTable = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::modifiedField", 33u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_ExtendedFieldName_ID)
                {
                    appExtensionTable = new RALRANORAppExtensionTable();
                    appExtensionTable.Find(appExtensionTable.__tablehandle());
                    appExtensionTable.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(appExtensionTable, RALRANORAppExtensionTable.__k_Id_ID),
                            new valueNode(this.Id),
                            18),
                        appExtensionTable);
                    appExtensionTable.EndFind();
                    if (appExtensionTable.RequestType == RALRANORRequestType.BusinessTrip)
                    {
                        SysDictField dictField = SysDictField.newName("SDSBusinessTripRequest", this.ExtendedFieldName);
                        if (dictField.typeId() == PredefinedFunctions.Typename2id("NoYesId") || dictField.enumId() == Global.enumName2Id("NoYes"))
                        {
                            this.FieldAction = RALRANORFieldAction.CheckBox;
                        }
                        this.FieldLabel = EdtHelper.GetEdtStringTruncated(dictField.label(), "FieldLabel");
                        this.DataType = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.Enum2Str(dictField.baseType()), "String20");
                        this.RequestType = RALRANORRequestType.BusinessTrip;
                    }
                }
                if (modifiedFieldPostHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::modifiedField", 33u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.modifiedField", 1, "Brivanor");
                }
                appExtensionTable?.dispose();
            }
        }
        [DebuggerHidden]
        public static int getMaxOrderBy(string _id)
        {
            if (RALRANORAppExtensionFieldsCoCHelper.getMaxOrderByList.Count <= 0)
            {
                return original_getMaxOrderBy(_id);
            }
            try
            {
                if (getMaxOrderByCallStack == null)
                {
                    getMaxOrderByCallStack = new Stack<int>();
                }
                getMaxOrderByCallStack.Push(0);
                return RALRANORAppExtensionFieldsCoCHelper.callNext_getMaxOrderBy(null, _id);
            }
            finally
            {
                getMaxOrderByCallStack.Pop();
                if (getMaxOrderByCallStack.Count <= 0)
                {
                    getMaxOrderByCallStack = null;
                }
            }
        }
        public static int original_getMaxOrderBy(string _id)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::getMaxOrderBy", 42u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.getMaxOrderBy", 1, "Brivanor");
                if (getMaxOrderByPreHandler != null || getMaxOrderByPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getMaxOrderByPreHandler != null)
                    {
                        args.addArg("_id", _id);
                        getMaxOrderByPreHandler.Invoke(args);
                        _id = CastHelper.ObjectToString(args.getArg("_id"));
                    }
                }
                RALRANORAppExtensionFields fields = new RALRANORAppExtensionFields();
                fields.Dirs();
                FieldList aggregation = new FieldList();
                aggregation.Add(__k_OrderBy_ID, 123);
                fields.AggregationList(aggregation);
                fields.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(fields, __k_Id_ID),
                        new valueNode(_id),
                        18),
                    fields);
                fields.DirFld(__k_OrderBy_ID);
                ret = fields.OrderBy;
                if (getMaxOrderByPostHandler != null)
                {
                    args.setArg("_id", _id);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getMaxOrderByPostHandler.Invoke(args);
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::getMaxOrderBy", 42u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.getMaxOrderBy", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public virtual bool checkLineCount()
        {
            if (RALRANORAppExtensionFieldsCoCHelper.checkLineCountList.Count <= 0)
            {
                return this.original_checkLineCount();
            }
            Stack<int> depth = null;
            try
            {
                depth = this.sharedStack("checkLineCount");
                depth.Push(0);
                return RALRANORAppExtensionFieldsCoCHelper.callNext_checkLineCount(this);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.removeSharedStack("checkLineCount");
                }
            }
        }
        public bool original_checkLineCount()
        {
            XppPrePostArgs args = null;
            RALRANORAppExtensionFields fields = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::checkLineCount", 62u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.checkLineCount", 1, "Brivanor");
                if (checkLineCountPreHandler != null || checkLineCountPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (checkLineCountPreHandler != null)
                    {
                        checkLineCountPreHandler.Invoke(args);
                    }
                }
                fields = new RALRANORAppExtensionFields();
                bool isValid = true;
                fields.Find(fields.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(fields.__tablehandle(), "RecId"), 121);
                fields.AggregationList(aggregation);
                binNode sameId = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(fields, __k_Id_ID),
                    new valueNode(this.Id),
                    18);
                binNode otherRecord = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(fields, PredefinedFunctions.Fieldname2id(fields.__tablehandle(), "RecId")),
                    new valueNode(this.RecId),
                    19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameId, otherRecord, 13), fields);
                fields.EndFind();
                if (!(fields.RecId < 10))
                {
                    isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL11019"));
                }
                ret = isValid;
                if (checkLineCountPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    checkLineCountPostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::checkLineCount", 62u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.checkLineCount", 1, "Brivanor");
                }
                fields?.dispose();
            }
            return ret;
        }
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (RALRANORAppExtensionFieldsCoCHelper.validateWriteList.Count <= 0)
            {
                return this.original_validateWrite();
            }
            Stack<int> depth = null;
            try
            {
                depth = this.sharedStack("validateWrite");
                depth.Push(0);
                return RALRANORAppExtensionFieldsCoCHelper.callNext_validateWrite(this);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.removeSharedStack("validateWrite");
                }
            }
        }
        public bool original_validateWrite()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::validateWrite", 80u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.validateWrite", 1, "Brivanor");
                if (validateWritePreHandler != null || validateWritePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateWritePreHandler != null)
                    {
                        validateWritePreHandler.Invoke(args);
                    }
                }
                bool isValid = base.Validatewrite();
                isValid = isValid && this.checkLineCount();
                if (!string.IsNullOrEmpty(this.ExtendedFieldName))
                {
                    isValid = isValid && this.checkExtendName();
                }
                ret = isValid;
                if (validateWritePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    validateWritePostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::validateWrite", 80u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.validateWrite", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public virtual bool validateFieldActionChange(string _dataType, RALRANORFieldAction _fieldAction)
        {
            if (RALRANORAppExtensionFieldsCoCHelper.validateFieldActionChangeList.Count <= 0)
            {
                return this.original_validateFieldActionChange(_dataType, _fieldAction);
            }
            Stack<int> depth = null;
            try
            {
                depth = this.sharedStack("validateFieldActionChange");
                depth.Push(0);
                return RALRANORAppExtensionFieldsCoCHelper.callNext_validateFieldActionChange(this, _dataType, _fieldAction);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.removeSharedStack("validateFieldActionChange");
                }
            }
        }
        public bool original_validateFieldActionChange(string _dataType, RALRANORFieldAction _fieldAction)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::validateFieldActionChange", 108u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.validateFieldActionChange", 1, "Brivanor");
                if (validateFieldActionChangePreHandler != null || validateFieldActionChangePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateFieldActionChangePreHandler != null)
                    {
                        args.addArg("_dataType", _dataType);
                        args.addArg("_fieldAction", _fieldAction);
                        validateFieldActionChangePreHandler.Invoke(args);
                        _dataType = CastHelper.ObjectToString(args.getArg("_dataType"));
                        _fieldAction = (RALRANORFieldAction)CastHelper.ObjectToInt(args.getArg("_fieldAction"));
                    }
                }
                bool isValid = true;
                if (EqualHelper.Equal(_dataType, "Real") || EqualHelper.Equal(_dataType, "Date"))
                {
                    if (_fieldAction != RALRANORFieldAction.None)
                    {
                        isValid = isValid && Global.checkFailed(PredefinedFunctions.strfmt(
                            LabelHelper.GetLabel("MPL", "@MPL11020"),
                            new object[] { PredefinedFunctions.Enum2Str(_dataType), PredefinedFunctions.Enum2Str(_fieldAction) }));
                    }
                }
                else if (EqualHelper.Equal(_dataType, "Enum"))
                {
                    if (_fieldAction == RALRANORFieldAction.None)
                    {
                        isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL11021"));
                    }
                }
                ret = isValid;
                if (validateFieldActionChangePostHandler != null)
                {
                    args.setArg("_dataType", _dataType);
                    args.setArg("_fieldAction", _fieldAction);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    validateFieldActionChangePostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::validateFieldActionChange", 108u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.validateFieldActionChange", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public virtual bool validateExtendFields()
        {
            if (RALRANORAppExtensionFieldsCoCHelper.validateExtendFieldsList.Count <= 0)
            {
                return this.original_validateExtendFields();
            }
            Stack<int> depth = null;
            try
            {
                depth = this.sharedStack("validateExtendFields");
                depth.Push(0);
                return RALRANORAppExtensionFieldsCoCHelper.callNext_validateExtendFields(this);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.removeSharedStack("validateExtendFields");
                }
            }
        }
        public bool original_validateExtendFields()
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::validateExtendFields", 116u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.validateExtendFields", 1, "Brivanor");
                if (validateExtendFieldsPreHandler != null || validateExtendFieldsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateExtendFieldsPreHandler != null)
                    {
                        validateExtendFieldsPreHandler.Invoke(args);
                    }
                }
                ret = true;
                if (validateExtendFieldsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    validateExtendFieldsPostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::validateExtendFields", 116u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.validateExtendFields", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (RALRANORAppExtensionFieldsCoCHelper.validateFieldList.Count <= 0)
            {
                return this.original_validateField(_fieldIdToCheck);
            }
            Stack<int> depth = null;
            try
            {
                depth = this.sharedStack("validateField");
                depth.Push(0);
                return RALRANORAppExtensionFieldsCoCHelper.callNext_validateField(this, _fieldIdToCheck);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.removeSharedStack("validateField");
                }
            }
        }
        public bool original_validateField(int _fieldIdToCheck)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::validateField", 136u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.validateField", 1, "Brivanor");
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler.Invoke(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool isValid = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_FieldAction_ID)
                {
                    isValid = isValid && this.validateFieldActionChange(this.DataType, this.FieldAction);
                }
                ret = isValid;
                if (validateFieldPostHandler != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    validateFieldPostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::validateField", 136u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.validateField", 1, "Brivanor");
                }
            }
            return ret;
        }
        [DebuggerHidden]
        public virtual bool checkExtendName()
        {
            if (RALRANORAppExtensionFieldsCoCHelper.checkExtendNameList.Count <= 0)
            {
                return this.original_checkExtendName();
            }
            Stack<int> depth = null;
            try
            {
                depth = this.sharedStack("checkExtendName");
                depth.Push(0);
                return RALRANORAppExtensionFieldsCoCHelper.callNext_checkExtendName(this);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.removeSharedStack("checkExtendName");
                }
            }
        }
        public bool original_checkExtendName()
        {
            XppPrePostArgs args = null;
            RALRANORAppExtensionFields fields = null;
            bool publisherScope = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::checkExtendName", 153u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.checkExtendName", 1, "Brivanor");
                if (checkExtendNamePreHandler != null || checkExtendNamePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (checkExtendNamePreHandler != null)
                    {
                        checkExtendNamePreHandler.Invoke(args);
                    }
                }
                fields = new RALRANORAppExtensionFields();
                bool isValid = true;
                fields.Find(fields.__tablehandle());
                fields.FirstOnly();
                binNode sameName = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(fields, __k_ExtendedFieldName_ID),
                    new valueNode(this.ExtendedFieldName),
                    18);
                binNode otherRecord = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(fields, PredefinedFunctions.Fieldname2id(fields.__tablehandle(), "RecId")),
                    new valueNode(this.RecId),
                    19);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sameName, otherRecord, 13), fields);
                fields.EndFind();
                if (fields.RecId != 0)
                {
                    isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL11024"));
                }
                ret = isValid;
                if (checkExtendNamePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    checkExtendNamePostHandler.Invoke(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::checkExtendName", 153u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.checkExtendName", 1, "Brivanor");
                }
                fields?.dispose();
            }
            return ret;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static RALRANORAppExtensionFields find(string _id, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultId)
        {
            if (_useDefaultId)
            {
                _id = "";
            }
            if (RALRANORAppExtensionFieldsCoCHelper.findList.Count <= 0)
            {
                return original_find(_id, _useDefaultId);
            }
            try
            {
                if (findCallStack == null)
                {
                    findCallStack = new Stack<int>();
                }
                findCallStack.Push(0);
                return RALRANORAppExtensionFieldsCoCHelper.callNext_find(null, _id, _useDefaultId);
            }
            finally
            {
                findCallStack.Pop();
                if (findCallStack.Count <= 0)
                {
                    findCallStack = null;
                }
            }
        }
        [DebuggerHidden]
        public static RALRANORAppExtensionFields find()
        {
            return find(null, true);
        }
        [DebuggerHidden]
        public static RALRANORAppExtensionFields find(string _id)
        {
            return find(_id, false);
        }
        public static RALRANORAppExtensionFields original_find(string _id, [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultId)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            RALRANORAppExtensionFields ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::find", 168u);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORAppExtensionFields.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_id", _id);
                        findPreHandler.Invoke(args);
                        _id = CastHelper.ObjectToString(args.getArg("_id"));
                    }
                }
                RALRANORAppExtensionFields fields = new RALRANORAppExtensionFields();
                fields.Find(fields.__tablehandle());
                fields.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(fields, __k_Id_ID),
                        new valueNode(_id),
                        18),
                    fields);
                fields.EndFind();
                ret = fields;
                if (findPostHandler != null)
                {
                    args.setArg("_id", _id);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    findPostHandler.Invoke(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        ret = (RALRANORAppExtensionFields)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new RALRANORAppExtensionFields();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORAppExtensionFields.xpp", "Dynamics.AX.Application.RALRANORAppExtensionFields::find", 168u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORAppExtensionFields.find", 1, "Brivanor");
                }
            }
            return ret;
        }
        private Stack<int> sharedStack(string _methodName)
        {
            if (sharedStacks == null)
            {
                sharedStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (sharedStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            sharedStacks.Add(_methodName, stack);
            return stack;
        }
        private void removeSharedStack(string _methodName)
        {
            sharedStacks.Remove(_methodName);
        }
        public static Stack<int> getMaxOrderByCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionFields).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionFields).TypeHandle.Value, 1), value);
            }
        }
        public static Stack<int> findCallStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionFields).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAppExtensionFields).TypeHandle.Value, 2), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAppExtensionFields), this);
            }
        }
        public class RALRANORAppExtensionFieldsCoCHelper
        {
            public static List<modifiedField_Delegate> modifiedFieldList = new List<modifiedField_Delegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            public static List<getMaxOrderBy_Delegate> getMaxOrderByList = new List<getMaxOrderBy_Delegate>(4);
            public static List<checkLineCount_Delegate> checkLineCountList = new List<checkLineCount_Delegate>(4);
            public static List<Type> checkLineCountTypeList = new List<Type>(4);
            public static List<validateWrite_Delegate> validateWriteList = new List<validateWrite_Delegate>(4);
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            public static List<validateFieldActionChange_Delegate> validateFieldActionChangeList = new List<validateFieldActionChange_Delegate>(4);
            public static List<Type> validateFieldActionChangeTypeList = new List<Type>(4);
            public static List<validateExtendFields_Delegate> validateExtendFieldsList = new List<validateExtendFields_Delegate>(4);
            public static List<Type> validateExtendFieldsTypeList = new List<Type>(4);
            public static List<validateField_Delegate> validateFieldList = new List<validateField_Delegate>(4);
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            public static List<checkExtendName_Delegate> checkExtendNameList = new List<checkExtendName_Delegate>(4);
            public static List<Type> checkExtendNameTypeList = new List<Type>(4);
            public static List<find_Delegate> findList = new List<find_Delegate>(4);

            [DebuggerHidden]
            public static void callNext_modifiedField(RALRANORAppExtensionFields instance, int _fieldId)
            {
                Stack<int> l_depth = instance.sharedStack("modifiedField");
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.modifiedFieldList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.modifiedFieldList.Count)
                    {
                        for (; i < RALRANORAppExtensionFieldsCoCHelper.modifiedFieldTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(RALRANORAppExtensionFieldsCoCHelper.modifiedFieldTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFieldsCoCHelper.modifiedFieldTypeList[i]))
                                break;
                        }
                        if (i < RALRANORAppExtensionFieldsCoCHelper.modifiedFieldList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            RALRANORAppExtensionFieldsCoCHelper.modifiedFieldList[i](instance, _fieldId);
                            return;
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                instance.original_modifiedField(_fieldId);
            }
            [DebuggerHidden]
            public static int callNext_getMaxOrderBy(RALRANORAppExtensionFields instance, string _id)
            {
                Stack<int> l_depth = RALRANORAppExtensionFields.getMaxOrderByCallStack;
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.getMaxOrderByList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.getMaxOrderByList.Count)
                    {
                        s.Pop();
                        s.Push(i + 1);
                        return RALRANORAppExtensionFieldsCoCHelper.getMaxOrderByList[i](_id);
                    }
                }
                return RALRANORAppExtensionFields.original_getMaxOrderBy(_id);
            }
            [DebuggerHidden]
            public static bool callNext_checkLineCount(RALRANORAppExtensionFields instance)
            {
                Stack<int> l_depth = instance.sharedStack("checkLineCount");
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.checkLineCountList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.checkLineCountList.Count)
                    {
                        for (; i < RALRANORAppExtensionFieldsCoCHelper.checkLineCountTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(RALRANORAppExtensionFieldsCoCHelper.checkLineCountTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFieldsCoCHelper.checkLineCountTypeList[i]))
                                break;
                        }
                        if (i < RALRANORAppExtensionFieldsCoCHelper.checkLineCountList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return RALRANORAppExtensionFieldsCoCHelper.checkLineCountList[i](instance);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.original_checkLineCount();
            }
            [DebuggerHidden]
            public static bool callNext_validateWrite(RALRANORAppExtensionFields instance)
            {
                Stack<int> l_depth = instance.sharedStack("validateWrite");
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.validateWriteList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.validateWriteList.Count)
                    {
                        for (; i < RALRANORAppExtensionFieldsCoCHelper.validateWriteTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(RALRANORAppExtensionFieldsCoCHelper.validateWriteTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFieldsCoCHelper.validateWriteTypeList[i]))
                                break;
                        }
                        if (i < RALRANORAppExtensionFieldsCoCHelper.validateWriteList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return RALRANORAppExtensionFieldsCoCHelper.validateWriteList[i](instance);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.original_validateWrite();
            }
            [DebuggerHidden]
            public static bool callNext_validateFieldActionChange(RALRANORAppExtensionFields instance, string _dataType, RALRANORFieldAction _fieldAction)
            {
                Stack<int> l_depth = instance.sharedStack("validateFieldActionChange");
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.validateFieldActionChangeList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.validateFieldActionChangeList.Count)
                    {
                        for (; i < RALRANORAppExtensionFieldsCoCHelper.validateFieldActionChangeTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(RALRANORAppExtensionFieldsCoCHelper.validateFieldActionChangeTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFieldsCoCHelper.validateFieldActionChangeTypeList[i]))
                                break;
                        }
                        if (i < RALRANORAppExtensionFieldsCoCHelper.validateFieldActionChangeList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return RALRANORAppExtensionFieldsCoCHelper.validateFieldActionChangeList[i](instance, _dataType, _fieldAction);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.original_validateFieldActionChange(_dataType, _fieldAction);
            }
            [DebuggerHidden]
            public static bool callNext_validateExtendFields(RALRANORAppExtensionFields instance)
            {
                Stack<int> l_depth = instance.sharedStack("validateExtendFields");
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.validateExtendFieldsList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.validateExtendFieldsList.Count)
                    {
                        for (; i < RALRANORAppExtensionFieldsCoCHelper.validateExtendFieldsTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(RALRANORAppExtensionFieldsCoCHelper.validateExtendFieldsTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFieldsCoCHelper.validateExtendFieldsTypeList[i]))
                                break;
                        }
                        if (i < RALRANORAppExtensionFieldsCoCHelper.validateExtendFieldsList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return RALRANORAppExtensionFieldsCoCHelper.validateExtendFieldsList[i](instance);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.original_validateExtendFields();
            }
            [DebuggerHidden]
            public static bool callNext_validateField(RALRANORAppExtensionFields instance, int _fieldIdToCheck)
            {
                Stack<int> l_depth = instance.sharedStack("validateField");
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.validateFieldList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.validateFieldList.Count)
                    {
                        for (; i < RALRANORAppExtensionFieldsCoCHelper.validateFieldTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(RALRANORAppExtensionFieldsCoCHelper.validateFieldTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFieldsCoCHelper.validateFieldTypeList[i]))
                                break;
                        }
                        if (i < RALRANORAppExtensionFieldsCoCHelper.validateFieldList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return RALRANORAppExtensionFieldsCoCHelper.validateFieldList[i](instance, _fieldIdToCheck);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.original_validateField(_fieldIdToCheck);
            }
            [DebuggerHidden]
            public static bool callNext_checkExtendName(RALRANORAppExtensionFields instance)
            {
                Stack<int> l_depth = instance.sharedStack("checkExtendName");
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.checkExtendNameList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.checkExtendNameList.Count)
                    {
                        for (; i < RALRANORAppExtensionFieldsCoCHelper.checkExtendNameTypeList.Count; i++)
                        {
                            if (instance.GetType().Equals(RALRANORAppExtensionFieldsCoCHelper.checkExtendNameTypeList[i]) || instance.GetType().IsSubclassOf(RALRANORAppExtensionFieldsCoCHelper.checkExtendNameTypeList[i]))
                                break;
                        }
                        if (i < RALRANORAppExtensionFieldsCoCHelper.checkExtendNameList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return RALRANORAppExtensionFieldsCoCHelper.checkExtendNameList[i](instance);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.original_checkExtendName();
            }
            [DebuggerHidden]
            public static RALRANORAppExtensionFields callNext_find(RALRANORAppExtensionFields instance, string _id, bool _useDefaultId)
            {
                Stack<int> l_depth = RALRANORAppExtensionFields.findCallStack;
                Stack<int> s = l_depth;
                if (l_depth != null && RALRANORAppExtensionFieldsCoCHelper.findList != null && s.Count != 0)
                {
                    int i = s.Peek();
                    if (i < RALRANORAppExtensionFieldsCoCHelper.findList.Count)
                    {
                        s.Pop();
                        s.Push(i + 1);
                        return RALRANORAppExtensionFieldsCoCHelper.findList[i](_id);
                    }
                }
                return RALRANORAppExtensionFields.original_find(_id, _useDefaultId);
            }
        }

        public class RALRANORAppExtensionFieldsDebuggerProxy
        {
            private RALRANORAppExtensionFields debuggedObject;
            public RALRANORAppExtensionFieldsDebuggerProxy(RALRANORAppExtensionFields debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public RALRANORRequestType? RequestType
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("RequestType");
                    return value != null ? (RALRANORRequestType?)(RALRANORRequestType)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RequestType", value);
                }
            }
            public string ExtendedFieldName
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("ExtendedFieldName");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ExtendedFieldName", value);
                }
            }
            public string FieldLabel
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("FieldLabel");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FieldLabel", value);
                }
            }
            public int? OrderBy
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("OrderBy");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OrderBy", value);
                }
            }
            public string DataType
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("DataType");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DataType", value);
                }
            }
            public RALRANORFieldAction? FieldAction
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("FieldAction");
                    return value != null ? (RALRANORFieldAction?)(RALRANORFieldAction)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FieldAction", value);
                }
            }
            public NoYes? View
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("View");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("View", value);
                }
            }
            public NoYes? Create
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Create");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Create", value);
                }
            }
            public NoYes? Update
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("Update");
                    return value != null ? (NoYes?)(NoYes)(int)value : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Update", value);
                }
            }
            public string Id
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Id");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Id", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }

        public delegate void modifiedField_Delegate(RALRANORAppExtensionFields _instance, int _fieldId);
        public delegate int getMaxOrderBy_Delegate(string _id);
        public delegate bool checkLineCount_Delegate(RALRANORAppExtensionFields _instance);
        public delegate bool validateWrite_Delegate(RALRANORAppExtensionFields _instance);
        public delegate bool validateFieldActionChange_Delegate(RALRANORAppExtensionFields _instance, string _dataType, RALRANORFieldAction _fieldAction);
        public delegate bool validateExtendFields_Delegate(RALRANORAppExtensionFields _instance);
        public delegate bool validateField_Delegate(RALRANORAppExtensionFields _instance, int _fieldIdToCheck);
        public delegate bool checkExtendName_Delegate(RALRANORAppExtensionFields _instance);
        public delegate RALRANORAppExtensionFields find_Delegate(string _id);
    }
}
