using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORReviewRatingsToggler.RALRANORReviewRatingsTogglerDebuggerProxy))]
    public class RALRANORReviewRatingsToggler : Common
    {
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewRatingsToggler.xpp";
        private const string FindByElementMethodName = "Dynamics.AX.Application.RALRANORReviewRatingsToggler::findByElement";
        private const string FindByElementScope = "table:RALRANORReviewRatingsToggler.findByElement";
        private const string Publisher = "Brivanor";
        private const int EqualOperator = 18;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewRatingsTogglerId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewElements_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewCycle_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReleaseMonth_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReleaseDay_ID;

        public static XppPrePostDelegate findByElementPreHandler;
        public static XppPrePostDelegate findByElementPostHandler;

        public RALRANORReviewRatingsToggler()
            : base(__k_RALRANORReviewRatingsTogglerId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORReviewRatingsToggler()
        {
            try
            {
                __k_RALRANORReviewRatingsTogglerId = PredefinedFunctions.Tablename2id("RALRANORReviewRatingsToggler");
                ReflectionCallHelper.InitializeXppType("RALRANORReviewRatingsToggler");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingsTogglerId, "SysRowVersionNumber");
                __k_ReviewElements_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingsTogglerId, "ReviewElements");
                __k_DiscussionType_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingsTogglerId, "DiscussionType");
                __k_ReviewCycle_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingsTogglerId, "ReviewCycle");
                __k_ReleaseMonth_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingsTogglerId, "ReleaseMonth");
                __k_ReleaseDay_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingsTogglerId, "ReleaseDay");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public RALRANORReviewRatingsToggler(int tableId)
            : base(tableId)
        {
        }

        public RALRANORReviewRatingsToggler(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor)
            : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORReviewRatingsToggler();
        }

        public long SysRowVersionNumber
        {
            get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
            set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
        }

        public RALRANORReviewElements ReviewElements
        {
            get { return (RALRANORReviewElements)base.Field(__k_ReviewElements_ID); }
            set { base.FieldSet(value, __k_ReviewElements_ID); }
        }

        public long DiscussionType
        {
            get { return (long)base.Field(__k_DiscussionType_ID); }
            set { base.FieldSet(value, __k_DiscussionType_ID); }
        }

        public RALRANORReviewCycle ReviewCycle
        {
            get { return (RALRANORReviewCycle)base.Field(__k_ReviewCycle_ID); }
            set { base.FieldSet(value, __k_ReviewCycle_ID); }
        }

        public MonthsOfYear ReleaseMonth
        {
            get { return (MonthsOfYear)base.Field(__k_ReleaseMonth_ID); }
            set { base.FieldSet(value, __k_ReleaseMonth_ID); }
        }

        public DaysOfMonth ReleaseDay
        {
            get { return (DaysOfMonth)base.Field(__k_ReleaseDay_ID); }
            set { base.FieldSet(value, __k_ReleaseDay_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORReviewRatingsTogglerId;
        }

        public new RALRANORReviewRatingsToggler orig()
        {
            return FromCommon(base.orig());
        }

        public new RALRANORReviewRatingsToggler data()
        {
            return FromCommon(base.data());
        }

        public new RALRANORReviewRatingsToggler data(Common source)
        {
            return FromCommon(base.data(source));
        }

        private static RALRANORReviewRatingsToggler FromCommon(Common record)
        {
            if (record != null && record.GetType() != typeof(Common))
            {
                return (RALRANORReviewRatingsToggler)record.GetMapTable();
            }

            RALRANORReviewRatingsToggler emptyRecord = new RALRANORReviewRatingsToggler();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        [DebuggerHidden]
        public static RALRANORReviewRatingsToggler findByElement([In] RALRANORReviewElements _elements)
        {
            if (RALRANORReviewRatingsTogglerCoCHelper.findByElementList.Count <= 0)
            {
                // Only invoke base-method
                return findByElementCore(_elements);
            }

            try
            {
                if (findByElement_NextCallCount == null)
                {
                    findByElement_NextCallCount = new Stack<int>();
                }

                findByElement_NextCallCount.Push(0);

                return RALRANORReviewRatingsTogglerCoCHelper.findByElementNext(null, _elements);
            }
            finally
            {
                findByElement_NextCallCount.Pop();

                if (findByElement_NextCallCount.Count <= 0)
                {
                    findByElement_NextCallCount = null;
                }
            }
        }

        public static RALRANORReviewRatingsToggler findByElementCore([In] RALRANORReviewElements _elements)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            RALRANORReviewRatingsToggler result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, FindByElementMethodName, 11u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(FindByElementScope, 1, Publisher);

                if (findByElementPreHandler != null || findByElementPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);

                    if (findByElementPreHandler != null)
                    {
                        prePostArgs.addArg("_elements", _elements);
                        findByElementPreHandler.Invoke(prePostArgs);
                        _elements = (RALRANORReviewElements)CastHelper.ObjectToInt(prePostArgs.getArg("_elements"));
                    }
                }

                RALRANORReviewRatingsToggler toggler = new RALRANORReviewRatingsToggler();
                toggler.Find(toggler.__tablehandle());
                toggler.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(toggler, __k_ReviewElements_ID),
                        new valueNode((int)_elements),
                        EqualOperator),
                    toggler);
                toggler.EndFind();
                result = toggler;

                if (findByElementPostHandler != null)
                {
                    prePostArgs.setArg("_elements", _elements);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    findByElementPostHandler.Invoke(prePostArgs);

                    Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    result = FromCommon(returnedRecord);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, FindByElementMethodName, 11u);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(FindByElementScope, 1, Publisher);
                }
            }

            return result;
        }

        public static Stack<int> findByElement_NextCallCount
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(typeof(RALRANORReviewRatingsToggler).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey(typeof(RALRANORReviewRatingsToggler).TypeHandle.Value.ToInt64(), 1),
                    value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewRatingsToggler), this); }
        }

        public class RALRANORReviewRatingsTogglerCoCHelper
        {
            public static List<RALRANORReviewRatingsToggler.delegateFindByElement> findByElementList = new List<RALRANORReviewRatingsToggler.delegateFindByElement>(4);

            [DebuggerHidden]
            public static RALRANORReviewRatingsToggler findByElementNext(RALRANORReviewRatingsToggler instance, RALRANORReviewElements _elements)
            {
                Stack<int> nextCallCount = RALRANORReviewRatingsToggler.findByElement_NextCallCount;

                if (nextCallCount != null && findByElementList != null && nextCallCount.Count != 0)
                {
                    int index = nextCallCount.Peek();

                    if (index < findByElementList.Count)
                    {
                        RALRANORReviewRatingsToggler.delegateFindByElement next = findByElementList[index];
                        nextCallCount.Pop();
                        nextCallCount.Push(index + 1);
                        return next.Invoke(_elements);
                    }
                }

                return RALRANORReviewRatingsToggler.findByElementCore(_elements);
            }
        }

        public class RALRANORReviewRatingsTogglerDebuggerProxy
        {
            private RALRANORReviewRatingsToggler debuggedObject;

            public RALRANORReviewRatingsTogglerDebuggerProxy(RALRANORReviewRatingsToggler debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public RALRANORReviewElements? ReviewElements
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReviewElements");
                    if (value != null)
                    {
                        return (RALRANORReviewElements)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("ReviewElements", value); }
            }

            public object DiscussionType
            {
                get { return debuggedObject.GetDebuggerDisplay("DiscussionType"); }
                set { debuggedObject.SetInt64FieldValue("DiscussionType", value); }
            }

            public RALRANORReviewCycle? ReviewCycle
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReviewCycle");
                    if (value != null)
                    {
                        return (RALRANORReviewCycle)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("ReviewCycle", value); }
            }

            public MonthsOfYear? ReleaseMonth
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReleaseMonth");
                    if (value != null)
                    {
                        return (MonthsOfYear)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("ReleaseMonth", value); }
            }

            public DaysOfMonth? ReleaseDay
            {
                get
                {
                    object value = debuggedObject.GetDebuggerDisplay("ReleaseDay");
                    if (value != null)
                    {
                        return (DaysOfMonth)(int)value;
                    }
                    return null;
                }
                set { debuggedObject.SetNullableFieldValue("ReleaseDay", value); }
            }

            public object Base_Fields
            {
                get { return new TableSystemFields(debuggedObject); }
            }

            public object Extension_Fields
            {
                get { return new TableExtensionFields(debuggedObject); }
            }
        }

        public delegate RALRANORReviewRatingsToggler delegateFindByElement(RALRANORReviewElements _elements);
    }
}
