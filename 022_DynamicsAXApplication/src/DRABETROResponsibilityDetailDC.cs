using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// DataContract Table Class for Responsibility Details
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class DRABETROResponsibilityDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROResponsibilityDetailDCId;
        public string responsibilityId; /* HcmResponsibilityId */
        public string responsibilityDescription; /* Description */

        [System.Diagnostics.DebuggerHidden()]
        protected DRABETROResponsibilityDetailDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROResponsibilityDetailDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROResponsibilityDetailDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROResponsibilityDetailDC");
                __k_DRABETROResponsibilityDetailDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROResponsibilityDetailDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            responsibilityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            responsibilityDescription = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }
        public override int handle()
        {
            return __k_DRABETROResponsibilityDetailDCId;
        }
        [System.Diagnostics.DebuggerStepThrough()]
        protected override System.Boolean __shouldCallNew(System.Type type)
        {
            object obj = type;
            if (obj != typeof(DRABETROResponsibilityDetailDC))
            {
                return false;
            }
            return true;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool gotMethodAccessPublisherPermissions = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::new", 12);
                gotMethodAccessPublisherPermissions = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROResponsibilityDetailDC.new", 1,
                    @"Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::new", 12);
                if (gotMethodAccessPublisherPermissions)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROResponsibilityDetailDC.new", 1,
                    @"Brivanor");
                }
            }
        }

        public string parmResponsibilityId(string _responsibilityId)
        {
            return parmResponsibilityId(_responsibilityId, false);
        }

        /// <summary>
        /// Get/set the responsibility ID
        /// </summary>
        /// <param name="_responsibilityId">
        /// Id to assign to this property
        /// </param>
        /// <param name="_useCurrentValue">
        /// True to keep the current value instead of <paramref name="_responsibilityId"/>
        /// </param>
        /// <returns>
        /// The value of the <c>responsibilityId</c> variable
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("responsibilityId")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmResponsibilityId(
            [System.Runtime.InteropServices.In()]
            string _responsibilityId,
            [System.Runtime.InteropServices.In()]
            bool _useCurrentValue = true
            )
        {
            if (_useCurrentValue)
            {
                _responsibilityId = responsibilityId;
            }
            if (DRABETROResponsibilityDetailDCCoCHelper.parmResponsibilityIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack_coc_index_parmResponsibilityId = this.__add_coc_index("parmResponsibilityId");
                try
                {
                    __stack_coc_index_parmResponsibilityId.Push(0);
                    return DRABETROResponsibilityDetailDCCoCHelper.callParmResponsibilityId(this, _responsibilityId, _useCurrentValue);
                }
                finally
                {
                    __stack_coc_index_parmResponsibilityId.Pop();
                    if (__stack_coc_index_parmResponsibilityId.Count <= 0)
                    {
                        this.__remove_coc_index("parmResponsibilityId");
                    }
                }
            }
            else
            {
                return parmResponsibilityIdImpl(_responsibilityId, _useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmResponsibilityIdImpl(
            [System.Runtime.InteropServices.In()]
            string _responsibilityId,
            [System.Runtime.InteropServices.In()]
            bool _useCurrentValue = true
            )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preAndPostEventArgs = null;
            bool gotMethodAccessPublisherPermissions = false;
            string queryResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::parmResponsibilityId", 20);
                gotMethodAccessPublisherPermissions = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROResponsibilityDetailDC.parmResponsibilityId", 1,
                    @"Brivanor");
                if (DRABETROResponsibilityDetailDC.parmResponsibilityIdPreHandler != null || DRABETROResponsibilityDetailDC.parmResponsibilityIdPostHandler != null)
                {
                    preAndPostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROResponsibilityDetailDC.parmResponsibilityIdPreHandler != null)
                    {
                        preAndPostEventArgs.addArg("_responsibilityId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityId, "HcmResponsibilityId"));
                        DRABETROResponsibilityDetailDC.parmResponsibilityIdPreHandler(preAndPostEventArgs);
                        _responsibilityId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preAndPostEventArgs.getArg("_responsibilityId"));
                    }
                }

                _responsibilityId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityId, "HcmResponsibilityId");
                responsibilityId = (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityId, "HcmResponsibilityId");
                queryResult = responsibilityId;
                if (DRABETROResponsibilityDetailDC.parmResponsibilityIdPostHandler != null)
                {
                    preAndPostEventArgs.setArg("_responsibilityId", _responsibilityId);
                    preAndPostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preAndPostEventArgs.setReturnValue(queryResult);
                    DRABETROResponsibilityDetailDC.parmResponsibilityIdPostHandler(preAndPostEventArgs);
                    queryResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preAndPostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::parmResponsibilityId", 20);
                if (gotMethodAccessPublisherPermissions)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROResponsibilityDetailDC.parmResponsibilityId", 1,
                    @"Brivanor");
                }
            }
            return queryResult;
        }

        public string parmResponsibilityDescription(string _responsibilityDescription)
        {
            return parmResponsibilityDescription(_responsibilityDescription, false);
        }

        /// <summary>
        /// Returns or set the description.
        /// </summary>
        /// <param name="_responsibilityDescription">
        /// The description to set.
        /// </param>
        /// <param name="_useCurrentValue">
        /// True to keep the current description instead of <paramref name="_responsibilityDescription"/>
        /// </param>
        /// <returns>
        /// The current or the new description.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DataMember("ResponsibilityDescription")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmResponsibilityDescription(
            [System.Runtime.InteropServices.In()]
            string _responsibilityDescription,
            [System.Runtime.InteropServices.In()]
            bool _useCurrentValue = true
            )
        {
            if (_useCurrentValue)
            {
                _responsibilityDescription = responsibilityDescription;
            }
            if (DRABETROResponsibilityDetailDCCoCHelper.parmResponsibilityDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> __stack_coc_index_parmResponsibilityDescription = this.__add_coc_index("parmResponsibilityDescription");
                try
                {
                    __stack_coc_index_parmResponsibilityDescription.Push(0);
                    return DRABETROResponsibilityDetailDCCoCHelper.callParmResponsibilityDescription(this, _responsibilityDescription, _useCurrentValue);
                }
                finally
                {
                    __stack_coc_index_parmResponsibilityDescription.Pop();
                    if (__stack_coc_index_parmResponsibilityDescription.Count <= 0)
                    {
                        this.__remove_coc_index("parmResponsibilityDescription");
                    }
                }
            }
            else
            {
                return parmResponsibilityDescriptionImpl(_responsibilityDescription, _useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmResponsibilityDescriptionImpl(
            [System.Runtime.InteropServices.In()]
            string _responsibilityDescription,
            [System.Runtime.InteropServices.In()]
            bool _useCurrentValue = true
            )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preAndPostEventArgs = null;
            bool gotMethodAccessPublisherPermissions = false;
            string queryResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::parmResponsibilityDescription", 28);
                gotMethodAccessPublisherPermissions = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROResponsibilityDetailDC.parmResponsibilityDescription", 1,
                    @"Brivanor");
                if (DRABETROResponsibilityDetailDC.parmResponsibilityDescriptionPreHandler != null || DRABETROResponsibilityDetailDC.parmResponsibilityDescriptionPostHandler != null)
                {
                    preAndPostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROResponsibilityDetailDC.parmResponsibilityDescriptionPreHandler != null)
                    {
                        preAndPostEventArgs.addArg("_responsibilityDescription", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityDescription, "Description"));
                        DRABETROResponsibilityDetailDC.parmResponsibilityDescriptionPreHandler(preAndPostEventArgs);
                        _responsibilityDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preAndPostEventArgs.getArg("_responsibilityDescription"));
                    }
                }

                _responsibilityDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityDescription, "Description");
                responsibilityDescription = (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityDescription, "Description");
                queryResult = responsibilityDescription;
                if (DRABETROResponsibilityDetailDC.parmResponsibilityDescriptionPostHandler != null)
                {
                    preAndPostEventArgs.setArg("_responsibilityDescription", _responsibilityDescription);
                    preAndPostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preAndPostEventArgs.setReturnValue(queryResult);
                    DRABETROResponsibilityDetailDC.parmResponsibilityDescriptionPostHandler(preAndPostEventArgs);
                    queryResult = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preAndPostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::parmResponsibilityDescription", 28);
                if (gotMethodAccessPublisherPermissions)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROResponsibilityDetailDC.parmResponsibilityDescription", 1,
                    @"Brivanor");
                }
            }
            return queryResult;
        }

        /// <summary>
        /// Instantiates a new instance of the <c>DRABETROResponsibilityDetailDC</c> class.
        /// </summary>
        /// <returns>
        /// A new instance of the <c>DRABETROResponsibilityDetailDC</c> class.
        /// </returns>
        private static DRABETROResponsibilityDetailDC construct()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::construct", 33);
                return new DRABETROResponsibilityDetailDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::construct", 33);
            }
        }

        /// <summary>
        /// Builds responsibility details from given parameters
        /// </summary>
        /// <param name="_responsibilityId">
        /// A string containing the responsibility ID to create the detail for.
        /// </param>
        /// <param name="_responsibilityDescription">
        /// A string containing the responsibility detail description.
        /// </param>
        /// <returns>
        /// An <c>DRABETROResponsibilityDetailDC</c> buffer
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROResponsibilityDetailDC newTableFromRecord(
            [System.Runtime.InteropServices.In()]
            string _responsibilityId,
            [System.Runtime.InteropServices.In()]
            string _responsibilityDescription
            )
        {
            if (DRABETROResponsibilityDetailDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (DRABETROResponsibilityDetailDC.__coc_index_newTableFromRecord_STATIC == null)
                    {
                        DRABETROResponsibilityDetailDC.__coc_index_newTableFromRecord_STATIC = new System.Collections.Generic.Stack<int>();
                    }
                    DRABETROResponsibilityDetailDC.__coc_index_newTableFromRecord_STATIC.Push(0);
                    return DRABETROResponsibilityDetailDCCoCHelper.callNewTableFromRecord(null, _responsibilityId, _responsibilityDescription);
                }
                finally
                {
                    DRABETROResponsibilityDetailDC.__coc_index_newTableFromRecord_STATIC.Pop();
                    if (DRABETROResponsibilityDetailDC.__coc_index_newTableFromRecord_STATIC.Count <= 0)
                    {
                        DRABETROResponsibilityDetailDC.__coc_index_newTableFromRecord_STATIC = null;
                    }
                }
            }
            else
            {
                return newTableFromRecordImpl(_responsibilityId, _responsibilityDescription);
            }
        }

        public static DRABETROResponsibilityDetailDC newTableFromRecordImpl(
            [System.Runtime.InteropServices.In()]
            string _responsibilityId,
            [System.Runtime.InteropServices.In()]
            string _responsibilityDescription
            )
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preAndPostEventArgs = null;
            bool gotMethodAccessPublisherPermissions = false;
            DRABETROResponsibilityDetailDC queryResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::newTableFromRecord", 45);
                gotMethodAccessPublisherPermissions = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROResponsibilityDetailDC.newTableFromRecord", 1,
                    @"Brivanor");
                if (DRABETROResponsibilityDetailDC.newTableFromRecordPreHandler != null || DRABETROResponsibilityDetailDC.newTableFromRecordPostHandler != null)
                {
                    preAndPostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROResponsibilityDetailDC.newTableFromRecordPreHandler != null)
                    {
                        preAndPostEventArgs.addArg("_responsibilityId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityId, "HcmResponsibilityId"));
                        preAndPostEventArgs.addArg("_responsibilityDescription", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityDescription, "Description"));
                        DRABETROResponsibilityDetailDC.newTableFromRecordPreHandler(preAndPostEventArgs);
                        _responsibilityId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preAndPostEventArgs.getArg("_responsibilityId"));
                        _responsibilityDescription = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preAndPostEventArgs.getArg("_responsibilityDescription"));
                    }
                }

                DRABETROResponsibilityDetailDC newtablefromrecord_result = construct();
                _responsibilityId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityId, "HcmResponsibilityId");
                _responsibilityDescription = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((string)_responsibilityDescription, "Description");
                newtablefromrecord_result.parmResponsibilityId(_responsibilityId, false);
                newtablefromrecord_result.parmResponsibilityDescription(_responsibilityDescription, false);
                queryResult = newtablefromrecord_result;
                if (DRABETROResponsibilityDetailDC.newTableFromRecordPostHandler != null)
                {
                    preAndPostEventArgs.setArg("_responsibilityId", _responsibilityId);
                    preAndPostEventArgs.setArg("_responsibilityDescription", _responsibilityDescription);
                    preAndPostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preAndPostEventArgs.setReturnValue(queryResult);
                    DRABETROResponsibilityDetailDC.newTableFromRecordPostHandler(preAndPostEventArgs);
                    queryResult = (DRABETROResponsibilityDetailDC)preAndPostEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROResponsibilityDetailDC.xpp", "Dynamics.AX.Application.DRABETROResponsibilityDetailDC::newTableFromRecord", 45);
                if (gotMethodAccessPublisherPermissions)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROResponsibilityDetailDC.newTableFromRecord", 1,
                    @"Brivanor");
                }
            }
            return queryResult;
        }

        private System.Collections.Generic.Stack<int> __add_coc_index(string method)
        {
            if (__coc_index_STATIC == null)
            {
                __coc_index_STATIC = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (!__coc_index_STATIC.TryGetValue(method, out result))
            {
                result = new System.Collections.Generic.Stack<int>();
                __coc_index_STATIC.Add(method, result);
            }
            return result;
        }

        private void __remove_coc_index(string method)
        {
            __coc_index_STATIC.Remove(method);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROResponsibilityDetailDC), this);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> __coc_index_newTableFromRecord_STATIC
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROResponsibilityDetailDC).TypeHandle.Value, 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROResponsibilityDetailDC).TypeHandle.Value, 1), value);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmResponsibilityIdPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmResponsibilityIdPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmResponsibilityDescriptionPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmResponsibilityDescriptionPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coc_index_STATIC;

        [System.Runtime.Serialization.DataMemberAttribute(Name = "responsibilityId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmResponsibilityId
        {
            get
            {
                return parmResponsibilityId(null);
            }
            set
            {
                parmResponsibilityId(value, false);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ResponsibilityDescription")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.String __k_parmResponsibilityDescription
        {
            get
            {
                return parmResponsibilityDescription(null);
            }
            set
            {
                parmResponsibilityDescription(value, false);
            }
        }

        public class DRABETROResponsibilityDetailDCCoCHelper
        {
            public static System.Collections.Generic.List<ParmResponsibilityIdDelegate> parmResponsibilityIdList = new System.Collections.Generic.List<ParmResponsibilityIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmResponsibilityIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmResponsibilityDescriptionDelegate> parmResponsibilityDescriptionList = new System.Collections.Generic.List<ParmResponsibilityDescriptionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmResponsibilityDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static string callParmResponsibilityId(DRABETROResponsibilityDetailDC instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> __stack_coc_index = instance.__add_coc_index("parmResponsibilityId");
                System.Collections.Generic.Stack<int> __stack_index = __stack_coc_index;
                if (__stack_coc_index != null && parmResponsibilityIdList != null && __stack_index.Count != 0)
                {
                    int __COR_INDEX;
                    if ((__COR_INDEX = __stack_index.Peek()) < parmResponsibilityIdList.Count)
                    {
                        while (__COR_INDEX < parmResponsibilityIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmResponsibilityIdTypeList[__COR_INDEX]) || instance.GetType().IsSubclassOf(parmResponsibilityIdTypeList[__COR_INDEX]))
                            {
                                break;
                            }
                            __COR_INDEX++;
                        }

                        if (__COR_INDEX >= parmResponsibilityIdList.Count)
                        {
                            __stack_index.Pop();
                            __stack_index.Push(__COR_INDEX);
                        }
                        else
                        {
                            ParmResponsibilityIdDelegate current = parmResponsibilityIdList[__COR_INDEX];
                            DRABETROResponsibilityDetailDC __receiver = instance;
                            string callbackArg0 = arg0;
                            System.Collections.Generic.Stack<int> tmp = __stack_index;
                            tmp.Pop();
                            tmp.Push(__COR_INDEX + 1);
                            return current(__receiver, callbackArg0);
                        }
                    }
                }
                return instance.parmResponsibilityIdImpl(arg0, useCurrentValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string callParmResponsibilityDescription(DRABETROResponsibilityDetailDC instance, string arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> __stack_coc_index = instance.__add_coc_index("parmResponsibilityDescription");
                System.Collections.Generic.Stack<int> __stack_index = __stack_coc_index;
                if (__stack_coc_index != null && parmResponsibilityDescriptionList != null && __stack_index.Count != 0)
                {
                    int __COR_INDEX;
                    if ((__COR_INDEX = __stack_index.Peek()) < parmResponsibilityDescriptionList.Count)
                    {
                        while (__COR_INDEX < parmResponsibilityDescriptionTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmResponsibilityDescriptionTypeList[__COR_INDEX]) || instance.GetType().IsSubclassOf(parmResponsibilityDescriptionTypeList[__COR_INDEX]))
                            {
                                break;
                            }
                            __COR_INDEX++;
                        }

                        if (__COR_INDEX >= parmResponsibilityDescriptionList.Count)
                        {
                            __stack_index.Pop();
                            __stack_index.Push(__COR_INDEX);
                        }
                        else
                        {
                            ParmResponsibilityDescriptionDelegate current = parmResponsibilityDescriptionList[__COR_INDEX];
                            DRABETROResponsibilityDetailDC __receiver = instance;
                            string callbackArg0 = arg0;
                            System.Collections.Generic.Stack<int> tmp = __stack_index;
                            tmp.Pop();
                            tmp.Push(__COR_INDEX + 1);
                            return current(__receiver, callbackArg0);
                        }
                    }
                }
                return instance.parmResponsibilityDescriptionImpl(arg0, useCurrentValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROResponsibilityDetailDC callNewTableFromRecord(DRABETROResponsibilityDetailDC instance, string arg0, string arg1)
            {
                System.Collections.Generic.Stack<int> __stack_coc_index = DRABETROResponsibilityDetailDC.__coc_index_newTableFromRecord_STATIC;
                System.Collections.Generic.Stack<int> __stack_index = __stack_coc_index;
                if (__stack_coc_index != null && newTableFromRecordList != null && __stack_index.Count != 0)
                {
                    int __COR_INDEX;
                    if ((__COR_INDEX = __stack_index.Peek()) < newTableFromRecordList.Count)
                    {
                        NewTableFromRecordDelegate current = newTableFromRecordList[__COR_INDEX];
                        string callbackArg0 = arg0;
                        string callbackArg1 = arg1;
                        System.Collections.Generic.Stack<int> tmp = __stack_index;
                        tmp.Pop();
                        tmp.Push(__COR_INDEX + 1);
                        return current(callbackArg0, callbackArg1);
                    }
                }
                return DRABETROResponsibilityDetailDC.newTableFromRecordImpl(arg0, arg1);
            }
        }

        public delegate DRABETROResponsibilityDetailDC NewTableFromRecordDelegate(string p0, string p1);

        public delegate string ParmResponsibilityDescriptionDelegate(DRABETROResponsibilityDetailDC p0, string p1);

        public delegate string ParmResponsibilityIdDelegate(DRABETROResponsibilityDetailDC p0, string p1);
    }
}
