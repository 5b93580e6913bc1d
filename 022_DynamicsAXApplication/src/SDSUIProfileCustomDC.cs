namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The <c>SDSUIProfileCustomDC</c> class.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class SDSUIProfileCustomDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coc_stack;

        #pragma warning disable
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUIProfileCustomDCId;
        #pragma warning restore

        public SDSProfileType profileType;

        public string hideControl;

        public string hideControlName;

        public STSUIFieldType uiFieldType;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___pre_parmProfileType_s0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___post_parmProfileType_s1;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___pre_parmHideControl_s0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___post_parmHideControl_s1;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___pre_parmHideControlName_s0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___post_parmHideControlName_s1;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___pre_parmHideMandatoryTypes_s0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___post_parmHideMandatoryTypes_s1;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___pre_newTableFromRecord_s0;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ___post_newTableFromRecord_s1;


        public class SDSUIProfileCustomDCCoCHelper
        {
            #pragma warning disable
            public static System.Collections.Generic.List<SDSUIProfileCustomDC.ani> parmProfileTypeList = new System.Collections.Generic.List<SDSUIProfileCustomDC.ani>(4);
            #pragma warning restore

            #pragma warning disable
            public static System.Collections.Generic.List<System.Type> parmProfileTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            #pragma warning restore

            #pragma warning disable
            public static System.Collections.Generic.List<SDSUIProfileCustomDC.anj> parmHideControlList = new System.Collections.Generic.List<SDSUIProfileCustomDC.anj>(4);
            #pragma warning restore

            #pragma warning disable
            public static System.Collections.Generic.List<System.Type> parmHideControlTypeList = new System.Collections.Generic.List<System.Type>(4);
            #pragma warning restore

            #pragma warning disable
            public static System.Collections.Generic.List<SDSUIProfileCustomDC.ank> parmHideControlNameList = new System.Collections.Generic.List<SDSUIProfileCustomDC.ank>(4);
            #pragma warning restore

            #pragma warning disable
            public static System.Collections.Generic.List<System.Type> parmHideControlNameTypeList = new System.Collections.Generic.List<System.Type>(4);
            #pragma warning restore

            #pragma warning disable
            public static System.Collections.Generic.List<SDSUIProfileCustomDC.anl> parmHideMandatoryTypesList = new System.Collections.Generic.List<SDSUIProfileCustomDC.anl>(4);
            #pragma warning restore

            #pragma warning disable
            public static System.Collections.Generic.List<System.Type> parmHideMandatoryTypesTypeList = new System.Collections.Generic.List<System.Type>(4);
            #pragma warning restore

            #pragma warning disable
            public static System.Collections.Generic.List<SDSUIProfileCustomDC.anm> newTableFromRecordList = new System.Collections.Generic.List<SDSUIProfileCustomDC.anm>(4);
            #pragma warning restore

            [System.Diagnostics.DebuggerHidden()]
            public static SDSProfileType nmv(SDSUIProfileCustomDC instance, SDSProfileType _profileType, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.__get_coc_stack("parmProfileType");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if ((currentStack != null) && (SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmProfileTypeList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    
                    if (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmProfileTypeList.Count)
                    {
                        while (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmProfileTypeTypeList.Count)
                        {
                            bool match = instance.GetType().Equals(SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmProfileTypeTypeList[index]) || instance.GetType().IsSubclassOf(SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmProfileTypeTypeList[index]);
                            if (match)
                            {
                                break;
                            }
                            index++;
                        }

                        
                        if (index >= SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmProfileTypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSUIProfileCustomDC.ani callback = SDSUIProfileCustomDCCoCHelper.parmProfileTypeList[index];
                            SDSUIProfileCustomDC _instance = instance;
                            SDSProfileType __profileType = _profileType;
                            System.Collections.Generic.Stack<int> _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);
                            return callback(_instance, __profileType);
                        }
                    }
                }

              
                return instance.parmProfileTypeInternal(_profileType, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string nmw(SDSUIProfileCustomDC instance, string _hideControl, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.__get_coc_stack("parmHideControl");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if ((currentStack != null) && (SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    
                    if (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlList.Count)
                    {
                        while (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlTypeList.Count)
                        {
                            bool match = instance.GetType().Equals(SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlTypeList[index]) || instance.GetType().IsSubclassOf(SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlTypeList[index]);
                            if (match)
                            {
                                break;
                            }
                            index++;
                        }

                        
                        if (index >= SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSUIProfileCustomDC.anj callback = SDSUIProfileCustomDCCoCHelper.parmHideControlList[index];
                            SDSUIProfileCustomDC _instance = instance;
                            string __hideControl = _hideControl;
                            System.Collections.Generic.Stack<int> _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);
                            return callback(_instance, __hideControl);
                        }
                    }
                }

              
                return instance.parmHideControlInternal(_hideControl, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string nmx(SDSUIProfileCustomDC instance, string _hideControlName, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.__get_coc_stack("parmHideControlName");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if ((currentStack != null) && (SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlNameList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    
                    if (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlNameList.Count)
                    {
                        while (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlNameTypeList.Count)
                        {
                            bool match = instance.GetType().Equals(SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlNameTypeList[index]) || instance.GetType().IsSubclassOf(SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlNameTypeList[index]);
                            if (match)
                            {
                                break;
                            }
                            index++;
                        }

                        
                        if (index >= SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSUIProfileCustomDC.ank callback = SDSUIProfileCustomDCCoCHelper.parmHideControlNameList[index];
                            SDSUIProfileCustomDC _instance = instance;
                            string __hideControlName = _hideControlName;
                            System.Collections.Generic.Stack<int> _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);
                            return callback(_instance, __hideControlName);
                        }
                    }
                }

              
                return instance.parmHideControlNameInternal(_hideControlName, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static STSUIFieldType nmy(SDSUIProfileCustomDC instance, STSUIFieldType _uiFieldType, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.__get_coc_stack("parmHideMandatoryTypes");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if ((currentStack != null) && (SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideMandatoryTypesList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    
                    if (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideMandatoryTypesList.Count)
                    {
                        while (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideMandatoryTypesTypeList.Count)
                        {
                            bool match = instance.GetType().Equals(SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideMandatoryTypesTypeList[index]) || instance.GetType().IsSubclassOf(SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideMandatoryTypesTypeList[index]);
                            if (match)
                            {
                                break;
                            }
                            index++;
                        }

                        
                        if (index >= SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideMandatoryTypesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            SDSUIProfileCustomDC.anl callback = SDSUIProfileCustomDCCoCHelper.parmHideMandatoryTypesList[index];
                            SDSUIProfileCustomDC _instance = instance;
                            STSUIFieldType __uiFieldType = _uiFieldType;
                            System.Collections.Generic.Stack<int> _stack = stack;
                            _stack.Pop();
                            _stack.Push(index + 1);
                            return callback(_instance, __uiFieldType);
                        }
                    }
                }

              
                return instance.parmHideMandatoryTypesInternal(_uiFieldType, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSUIProfileCustomDC nmz(SDSUIProfileCustomDC instance, DRABETROProfileCustomTable _profileCustomTable)
            {
                System.Collections.Generic.Stack<int> currentStack = SDSUIProfileCustomDC.__get_coc_stack();
                System.Collections.Generic.Stack<int> stack = currentStack;
                if ((currentStack != null) && (SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.newTableFromRecordList != null) && (stack.Count != 0))
                {
                    int index = stack.Peek();
                    
                    if (index < SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.newTableFromRecordList.Count)
                    {
                        SDSUIProfileCustomDC.anm callback = SDSUIProfileCustomDCCoCHelper.newTableFromRecordList[index];
                        DRABETROProfileCustomTable __profileCustomTable = _profileCustomTable;
                        System.Collections.Generic.Stack<int> _stack = stack;
                        _stack.Pop();
                        _stack.Push(index + 1);
                        return callback(__profileCustomTable);
                    }
                }

              
                return SDSUIProfileCustomDC.newTableFromRecordInternal(_profileCustomTable);
            }

        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSUIProfileCustomDC()
        {
            System.Exception _error = null;
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSUIProfileCustomDC");
                __k_SDSUIProfileCustomDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSUIProfileCustomDC");
            }
            catch (System.Exception ex)
            {
                _error = ex;
            }

            
            if (_error != null)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _error);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        protected SDSUIProfileCustomDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(SDSUIProfileCustomDC)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
            hideControl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            hideControlName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override int handle()
        {
            return __k_SDSUIProfileCustomDCId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0"), System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type derivedType)
        {
            return derivedType == typeof(SDSUIProfileCustomDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __SystemEntry = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::new", 12);
                __SystemEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::new", 12);
                if (__SystemEntry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDC.new", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("profileType")]
        public virtual SDSProfileType parmProfileType([In] SDSProfileType _profileType, [In] [DefaultParameterValue(true)] bool _useDefault)
        {

            if (_useDefault) {
               _profileType = profileType;
            }

            
            if ((SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmProfileTypeList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __currentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentStack = __get_coc_stack("parmProfileType");
                    __currentStack.Push(0);
                    return SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.nmv(this, _profileType, _useDefault);
                }
                finally
                {
                    __currentStack.Pop();
                    if (__currentStack.Count <= 0)
                    {
                        __remove_coc_stack("parmProfileType");
                    }
                }
            }
            else
            {
                return parmProfileTypeInternal(_profileType, _useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public SDSProfileType parmProfileTypeInternal([In] SDSProfileType _profileType, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callback = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __SystemEntry = false;
            SDSProfileType ___retVal = default(SDSProfileType);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::parmProfileType", 20);
                __SystemEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDC.parmProfileType", 1, "Brivanor");

              
                if (((null != SDSUIProfileCustomDC.___pre_parmProfileType_s0) || (null != SDSUIProfileCustomDC.___post_parmProfileType_s1)))
                {
                    callback = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != ___pre_parmProfileType_s0))
                    {
                        callback.addArg(@"_profileType", (object) _profileType);
                        SDSUIProfileCustomDC.___pre_parmProfileType_s0(callback);
                        _profileType = (SDSProfileType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(callback.getArg(@"_profileType"));
                    }
                }
                profileType = _profileType;

                ___retVal = profileType;


                if ((null != SDSUIProfileCustomDC.___post_parmProfileType_s1))
                {
                    callback.setArg(@"_profileType", (object) _profileType);
                    callback.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    callback.setReturnValue((object) ___retVal);
                    SDSUIProfileCustomDC.___post_parmProfileType_s1(callback);
                    ___retVal = (SDSProfileType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(callback.getReturnValue());
                }


                return ___retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::parmProfileType", 20);
                if (__SystemEntry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDC.parmProfileType", 1, "Brivanor");
                }
            }
        }

        public string parmHideControl()
        {
            return parmHideControl(default(string), true);
        }

        public string parmHideControl(string _hideControl)
        {
            return parmHideControl(_hideControl, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("hideControl")]
        public virtual string parmHideControl([In] string _hideControl, [In] [DefaultParameterValue(true)] bool _useDefault)
        {

            if (_useDefault) {
               _hideControl = hideControl;
            }

            
            if ((SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __currentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentStack = __get_coc_stack("parmHideControl");
                    __currentStack.Push(0);
                    return SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.nmw(this, _hideControl, _useDefault);
                }
                finally
                {
                    __currentStack.Pop();
                    if (__currentStack.Count <= 0)
                    {
                        __remove_coc_stack("parmHideControl");
                    }
                }
            }
            else
            {
                return parmHideControlInternal(_hideControl, _useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmHideControlInternal([In] string _hideControl, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callback = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __SystemEntry = false;
            string ___retVal = default(string);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::parmHideControl", 28);
                __SystemEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDC.parmHideControl", 1, "Brivanor");

              
                if (((null != SDSUIProfileCustomDC.___pre_parmHideControl_s0) || (null != SDSUIProfileCustomDC.___post_parmHideControl_s1)))
                {
                    callback = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != ___pre_parmHideControl_s0))
                    {
                        callback.addArg(@"_hideControl", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControl, @"Description"));
                        SDSUIProfileCustomDC.___pre_parmHideControl_s0(callback);
                        _hideControl = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(callback.getArg(@"_hideControl"));
                    }
                }
                _hideControl = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControl, @"Description");
                hideControl = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControl, @"Description");

                ___retVal = hideControl;


                if ((null != SDSUIProfileCustomDC.___post_parmHideControl_s1))
                {
                    callback.setArg(@"_hideControl", (object) _hideControl);
                    callback.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    callback.setReturnValue((object) ___retVal);
                    SDSUIProfileCustomDC.___post_parmHideControl_s1(callback);
                    ___retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(callback.getReturnValue());
                }


                return ___retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::parmHideControl", 28);
                if (__SystemEntry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDC.parmHideControl", 1, "Brivanor");
                }
            }
        }

        public string parmHideControlName()
        {
            return parmHideControlName(default(string), true);
        }

        public string parmHideControlName(string _hideControlName)
        {
            return parmHideControlName(_hideControlName, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("hideControlName")]
        public virtual string parmHideControlName([In] string _hideControlName, [In] [DefaultParameterValue(true)] bool _useDefault)
        {

            if (_useDefault) {
               _hideControlName = hideControlName;
            }

            
            if ((SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideControlNameList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __currentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentStack = __get_coc_stack("parmHideControlName");
                    __currentStack.Push(0);
                    return SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.nmx(this, _hideControlName, _useDefault);
                }
                finally
                {
                    __currentStack.Pop();
                    if (__currentStack.Count <= 0)
                    {
                        __remove_coc_stack("parmHideControlName");
                    }
                }
            }
            else
            {
                return parmHideControlNameInternal(_hideControlName, _useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmHideControlNameInternal([In] string _hideControlName, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callback = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __SystemEntry = false;
            string ___retVal = default(string);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::parmHideControlName", 36);
                __SystemEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDC.parmHideControlName", 1, "Brivanor");

              
                if (((null != SDSUIProfileCustomDC.___pre_parmHideControlName_s0) || (null != SDSUIProfileCustomDC.___post_parmHideControlName_s1)))
                {
                    callback = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != ___pre_parmHideControlName_s0))
                    {
                        callback.addArg(@"_hideControlName", (object) Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControlName, @"Description"));
                        SDSUIProfileCustomDC.___pre_parmHideControlName_s0(callback);
                        _hideControlName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(callback.getArg(@"_hideControlName"));
                    }
                }
                _hideControlName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControlName, @"Description");
                hideControlName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControlName, @"Description");

                ___retVal = hideControlName;


                if ((null != SDSUIProfileCustomDC.___post_parmHideControlName_s1))
                {
                    callback.setArg(@"_hideControlName", (object) _hideControlName);
                    callback.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    callback.setReturnValue((object) ___retVal);
                    SDSUIProfileCustomDC.___post_parmHideControlName_s1(callback);
                    ___retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(callback.getReturnValue());
                }


                return ___retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::parmHideControlName", 36);
                if (__SystemEntry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDC.parmHideControlName", 1, "Brivanor");
                }
            }
        }

        public STSUIFieldType parmHideMandatoryTypes()
        {
            return parmHideMandatoryTypes(default(STSUIFieldType), true);
        }

        public STSUIFieldType parmHideMandatoryTypes(STSUIFieldType _uiFieldType)
        {
            return parmHideMandatoryTypes(_uiFieldType, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerHidden()]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("UIFieldType")]
        public virtual STSUIFieldType parmHideMandatoryTypes([In] STSUIFieldType _uiFieldType, [In] [DefaultParameterValue(true)] bool _useDefault)
        {

            if (_useDefault) {
               _uiFieldType = uiFieldType;
            }

            
            if ((SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.parmHideMandatoryTypesList.Count > 0))
            {
                System.Collections.Generic.Stack<int> __currentStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    __currentStack = __get_coc_stack("parmHideMandatoryTypes");
                    __currentStack.Push(0);
                    return SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.nmy(this, _uiFieldType, _useDefault);
                }
                finally
                {
                    __currentStack.Pop();
                    if (__currentStack.Count <= 0)
                    {
                        __remove_coc_stack("parmHideMandatoryTypes");
                    }
                }
            }
            else
            {
                return parmHideMandatoryTypesInternal(_uiFieldType, _useDefault);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public STSUIFieldType parmHideMandatoryTypesInternal([In] STSUIFieldType _uiFieldType, [In] [DefaultParameterValue(true)] bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callback = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __SystemEntry = false;
            STSUIFieldType ___retVal = default(STSUIFieldType);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::parmHideMandatoryTypes", 44);
                __SystemEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDC.parmHideMandatoryTypes", 1, "Brivanor");

              
                if (((null != SDSUIProfileCustomDC.___pre_parmHideMandatoryTypes_s0) || (null != SDSUIProfileCustomDC.___post_parmHideMandatoryTypes_s1)))
                {
                    callback = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((null != ___pre_parmHideMandatoryTypes_s0))
                    {
                        callback.addArg(@"_uiFieldType", (object) _uiFieldType);
                        SDSUIProfileCustomDC.___pre_parmHideMandatoryTypes_s0(callback);
                        _uiFieldType = (STSUIFieldType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(callback.getArg(@"_uiFieldType"));
                    }
                }
                uiFieldType = _uiFieldType;

                ___retVal = uiFieldType;


                if ((null != SDSUIProfileCustomDC.___post_parmHideMandatoryTypes_s1))
                {
                    callback.setArg(@"_uiFieldType", (object) _uiFieldType);
                    callback.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    callback.setReturnValue((object) ___retVal);
                    SDSUIProfileCustomDC.___post_parmHideMandatoryTypes_s1(callback);
                    ___retVal = (STSUIFieldType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(callback.getReturnValue());
                }


                return ___retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::parmHideMandatoryTypes", 44);
                if (__SystemEntry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDC.parmHideMandatoryTypes", 1, "Brivanor");
                }
            }
        }

        private static SDSUIProfileCustomDC construct()
        {
            SDSUIProfileCustomDC ___retVal = default(SDSUIProfileCustomDC);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::construct", 49);

                ___retVal = new SDSUIProfileCustomDC();


                return ___retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::construct", 49);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static SDSUIProfileCustomDC newTableFromRecord([In] DRABETROProfileCustomTable _profileCustomTable)
        {

            if ((SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.newTableFromRecordList.Count > 0))
            {

                try
                {
                    if (__get_coc_stack() == null)
                    {
                        __set_coc_stack(new System.Collections.Generic.Stack<int>());
                    }
                    __get_coc_stack().Push(0);
                    return SDSUIProfileCustomDC.SDSUIProfileCustomDCCoCHelper.nmz(null, _profileCustomTable);
                }
                finally
                {
                    __get_coc_stack().Pop();
                    if (__get_coc_stack().Count <= 0)
                    {
                        __set_coc_stack(null);
                    }
                }
            }
            else
            {
                return SDSUIProfileCustomDC.newTableFromRecordInternal(_profileCustomTable);
            }
        }

        public static SDSUIProfileCustomDC newTableFromRecordInternal([In] DRABETROProfileCustomTable _profileCustomTable)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callback = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool __SystemEntry = false;
            SDSUIProfileCustomDC ___retVal = default(SDSUIProfileCustomDC);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::newTableFromRecord", 62);
                __SystemEntry = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDC.newTableFromRecord", 1, "Brivanor");

              
                if (((null != SDSUIProfileCustomDC.___pre_newTableFromRecord_s0) || (null != SDSUIProfileCustomDC.___post_newTableFromRecord_s1)))
                {
                    callback = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((null != ___pre_newTableFromRecord_s0))
                    {
                        callback.addArg(@"_profileCustomTable", (object) _profileCustomTable);
                        SDSUIProfileCustomDC.___pre_newTableFromRecord_s0(callback);
                        Microsoft.Dynamics.Ax.Xpp.Common record = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(callback.getArg(@"_profileCustomTable")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (record != null && record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _profileCustomTable = (DRABETROProfileCustomTable)(object)record.GetMapTable();
                        }
                        else
                        {
                            DRABETROProfileCustomTable emptyTable = new DRABETROProfileCustomTable();
                            emptyTable.SetNullCursor();
                            _profileCustomTable = emptyTable;
                        }
                    }
                }
                SDSUIProfileCustomDC xppGenVar0 = SDSUIProfileCustomDC.construct();
                xppGenVar0.parmProfileType((SDSProfileType)_profileCustomTable.ProfileType, false);
                xppGenVar0.parmHideControl(_profileCustomTable.HideControl, false);
                xppGenVar0.parmHideControlName(_profileCustomTable.Description, false);
                xppGenVar0.parmHideMandatoryTypes(_profileCustomTable.UIFieldType, false);

                ___retVal = xppGenVar0;


                if ((null != SDSUIProfileCustomDC.___post_newTableFromRecord_s1))
                {
                    callback.setArg(@"_profileCustomTable", (object) _profileCustomTable);
                    callback.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    callback.setReturnValue((object) ___retVal);
                    SDSUIProfileCustomDC.___post_newTableFromRecord_s1(callback);
                    ___retVal = (SDSUIProfileCustomDC)callback.getReturnValue();
                }

                return ___retVal;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIProfileCustomDC.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDC::newTableFromRecord", 62);
                if (__SystemEntry)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDC.newTableFromRecord", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __get_coc_stack(string coc_method)
        {
            if (__coc_stack == null)
            {
                __coc_stack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (__coc_stack.TryGetValue(coc_method, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            __coc_stack.Add(coc_method, stack);
            return stack;
        }

        private void __remove_coc_stack(string coc_method)
        {
            __coc_stack.Remove(coc_method);
        }

        public static System.Collections.Generic.Stack<int> __get_coc_stack()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUIProfileCustomDC).TypeHandle.Value, 1)));
        }

        public static void __set_coc_stack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUIProfileCustomDC).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUIProfileCustomDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "profileType"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSProfileType __k_parmProfileType
        {
            get
            {
                return parmProfileType(default(SDSProfileType), true);
            }
            set
            {
                parmProfileType(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "hideControl"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmHideControl
        {
            get
            {
                return parmHideControl(default(string), true);
            }
            set
            {
                parmHideControl(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "hideControlName"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmHideControlName
        {
            get
            {
                return parmHideControlName(default(string), true);
            }
            set
            {
                parmHideControlName(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "UIFieldType"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual STSUIFieldType __k_parmHideMandatoryTypes
        {
            get
            {
                return parmHideMandatoryTypes(default(STSUIFieldType), true);
            }
            set
            {
                parmHideMandatoryTypes(value, false);
            }
        }

        public delegate SDSUIProfileCustomDC anm(DRABETROProfileCustomTable p0);

        public delegate string anj(SDSUIProfileCustomDC p0, string p1);

        public delegate string ank(SDSUIProfileCustomDC p0, string p1);

        public delegate STSUIFieldType anl(SDSUIProfileCustomDC p0, STSUIFieldType p1);

        public delegate SDSProfileType ani(SDSUIProfileCustomDC p0, SDSProfileType p1);
    }
}
