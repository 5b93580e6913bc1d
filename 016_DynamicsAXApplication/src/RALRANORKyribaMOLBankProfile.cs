using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORKyribaMOLBankProfile.RALRANORKyribaMOLBankProfileDebuggerProxy))]
    public class RALRANORKyribaMOLBankProfile : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORKyribaMOLBankProfileId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MOLNo_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_BankProfileId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MOL_Idx_Idx_ID;

        public static XppPrePostDelegate findPreHandler;

        public static XppPrePostDelegate findPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodCallStacks;

        public RALRANORKyribaMOLBankProfile()
            : base(__k_RALRANORKyribaMOLBankProfileId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORKyribaMOLBankProfile()
        {
            try
            {
                __k_RALRANORKyribaMOLBankProfileId = PredefinedFunctions.Tablename2id("RALRANORKyribaMOLBankProfile");
                ReflectionCallHelper.InitializeXppType("RALRANORKyribaMOLBankProfile");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORKyribaMOLBankProfileId, "SysRowVersionNumber");
                __k_MOLNo_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORKyribaMOLBankProfileId, "MOLNo");
                __k_BankProfileId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORKyribaMOLBankProfileId, "BankProfileId");
                __k_MOL_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORKyribaMOLBankProfileId, "MOL_Idx");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORKyribaMOLBankProfile(int _table)
            : base(_table)
        {
        }

        public RALRANORKyribaMOLBankProfile(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _table)
            : base(_table)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORKyribaMOLBankProfile();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public string MOLNo
        {
            get
            {
                return (string)Field(__k_MOLNo_ID);
            }
            set
            {
                FieldSet(value, __k_MOLNo_ID);
            }
        }

        public string BankProfileId
        {
            get
            {
                return (string)Field(__k_BankProfileId_ID);
            }
            set
            {
                FieldSet(value, __k_BankProfileId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORKyribaMOLBankProfileId;
        }

        public RALRANORKyribaMOLBankProfile orig()
        {
            Common rec = base.orig();
            RALRANORKyribaMOLBankProfile mapTable;

            if (!(rec.GetType() == typeof(Common)))
            {
                mapTable = (RALRANORKyribaMOLBankProfile)rec.GetMapTable();
            }
            else
            {
                mapTable = new RALRANORKyribaMOLBankProfile();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public RALRANORKyribaMOLBankProfile data()
        {
            Common rec = base.data();
            RALRANORKyribaMOLBankProfile mapTable;

            if (!(rec.GetType() == typeof(Common)))
            {
                mapTable = (RALRANORKyribaMOLBankProfile)rec.GetMapTable();
            }
            else
            {
                mapTable = new RALRANORKyribaMOLBankProfile();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        public RALRANORKyribaMOLBankProfile data(Common _rec)
        {
            Common rec = base.data(_rec);
            RALRANORKyribaMOLBankProfile mapTable;

            if (!(rec.GetType() == typeof(Common)))
            {
                mapTable = (RALRANORKyribaMOLBankProfile)rec.GetMapTable();
            }
            else
            {
                mapTable = new RALRANORKyribaMOLBankProfile();
                mapTable.SetNullCursor();
            }
            return mapTable;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        static public RALRANORKyribaMOLBankProfile find(string _MOLId, bool _forupdate, bool _forupdateIsDefault)
        {
            if (_forupdateIsDefault)
            {
                _forupdate = false;
            }
            if (RALRANORKyribaMOLBankProfile.RALRANORKyribaMOLBankProfileCoCHelper.findList.Count <= 0)
            {
                return RALRANORKyribaMOLBankProfile.findInternal(_MOLId, _forupdate, _forupdateIsDefault);
            }
            try
            {
                if (null == RALRANORKyribaMOLBankProfile.getFindCallStack())
                {
                    RALRANORKyribaMOLBankProfile.setFindCallStack(new Stack<int>());
                }
                RALRANORKyribaMOLBankProfile.getFindCallStack().Push(0);
                return (RALRANORKyribaMOLBankProfile.RALRANORKyribaMOLBankProfileCoCHelper.findNext(null, _MOLId, _forupdate, _forupdateIsDefault));
            }
            finally
            {
                RALRANORKyribaMOLBankProfile.getFindCallStack().Pop();
                if (0 >= RALRANORKyribaMOLBankProfile.getFindCallStack().Count)
                {
                    RALRANORKyribaMOLBankProfile.setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        static public RALRANORKyribaMOLBankProfile find(string _MOLId)
        {
            return find(_MOLId, false, true);
        }

        [DebuggerHidden]
        static public RALRANORKyribaMOLBankProfile find(string _MOLId, bool _forupdate)
        {
            return find(_MOLId, _forupdate, false);
        }

        static public RALRANORKyribaMOLBankProfile findInternal(string _MOLId, bool _forupdate, bool _forupdateIsDefault)
        {
            XppPrePostArgs xPrePostArgs = null;
            bool disposePublisherScope = false;
            RALRANORKyribaMOLBankProfile ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORKyribaMOLBankProfile.xpp", "Dynamics.AX.Application.RALRANORKyribaMOLBankProfile::find", 19u);
                disposePublisherScope = ManagedSessionState.EnterPublisherScope("table:RALRANORKyribaMOLBankProfile.find", 1, "Brivanor");
                if (RALRANORKyribaMOLBankProfile.findPreHandler != null || RALRANORKyribaMOLBankProfile.findPostHandler != null)
                {
                    xPrePostArgs = new XppPrePostArgs(null);
                    if (RALRANORKyribaMOLBankProfile.findPreHandler != null)
                    {
                        xPrePostArgs.addArg("_MOLId", EdtHelper.GetEdtStringTruncated(_MOLId, "RALRANORKyribaMOLNo"));
                        xPrePostArgs.addArg("_forupdate", _forupdate);
                        RALRANORKyribaMOLBankProfile.findPreHandler(xPrePostArgs);
                        _MOLId = CastHelper.ObjectToString(xPrePostArgs.getArg("_MOLId"));
                        _forupdate = CastHelper.ToBoolean(xPrePostArgs.getArg("_forupdate"));
                    }
                }
                RALRANORKyribaMOLBankProfile bankProfile = new RALRANORKyribaMOLBankProfile();
                _MOLId = EdtHelper.GetEdtStringTruncated(_MOLId, "RALRANORKyribaMOLNo");
                if (_forupdate)
                {
                    bankProfile.selectForUpdate(_forupdate);
                }
                bankProfile.Find(bankProfile.__tablehandle());
                bankProfile.FirstOnly();
                RALRANORKyribaMOLBankProfile whereRecord = bankProfile;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(whereRecord, RALRANORKyribaMOLBankProfile.__k_MOLNo_ID), new valueNode(_MOLId), 18), bankProfile);
                bankProfile.EndFind();
                ret = bankProfile;
                if (RALRANORKyribaMOLBankProfile.findPostHandler != null)
                {
                    xPrePostArgs.setArg("_MOLId", _MOLId);
                    xPrePostArgs.setArg("_forupdate", _forupdate);
                    xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPrePostArgs.setReturnValue(ret);
                    RALRANORKyribaMOLBankProfile.findPostHandler(xPrePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(xPrePostArgs.getReturnValue());
                    RALRANORKyribaMOLBankProfile returnedBankProfile;
                    if (null != returnedRecord && returnedRecord.GetType() != typeof(Common))
                    {
                        returnedBankProfile = (RALRANORKyribaMOLBankProfile)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnedBankProfile = new RALRANORKyribaMOLBankProfile();
                        returnedBankProfile.SetNullCursor();
                    }
                    ret = returnedBankProfile;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORKyribaMOLBankProfile.xpp", "Dynamics.AX.Application.RALRANORKyribaMOLBankProfile::find", 19u);
                if (disposePublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORKyribaMOLBankProfile.find", 1, "Brivanor");
                }
            }
            return ret;
        }

        private Stack<int> getMethodCallStack(string _methodName)
        {
            if (null == this.methodCallStacks)
            {
                this.methodCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (this.methodCallStacks.TryGetValue(_methodName, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            this.methodCallStacks.Add(_methodName, ret);
            return ret;
        }

        private void removeMethodCallStack(string _methodName)
        {
            this.methodCallStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        static public Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORKyribaMOLBankProfile).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        static public void setFindCallStack(Stack<int> _callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORKyribaMOLBankProfile).TypeHandle.Value, 1), _callStack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORKyribaMOLBankProfile), this); }
        }

        public class RALRANORKyribaMOLBankProfileCoCHelper
        {
            static public List<Dynamics.AX.Application.RALRANORKyribaMOLBankProfile.FindDelegate> findList = new List<Dynamics.AX.Application.RALRANORKyribaMOLBankProfile.FindDelegate>(4);

            [DebuggerHidden]
            public static RALRANORKyribaMOLBankProfile findNext(RALRANORKyribaMOLBankProfile _instance, string _MOLId, bool _forupdate, bool _forupdateIsDefault)
            {
                Stack<int> _call_stack;
                if ((null != (_call_stack = RALRANORKyribaMOLBankProfile.getFindCallStack())) && (null != findList) && 0 < _call_stack.Count)
                {
                    int _call_key;
                    if ((_call_key = _call_stack.Peek()) < findList.Count)
                    {
                        Dynamics.AX.Application.RALRANORKyribaMOLBankProfile.FindDelegate _call_delegate = findList[_call_key];
                        string _call_arg0_param = _MOLId;
                        bool _call_arg1_param = _forupdate;
                        ((Stack<int>)_call_stack).Pop();
                        ((Stack<int>)_call_stack).Push(_call_key + 1);
                        RALRANORKyribaMOLBankProfile _call_tmp_ret = _call_delegate.Invoke(_call_arg0_param, _call_arg1_param);
                        return _call_tmp_ret;
                    }
                }
                return RALRANORKyribaMOLBankProfile.findInternal(_MOLId, _forupdate, _forupdateIsDefault);
            }
        }

        public class RALRANORKyribaMOLBankProfileDebuggerProxy
        {
            private RALRANORKyribaMOLBankProfile debuggedObject;

            public RALRANORKyribaMOLBankProfileDebuggerProxy(RALRANORKyribaMOLBankProfile debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public string MOLNo
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("MOLNo"); }
                set { this.debuggedObject.SetNullableFieldValue("MOLNo", value); }
            }

            public string BankProfileId
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("BankProfileId"); }
                set { this.debuggedObject.SetNullableFieldValue("BankProfileId", value); }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields localValue = new TableSystemFields(this.debuggedObject);
                    return localValue;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields localValue = new TableExtensionFields(this.debuggedObject);
                    return localValue;
                }
            }
        }

        public delegate Dynamics.AX.Application.RALRANORKyribaMOLBankProfile FindDelegate(string p0, bool p1);

    }
}
