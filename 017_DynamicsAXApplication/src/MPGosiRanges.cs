using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPGosiRanges</c> table.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable]
    [DebuggerTypeProxy(typeof(MPGosiRanges.MPGosiRangesDebuggerProxy))]
    public class MPGosiRanges : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGosiRangesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxAMountCov_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompanyPercent_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBenefitId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromTo_Idx_Idx_ID;

        public static XppPrePostDelegate findRangePreHandler;

        public static XppPrePostDelegate findRangePostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> eventContextStacks;

        /// <summary>
        /// Initializes a new instance of the <c>MPGosiRanges</c> class.
        /// </summary>
        public MPGosiRanges()
            : base(MPGosiRanges.__k_MPGosiRangesId)
        {
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPGosiRanges()
        {
            try
            {
                // Initialize the field ID's
                __k_MPGosiRangesId = PredefinedFunctions.Tablename2id("MPGosiRanges");
                ReflectionCallHelper.InitializeXppType("MPGosiRanges");
                MPGosiRanges.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(MPGosiRanges.__k_MPGosiRangesId, "SysRowVersionNumber");
                MPGosiRanges.__k_MaxAMountCov_ID = PredefinedFunctions.Fieldname2id(MPGosiRanges.__k_MPGosiRangesId, "MaxAMountCov");
                MPGosiRanges.__k_WorkerPercent_ID = PredefinedFunctions.Fieldname2id(MPGosiRanges.__k_MPGosiRangesId, "WorkerPercent");
                MPGosiRanges.__k_CompanyPercent_ID = PredefinedFunctions.Fieldname2id(MPGosiRanges.__k_MPGosiRangesId, "CompanyPercent");
                MPGosiRanges.__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(MPGosiRanges.__k_MPGosiRangesId, "MPBenefitId");
                MPGosiRanges.__k_FromDate_ID = PredefinedFunctions.Fieldname2id(MPGosiRanges.__k_MPGosiRangesId, "FromDate");
                MPGosiRanges.__k_FromTo_Idx_Idx_ID = PredefinedFunctions.Indexname2id(MPGosiRanges.__k_MPGosiRangesId, "FromTo_Idx");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        /// <summary>
        /// Initializes a new instance of the <c>MPGosiRanges</c> class with the specified identifier.
        /// </summary>
        /// <param name="_callingBehaviorId">
        /// The identifier passed on to the base record.
        /// </param>
        public MPGosiRanges(int _callingBehaviorId)
            : base(_callingBehaviorId)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <c>MPGosiRanges</c> class.
        /// </summary>
        /// <param name="_cursor">Reference to a native table cursor.</param>
        public MPGosiRanges(ICursor _cursor)
            : base(_cursor)
        {
        }
        /// <inheritdoc/>
        public override Common makeRecord()
        {
            return new MPGosiRanges();
        }
        /// <summary>
        /// Gets or sets the value of the <c>SysRowVersionNumber</c> field.
        /// </summary>
        /// <value>
        /// A 64-bit integer value.
        /// </value>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)(this.Field(MPGosiRanges.__k_SysRowVersionNumber_ID));
            }
            set
            {
                this.FieldSet(value, MPGosiRanges.__k_SysRowVersionNumber_ID);
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>MaxAMountCov</c> field.
        /// </summary>
        /// <value>
        /// A decimal value.
        /// </value>
        public decimal MaxAMountCov
        {
            get
            {
                return (decimal)(this.Field(MPGosiRanges.__k_MaxAMountCov_ID));
            }
            set
            {
                this.FieldSet(value, MPGosiRanges.__k_MaxAMountCov_ID);
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>WorkerPercent</c> field.
        /// </summary>
        /// <value>
        /// A decimal value.
        /// </value>
        public decimal WorkerPercent
        {
            get
            {
                return (decimal)(this.Field(MPGosiRanges.__k_WorkerPercent_ID));
            }
            set
            {
                this.FieldSet(value, MPGosiRanges.__k_WorkerPercent_ID);
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>CompanyPercent</c> field.
        /// </summary>
        /// <value>
        /// A decimal value.
        /// </value>
        public decimal CompanyPercent
        {
            get
            {
                return (decimal)(this.Field(MPGosiRanges.__k_CompanyPercent_ID));
            }
            set
            {
                this.FieldSet(value, MPGosiRanges.__k_CompanyPercent_ID);
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>MPBenefitId</c> field.
        /// </summary>
        /// <value>
        /// A string value.
        /// </value>
        public string MPBenefitId
        {
            get
            {
                return (string)(this.Field(MPGosiRanges.__k_MPBenefitId_ID));
            }
            set
            {
                this.FieldSet(value, MPGosiRanges.__k_MPBenefitId_ID);
            }
        }
        /// <summary>
        /// Gets or sets the value of the <c>FromDate</c> field.
        /// </summary>
        /// <value>
        /// A date value.
        /// </value>
        public Date FromDate
        {
            get
            {
                return (Date)(this.Field(MPGosiRanges.__k_FromDate_ID));
            }
            set
            {
                this.FieldSet(value, MPGosiRanges.__k_FromDate_ID);
            }
        }
        /// <inheritdoc/>
        public override int __tablehandle()
        {
            return MPGosiRanges.__k_MPGosiRangesId;
        }
        /// <inheritdoc/>
        public MPGosiRanges orig()
        {
            Common a;
            MPGosiRanges result;

            a = base.orig();
            if (a.GetType() != typeof(Common))
            {
                result = (MPGosiRanges)a.GetMapTable();
            }
            else
            {
                result = new MPGosiRanges();
                result.SetNullCursor();
            }
            return result;
        }
        /// <inheritdoc/>
        public MPGosiRanges data()
        {
            Common a;
            MPGosiRanges result;

            a = base.data();
            if (a.GetType() != typeof(Common))
            {
                result = (MPGosiRanges)a.GetMapTable();
            }
            else
            {
                result = new MPGosiRanges();
                result.SetNullCursor();
            }
            return result;
        }
        /// <inheritdoc/>
        public MPGosiRanges data(Common a)
        {
            Common b;
            MPGosiRanges result;

            b = base.data(a);
            if (b.GetType() != typeof(Common))
            {
                result = (MPGosiRanges)b.GetMapTable();
            }
            else
            {
                result = new MPGosiRanges();
                result.SetNullCursor();
            }
            return result;
        }

        public delegate MPGosiRanges findRangeDelegate(string _benefitId, Date _date);

        [DebuggerHidden]
        public static MPGosiRanges findRange([In] string _benefitId, [In] Date _date)
        {
            if (MPGosiRanges.MPGosiRangesCoCHelper.findRangeList.Count > 0)
            {
                try
                {
                    Stack<int> stack = MPGosiRanges.get_EventCntxStack();
                    if (stack == null)
                    {
                        stack = new Stack<int>();

                        MPGosiRanges.set_EventCntxStack(stack);
                    }
                    stack.Push(default(int));
                    return MPGosiRanges.MPGosiRangesCoCHelper.callNextFindRange(null, _benefitId, _date);
                }
                finally
                {
                    MPGosiRanges.get_EventCntxStack().Pop();
                    if (MPGosiRanges.get_EventCntxStack().Count <= 0)
                    {
                        MPGosiRanges.set_EventCntxStack(null);
                    }
                }
            }
            return MPGosiRanges.findRangeImpl(_benefitId, _date);
        }

        public static MPGosiRanges findRangeImpl([In] string _benefitId, [In] Date _date)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool ptr = false;
            MPGosiRanges retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPGosiRanges.xpp", "Dynamics.AX.Application.MPGosiRanges::findRange", 16U);

                ptr = ManagedSessionState.EnterPublisherScope("table:MPGosiRanges.findRange", 1U, "Brivanor");
                if (MPGosiRanges.findRangePreHandler != null || MPGosiRanges.findRangePostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (MPGosiRanges.findRangePreHandler != null)
                    {
                        args.addArg("_benefitId", EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId"));
                        args.addArg("_date", _date);
                        MPGosiRanges.findRangePreHandler(args);
                        _benefitId = CastHelper.ObjectToString(args.getArg("_benefitId"));
                        _date = CastHelper.ObjectToDate(args.getArg("_date"));
                    }
                }
                MPGosiRanges _mpGosiRanges = new MPGosiRanges();
                _benefitId = EdtHelper.GetEdtStringTruncated(_benefitId, "MPBenefitId");
                _mpGosiRanges.Find(_mpGosiRanges.__tablehandle());
                _mpGosiRanges.FirstOnly();
                binNode _do = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_mpGosiRanges, MPGosiRanges.__k_MPBenefitId_ID), (exprNode)new valueNode(_benefitId), 18);
                binNode _in = PredefinedFunctions.newBinNode((exprNode)_do, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_mpGosiRanges, MPGosiRanges.__k_FromDate_ID), (exprNode)new valueNode(_date), 17), 13);
                PredefinedFunctions.Where((exprNode)_in, _mpGosiRanges);
                FieldList _if = new FieldList();
                _if.Add(MPGosiRanges.__k_FromDate_ID, 0);
                _mpGosiRanges.Order(_if);
                _mpGosiRanges.EndFind();
                retVal = _mpGosiRanges;

                if (MPGosiRanges.findRangePostHandler != null)
                {
                    args.setArg("_benefitId", _benefitId);
                    args.setArg("_date", _date);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    MPGosiRanges.findRangePostHandler(args);
                    Common returnRecord = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
                    if (returnRecord != null && returnRecord.GetType() != typeof(Common))
                    {
                        retVal = (MPGosiRanges)returnRecord.GetMapTable();
                    }
                    else
                    {
                        retVal = new MPGosiRanges();
                        retVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPGosiRanges.xpp", "Dynamics.AX.Application.MPGosiRanges::findRange", 16U);
                if (ptr)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPGosiRanges.findRange", 1U, "Brivanor");
                }
            }
            return retVal;
        }

        private Stack<int> getEventContextStack(string a)
        {
            if (eventContextStacks == null)
            {
                eventContextStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;

            if (eventContextStacks.TryGetValue(a, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            eventContextStacks.Add(a, stack);
            return stack;
        }

        private void removeEventContextStack(string a)
        {
            eventContextStacks.Remove(a);
        }

        [SpecialName]
        public static Stack<int> get_EventCntxStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGosiRanges).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void set_EventCntxStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPGosiRanges).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGosiRanges), this);
            }
        }

        public class MPGosiRangesCoCHelper
        {
            public static List<MPGosiRanges.findRangeDelegate> findRangeList = new List<MPGosiRanges.findRangeDelegate>(4);

            [DebuggerHidden()]
            public static MPGosiRanges callNextFindRange(MPGosiRanges instance, string arg0, Date arg1)
            {
                Stack<int> stack = MPGosiRanges.get_EventCntxStack();
                if ((((stack != null) && (findRangeList != null)) && (stack.Count != 0)))
                {
                    int index;
                    if (((index = stack.Peek()) < findRangeList.Count))
                    {
                        MPGosiRanges.findRangeDelegate next = findRangeList[index];
                        string arg0_l = arg0;
                        Date arg1_l = arg1;
                        Stack<int> eventStack = stack;
                        eventStack.Pop();
                        eventStack.Push((index + 1));
                        return next(arg0_l, arg1_l);
                    }
                }
                return MPGosiRanges.findRangeImpl(arg0, arg1);
            }
        }

        public class MPGosiRangesDebuggerProxy
        {
            private MPGosiRanges debuggedObject;

            public MPGosiRangesDebuggerProxy(MPGosiRanges debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return ((object)debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"));
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public decimal? MaxAMountCov
            {
                get
                {
                    return (decimal?)((object)debuggedObject.GetDebuggerDisplay("MaxAMountCov"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxAMountCov", value);
                }
            }
            public decimal? WorkerPercent
            {
                get
                {
                    return (decimal?)((object)debuggedObject.GetDebuggerDisplay("WorkerPercent"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("WorkerPercent", value);
                }
            }
            public decimal? CompanyPercent
            {
                get
                {
                    return (decimal?)((object)debuggedObject.GetDebuggerDisplay("CompanyPercent"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("CompanyPercent", value);
                }
            }
            public string MPBenefitId
            {
                get
                {
                    return (string)((object)debuggedObject.GetDebuggerDisplay("MPBenefitId"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPBenefitId", value);
                }
            }
            public Date? FromDate
            {
                get
                {
                    return (Date?)((object)debuggedObject.GetDebuggerDisplay("FromDate"));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
    }
}
