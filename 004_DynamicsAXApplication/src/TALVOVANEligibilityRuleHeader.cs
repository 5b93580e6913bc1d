namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    [Serializable, CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(TALVOVANEligibilityRuleHeader.TALVOVANEligibilityRuleHeaderDebuggerProxy))]
    public class TALVOVANEligibilityRuleHeader : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_TALVOVANEligibilityRuleHeaderId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EligibilityRuleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_AllCompany_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static readonly int __k_EligibilityRuleIdIdx_Idx_ID;
        
        public string EligibilityRuleId { get { return (string)this.Field(__k_EligibilityRuleId_ID); } set { FieldSet(value, __k_EligibilityRuleId_ID); } }
        
        public string Description { get { return (string)this.Field(__k_Description_ID); } set { FieldSet(value, __k_Description_ID); } }
        
        public NoYes AllCompany { get { return (NoYes)this.Field(__k_AllCompany_ID); } set { FieldSet(value, __k_AllCompany_ID); } }
        
        public override int __tablehandle() { return __k_TALVOVANEligibilityRuleHeaderId; }
        
        public class TALVOVANEligibilityRuleHeaderDebuggerProxy
        {
            private TALVOVANEligibilityRuleHeader debuggedObject;
            public TALVOVANEligibilityRuleHeaderDebuggerProxy(TALVOVANEligibilityRuleHeader debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
        
            public string EligibilityRuleId { get { return (string)debuggedObject.GetDebuggerDisplay("EligibilityRuleId"); } set { debuggedObject.SetNullableFieldValue("EligibilityRuleId", value); } }
            public string Description { get { return (string)debuggedObject.GetDebuggerDisplay("Description"); } set { debuggedObject.SetNullableFieldValue("Description", value); } }
            public NoYes? AllCompany { get { Object o = debuggedObject.GetDebuggerDisplay("AllCompany"); return o == null ? (NoYes?)null : (NoYes?)((NoYes)o); } set { debuggedObject.SetNullableFieldValue("AllCompany", value); } }
            public object Base_Fields { get { TableSystemFields tableSystemFields  = new TableSystemFields(debuggedObject); return tableSystemFields; } }
            public object Extension_Fields { get { TableExtensionFields tableExtensionFields  = new TableExtensionFields(debuggedObject); return tableExtensionFields; } }
        }
        
        public class TALVOVANEligibilityRuleHeaderCoCHelper
        {
            public static List<find_Delegate> findList = new List<find_Delegate>(4);
            [DebuggerHidden] public static TALVOVANEligibilityRuleHeader callNextFind(TALVOVANEligibilityRuleHeader instance, String arg0, Boolean arg1, Boolean _default)
            {
                Stack<int> indice = findList_indices;
                Stack<int> stack = indice;
                if (indice != null && findList != null && 0 != stack.Count)
                {
                    int indiceCur;
                    if ((indiceCur = stack.Peek()) < findList.Count)
                    {
                        find_Delegate nextFind = findList[indiceCur];
                        String eligibilityRuleId = arg0;
                        Boolean forUpdate = arg1;
                        Stack<int> currentStack = stack;

                        currentStack.Pop();
                        currentStack.Push(indiceCur + 1);

                        return nextFind.Invoke(eligibilityRuleId, forUpdate);
                    }
                }
                    
                return TALVOVANEligibilityRuleHeader.findCore(arg0, arg1, _default);
            }
        }
        
        #region Constructors
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static TALVOVANEligibilityRuleHeader()
        {
            try
            { 
                __k_TALVOVANEligibilityRuleHeaderId = PredefinedFunctions.Tablename2id("TALVOVANEligibilityRuleHeader"); ReflectionCallHelper.InitializeXppType("TALVOVANEligibilityRuleHeader");
                __k_EligibilityRuleId_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleHeaderId, "EligibilityRuleId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleHeaderId, "Description");
                __k_AllCompany_ID = PredefinedFunctions.Fieldname2id(__k_TALVOVANEligibilityRuleHeaderId, "AllCompany");
                __k_EligibilityRuleIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_TALVOVANEligibilityRuleHeaderId, "EligibilityRuleIdIdx");
            } catch (Exception e) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e); }
        }

        public TALVOVANEligibilityRuleHeader()
            : base(__k_TALVOVANEligibilityRuleHeaderId)
        {
        }

        public TALVOVANEligibilityRuleHeader(int _instancenumber)
            : base(_instancenumber)
        {
        }
        
        public TALVOVANEligibilityRuleHeader(ICursor _cursor)
            : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new TALVOVANEligibilityRuleHeader();
        }
        #endregion

        public new TALVOVANEligibilityRuleHeader orig()
        {
            Common cursorIn = base.orig();
            TALVOVANEligibilityRuleHeader dataIn;
            if (cursorIn.GetType() != typeof(Common))
            {
                dataIn = (TALVOVANEligibilityRuleHeader)cursorIn.GetMapTable();
            }
            else
            {
                dataIn = new TALVOVANEligibilityRuleHeader();
                dataIn.SetNullCursor();
            }
            return dataIn;
        }
        
        public new TALVOVANEligibilityRuleHeader data()
        {
            Common cursorIn = base.data();
            TALVOVANEligibilityRuleHeader dataIn;
            if (cursorIn.GetType() != typeof(Common))
            {
                dataIn = (TALVOVANEligibilityRuleHeader)cursorIn.GetMapTable();
            }
            else
            {
                dataIn = new TALVOVANEligibilityRuleHeader();
                dataIn.SetNullCursor();
            }
            return dataIn;
        }
        
        public new TALVOVANEligibilityRuleHeader data(Common _cursor)
        {
            Common cursorIn = base.data(_cursor);
            TALVOVANEligibilityRuleHeader dataIn;
            if (cursorIn.GetType() != typeof(Common))
            {
                dataIn = (TALVOVANEligibilityRuleHeader)cursorIn.GetMapTable();
            }
            else
            {
                dataIn = new TALVOVANEligibilityRuleHeader();
                dataIn.SetNullCursor();
            }
            return dataIn;
        }
        
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static TALVOVANEligibilityRuleHeader find(
            [In] string _eligibilityRuleId,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool _default
        )
        {
            if (_default)
            {
                _forUpdate = false;
            }
            if(TALVOVANEligibilityRuleHeaderCoCHelper.findList.Count > 0)
            {
                try
                {
                    if(findList_indices == null)
                        findList_indices = new System.Collections.Generic.Stack<int>();
                    findList_indices.Push(0);
                    return TALVOVANEligibilityRuleHeaderCoCHelper.callNextFind(null, _eligibilityRuleId, _forUpdate, _default);
                }
                finally
                {
                    findList_indices.Pop();
                    if(findList_indices.Count <= 0)
                        findList_indices = null;
                }
            }
            return findCore(_eligibilityRuleId, _forUpdate, _default);
        }
        
        [DebuggerHidden]
        public static TALVOVANEligibilityRuleHeader find(string _eligibilityRuleId)
        {
            bool forUpdate = false;
            return find(_eligibilityRuleId, forUpdate, true);
        }
        
        [DebuggerHidden]
        public static TALVOVANEligibilityRuleHeader find(string _eligibilityRuleId, bool _forUpdate)
        {
            return find(_eligibilityRuleId, _forUpdate, false);
        }
        
        public static TALVOVANEligibilityRuleHeader findCore(
            [In] string _eligibilityRuleId,
            [In] bool _forUpdate,
            [In, DefaultParameterValue(true)] bool _default
        )
        {
            XppPrePostArgs pre = null;
            bool changedpublishingscope = false;
            TALVOVANEligibilityRuleHeader result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_TALVOVANEligibilityRuleHeader.xpp", "Dynamics.AX.Application.TALVOVANEligibilityRuleHeader::find", 17u);

                changedpublishingscope = ManagedSessionState.EnterPublisherScope("table:TALVOVANEligibilityRuleHeader.find", 1, "Brivanor");

                if (findPreHandler != null || findPostHandler != null)
                {
                    pre = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        pre.addArg("_eligibilityRuleId", EdtHelper.GetEdtStringTruncated(_eligibilityRuleId, "TALVOVANEligibilityRuleId"));
                        pre.addArg("_forUpdate", _forUpdate);
                        findPreHandler.Invoke(pre);
                        _eligibilityRuleId = CastHelper.ObjectToString(pre.getArg("_eligibilityRuleId"));
                        _forUpdate = CastHelper.ToBoolean(pre.getArg("_forUpdate"));
                    }
                }

                TALVOVANEligibilityRuleHeader _TALVOVANEligibilityRuleHeaderrec=new TALVOVANEligibilityRuleHeader();
                _eligibilityRuleId=EdtHelper.GetEdtStringTruncated(_eligibilityRuleId,"TALVOVANEligibilityRuleId");
                if (!string.IsNullOrEmpty(_eligibilityRuleId))
                {
                    _TALVOVANEligibilityRuleHeaderrec.selectForUpdate(_forUpdate);
                    _TALVOVANEligibilityRuleHeaderrec.Find(_TALVOVANEligibilityRuleHeaderrec.__tablehandle());
                    _TALVOVANEligibilityRuleHeaderrec.FirstOnly();
                    TALVOVANEligibilityRuleHeader _rec=_TALVOVANEligibilityRuleHeaderrec;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)_rec,__k_EligibilityRuleId_ID),(exprNode)new valueNode(_eligibilityRuleId),18),_TALVOVANEligibilityRuleHeaderrec);
                    _TALVOVANEligibilityRuleHeaderrec.EndFind();
                }
                result=_TALVOVANEligibilityRuleHeaderrec;

                if (findPostHandler != null)
                {
                    pre.setArg("_eligibilityRuleId", _eligibilityRuleId);
                    pre.setArg("_forUpdate", _forUpdate);
                    pre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(result);
                    findPostHandler.Invoke(pre);
                    object returnedValue = CastHelper.ObjectToCommon(pre.getReturnValue());
                    Common returnedRecord = returnedValue as Common;
                    TALVOVANEligibilityRuleHeader postResult;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        postResult = (TALVOVANEligibilityRuleHeader)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        postResult = new TALVOVANEligibilityRuleHeader();
                        postResult.SetNullCursor();
                    }
                    result = postResult;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_TALVOVANEligibilityRuleHeader.xpp", "Dynamics.AX.Application.TALVOVANEligibilityRuleHeader::find", 17u);
                if (changedpublishingscope)
                {
                    ManagedSessionState.LeavePublisherScope("table:TALVOVANEligibilityRuleHeader.find", 1, "Brivanor");
                }
            }
            return result;
        }
        
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] private Dictionary<String, Stack<int>> instanceIndices = null;
        public delegate TALVOVANEligibilityRuleHeader find_Delegate(string p0, bool p1);

        private Stack<int> getInstanceIndices(string _key)
        {
            if (instanceIndices == null)
            {
                instanceIndices = new Dictionary<String, Stack<int>>();
            }
            Stack<int> indices;
            if (instanceIndices.TryGetValue(_key, out indices))
            {
                return indices;
            }
            indices = new Stack<int>();
            instanceIndices.Add(_key, indices);
            return indices;
        }

        private void removeInstanceIndices(string _key)
        {
            instanceIndices.Remove(_key);
        }

        public static Stack<int> findList_indices
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANEligibilityRuleHeader).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TALVOVANEligibilityRuleHeader).TypeHandle.Value, 1), value);
            }
        }

        #region ExtensionFields

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TALVOVANEligibilityRuleHeader), this);
            }
        }

        #endregion
    }
}
