namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, CompilerType(CompilerElementType.Table), DebuggerTypeProxy(typeof(MPSubBenefitsDebuggerProxy))]
    public class MPSubBenefits : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPSubBenefitsId = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SubBenefit_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAR_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID = 0;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IndexIdx_Idx_ID = 0;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public MPSubBenefits() : base(__k_MPSubBenefitsId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPSubBenefits()
        {
            try
            {
                __k_MPSubBenefitsId = PredefinedFunctions.Tablename2id("MPSubBenefits");
                ReflectionCallHelper.InitializeXppType("MPSubBenefits");
                __k_SubBenefit_ID = PredefinedFunctions.Fieldname2id(__k_MPSubBenefitsId, "SubBenefit");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPSubBenefitsId, "Description");
                __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPSubBenefitsId, "MPBenefitId");
                __k_DescriptionAR_ID = PredefinedFunctions.Fieldname2id(__k_MPSubBenefitsId, "DescriptionAR");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPSubBenefitsId, "SysRowVersionNumber");
                __k_IndexIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPSubBenefitsId, "IndexIdx");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public MPSubBenefits(int _table) : base(_table)
        {
        }

        public MPSubBenefits(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPSubBenefits();
        }

        public string SubBenefit
        {
            get
            {
                return (string)this.Field(__k_SubBenefit_ID);
            }

            set
            {
                this.FieldSet(value, __k_SubBenefit_ID);
            }
        }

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

        public string MPBenefitId
        {
            get
            {
                return (string)this.Field(__k_MPBenefitId_ID);
            }

            set
            {
                this.FieldSet(value, __k_MPBenefitId_ID);
            }
        }

        public string DescriptionAR
        {
            get
            {
                return (string)this.Field(__k_DescriptionAR_ID);
            }

            set
            {
                this.FieldSet(value, __k_DescriptionAR_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPSubBenefitsId;
        }

        public new MPSubBenefits orig()
        {
            Common record = base.orig();
            MPSubBenefits result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPSubBenefits)record.GetMapTable();
            }
            else
            {
                result = new MPSubBenefits();
                result.SetNullCursor();
            }
            return result;
        }
        
        public new MPSubBenefits data()
        {
            Common record = base.data();
            MPSubBenefits result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPSubBenefits)record.GetMapTable();
            }
            else
            {
                result = new MPSubBenefits();
                result.SetNullCursor();
            }
            return result;
        }

        public new MPSubBenefits data(Common _src)
        {
            Common record = base.data(_src);
            MPSubBenefits result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPSubBenefits)record.GetMapTable();
            }
            else
            {
                result = new MPSubBenefits();
                result.SetNullCursor();
            }
            return result;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public static MPSubBenefits find([In] string _benefitId, [In] string _subBenefit, [In] bool _selectForUpdate, [DefaultParameterValue(true), In] bool _selectForUpdateDefaulted)
        {
            if (_selectForUpdateDefaulted)
            {
                _selectForUpdate = false;
            }
            if (MPSubBenefitsCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (GetFindCallStack() == null)
                    {
                        SetFindCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    GetFindCallStack().Push(0);
                    return MPSubBenefitsCoCHelper.InvokeNextFind(null, _benefitId, _subBenefit, _selectForUpdate, _selectForUpdateDefaulted);
                }
                finally
                {
                    GetFindCallStack().Pop();
                    if (GetFindCallStack().Count <= 0)
                    {
                        SetFindCallStack(null);
                    }
                }
            }
            return findCore(_benefitId, _subBenefit, _selectForUpdate, _selectForUpdateDefaulted);
        }

        [DebuggerHidden]
        public static MPSubBenefits find([In] string _benefitId, [In] string _subBenefit)
        {
            return find(_benefitId, _subBenefit, false, true);
        }
        
        [DebuggerHidden]
        public static MPSubBenefits find([In] string _benefitId, [In] string _subBenefit, [In] bool _selectForUpdate)
        {
            return find(_benefitId, _subBenefit, _selectForUpdate, false);
        }

        [DebuggerHidden]
        public static MPSubBenefits findCore(string _benefitId, string _subBenefit)
        {
            return findCore(_benefitId, _subBenefit, default(bool), true);
        }

        [DebuggerHidden]
        public static MPSubBenefits findCore(string _benefitId, string _subBenefit, bool _selectForUpdate)
        {
            return findCore(_benefitId, _subBenefit, _selectForUpdate, false);
        }

        public static MPSubBenefits findCore([In] string _benefitId, [In] string _subBenefit, [In] bool _selectForUpdate, [DefaultParameterValue(true), In] bool _selectForUpdateDefaulted)
        {
            XppPrePostArgs _args = null;
            bool flag = false;
            MPSubBenefits _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPSubBenefits.xpp", "Dynamics.AX.Application.MPSubBenefits::find", 0x1b);
                flag = ManagedSessionState.EnterPublisherScope("table:MPSubBenefits.find", 1, "Brivanor");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    _args = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        _args.addArg("_benefitId", EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        _args.addArg("_subBenefit", EdtHelper.GetEdtStringTruncated(_subBenefit, "Description"));
                        _args.addArg("_selectForUpdate", _selectForUpdate);
                        findPreHandler(_args);
                        _benefitId = CastHelper.ObjectToString(_args.getArg("_benefitId"));
                        _subBenefit = CastHelper.ObjectToString(_args.getArg("_subBenefit"));
                        _selectForUpdate = CastHelper.ToBoolean(_args.getArg("_selectForUpdate"));
                    }
                }
                MPSubBenefits mPSubBenefits = new MPSubBenefits();
                _benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                _subBenefit = EdtHelper.GetEdtStringTruncated(_subBenefit, "Description");
                if (!EqualHelper.Equal(_benefitId, ""))
                {
                    if (_selectForUpdate)
                    {
                        mPSubBenefits.selectForUpdate(_selectForUpdate);
                    }
                    mPSubBenefits.Find(mPSubBenefits.__tablehandle());
                    mPSubBenefits.FirstOnly();
                    MPSubBenefits tableBuffer = mPSubBenefits;
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_MPBenefitId_ID), new valueNode(_benefitId), 0x12);
                    tableBuffer = mPSubBenefits;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tableBuffer, __k_SubBenefit_ID), new valueNode(_subBenefit), 0x12), 13), mPSubBenefits);
                    mPSubBenefits.EndFind();
                }
                _result = mPSubBenefits;
                if (findPostHandler != null)
                {
                    _args.setArg("_benefitId", _benefitId);
                    _args.setArg("_subBenefit", _subBenefit);
                    _args.setArg("_selectForUpdate", _selectForUpdate);
                    _args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _args.setReturnValue(_result);
                    findPostHandler(_args);
                    Common returned = CastHelper.ObjectToCommon(_args.getReturnValue()) as Common;
                    if ((returned != null) && (returned.GetType() != typeof(Common)))
                    {
                        _result = (MPSubBenefits)returned.GetMapTable();
                    }
                    else
                    {
                        _result = new MPSubBenefits();
                        _result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPSubBenefits.xpp", "Dynamics.AX.Application.MPSubBenefits::find", 0x1b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPSubBenefits.find", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        private System.Collections.Generic.Stack<int> GetCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = null;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> GetFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPSubBenefits).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void SetFindCallStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPSubBenefits).TypeHandle.Value.ToInt64(), 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSubBenefits), this);
            }
        }

        public class MPSubBenefitsCoCHelper
        {
            public static System.Collections.Generic.List<FindDelegate> findList = new System.Collections.Generic.List<FindDelegate>(4);

            [DebuggerHidden]
            public static MPSubBenefits InvokeNextFind(MPSubBenefits instance, string arg0, string arg1, bool arg2, bool selectForUpdateDefaulted)
            {
                System.Collections.Generic.Stack<int> sessionStack = MPSubBenefits.GetFindCallStack();
                System.Collections.Generic.Stack<int> callStack = sessionStack;
                int index;
                if (((sessionStack != null) && (findList != null)) && (callStack.Count != 0))
                {
                    index = callStack.Peek();
                    if (index < findList.Count)
                    {
                        string benefitId = arg0;
                        string subBenefit = arg1;
                        bool selectForUpdate = arg2;
                        System.Collections.Generic.Stack<int> nextStack = callStack;
                        nextStack.Pop();
                        nextStack.Push(index + 1);
                        return findList[index].Invoke(benefitId, subBenefit, selectForUpdate);
                    }
                }
                return MPSubBenefits.findCore(arg0, arg1, arg2, selectForUpdateDefaulted);
            }
        }

        public class MPSubBenefitsDebuggerProxy
        {
            private MPSubBenefits debuggedObject;

            public MPSubBenefitsDebuggerProxy(MPSubBenefits debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string SubBenefit
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("SubBenefit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SubBenefit", value);
                }
            }

            public string Description
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public string MPBenefitId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("MPBenefitId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }

            public string DescriptionAR
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("DescriptionAR");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("DescriptionAR", value);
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
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }
        }

        public delegate MPSubBenefits FindDelegate(string p0, string p1, bool p2);
    }
}
