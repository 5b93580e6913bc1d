using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using _Dynamics.AX.Application_Extension;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp.BPTracking;
using System.CodeDom.Compiler;

#pragma warning disable 1591, 0108, 0114, 0162, 0219, 0649, 1573, 1591,1726, 2002, 3021, 3290
namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPSalaryPhaseSetupTmp.MPSalaryPhaseSetupTmpDebuggerProxy))]
    public class MPSalaryPhaseSetupTmp : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSalaryPhaseSetupTmpId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PhaseId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllBenefits_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AllTransactions_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_UniqueIdx_Idx_ID;
        public static XppPrePostDelegate findByPhaseIdPreHandler;
        public static XppPrePostDelegate findByPhaseIdPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        public MPSalaryPhaseSetupTmp() : base(__k_MPSalaryPhaseSetupTmpId)
        {
        }
        
        /// <param name="cursor">
        /// A Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor object.
        /// </param>
        public MPSalaryPhaseSetupTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }
        
        /// <param name="tableId">
        /// A Int32 object.
        /// </param>
        public MPSalaryPhaseSetupTmp(Int32 tableId) : base(tableId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPSalaryPhaseSetupTmp()
        {
            try
            {
                __k_MPSalaryPhaseSetupTmpId = PredefinedFunctions.Tablename2id("MPSalaryPhaseSetupTmp");
                ReflectionCallHelper.InitializeXppType("MPSalaryPhaseSetupTmp");
                __k_PhaseId_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupTmpId, "PhaseId");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupTmpId, "Description");
                __k_AllBenefits_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupTmpId, "AllBenefits");
                __k_AllTransactions_ID = PredefinedFunctions.Fieldname2id(__k_MPSalaryPhaseSetupTmpId, "AllTransactions");
                __k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPSalaryPhaseSetupTmpId, "UniqueIdx");
            }
            catch(Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public override Common makeRecord()
        {
            return new MPSalaryPhaseSetupTmp();
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static MPSalaryPhaseSetup findByPhaseId([System.Runtime.InteropServices.In] string _phaseId)
        {
            if (MPSalaryPhaseSetupTmpCoCHelper.findByPhaseIdList.Count <= 0)
            {
                return findByPhaseIdBase(_phaseId);
            }
            try
            {
                if (MPSalaryPhaseSetupTmp.getFindByPhaseIdChainStack() == null)
                {
                    MPSalaryPhaseSetupTmp.setFindByPhaseIdChainStack(new Stack<int>());
                }
                MPSalaryPhaseSetupTmp.getFindByPhaseIdChainStack().Push(0);
                return MPSalaryPhaseSetupTmpCoCHelper.findByPhaseIdNext(null, _phaseId);
            }
            finally
            {
                MPSalaryPhaseSetupTmp.getFindByPhaseIdChainStack().Pop();
                if (MPSalaryPhaseSetupTmp.getFindByPhaseIdChainStack().Count <= 0)
                {
                    MPSalaryPhaseSetupTmp.setFindByPhaseIdChainStack((Stack<int>)null);
                }
            }
        }
        
        public static MPSalaryPhaseSetup findByPhaseIdBase([System.Runtime.InteropServices.In] string _phaseId)
        {
            XppPrePostArgs args = default (XppPrePostArgs);
            bool needsLeaveScope = false;
            MPSalaryPhaseSetup ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPSalaryPhaseSetupTmp.xpp", "Dynamics.AX.Application.MPSalaryPhaseSetupTmp::findByPhaseId", 15);
                needsLeaveScope = ManagedSessionState.EnterPublisherScope("table:MPSalaryPhaseSetupTmp.findByPhaseId", 1, @"Brivanor");
                if (findByPhaseIdPreHandler != null || findByPhaseIdPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (findByPhaseIdPreHandler != null)
                    {
                        args.addArg("_phaseId", _phaseId);
                        findByPhaseIdPreHandler(args);
                        _phaseId = CastHelper.ObjectToString(args.getArg("_phaseId"));
                    }
                }
                MPSalaryPhaseSetup mPsalaryPhaseSetup = new MPSalaryPhaseSetup();
                mPsalaryPhaseSetup.Find(mPsalaryPhaseSetup.__tablehandle());
                mPsalaryPhaseSetup.FirstOnly();
                MPSalaryPhaseSetup mpSalaryPhaseSetup = mPsalaryPhaseSetup;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpSalaryPhaseSetup, MPSalaryPhaseSetup.__k_PhaseId_ID), new valueNode(_phaseId), 18), mPsalaryPhaseSetup);
                mPsalaryPhaseSetup.EndFind();
                ret = mPsalaryPhaseSetup;
                if (findByPhaseIdPostHandler != null)
                {
                    args.setArg("_phaseId", _phaseId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    findByPhaseIdPostHandler(args);
                    Common common = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPSalaryPhaseSetup mpSalaryPhaseSetup2;
                    if (common != null && common.GetType() != typeof(Common))
                    {
                        mpSalaryPhaseSetup2 = (MPSalaryPhaseSetup)common.GetMapTable();
                    }
                    else
                    {
                        mpSalaryPhaseSetup2 = new MPSalaryPhaseSetup();
                        mpSalaryPhaseSetup2.SetNullCursor();
                    }
                    ret = mpSalaryPhaseSetup2;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPSalaryPhaseSetupTmp.xpp", "Dynamics.AX.Application.MPSalaryPhaseSetupTmp::findByPhaseId", 15);
                if (needsLeaveScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPSalaryPhaseSetupTmp.findByPhaseId", 1, @"Brivanor");
                }
            }
            return ret;
        }
        
        Stack<int> getChainStack(string id)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (this.chainStacks.TryGetValue(id, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            this.chainStacks.Add(id, ret);
            return ret;
        }
        
        void removeChainStack(string id)
        {
            this.chainStacks.Remove(id);
        }
        
        [SpecialName]
        public static Stack<int> getFindByPhaseIdChainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPSalaryPhaseSetupTmp).TypeHandle.Value, 1));
        }
        
        [SpecialName]
        public static void setFindByPhaseIdChainStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPSalaryPhaseSetupTmp).TypeHandle.Value, 1), value);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryPhaseSetupTmp), this);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MPSalaryPhaseSetupTmpId;
        }
        
        public MPSalaryPhaseSetupTmp orig()
        {
            Common ret_o = base.orig();
            MPSalaryPhaseSetupTmp ret;
            if ((object)(((object)(ret_o)).GetType()) != typeof(Common))
            {
                ret = ((MPSalaryPhaseSetupTmp)(ret_o).GetMapTable());
            }
            else
            {
                ret = new MPSalaryPhaseSetupTmp();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        public MPSalaryPhaseSetupTmp data()
        {
            Common ret_o = base.data();
            MPSalaryPhaseSetupTmp ret;
            if ((object)(((object)(ret_o)).GetType()) != typeof(Common))
            {
                ret = ((MPSalaryPhaseSetupTmp)(ret_o).GetMapTable());
            }
            else
            {
                ret = new MPSalaryPhaseSetupTmp();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <param name="caller_o">
        /// A Common object.
        /// </param>
        public MPSalaryPhaseSetupTmp data(Common caller_o)
        {
            Common ret_o = base.data(caller_o);
            MPSalaryPhaseSetupTmp ret;
            if ((object)(((object)(ret_o)).GetType()) != typeof(Common))
            {
                ret = ((MPSalaryPhaseSetupTmp)(ret_o).GetMapTable());
            }
            else
            {
                ret = new MPSalaryPhaseSetupTmp();
                ret.SetNullCursor();
            }
            return ret;
        }
        
        /// <summary>
        /// Retrieves the value of the <c>PhaseId</c> field or sets the value of the
        /// <c>PhaseId</c> field.
        /// </summary>
        public string PhaseId
        {
            get
            {
                return (string)this.Field(__k_PhaseId_ID);
            }
            set
            {
                this.FieldSet(value, __k_PhaseId_ID);
            }
        }
        
        /// <summary>
        /// Retrieves the value of the <c>Description</c> field or sets the value of the
        /// <c>Description</c> field.
        /// </summary>
        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }
        
        /// <summary>
        /// Retrieves the value of the <c>AllBenefits</c> field or sets the value of the
        /// <c>AllBenefits</c> field.
        /// </summary>
        public NoYes AllBenefits
        {
            get
            {
                return (NoYes)this.Field(__k_AllBenefits_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllBenefits_ID);
            }
        }
        
        /// <summary>
        /// Retrieves the value of the <c>AllTransactions</c> field or sets the value of the
        /// <c>AllTransactions</c> field.
        /// </summary>
        public NoYes AllTransactions
        {
            get
            {
                return (NoYes)this.Field(__k_AllTransactions_ID);
            }
            set
            {
                this.FieldSet(value, __k_AllTransactions_ID);
            }
        }
        
        public delegate MPSalaryPhaseSetup FindByPhaseIdDelegate(string _phaseId);
        public class MPSalaryPhaseSetupTmpCoCHelper
        {
            public static List<MPSalaryPhaseSetupTmp.FindByPhaseIdDelegate> findByPhaseIdList = new List<MPSalaryPhaseSetupTmp.FindByPhaseIdDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden]
            public static MPSalaryPhaseSetup findByPhaseIdNext(MPSalaryPhaseSetupTmp instance, string _phaseId)
            {
                Stack<int> ccStack = MPSalaryPhaseSetupTmp.getFindByPhaseIdChainStack();
                if (ccStack != null && findByPhaseIdList != null && ccStack.Count != 0)
                {
                    int num = ccStack.Peek();
                    if (num < findByPhaseIdList.Count)
                    {
                        MPSalaryPhaseSetupTmp.FindByPhaseIdDelegate _Method = findByPhaseIdList[num];
                        ccStack.Pop();
                        ccStack.Push(num + 1);
                        return _Method(_phaseId);
                    }
                }
                return MPSalaryPhaseSetupTmp.findByPhaseIdBase(_phaseId);
            }
            
        }
        
        public class MPSalaryPhaseSetupTmpDebuggerProxy
        {
            private MPSalaryPhaseSetupTmp debuggedObject;
            
            public MPSalaryPhaseSetupTmpDebuggerProxy(MPSalaryPhaseSetupTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string PhaseId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("PhaseId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("PhaseId", value);
                }
            }
            
            public string Description
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Description", value);
                }
            }
            
            public NoYes? AllBenefits
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AllBenefits");
                    NoYes? mask_value;
                    if ((value != null))
                    {
                        mask_value = ((NoYes? )((NoYes)(int)value));
                    }
                    else
                    {
                        NoYes? tmp_nullenumregister;
                        tmp_nullenumregister = default (NoYes?);
                        mask_value = tmp_nullenumregister;
                    }
                    return mask_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllBenefits", value);
                }
            }
            
            public NoYes? AllTransactions
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("AllTransactions");
                    NoYes? mask_value;
                    if ((value != null))
                    {
                        mask_value = ((NoYes? )((NoYes)(int)value));
                    }
                    else
                    {
                        NoYes? tmp_nullenumregister;
                        tmp_nullenumregister = default (NoYes?);
                        mask_value = tmp_nullenumregister;
                    }
                    return mask_value;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllTransactions", value);
                }
            }
            
            public System.Object Base_Fields
            {
                get
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            
            public System.Object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
            
        }
        
    }
}
