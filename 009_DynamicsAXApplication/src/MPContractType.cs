namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof (MPContractType.MPContractTypeDebuggerProxy))]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Serializable]
    public class MPContractType : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPContractTypeId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractType_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ContractTypeIdx_Idx_ID;
        public class MPContractTypeCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPContractType.FindDelegate> findList = new System.Collections.Generic.List<Dynamics.AX.Application.MPContractType.FindDelegate>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPContractType.ValidateDeleteDelegate> validateDeleteList = new System.Collections.Generic.List<Dynamics.AX.Application.MPContractType.ValidateDeleteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateDeleteTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPContractType.TranslateTextDelegate> translateTextList = new System.Collections.Generic.List<Dynamics.AX.Application.MPContractType.TranslateTextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> translateTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPContractType.TranslateText_ArDelegate> translateText_ArList = new System.Collections.Generic.List<Dynamics.AX.Application.MPContractType.TranslateText_ArDelegate>(4);
            public static System.Collections.Generic.List<System.Type> translateText_ArTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static Dynamics.AX.Application.MPContractType invokeNextFind(Dynamics.AX.Application.MPContractType instance, string arg0, bool arg1, bool p3)
            {
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack = Dynamics.AX.Application.MPContractType.getFindCallStack();
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack2 = __xppSkipCocMethodCallStack;
                if (__xppSkipCocMethodCallStack != null && findList != null && __xppSkipCocMethodCallStack2.Count != 0)
                {
                    int __xppSkipCocMethodCallIndex = __xppSkipCocMethodCallStack2.Peek();
                    if (__xppSkipCocMethodCallIndex < findList.Count)
                    {
                        Dynamics.AX.Application.MPContractType.FindDelegate invokeList = findList[__xppSkipCocMethodCallIndex];
                        string invokeArg0 = arg0;
                        bool invokeArg1 = arg1;
                        System.Collections.Generic.Stack<int> stack = __xppSkipCocMethodCallStack2;
                        stack.Pop();
                        stack.Push(__xppSkipCocMethodCallIndex + 1);
                        return invokeList(invokeArg0, invokeArg1);
                    }

                }

                return Dynamics.AX.Application.MPContractType.findInternal(arg0, arg1, p3);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool invokeNextValidateDelete(Dynamics.AX.Application.MPContractType instance)
            {
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack = instance.getSkipCocMethodCallStack("validateDelete");
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack2 = __xppSkipCocMethodCallStack;
                if (__xppSkipCocMethodCallStack != null && validateDeleteList != null && __xppSkipCocMethodCallStack2.Count != 0)
                {
                    int __xppSkipCocMethodCallIndex = __xppSkipCocMethodCallStack2.Peek();
                    if (__xppSkipCocMethodCallIndex < validateDeleteList.Count)
                    {
                        while (__xppSkipCocMethodCallIndex < validateDeleteTypeList.Count && !(instance.GetType().Equals(validateDeleteTypeList[__xppSkipCocMethodCallIndex]) || instance.GetType().IsSubclassOf(validateDeleteTypeList[__xppSkipCocMethodCallIndex])))
                        {
                            __xppSkipCocMethodCallIndex++;
                        }

                        if (__xppSkipCocMethodCallIndex < validateDeleteList.Count)
                        {
                            Dynamics.AX.Application.MPContractType.ValidateDeleteDelegate invokeList = validateDeleteList[__xppSkipCocMethodCallIndex];
                            Dynamics.AX.Application.MPContractType invokeArg0 = instance;
                            System.Collections.Generic.Stack<int> stack = __xppSkipCocMethodCallStack2;
                            stack.Pop();
                            stack.Push(__xppSkipCocMethodCallIndex + 1);
                            return invokeList(invokeArg0);
                        }

                        __xppSkipCocMethodCallStack2.Pop();
                        __xppSkipCocMethodCallStack2.Push(__xppSkipCocMethodCallIndex);
                    }

                }

                return instance.validateDeleteInternal();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string invokeNextTranslateText(Dynamics.AX.Application.MPContractType instance)
            {
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack = instance.getSkipCocMethodCallStack("translateText");
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack2 = __xppSkipCocMethodCallStack;
                if (__xppSkipCocMethodCallStack != null && translateTextList != null && __xppSkipCocMethodCallStack2.Count != 0)
                {
                    int __xppSkipCocMethodCallIndex = __xppSkipCocMethodCallStack2.Peek();
                    if (__xppSkipCocMethodCallIndex < translateTextList.Count)
                    {
                        while (__xppSkipCocMethodCallIndex < translateTextTypeList.Count && !(instance.GetType().Equals(translateTextTypeList[__xppSkipCocMethodCallIndex]) || instance.GetType().IsSubclassOf(translateTextTypeList[__xppSkipCocMethodCallIndex])))
                        {
                            __xppSkipCocMethodCallIndex++;
                        }

                        if (__xppSkipCocMethodCallIndex < translateTextList.Count)
                        {
                            Dynamics.AX.Application.MPContractType.TranslateTextDelegate invokeList = translateTextList[__xppSkipCocMethodCallIndex];
                            Dynamics.AX.Application.MPContractType invokeArg0 = instance;
                            System.Collections.Generic.Stack<int> stack = __xppSkipCocMethodCallStack2;
                            stack.Pop();
                            stack.Push(__xppSkipCocMethodCallIndex + 1);
                            return invokeList(invokeArg0);
                        }

                        __xppSkipCocMethodCallStack2.Pop();
                        __xppSkipCocMethodCallStack2.Push(__xppSkipCocMethodCallIndex);
                    }

                }

                return instance.translateTextInternal();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string invokeNextTranslateText_Ar(Dynamics.AX.Application.MPContractType instance)
            {
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack = instance.getSkipCocMethodCallStack("translateText_Ar");
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack2 = __xppSkipCocMethodCallStack;
                if (__xppSkipCocMethodCallStack != null && translateText_ArList != null && __xppSkipCocMethodCallStack2.Count != 0)
                {
                    int __xppSkipCocMethodCallIndex = __xppSkipCocMethodCallStack2.Peek();
                    if (__xppSkipCocMethodCallIndex < translateText_ArList.Count)
                    {
                        while (__xppSkipCocMethodCallIndex < translateText_ArTypeList.Count && !(instance.GetType().Equals(translateText_ArTypeList[__xppSkipCocMethodCallIndex]) || instance.GetType().IsSubclassOf(translateText_ArTypeList[__xppSkipCocMethodCallIndex])))
                        {
                            __xppSkipCocMethodCallIndex++;
                        }

                        if (__xppSkipCocMethodCallIndex < translateText_ArList.Count)
                        {
                            Dynamics.AX.Application.MPContractType.TranslateText_ArDelegate invokeList = translateText_ArList[__xppSkipCocMethodCallIndex];
                            Dynamics.AX.Application.MPContractType invokeArg0 = instance;
                            System.Collections.Generic.Stack<int> stack = __xppSkipCocMethodCallStack2;
                            stack.Pop();
                            stack.Push(__xppSkipCocMethodCallIndex + 1);
                            return invokeList(invokeArg0);
                        }

                        __xppSkipCocMethodCallStack2.Pop();
                        __xppSkipCocMethodCallStack2.Push(__xppSkipCocMethodCallIndex);
                    }

                }

                return instance.translateText_ArInternal();
            }

        }

        public delegate Dynamics.AX.Application.MPContractType FindDelegate(string p0, bool p1);
        public delegate string TranslateTextDelegate(Dynamics.AX.Application.MPContractType p0);
        public delegate string TranslateText_ArDelegate(Dynamics.AX.Application.MPContractType p0);
        public delegate bool ValidateDeleteDelegate(Dynamics.AX.Application.MPContractType p0);
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preFindHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postFindHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidateDeleteHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidateDeleteHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preTranslateTextHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postTranslateTextHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preTranslateText_ArHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postTranslateText_ArHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> skipCocMethodCallStacks;
        public MPContractType() : 
                base(Dynamics.AX.Application.MPContractType.__k_MPContractTypeId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPContractType()
        {
            try
            {
                __k_MPContractTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPContractType");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPContractType");
                __k_ContractType_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPContractTypeId, "ContractType");
                __k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPContractTypeId, "Description");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPContractTypeId, "SysRowVersionNumber");
                __k_ContractTypeIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPContractTypeId, "ContractTypeIdx");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        public MPContractType(int _handle) : 
                base(_handle)
        {
        }

        public MPContractType(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cache) : 
                base(_cache)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPContractType();
        }

        public string ContractType
        {
            get
            {
                return (string)(this.Field(Dynamics.AX.Application.MPContractType.__k_ContractType_ID));
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPContractType.__k_ContractType_ID);
            }

        }

        public string Description
        {
            get
            {
                return (string)(this.Field(Dynamics.AX.Application.MPContractType.__k_Description_ID));
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPContractType.__k_Description_ID);
            }

        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(Dynamics.AX.Application.MPContractType.__k_SysRowVersionNumber_ID));
            }

            set
            {
                this.FieldSet(value, Dynamics.AX.Application.MPContractType.__k_SysRowVersionNumber_ID);
            }

        }

        public override int __tablehandle()
        {
            return __k_MPContractTypeId;
        }

        public Dynamics.AX.Application.MPContractType orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _tmp = base.orig();
            Dynamics.AX.Application.MPContractType _result;
            if (_tmp.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = (Dynamics.AX.Application.MPContractType)_tmp.GetMapTable();
            }
            else
            {
                _result = new Dynamics.AX.Application.MPContractType();
                _result.SetNullCursor();
            }

            return _result;
        }

        public Dynamics.AX.Application.MPContractType data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _tmp = base.data();
            Dynamics.AX.Application.MPContractType _result;
            if (_tmp.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = (Dynamics.AX.Application.MPContractType)_tmp.GetMapTable();
            }
            else
            {
                _result = new Dynamics.AX.Application.MPContractType();
                _result.SetNullCursor();
            }

            return _result;
        }

        public Dynamics.AX.Application.MPContractType data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _tmp = base.data(_buf);
            Dynamics.AX.Application.MPContractType _result;
            if (_tmp.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                _result = (Dynamics.AX.Application.MPContractType)_tmp.GetMapTable();
            }
            else
            {
                _result = new Dynamics.AX.Application.MPContractType();
                _result.SetNullCursor();
            }

            return _result;
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPContractType find([System.Runtime.InteropServices.In()] string _contractId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In()] bool p2)
        {
            if (p2)
            {
                _forUpdate = false;
            }

            if (Dynamics.AX.Application.MPContractType.MPContractTypeCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.MPContractType.getFindCallStack() == null)
                    {
                        Dynamics.AX.Application.MPContractType.setFindCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    Dynamics.AX.Application.MPContractType.getFindCallStack().Push(0);
                    return Dynamics.AX.Application.MPContractType.MPContractTypeCoCHelper.invokeNextFind(null, _contractId, _forUpdate, p2);
                }
                finally
                {
                    Dynamics.AX.Application.MPContractType.getFindCallStack().Pop();
                    if (Dynamics.AX.Application.MPContractType.getFindCallStack().Count <= 0)
                    {
                        Dynamics.AX.Application.MPContractType.setFindCallStack(null);
                    }

                }

            }

            return Dynamics.AX.Application.MPContractType.findInternal(_contractId, _forUpdate, p2);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPContractType find([System.Runtime.InteropServices.In()] string _contractId)
        {
            bool _forUpdate = default;
            return Dynamics.AX.Application.MPContractType.find(_contractId, _forUpdate, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.MPContractType find([System.Runtime.InteropServices.In()] string _contractId, [System.Runtime.InteropServices.In()] bool _forUpdate)
        {
            return Dynamics.AX.Application.MPContractType.find(_contractId, _forUpdate, false);
        }

        public static Dynamics.AX.Application.MPContractType findInternal([System.Runtime.InteropServices.In()] string _contractId, [System.Runtime.InteropServices.In()] bool _forUpdate, [System.Runtime.InteropServices.DefaultParameterValue(true)] [System.Runtime.InteropServices.In()] bool p2)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = default;
            bool _wasPublished = false;
            Dynamics.AX.Application.MPContractType _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPContractType.xpp", "Dynamics.AX.Application.MPContractType::find", 19);
                _wasPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPContractType.find", 1, "Brivanor");
                if (Dynamics.AX.Application.MPContractType.preFindHandler != null || Dynamics.AX.Application.MPContractType.postFindHandler != null)
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPContractType.preFindHandler != null)
                    {
                        _event.addArg(@"_contractId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contractId, "MPContractId"));
                        _event.addArg(@"_forUpdate", _forUpdate);
                        Dynamics.AX.Application.MPContractType.preFindHandler(_event);
                        _contractId = (string)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getArg(@"_contractId"));
                        _forUpdate = (bool)Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_event.getArg(@"_forUpdate"));
                    }

                }

                Dynamics.AX.Application.MPContractType _MPContractType = new Dynamics.AX.Application.MPContractType();
                _contractId = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_contractId, "MPContractId");
                if (!string.IsNullOrEmpty(_contractId))
                {
                    if (_forUpdate)
                    {
                        _MPContractType.selectForUpdate(_forUpdate);
                    }

                    _MPContractType.Find(_MPContractType.__tablehandle());
                    _MPContractType.FirstOnly();
                    Dynamics.AX.Application.MPContractType _found = _MPContractType;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPContractType.__k_ContractType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_contractId), 18), _MPContractType);
                    _MPContractType.EndFind();
                }

                _result = _MPContractType;
                if (Dynamics.AX.Application.MPContractType.postFindHandler != null)
                {
                    _event.setArg(@"_contractId", _contractId);
                    _event.setArg(@"_forUpdate", _forUpdate);
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_result);
                    Dynamics.AX.Application.MPContractType.postFindHandler(_event);
                    object _returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_event.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common _returnedCommon = _returned as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnedCommon != null && _returnedCommon.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = (Dynamics.AX.Application.MPContractType)_returnedCommon.GetMapTable();
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPContractType();
                        _result.SetNullCursor();
                    }
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPContractType.xpp", "Dynamics.AX.Application.MPContractType::find", 19);
                if (_wasPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPContractType.find", 1, "Brivanor");
                }

            }

            return _result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public override bool validateDelete()
        {
            if (Dynamics.AX.Application.MPContractType.MPContractTypeCoCHelper.validateDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack = default;
                try
                {
                    __xppSkipCocMethodCallStack = this.getSkipCocMethodCallStack("validateDelete");
                    __xppSkipCocMethodCallStack.Push(0);
                    return Dynamics.AX.Application.MPContractType.MPContractTypeCoCHelper.invokeNextValidateDelete(this);
                }
                finally
                {
                    __xppSkipCocMethodCallStack.Pop();
                    if (__xppSkipCocMethodCallStack.Count <= 0)
                    {
                        this.removeSkipCocMethodCallStack("validateDelete");
                    }

                }

            }

            return this.validateDeleteInternal();
        }

        public bool validateDeleteInternal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = default;
            Dynamics.AX.Application.MPLegalCommitment _tableCommitment = default;
            bool _wasPublished = false;
            bool _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPContractType.xpp", "Dynamics.AX.Application.MPContractType::validateDelete", 44);
                _wasPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPContractType.validateDelete", 1, "Brivanor");
                if (Dynamics.AX.Application.MPContractType.preValidateDeleteHandler != null || Dynamics.AX.Application.MPContractType.postValidateDeleteHandler != null)
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPContractType.preValidateDeleteHandler != null)
                    {
                        Dynamics.AX.Application.MPContractType.preValidateDeleteHandler(_event);
                    }

                }

                _tableCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date vToday = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(Dynamics.AX.Application.HcmDateTimeUtil.currentDate());
                bool ret = default;
                ret = base.Validatedelete();
                if (ret)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(vToday, 1);
                    _tableCommitment.Find(_tableCommitment.__tablehandle());
                    _tableCommitment.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_tableCommitment, Dynamics.AX.Application.MPLegalCommitment.__k_ContractType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ContractType), 18), _tableCommitment);
                    _tableCommitment.EndFind();
                    if (!string.IsNullOrEmpty(_tableCommitment.ContractType))
                    {
                        ret = (bool)Dynamics.AX.Application.Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4232"));
                    }

                }

                _result = ret;
                if (Dynamics.AX.Application.MPContractType.postValidateDeleteHandler != null)
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_result);
                    Dynamics.AX.Application.MPContractType.postValidateDeleteHandler(_event);
                    _result = (bool)Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_event.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPContractType.xpp", "Dynamics.AX.Application.MPContractType::validateDelete", 44);
                if (_wasPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPContractType.validateDelete", 1, "Brivanor");
                }

                _tableCommitment?.dispose();
            }

            return _result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public string translateText()
        {
            if (Dynamics.AX.Application.MPContractType.MPContractTypeCoCHelper.translateTextList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack = default;
                try
                {
                    __xppSkipCocMethodCallStack = this.getSkipCocMethodCallStack("translateText");
                    __xppSkipCocMethodCallStack.Push(0);
                    return Dynamics.AX.Application.MPContractType.MPContractTypeCoCHelper.invokeNextTranslateText(this);
                }
                finally
                {
                    __xppSkipCocMethodCallStack.Pop();
                    if (__xppSkipCocMethodCallStack.Count <= 0)
                    {
                        this.removeSkipCocMethodCallStack("translateText");
                    }

                }

            }

            return this.translateTextInternal();
        }

        public string translateTextInternal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = default;
            Dynamics.AX.Application.MPTranslator _translator = default;
            bool _wasPublished = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPContractType.xpp", "Dynamics.AX.Application.MPContractType::translateText", 64);
                _wasPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPContractType.translateText", 1, "Brivanor");
                if (Dynamics.AX.Application.MPContractType.preTranslateTextHandler != null || Dynamics.AX.Application.MPContractType.postTranslateTextHandler != null)
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPContractType.preTranslateTextHandler != null)
                    {
                        Dynamics.AX.Application.MPContractType.preTranslateTextHandler(_event);
                    }

                }

                _translator = new Dynamics.AX.Application.MPTranslator();
                string translatedText = (string)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
                _translator.Find(_translator.__tablehandle());
                _translator.FirstOnly();
                Dynamics.AX.Application.MPTranslator _found = _translator;
                Microsoft.Dynamics.Ax.Xpp.binNode _where = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPContractType.__k_MPContractTypeId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(((Dynamics.AX.Application.Info)(Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar())).language()), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@"ContractType"), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_where, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_OriginalText_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ContractType), 18), 13), _translator);
                _translator.EndFind();
                translatedText = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_translator.RecId == 0?this.ContractType:_translator.TranslatedText), "Description");
                _result = translatedText;
                if (Dynamics.AX.Application.MPContractType.postTranslateTextHandler != null)
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_result);
                    Dynamics.AX.Application.MPContractType.postTranslateTextHandler(_event);
                    _result = (string)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPContractType.xpp", "Dynamics.AX.Application.MPContractType::translateText", 64);
                if (_wasPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPContractType.translateText", 1, "Brivanor");
                }

                _translator?.dispose();
            }

            return _result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public string translateText_Ar()
        {
            if (Dynamics.AX.Application.MPContractType.MPContractTypeCoCHelper.translateText_ArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __xppSkipCocMethodCallStack = default;
                try
                {
                    __xppSkipCocMethodCallStack = this.getSkipCocMethodCallStack("translateText_Ar");
                    __xppSkipCocMethodCallStack.Push(0);
                    return Dynamics.AX.Application.MPContractType.MPContractTypeCoCHelper.invokeNextTranslateText_Ar(this);
                }
                finally
                {
                    __xppSkipCocMethodCallStack.Pop();
                    if (__xppSkipCocMethodCallStack.Count <= 0)
                    {
                        this.removeSkipCocMethodCallStack("translateText_Ar");
                    }

                }

            }

            return this.translateText_ArInternal();
        }

        public string translateText_ArInternal()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _event = default;
            Dynamics.AX.Application.MPTranslator _translator = default;
            bool _wasPublished = false;
            string _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPContractType.xpp", "Dynamics.AX.Application.MPContractType::translateText_Ar", 81);
                _wasPublished = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPContractType.translateText_Ar", 1, "Brivanor");
                if (Dynamics.AX.Application.MPContractType.preTranslateText_ArHandler != null || Dynamics.AX.Application.MPContractType.postTranslateText_ArHandler != null)
                {
                    _event = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.MPContractType.preTranslateText_ArHandler != null)
                    {
                        Dynamics.AX.Application.MPContractType.preTranslateText_ArHandler(_event);
                    }

                }

                _translator = new Dynamics.AX.Application.MPTranslator();
                string translatedText = (string)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString());
                _translator.Find(_translator.__tablehandle());
                _translator.FirstOnly();
                Dynamics.AX.Application.MPTranslator _found = _translator;
                Microsoft.Dynamics.Ax.Xpp.binNode _where = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPContractType.__k_MPContractTypeId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_LanguageId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode("ar"), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_FieldName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@"ContractType"), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(_where, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_found, Dynamics.AX.Application.MPTranslator.__k_OriginalText_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ContractType), 18), 13), _translator);
                _translator.EndFind();
                translatedText = (string)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_translator.RecId == 0?this.ContractType:_translator.TranslatedText), "Description");
                _result = translatedText;
                if (Dynamics.AX.Application.MPContractType.postTranslateText_ArHandler != null)
                {
                    _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _event.setReturnValue(_result);
                    Dynamics.AX.Application.MPContractType.postTranslateText_ArHandler(_event);
                    _result = (string)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_event.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPContractType.xpp", "Dynamics.AX.Application.MPContractType::translateText_Ar", 81);
                if (_wasPublished)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPContractType.translateText_Ar", 1, "Brivanor");
                }

                _translator?.dispose();
            }

            return _result;
        }

        private System.Collections.Generic.Stack<int> getSkipCocMethodCallStack(string s)
        {
            if (this.skipCocMethodCallStacks == null)
            {
                this.skipCocMethodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> ss;
            if (this.skipCocMethodCallStacks.TryGetValue(s, out ss))
            {
                return ss;
            }

            ss = new System.Collections.Generic.Stack<int>();
            this.skipCocMethodCallStacks.Add(s, ss);
            return ss;
        }

        private void removeSkipCocMethodCallStack(string s)
        {
            this.skipCocMethodCallStacks.Remove(s);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            object _key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (Dynamics.AX.Application.MPContractType).TypeHandle.Value, 1);
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(_key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setFindCallStack(System.Collections.Generic.Stack<int> _value)
        {
            object _key = Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof (Dynamics.AX.Application.MPContractType).TypeHandle.Value, 1);
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(_key, _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (Dynamics.AX.Application.MPContractType), this);
            }

        }

        public class MPContractTypeDebuggerProxy
        {
            private Dynamics.AX.Application.MPContractType debuggedObject;
            public MPContractTypeDebuggerProxy(Dynamics.AX.Application.MPContractType debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ContractType
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"ContractType");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ContractType", value);
                }

            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay(@"Description");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Description", value);
                }

            }

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }

            }

            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields rval = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return rval;
                }

            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields rval = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return rval;
                }

            }
        }

    }

}
