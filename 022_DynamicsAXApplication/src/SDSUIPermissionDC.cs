using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public partial class SDSUIPermissionDC : XppObjectBase
    {
        private const string SourceFile = "xppSource://Source/OBBEVIA\\AxClass_SDSUIPermissionDC.xpp";
        private const string Publisher = "Brivanor";

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUIPermissionDCId;
        public DRABETRORequestTableType requestType;
        public int nature;
        public string hideControl = PredefinedFunctions.GetNullString();
        public string hideControlField = PredefinedFunctions.GetNullString();
        public STSUIFieldType uiFieldType;
        public static XppPrePostDelegate preParmRequestType;
        public static XppPrePostDelegate postParmRequestType;
        public static XppPrePostDelegate preParmNature;
        public static XppPrePostDelegate postParmNature;
        public static XppPrePostDelegate preParmHideControl;
        public static XppPrePostDelegate postParmHideControl;
        public static XppPrePostDelegate preParmHideControlField;
        public static XppPrePostDelegate postParmHideControlField;
        public static XppPrePostDelegate preParmHideMandatoryTypes;
        public static XppPrePostDelegate postParmHideMandatoryTypes;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> wrapperDepths;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSUIPermissionDC), (object) this);
        }

        [DebuggerHidden]
        protected SDSUIPermissionDC()
        {
            if (this.__shouldCallNew(typeof (SDSUIPermissionDC)))
                this.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSUIPermissionDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof (SDSUIPermissionDC));
                __k_SDSUIPermissionDCId = PredefinedFunctions.ClassName2Id(nameof (SDSUIPermissionDC));
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle() => __k_SDSUIPermissionDCId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _Type) => _Type == typeof (SDSUIPermissionDC);

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            const string methodName = "Dynamics.AX.Application.SDSUIPermissionDC::new";
            const string scope = "class:SDSUIPermissionDC.new";
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, 15u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scope, 1, Publisher);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, 15u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(scope, 1, Publisher);
            }
        }

        [DebuggerHidden]
        public DRABETRORequestTableType parmRequestType()
        {
            return parmRequestType(default(DRABETRORequestTableType), true);
        }

        [DebuggerHidden]
        public DRABETRORequestTableType parmRequestType(DRABETRORequestTableType _requestType)
        {
            return parmRequestType(_requestType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("RequestType")]
        public virtual DRABETRORequestTableType parmRequestType(
          [In] DRABETRORequestTableType _requestType,
          [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            if (_packDonotUsePack)
                _requestType = this.requestType;
            if (SDSUIPermissionDCCoCHelper.parmRequestTypeList.Count <= 0)
                return this.parmRequestTypeCore(_requestType, _packDonotUsePack);
            Stack<int> objectKey = this.getWrapperDepth("parmRequestType");
            try
            {
                objectKey.Push(0);
                return SDSUIPermissionDCCoCHelper.nextParmRequestType(this, _requestType, _packDonotUsePack);
            }
            finally
            {
                objectKey.Pop();
                if (objectKey.Count <= 0)
                    this.removeWrapperDepth("parmRequestType");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETRORequestTableType parmRequestTypeCore([In] DRABETRORequestTableType _requestType, [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            const string methodName = "Dynamics.AX.Application.SDSUIPermissionDC::parmRequestType";
            const string scope = "class:SDSUIPermissionDC.parmRequestType";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETRORequestTableType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, 23u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scope, 1, Publisher);
                if (preParmRequestType != null || postParmRequestType != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (preParmRequestType != null)
                    {
                        args.addArg(nameof (_requestType), (object) _requestType);
                        preParmRequestType(args);
                        _requestType = (DRABETRORequestTableType) CastHelper.ObjectToInt((object) args.getArg(nameof (_requestType)));
                    }
                }
                this.requestType = _requestType;
                result = this.requestType;
                if (postParmRequestType != null)
                {
                    args.setArg(nameof (_requestType), (object) _requestType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    postParmRequestType(args);
                    result = (DRABETRORequestTableType) CastHelper.ObjectToInt((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, 23u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(scope, 1, Publisher);
            }
            return result;
        }

        [DebuggerHidden]
        public int parmNature()
        {
            return parmNature(default(int), true);
        }

        [DebuggerHidden]
        public int parmNature(int _nature)
        {
            return parmNature(_nature, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Nature")]
        public virtual int parmNature(
          [In] int _nature,
          [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            if (_packDonotUsePack)
                _nature = this.nature;
            if (SDSUIPermissionDCCoCHelper.parmNatureList.Count <= 0)
                return this.parmNatureCore(_nature, _packDonotUsePack);
            Stack<int> objectKey = this.getWrapperDepth("parmNature");
            try
            {
                objectKey.Push(0);
                return SDSUIPermissionDCCoCHelper.nextParmNature(this, _nature, _packDonotUsePack);
            }
            finally
            {
                objectKey.Pop();
                if (objectKey.Count <= 0)
                    this.removeWrapperDepth("parmNature");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmNatureCore([In] int _nature, [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            const string methodName = "Dynamics.AX.Application.SDSUIPermissionDC::parmNature";
            const string scope = "class:SDSUIPermissionDC.parmNature";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, 31u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scope, 1, Publisher);
                if (preParmNature != null || postParmNature != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (preParmNature != null)
                    {
                        args.addArg(nameof (_nature), (object) _nature);
                        preParmNature(args);
                        _nature = CastHelper.ObjectToInt((object) args.getArg(nameof (_nature)));
                    }
                }
                this.nature = _nature;
                result = this.nature;
                if (postParmNature != null)
                {
                    args.setArg(nameof (_nature), (object) _nature);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    postParmNature(args);
                    result = CastHelper.ObjectToInt((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, 31u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(scope, 1, Publisher);
            }
            return result;
        }

        [DebuggerHidden]
        public string parmHideControl()
        {
            return parmHideControl(default(string), true);
        }

        [DebuggerHidden]
        public string parmHideControl(string _hideControl)
        {
            return parmHideControl(_hideControl, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HideControl")]
        public virtual string parmHideControl(
          [In] string _hideControl,
          [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            if (_packDonotUsePack)
                _hideControl = this.hideControl;
            if (SDSUIPermissionDCCoCHelper.parmHideControlList.Count <= 0)
                return this.parmHideControlCore(_hideControl, _packDonotUsePack);
            Stack<int> objectKey = this.getWrapperDepth("parmHideControl");
            try
            {
                objectKey.Push(0);
                return SDSUIPermissionDCCoCHelper.nextParmHideControl(this, _hideControl, _packDonotUsePack);
            }
            finally
            {
                objectKey.Pop();
                if (objectKey.Count <= 0)
                    this.removeWrapperDepth("parmHideControl");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmHideControlCore([In] string _hideControl, [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            const string methodName = "Dynamics.AX.Application.SDSUIPermissionDC::parmHideControl";
            const string scope = "class:SDSUIPermissionDC.parmHideControl";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, 39u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scope, 1, Publisher);
                if (preParmHideControl != null || postParmHideControl != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (preParmHideControl != null)
                    {
                        args.addArg(nameof (_hideControl), (object) EdtHelper.GetEdtStringTruncated(_hideControl, "Description"));
                        preParmHideControl(args);
                        _hideControl = CastHelper.ObjectToString((object) args.getArg(nameof (_hideControl)));
                    }
                }
                _hideControl = EdtHelper.GetEdtStringTruncated(_hideControl, "Description");
                this.hideControl = EdtHelper.GetEdtStringTruncated(_hideControl, "Description");
                result = this.hideControl;
                if (postParmHideControl != null)
                {
                    args.setArg(nameof (_hideControl), (object) _hideControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    postParmHideControl(args);
                    result = CastHelper.ObjectToString((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, 39u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(scope, 1, Publisher);
            }
            return result;
        }

        [DebuggerHidden]
        public string parmHideControlField()
        {
            return parmHideControlField(default(string), true);
        }

        [DebuggerHidden]
        public string parmHideControlField(string _hideControlField)
        {
            return parmHideControlField(_hideControlField, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("HideControlField")]
        public virtual string parmHideControlField(
          [In] string _hideControlField,
          [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            if (_packDonotUsePack)
                _hideControlField = this.hideControlField;
            if (SDSUIPermissionDCCoCHelper.parmHideControlFieldList.Count <= 0)
                return this.parmHideControlFieldCore(_hideControlField, _packDonotUsePack);
            Stack<int> objectKey = this.getWrapperDepth("parmHideControlField");
            try
            {
                objectKey.Push(0);
                return SDSUIPermissionDCCoCHelper.nextParmHideControlField(this, _hideControlField, _packDonotUsePack);
            }
            finally
            {
                objectKey.Pop();
                if (objectKey.Count <= 0)
                    this.removeWrapperDepth("parmHideControlField");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmHideControlFieldCore([In] string _hideControlField, [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            const string methodName = "Dynamics.AX.Application.SDSUIPermissionDC::parmHideControlField";
            const string scope = "class:SDSUIPermissionDC.parmHideControlField";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, 47u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scope, 1, Publisher);
                if (preParmHideControlField != null || postParmHideControlField != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (preParmHideControlField != null)
                    {
                        args.addArg(nameof (_hideControlField), (object) EdtHelper.GetEdtStringTruncated(_hideControlField, "Description"));
                        preParmHideControlField(args);
                        _hideControlField = CastHelper.ObjectToString((object) args.getArg(nameof (_hideControlField)));
                    }
                }
                _hideControlField = EdtHelper.GetEdtStringTruncated(_hideControlField, "Description");
                this.hideControlField = EdtHelper.GetEdtStringTruncated(_hideControlField, "Description");
                result = this.hideControlField;
                if (postParmHideControlField != null)
                {
                    args.setArg(nameof (_hideControlField), (object) _hideControlField);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    postParmHideControlField(args);
                    result = CastHelper.ObjectToString((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, 47u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(scope, 1, Publisher);
            }
            return result;
        }

        [DebuggerHidden]
        public STSUIFieldType parmHideMandatoryTypes()
        {
            return parmHideMandatoryTypes(default(STSUIFieldType), true);
        }

        [DebuggerHidden]
        public STSUIFieldType parmHideMandatoryTypes(STSUIFieldType _uiFieldType)
        {
            return parmHideMandatoryTypes(_uiFieldType, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("UIFieldType")]
        public virtual STSUIFieldType parmHideMandatoryTypes(
          [In] STSUIFieldType _uiFieldType,
          [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            if (_packDonotUsePack)
                _uiFieldType = this.uiFieldType;
            if (SDSUIPermissionDCCoCHelper.parmHideMandatoryTypesList.Count <= 0)
                return this.parmHideMandatoryTypesCore(_uiFieldType, _packDonotUsePack);
            Stack<int> objectKey = this.getWrapperDepth("parmHideMandatoryTypes");
            try
            {
                objectKey.Push(0);
                return SDSUIPermissionDCCoCHelper.nextParmHideMandatoryTypes(this, _uiFieldType, _packDonotUsePack);
            }
            finally
            {
                objectKey.Pop();
                if (objectKey.Count <= 0)
                    this.removeWrapperDepth("parmHideMandatoryTypes");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public STSUIFieldType parmHideMandatoryTypesCore([In] STSUIFieldType _uiFieldType, [In] [DefaultParameterValue(true)] bool _packDonotUsePack)
        {
            const string methodName = "Dynamics.AX.Application.SDSUIPermissionDC::parmHideMandatoryTypes";
            const string scope = "class:SDSUIPermissionDC.parmHideMandatoryTypes";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            STSUIFieldType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, 55u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scope, 1, Publisher);
                if (preParmHideMandatoryTypes != null || postParmHideMandatoryTypes != null)
                {
                    args = new XppPrePostArgs((object) this);
                    if (preParmHideMandatoryTypes != null)
                    {
                        args.addArg(nameof (_uiFieldType), (object) _uiFieldType);
                        preParmHideMandatoryTypes(args);
                        _uiFieldType = (STSUIFieldType) CastHelper.ObjectToInt((object) args.getArg(nameof (_uiFieldType)));
                    }
                }
                this.uiFieldType = _uiFieldType;
                result = this.uiFieldType;
                if (postParmHideMandatoryTypes != null)
                {
                    args.setArg(nameof (_uiFieldType), (object) _uiFieldType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    postParmHideMandatoryTypes(args);
                    result = (STSUIFieldType) CastHelper.ObjectToInt((object) args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, 55u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(scope, 1, Publisher);
            }
            return result;
        }

        private static SDSUIPermissionDC construct()
        {
            const string methodName = "Dynamics.AX.Application.SDSUIPermissionDC::construct";
            SDSUIPermissionDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, 60u);
                result = new SDSUIPermissionDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, 60u);
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSUIPermissionDC newTableFromRecord(
          [In] SDSUIPermission _permission)
        {
            if (SDSUIPermissionDCCoCHelper.newTableFromRecordList.Count <= 0)
                return newTableFromRecordCore(_permission);
            try
            {
                if (getNewTableFromRecordDepth() == null)
                    setNewTableFromRecordDepth(new Stack<int>());
                getNewTableFromRecordDepth().Push(0);
                return SDSUIPermissionDCCoCHelper.nextNewTableFromRecord((SDSUIPermissionDC) null, _permission);
            }
            finally
            {
                getNewTableFromRecordDepth().Pop();
                if (getNewTableFromRecordDepth().Count <= 0)
                {
                    setNewTableFromRecordDepth((Stack<int>) null);
                }
            }
        }

        public static SDSUIPermissionDC newTableFromRecordCore([In] SDSUIPermission _permission)
        {
            const string methodName = "Dynamics.AX.Application.SDSUIPermissionDC::newTableFromRecord";
            const string scope = "class:SDSUIPermissionDC.newTableFromRecord";
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            SDSUIPermissionDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceFile, methodName, 73u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(scope, 1, Publisher);
                if (preNewTableFromRecord != null || postNewTableFromRecord != null)
                {
                    args = new XppPrePostArgs((object) null);
                    if (preNewTableFromRecord != null)
                    {
                        args.addArg(nameof (_permission), (object) _permission);
                        preNewTableFromRecord(args);
                        object obj = CastHelper.ObjectToCommon(args.getArg(nameof (_permission)));
                        Common common = obj != null && obj.GetType() != typeof (Common) ? obj as Common : null;
                        SDSUIPermission sdsuiPermission;
                        if (common != null)
                        {
                            sdsuiPermission = (SDSUIPermission) common.GetMapTable();
                        }
                        else
                        {
                            sdsuiPermission = new SDSUIPermission();
                            sdsuiPermission.SetNullCursor();
                        }
                        _permission = sdsuiPermission;
                    }
                }
                SDSUIPermissionDC sdsuiPermissionDc = construct();
                sdsuiPermissionDc.parmRequestType((DRABETRORequestTableType)_permission.RequestTableType);
                sdsuiPermissionDc.parmNature(_permission.Nature);
                sdsuiPermissionDc.parmHideControl(_permission.HideControl);
                sdsuiPermissionDc.parmHideControlField(_permission.HideControlField);
                sdsuiPermissionDc.parmHideMandatoryTypes(_permission.UIFieldType);
                result = sdsuiPermissionDc;
                if (postNewTableFromRecord != null)
                {
                    args.setArg(nameof (_permission), (object) _permission);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    postNewTableFromRecord(args);
                    result = (SDSUIPermissionDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceFile, methodName, 73u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(scope, 1, Publisher);
            }
            return result;
        }

        private Stack<int> getWrapperDepth(string methodName)
        {
            if (this.wrapperDepths == null)
                this.wrapperDepths = new Dictionary<string, Stack<int>>();
            Stack<int> objectInternal;
            if (this.wrapperDepths.TryGetValue(methodName, out objectInternal))
                return objectInternal;
            Stack<int> objectKey = new Stack<int>();
            this.wrapperDepths.Add(methodName, objectKey);
            return objectKey;
        }

        private void removeWrapperDepth(string methodName) => this.wrapperDepths.Remove(methodName);

        public static Stack<int> getNewTableFromRecordDepth()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSUIPermissionDC).TypeHandle.Value, 1));
        }

        public static void setNewTableFromRecordDepth(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof (SDSUIPermissionDC).TypeHandle.Value, 1), (object) _value);
        }

        [DataMember(Name = "RequestType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETRORequestTableType __k_parmRequestType
        {
            get => this.parmRequestType();
            set => this.parmRequestType(value);
        }

        [DataMember(Name = "Nature")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNature
        {
            get => this.parmNature();
            set => this.parmNature(value);
        }

        [DataMember(Name = "HideControl")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHideControl
        {
            get => this.parmHideControl();
            set => this.parmHideControl(value);
        }

        [DataMember(Name = "HideControlField")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmHideControlField
        {
            get => this.parmHideControlField();
            set => this.parmHideControlField(value);
        }

        [DataMember(Name = "UIFieldType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual STSUIFieldType __k_parmHideMandatoryTypes
        {
            get => this.parmHideMandatoryTypes();
            set => this.parmHideMandatoryTypes(value);
        }

        public class SDSUIPermissionDCCoCHelper
        {
            public static List<SDSUIPermissionDC.ParmRequestTypeWrapper> parmRequestTypeList = new List<SDSUIPermissionDC.ParmRequestTypeWrapper>(4);
            public static List<System.Type> parmRequestTypeTypeList = new List<System.Type>(4);
            public static List<SDSUIPermissionDC.ParmNatureWrapper> parmNatureList = new List<SDSUIPermissionDC.ParmNatureWrapper>(4);
            public static List<System.Type> parmNatureTypeList = new List<System.Type>(4);
            public static List<SDSUIPermissionDC.ParmHideControlWrapper> parmHideControlList = new List<SDSUIPermissionDC.ParmHideControlWrapper>(4);
            public static List<System.Type> parmHideControlTypeList = new List<System.Type>(4);
            public static List<SDSUIPermissionDC.ParmHideControlFieldWrapper> parmHideControlFieldList = new List<SDSUIPermissionDC.ParmHideControlFieldWrapper>(4);
            public static List<System.Type> parmHideControlFieldTypeList = new List<System.Type>(4);
            public static List<SDSUIPermissionDC.ParmHideMandatoryTypesWrapper> parmHideMandatoryTypesList = new List<SDSUIPermissionDC.ParmHideMandatoryTypesWrapper>(4);
            public static List<System.Type> parmHideMandatoryTypesTypeList = new List<System.Type>(4);
            public static List<SDSUIPermissionDC.NewTableFromRecordWrapper> newTableFromRecordList = new List<SDSUIPermissionDC.NewTableFromRecordWrapper>(4);

            private static bool isWrapperFor(SDSUIPermissionDC instance, System.Type extensionType)
            {
                System.Type instanceType = instance.GetType();
                return instanceType.Equals(extensionType) || instanceType.IsSubclassOf(extensionType);
            }

            [DebuggerHidden]
            public static DRABETRORequestTableType nextParmRequestType(SDSUIPermissionDC instance, DRABETRORequestTableType _requestType, bool _packDonotUsePack)
            {
                Stack<int> stack = instance.getWrapperDepth("parmRequestType");
                if (stack != null && parmRequestTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmRequestTypeList.Count)
                    {
                        while (index < parmRequestTypeTypeList.Count && !isWrapperFor(instance, parmRequestTypeTypeList[index]))
                            index++;
                        if (index < parmRequestTypeList.Count)
                        {
                            SDSUIPermissionDC.ParmRequestTypeWrapper next = parmRequestTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _requestType);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmRequestTypeCore(_requestType, _packDonotUsePack);
            }

            [DebuggerHidden]
            public static int nextParmNature(SDSUIPermissionDC instance, int _nature, bool _packDonotUsePack)
            {
                Stack<int> stack = instance.getWrapperDepth("parmNature");
                if (stack != null && parmNatureList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNatureList.Count)
                    {
                        while (index < parmNatureTypeList.Count && !isWrapperFor(instance, parmNatureTypeList[index]))
                            index++;
                        if (index < parmNatureList.Count)
                        {
                            SDSUIPermissionDC.ParmNatureWrapper next = parmNatureList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _nature);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmNatureCore(_nature, _packDonotUsePack);
            }

            [DebuggerHidden]
            public static string nextParmHideControl(SDSUIPermissionDC instance, string _hideControl, bool _packDonotUsePack)
            {
                Stack<int> stack = instance.getWrapperDepth("parmHideControl");
                if (stack != null && parmHideControlList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmHideControlList.Count)
                    {
                        while (index < parmHideControlTypeList.Count && !isWrapperFor(instance, parmHideControlTypeList[index]))
                            index++;
                        if (index < parmHideControlList.Count)
                        {
                            SDSUIPermissionDC.ParmHideControlWrapper next = parmHideControlList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _hideControl);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmHideControlCore(_hideControl, _packDonotUsePack);
            }

            [DebuggerHidden]
            public static string nextParmHideControlField(SDSUIPermissionDC instance, string _hideControlField, bool _packDonotUsePack)
            {
                Stack<int> stack = instance.getWrapperDepth("parmHideControlField");
                if (stack != null && parmHideControlFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmHideControlFieldList.Count)
                    {
                        while (index < parmHideControlFieldTypeList.Count && !isWrapperFor(instance, parmHideControlFieldTypeList[index]))
                            index++;
                        if (index < parmHideControlFieldList.Count)
                        {
                            SDSUIPermissionDC.ParmHideControlFieldWrapper next = parmHideControlFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _hideControlField);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmHideControlFieldCore(_hideControlField, _packDonotUsePack);
            }

            [DebuggerHidden]
            public static STSUIFieldType nextParmHideMandatoryTypes(SDSUIPermissionDC instance, STSUIFieldType _uiFieldType, bool _packDonotUsePack)
            {
                Stack<int> stack = instance.getWrapperDepth("parmHideMandatoryTypes");
                if (stack != null && parmHideMandatoryTypesList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmHideMandatoryTypesList.Count)
                    {
                        while (index < parmHideMandatoryTypesTypeList.Count && !isWrapperFor(instance, parmHideMandatoryTypesTypeList[index]))
                            index++;
                        if (index < parmHideMandatoryTypesList.Count)
                        {
                            SDSUIPermissionDC.ParmHideMandatoryTypesWrapper next = parmHideMandatoryTypesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _uiFieldType);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmHideMandatoryTypesCore(_uiFieldType, _packDonotUsePack);
            }

            [DebuggerHidden]
            public static SDSUIPermissionDC nextNewTableFromRecord(SDSUIPermissionDC instance, SDSUIPermission _permission)
            {
                Stack<int> stack = SDSUIPermissionDC.getNewTableFromRecordDepth();
                if (stack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newTableFromRecordList.Count)
                    {
                        SDSUIPermissionDC.NewTableFromRecordWrapper next = newTableFromRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_permission);
                    }
                }
                return SDSUIPermissionDC.newTableFromRecordCore(_permission);
            }
        }

        public delegate SDSUIPermissionDC NewTableFromRecordWrapper(SDSUIPermission _permission);

        public delegate string ParmHideControlWrapper(SDSUIPermissionDC instance, string _hideControl);

        public delegate string ParmHideControlFieldWrapper(
          SDSUIPermissionDC instance,
          string _hideControlField);

        public delegate STSUIFieldType ParmHideMandatoryTypesWrapper(
          SDSUIPermissionDC instance,
          STSUIFieldType _uiFieldType);

        public delegate int ParmNatureWrapper(SDSUIPermissionDC instance, int _nature);

        public delegate DRABETRORequestTableType ParmRequestTypeWrapper(
          SDSUIPermissionDC instance,
          DRABETRORequestTableType _requestType);
    }
}
