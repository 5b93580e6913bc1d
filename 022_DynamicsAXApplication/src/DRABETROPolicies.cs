using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(DRABETROPoliciesDebuggerProxy))]
    public class DRABETROPolicies : Common
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPoliciesId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_AR_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_EN_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyCode_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyNature_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ViewOnApp_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyArText_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyEnText_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PolicyIdx_Idx_ID;
        public static XppPrePostDelegate findPreHandler;

        public static XppPrePostDelegate findPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> reentrancyStacks;

        public DRABETROPolicies()
            : base(__k_DRABETROPoliciesId)
        {
        }

		[GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPolicies()
        {
            try
            {
                __k_DRABETROPoliciesId = PredefinedFunctions.Tablename2id("DRABETROPolicies");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPolicies");
                __k_Comments_AR_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPoliciesId, "Comments_AR");
                __k_Comments_EN_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPoliciesId, "Comments_EN");
                __k_PolicyCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPoliciesId, "PolicyCode");
                __k_PolicyNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPoliciesId, "PolicyNature");
                __k_ViewOnApp_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPoliciesId, "ViewOnApp");
                __k_PolicyArText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPoliciesId, "PolicyArText");
                __k_PolicyEnText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPoliciesId, "PolicyEnText");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPoliciesId, "SysRowVersionNumber");
                __k_PolicyIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROPoliciesId, "PolicyIdx");
            }
            catch(Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public DRABETROPolicies(int _extendingTable)
            : base(_extendingTable)
        {
        }

        public DRABETROPolicies(ICursor _c)
            : base(_c)
        {
        }

		/// <summary>
		/// Method <c>makeRecord</c>
		/// Creates a new instance of <see cref="Dynamics.AX.Application.DRABETROPolicies" />
		/// </summary>
        public override Common makeRecord()
        {
            return new DRABETROPolicies();
        }

        public string Comments_AR
        {
            get
            {
                return (string)(object)Field(__k_Comments_AR_ID);
            }

            set
            {
                FieldSet((object)value, __k_Comments_AR_ID);
            }
        }

        public string Comments_EN
        {
            get
            {
                return (string)(object)Field(__k_Comments_EN_ID);
            }

            set
            {
                FieldSet((object)value, __k_Comments_EN_ID);
            }
        }

        public string PolicyCode
        {
            get
            {
                return (string)(object)Field(__k_PolicyCode_ID);
            }

            set
            {
                FieldSet((object)value, __k_PolicyCode_ID);
            }
        }

        public DRABETROPolicyNature PolicyNature
        {
            get
            {
                return (DRABETROPolicyNature)(object)Field(__k_PolicyNature_ID);
            }

            set
            {
                FieldSet((object)value, __k_PolicyNature_ID);
            }
        }

        public NoYes ViewOnApp
        {
            get
            {
                return (NoYes)(object)Field(__k_ViewOnApp_ID);
            }

            set
            {
                FieldSet((object)value, __k_ViewOnApp_ID);
            }
        }

        public string PolicyArText
        {
            get
            {
                return (string)(object)Field(__k_PolicyArText_ID);
            }

            set
            {
                FieldSet((object)value, __k_PolicyArText_ID);
            }
        }

        public string PolicyEnText
        {
            get
            {
                return (string)(object)Field(__k_PolicyEnText_ID);
            }

            set
            {
                FieldSet((object)value, __k_PolicyEnText_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)(object)Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                FieldSet((object)value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROPoliciesId;
        }

        public DRABETROPolicies orig()
        {
            Common _result = base.orig();
            DRABETROPolicies record;
            if (_result.GetType() != typeof(Common))
            {
                record = (DRABETROPolicies)_result.GetMapTable();
            }
            else
            {
                record = new DRABETROPolicies();
                record.SetNullCursor();
            }
            return record;
        }

        public DRABETROPolicies data()
        {
            Common _result = base.data();
            DRABETROPolicies record;
            if (_result.GetType() != typeof(Common))
            {
                record = (DRABETROPolicies)_result.GetMapTable();
            }
            else
            {
                record = new DRABETROPolicies();
                record.SetNullCursor();
            }
            return record;
        }

        public DRABETROPolicies data(Common _buffer)
        {
            Common _result = base.data(_buffer);
            DRABETROPolicies record;
            if (_result.GetType() != typeof(Common))
            {
                record = (DRABETROPolicies)_result.GetMapTable();
            }
            else
            {
                record = new DRABETROPolicies();
                record.SetNullCursor();
            }
            return record;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static DRABETROPolicies find([In] string _policyCode, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _forUpdateOmitted)
        {
            if (_forUpdateOmitted)
            {
                _forUpdate = false;
            }
            if (DRABETROPoliciesCoCHelper.findList.Count <= 0)
            {
                return findCore(_policyCode, _forUpdate, _forUpdateOmitted);
            }
            try
            {
                if (getFindCallStack() == null)
                {
                    setFindCallStack(new Stack<int>());
                }
                getFindCallStack().Push(0);
                return DRABETROPoliciesCoCHelper.findNext(null, _policyCode, _forUpdate, _forUpdateOmitted);
            }
            finally
            {
                getFindCallStack().Pop();
                if (getFindCallStack().Count <= 0)
                {
                    setFindCallStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROPolicies find([In] string _policyCode)
        {
            bool _forUpdate = false;
            return find(_policyCode, _forUpdate, true);
        }

        [DebuggerHidden]
        public static DRABETROPolicies find([In] string _policyCode, [In] bool _forUpdate)
        {
            return find(_policyCode, _forUpdate, false);
        }

        [DebuggerHidden]
        public static DRABETROPolicies findCore(string _policyCode)
        {
            return findCore(_policyCode, default(bool), true);
        }

        [DebuggerHidden]
        public static DRABETROPolicies findCore(string _policyCode, bool _forUpdate)
        {
            return findCore(_policyCode, _forUpdate, false);
        }

        public static DRABETROPolicies findCore([In] string _policyCode, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _forUpdateOmitted)
        {
            XppPrePostArgs args = null;
            bool localInterceptorsCalled = false;
            DRABETROPolicies _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPolicies.xpp", "Dynamics.AX.Application.DRABETROPolicies::find", 18u);
                localInterceptorsCalled = ManagedSessionState.EnterPublisherScope("table:DRABETROPolicies.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        args.addArg("_policyCode", EdtHelper.GetEdtStringTruncated(_policyCode, "DRABETROPolicyCode"));
                        args.addArg("_forUpdate", _forUpdate);
                        findPreHandler.Invoke(args);
                        _policyCode = CastHelper.ObjectToString(args.getArg("_policyCode"));
                        _forUpdate = CastHelper.ToBoolean(args.getArg("_forUpdate"));
                    }
                }
                DRABETROPolicies record = new DRABETROPolicies();
                _policyCode = EdtHelper.GetEdtStringTruncated(_policyCode, "DRABETROPolicyCode");
                if (!string.IsNullOrEmpty(_policyCode))
                {
                    record.selectForUpdate(_forUpdate);
                    record.Find(record.__tablehandle());
                    record.FirstOnly();
                    DRABETROPolicies policies = record;
                    PredefinedFunctions.Where(
                        (exprNode)PredefinedFunctions.newBinNode(
                            (exprNode)PredefinedFunctions.newFieldExpr(policies, __k_PolicyCode_ID),
                            new valueNode(_policyCode),
                            18),
                        record);
                    record.EndFind();
                }
                _result = record;

                if (findPostHandler != null)
                {
                    args.setArg("_policyCode", _policyCode);
                    args.setArg("_forUpdate", _forUpdate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    findPostHandler.Invoke(args);
                    Common returnedRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    DRABETROPolicies postResult;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        postResult = (DRABETROPolicies)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        postResult = new DRABETROPolicies();
                        postResult.SetNullCursor();
                    }
                    _result = postResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPolicies.xpp", "Dynamics.AX.Application.DRABETROPolicies::find", 18u);
                if (localInterceptorsCalled)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPolicies.find", 1, "Brivanor");
                }
            }
            return _result;
        }

		private Stack<int> getReentrancyStack(string key)
        {
            if (reentrancyStacks == null)
                reentrancyStacks = new Dictionary<string, Stack<int>>();
            Stack<int> response;
            if (reentrancyStacks.TryGetValue(key, out response))
                return response;
            response = new Stack<int>();
            reentrancyStacks.Add(key, response);
            return response;
        }

        private void removeReentrancyStack(string key)
        {
            reentrancyStacks.Remove(key);
        }

        [SpecialName]
        public static Stack<int> getFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPolicies).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setFindCallStack(Stack<int> _p1)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPolicies).TypeHandle.Value, 1), _p1);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPolicies), this);
            }
        }

		/// <summary>
    	/// Class <c>DRABETROPoliciesCoCHelper</c>
    	/// Implements static Chain of Command helper class for the extensible object <see cref="Dynamics.AX.Application.DRABETROPolicies" />
    	/// </summary>
        public class DRABETROPoliciesCoCHelper
        {
            public static List<DRABETROPolicies.FindDelegate> findList = new List<DRABETROPolicies.FindDelegate>(4);

            [DebuggerHidden]
            public static DRABETROPolicies findNext(DRABETROPolicies instance, string _policyCode, bool _forUpdate, bool _forUpdateOmitted)
            {
                Stack<int> isReentrantStack = DRABETROPolicies.getFindCallStack();

                if (isReentrantStack != null && findList != null && isReentrantStack.Count != 0)
                {
                    int index;
                    if ((index = isReentrantStack.Peek()) < findList.Count)
                    {
                        DRABETROPolicies.FindDelegate executeNext = findList[index];
                        string __targetParameter0 = _policyCode;
                        bool __targetParameter1 = _forUpdate;
                        Stack<int> countStack = isReentrantStack;
                        countStack.Pop();
                        countStack.Push(index + 1);
                        return executeNext(__targetParameter0, __targetParameter1);
                    }
                }
                return DRABETROPolicies.findCore(_policyCode, _forUpdate, _forUpdateOmitted);
            }
        }

        /// <summary>
        /// Class <c>DRABETROPoliciesDebuggerProxy</c>
        /// </summary>
        public class DRABETROPoliciesDebuggerProxy
        {
            public DRABETROPoliciesDebuggerProxy(DRABETROPolicies debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            private DRABETROPolicies debuggedObject;
            public string Comments_AR
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Comments_AR");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Comments_AR", value);
                }
            }

            public string Comments_EN
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Comments_EN");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Comments_EN", value);
                }
            }

            public string PolicyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PolicyCode");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyCode", value);
                }
            }

            public DRABETROPolicyNature? PolicyNature
            {
                get
                {
                    object data = debuggedObject.GetDebuggerDisplay("PolicyNature");
                    DRABETROPolicyNature? response = data == null ? default(DRABETROPolicyNature?) : (DRABETROPolicyNature?)(DRABETROPolicyNature)(int)data;
                    return response;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyNature", value);
                }
            }

            public NoYes? ViewOnApp
            {
                get
                {
                    object data = debuggedObject.GetDebuggerDisplay("ViewOnApp");
                    NoYes? response = data == null ? default(NoYes?) : (NoYes?)(NoYes)(int)data;
                    return response;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ViewOnApp", value);
                }
            }

            public string PolicyArText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PolicyArText");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyArText", value);
                }
            }

            public string PolicyEnText
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PolicyEnText");
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("PolicyEnText", value);
                }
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields debuggerDisplayValue = new TableSystemFields(debuggedObject);
                    return debuggerDisplayValue;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields debuggerDisplayValue = new TableExtensionFields(debuggedObject);
                    return debuggerDisplayValue;
                }
            }
        }

        public delegate DRABETROPolicies FindDelegate(string p0, bool p1);
	}
}
