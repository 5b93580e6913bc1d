namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPAttendanceEmployeeMapping.MPAttendanceEmployeeMappingDebuggerProxy))]
    public class MPAttendanceEmployeeMapping : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Methods
        public MPAttendanceEmployeeMapping() : 
                base(__k_MPAttendanceEmployeeMappingId)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceEmployeeMapping()
        {
            try
            {
                // start static constructor
                __k_MPAttendanceEmployeeMappingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPAttendanceEmployeeMapping");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPAttendanceEmployeeMapping");
                __k_HcmWorkerRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmployeeMappingId, @"HcmWorkerRecId");
                __k_MachineId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmployeeMappingId, @"MachineId");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPAttendanceEmployeeMappingId, @"SysRowVersionNumber");
                __k_MachId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceEmployeeMappingId, @"MachId_Idx");
                __k_HcmWorkerRecIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPAttendanceEmployeeMappingId, @"HcmWorkerRecIdx");
                // end static constructor
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime"
                    , e);
            }
        }
        public MPAttendanceEmployeeMapping(int _mapped) : 
                base(_mapped)
        {
        }
        public MPAttendanceEmployeeMapping(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
        }
        public long HcmWorkerRecId
        {
            get
            {
                return (long)((object)(base.Field(__k_HcmWorkerRecId_ID)));
            }
            set
            {
                base.FieldSet(((object)(value)), __k_HcmWorkerRecId_ID);
            }
        }
        public string MachineId
        {
            get
            {
                return (string)((object)(base.Field(__k_MachineId_ID)));
            }
            set
            {
                base.FieldSet(((object)(value)), __k_MachineId_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)((object)(base.Field(__k_SysRowVersionNumber_ID)));
            }
            set
            {
                base.FieldSet(((object)(value)), __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPAttendanceEmployeeMappingId;
        }
        public MPAttendanceEmployeeMapping orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.orig();
            Dynamics.AX.Application.MPAttendanceEmployeeMapping orig;
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                orig = (Dynamics.AX.Application.MPAttendanceEmployeeMapping)tmp.GetMapTable();
            }
            else
            {
                orig = new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                orig.SetNullCursor();
            }
            return orig;
        }
        public MPAttendanceEmployeeMapping data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data();
            Dynamics.AX.Application.MPAttendanceEmployeeMapping data;
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (Dynamics.AX.Application.MPAttendanceEmployeeMapping)tmp.GetMapTable();
            }
            else
            {
                data = new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                data.SetNullCursor();
            }
            return data;
        }
        public MPAttendanceEmployeeMapping data(Microsoft.Dynamics.Ax.Xpp.Common _buf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common tmp = base.data(_buf);
            Dynamics.AX.Application.MPAttendanceEmployeeMapping data;
            if (tmp.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                data = (Dynamics.AX.Application.MPAttendanceEmployeeMapping)tmp.GetMapTable();
            }
            else
            {
                data = new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                data.SetNullCursor();
            }
            return data;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static MPAttendanceEmployeeMapping findByWorkerRecid(
                [System.Runtime.InteropServices.InAttribute()] 
                long _hcmWorkerRecid, 
                [System.Runtime.InteropServices.InAttribute()] 
                bool _forUpdate, 
                [System.Runtime.InteropServices.InAttribute()] 
                bool _hcmWorkerRecid_IsEmpty = true)
        {
            // Optional parameters: _forUpdate
            if (_hcmWorkerRecid_IsEmpty == true)
            {
                _forUpdate = false;
            }
            // Sets up CoC class chain if there is any registered.
            if (MPAttendanceEmployeeMapping.MPAttendanceEmployeeMappingCoCHelper.findByWorkerRecidList.Count > 0)
            {
                try
                {
                    if (MPAttendanceEmployeeMapping.__Stack == null)
                    {
                        MPAttendanceEmployeeMapping.__Stack = new System.Collections.Generic.Stack<int>();
                    }
                    MPAttendanceEmployeeMapping.__Stack.Push(0);
                    return MPAttendanceEmployeeMapping.MPAttendanceEmployeeMappingCoCHelper.
                        MPAttendanceEmployeeMapping_Extension_findByWorkerRecid(
                            null, _hcmWorkerRecid, _forUpdate, _hcmWorkerRecid_IsEmpty);
                }
                finally
                {
                    MPAttendanceEmployeeMapping.__Stack.Pop();
                    if (MPAttendanceEmployeeMapping.__Stack.Count <= 0)
                    {
                        MPAttendanceEmployeeMapping.__Stack = null;
                    }
                }
            }
            return MPAttendanceEmployeeMapping_Extension_findByWorkerRecid(_hcmWorkerRecid, _forUpdate, _hcmWorkerRecid_IsEmpty);
        }
        [System.Diagnostics.DebuggerHidden()]
        public static MPAttendanceEmployeeMapping findByWorkerRecid(
                [System.Runtime.InteropServices.InAttribute()] 
                long _hcmWorkerRecid)
        {
            // Optional parameters: _forUpdate
            bool _forUpdate = default(bool);
            return findByWorkerRecid(_hcmWorkerRecid, _forUpdate, true);
        }
        [System.Diagnostics.DebuggerHidden()]
        public static MPAttendanceEmployeeMapping findByWorkerRecid(
                [System.Runtime.InteropServices.InAttribute()] 
                long _hcmWorkerRecid, 
                [System.Runtime.InteropServices.InAttribute()] 
                bool _forUpdate)
        {
            return findByWorkerRecid(_hcmWorkerRecid, _forUpdate, /* hcmWorkerRecid_IsEmpty = false */ false);
        }
        public static MPAttendanceEmployeeMapping MPAttendanceEmployeeMapping_Extension_findByWorkerRecid(
                [System.Runtime.InteropServices.InAttribute()] 
                long _hcmWorkerRecid, 
                [System.Runtime.InteropServices.InAttribute()] 
                bool _forUpdate, 
                [System.Runtime.InteropServices.InAttribute()] 
                bool _hcmWorkerRecid_IsEmpty = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool xppManagedSessionStatePublisherScopeLeaveRequired = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceEmployeeMapping.xpp"
                    , @"Dynamics.AX.Application.MPAttendanceEmployeeMapping::findByWorkerRecid", 26U);
                xppManagedSessionStatePublisherScopeLeaveRequired =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPAttendanceEmployeeMapping.findByWorkerRecid", 1, @"Brivanor");
                if (MPAttendanceEmployeeMapping.findByWorkerRecidPreHandler != null || MPAttendanceEmployeeMapping.findByWorkerRecidPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (MPAttendanceEmployeeMapping.findByWorkerRecidPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_hcmWorkerRecid", ((object)_hcmWorkerRecid));
                        xppPrePostArgs.addArg(@"_forUpdate", ((object)_forUpdate));
                        MPAttendanceEmployeeMapping.findByWorkerRecidPreHandler
                            (xppPrePostArgs);
                        _hcmWorkerRecid = 
                        Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg(@"_hcmWorkerRecid"));
                        _forUpdate = 
                        (Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getArg(@"_forUpdate")));
                    }
                }
                MPAttendanceEmployeeMapping MPAttendanceEmployeeMapping_Extension_findByWorkerRecid_RetVar;
                Dynamics.AX.Application.MPAttendanceEmployeeMapping _mPAttendanceEmployeeMapping = new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_hcmWorkerRecid))
                {
                    if (_forUpdate)
                    {
                        _mPAttendanceEmployeeMapping.selectForUpdate(_forUpdate);
                    }
                    _mPAttendanceEmployeeMapping.Find(_mPAttendanceEmployeeMapping.__tablehandle());
                    _mPAttendanceEmployeeMapping.FirstOnly();
                    Dynamics.AX.Application.MPAttendanceEmployeeMapping __mPAttendanceEmployeeMapping = _mPAttendanceEmployeeMapping;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__mPAttendanceEmployeeMapping, __k_HcmWorkerRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmWorkerRecid), 18), _mPAttendanceEmployeeMapping);
                    _mPAttendanceEmployeeMapping.EndFind();
                }
                MPAttendanceEmployeeMapping_Extension_findByWorkerRecid_RetVar = _mPAttendanceEmployeeMapping;
                if (MPAttendanceEmployeeMapping.findByWorkerRecidPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_hcmWorkerRecid", ((object)_hcmWorkerRecid));
                    xppPrePostArgs.setArg(@"_forUpdate", ((object)_forUpdate));
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(((object)MPAttendanceEmployeeMapping_Extension_findByWorkerRecid_RetVar));
                    MPAttendanceEmployeeMapping.findByWorkerRecidPostHandler
                        (xppPrePostArgs);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnCommon = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnCommon != null && returnCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        MPAttendanceEmployeeMapping_Extension_findByWorkerRecid_RetVar = (Dynamics.AX.Application.MPAttendanceEmployeeMapping)returnCommon.GetMapTable();
                    }
                    else
                    {
                        MPAttendanceEmployeeMapping_Extension_findByWorkerRecid_RetVar = new Dynamics.AX.Application.MPAttendanceEmployeeMapping();
                        MPAttendanceEmployeeMapping_Extension_findByWorkerRecid_RetVar.SetNullCursor();
                    }
                }
                return MPAttendanceEmployeeMapping_Extension_findByWorkerRecid_RetVar;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceEmployeeMapping.xpp"
                    , @"Dynamics.AX.Application.MPAttendanceEmployeeMapping::findByWorkerRecid", 26U);
                if (xppManagedSessionStatePublisherScopeLeaveRequired)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPAttendanceEmployeeMapping.findByWorkerRecid", 1, @"Brivanor");
                }
            }
        }
        #endregion
        #region Fields
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceEmployeeMappingId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MachineId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MachId_Idx_Idx_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecIdx_Idx_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByWorkerRecidPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByWorkerRecidPostHandler;
        
        #endregion
        #region Properties
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject
                    (typeof(MPAttendanceEmployeeMapping), this);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __enterCoCClassList;
        #endregion
        #region Subtypes
        public delegate MPAttendanceEmployeeMapping MPAttendanceEmployeeMapping_Extension_findByWorkerRecidDelegate(long p0, bool p1);
        public class MPAttendanceEmployeeMappingCoCHelper
        {
            #region Fields
            public static System.Collections.Generic.List<MPAttendanceEmployeeMapping.
                MPAttendanceEmployeeMapping_Extension_findByWorkerRecidDelegate> 
                findByWorkerRecidList = new System.Collections.Generic.List<MPAttendanceEmployeeMapping.MPAttendanceEmployeeMapping_Extension_findByWorkerRecidDelegate>(4);
            #endregion
            #region Methods
            [System.Diagnostics.DebuggerHidden()]
            public static MPAttendanceEmployeeMapping MPAttendanceEmployeeMapping_Extension_findByWorkerRecid(
                MPAttendanceEmployeeMapping instance, long arg0, bool arg1, bool arg2)
            {
                System.Collections.Generic.Stack<int> currentCoCTracking = MPAttendanceEmployeeMapping.__Stack;
                System.Collections.Generic.Stack<int> __enterCoCStack = currentCoCTracking;
                if (currentCoCTracking != null && MPAttendanceEmployeeMapping.MPAttendanceEmployeeMappingCoCHelper.findByWorkerRecidList != 
                null && __enterCoCStack.Count != 0)
                {
                    int __enterCoCIndex;
                    if ((__enterCoCIndex = __enterCoCStack.Peek()) < MPAttendanceEmployeeMapping.MPAttendanceEmployeeMappingCoCHelper.
                        findByWorkerRecidList.Count)
                    {
                        MPAttendanceEmployeeMapping.
                            MPAttendanceEmployeeMapping_Extension_findByWorkerRecidDelegate mpAttendanceEmployeeMapping_Extension_findByWorkerRecidDelegate = MPAttendanceEmployeeMapping.MPAttendanceEmployeeMappingCoCHelper.
                            findByWorkerRecidList[__enterCoCIndex];
                        System.Collections.Generic.Stack<int> __enterContinueCoCStack = __enterCoCStack;
                        __enterContinueCoCStack.Pop();
                        __enterContinueCoCStack.Push(__enterCoCIndex + 1);
                        return mpAttendanceEmployeeMapping_Extension_findByWorkerRecidDelegate(arg0, arg1);
                    }
                }
                return MPAttendanceEmployeeMapping.MPAttendanceEmployeeMapping_Extension_findByWorkerRecid(arg0, arg1, arg2);
            }
            #endregion
        }
        private System.Collections.Generic.Stack<int> __MPAttendanceEmployeeMapping_getCoCClassList(
            string 
            _enterTag)
        {
            if (this.__enterCoCClassList == null)
            {
                this.__enterCoCClassList = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> chain;
            if (this.__enterCoCClassList.TryGetValue(_enterTag, out chain))
            {
                return chain;
            }
            chain = new System.Collections.Generic.Stack<int>();
            this.__enterCoCClassList.Add(_enterTag, chain);
            return chain;
        }
        private void __MPAttendanceEmployeeMapping_removeCoCClassList(string _enterTag)
        {
            this.__enterCoCClassList.Remove(_enterTag);
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> __Stack
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession
                    (Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPAttendanceEmployeeMapping).TypeHandle.Value, 1))));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession((Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(
                    (long)typeof(MPAttendanceEmployeeMapping).TypeHandle.Value, 1)), value);
            }
        }
        #endregion
        public class MPAttendanceEmployeeMappingDebuggerProxy
        {
            #region Methods
            private MPAttendanceEmployeeMapping debuggedObject;
            public MPAttendanceEmployeeMappingDebuggerProxy(MPAttendanceEmployeeMapping debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            #endregion
            #region Fields
            public object HcmWorkerRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HcmWorkerRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("HcmWorkerRecId", value);
                }
            }
            public string MachineId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MachineId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MachineId", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields sysFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return sysFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return extFields;
                }
            }
            #endregion
        }
    }
}
