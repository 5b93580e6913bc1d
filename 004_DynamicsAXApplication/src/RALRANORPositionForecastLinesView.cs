using System;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(RALRANORPositionForecastLinesView.RALRANORPositionForecastLinesViewDebuggerProxy))]
    public class RALRANORPositionForecastLinesView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_RALRANORPositionForecastLinesViewId;


        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_HeadDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_HeadFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_MPPosForecastId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_HeadToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_HeadTransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_HeadWorkflowSTate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_HeadYear_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineJob_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_MPAppRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineCurrentForecast_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineLeaveGrp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineGrade_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineQty_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_LineIncPercent_ID;



        public static XppPrePostDelegate gvd;
        public static XppPrePostDelegate gve;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> gvf;
        public RALRANORPositionForecastLinesView() : base(__k_RALRANORPositionForecastLinesViewId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPositionForecastLinesView()
        {
            try
            {
                __k_RALRANORPositionForecastLinesViewId = PredefinedFunctions.Tablename2id("RALRANORPositionForecastLinesView");
                ReflectionCallHelper.InitializeXppType("RALRANORPositionForecastLinesView");
                __k_HeadDescription_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"HeadDescription");
                __k_HeadFromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"HeadFromDate");
                __k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"MPPosForecastId");
                __k_HeadToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"HeadToDate");
                __k_HeadTransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"HeadTransDate");
                __k_HeadWorkflowSTate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"HeadWorkflowSTate");
                __k_HeadYear_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"HeadYear");
                __k_LineFromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineFromDate");
                __k_LineJob_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineJob");
                __k_LineWorker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineWorker");
                __k_MPAppRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"MPAppRange");
                __k_LineCurrentForecast_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineCurrentForecast");
                __k_LineLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineLeaveGrp");
                __k_LineGrade_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineGrade");
                __k_LineQty_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineQty");
                __k_LineToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineToDate");
                __k_LineRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineRecId");
                __k_LineIncPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesViewId,"LineIncPercent");
            }
            catch (Exception _exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _exception);
            }
        }

        public RALRANORPositionForecastLinesView(int _rId) : base(_rId)
        {
        }

        public RALRANORPositionForecastLinesView(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {

            return new RALRANORPositionForecastLinesView();

        }

        public string HeadDescription
        {
            get
            {
                return((string) Field(__k_HeadDescription_ID));
            }
            set
            {
                FieldSet(value, __k_HeadDescription_ID);
            }
        }
        public Date HeadFromDate
        {
            get
            {
                return((Date) Field(__k_HeadFromDate_ID));
            }
            set
            {
                FieldSet(value, __k_HeadFromDate_ID);
            }
        }
        public string MPPosForecastId
        {
            get
            {
                return((string) Field(__k_MPPosForecastId_ID));
            }
            set
            {
                FieldSet(value, __k_MPPosForecastId_ID);
            }
        }
        public Date HeadToDate
        {
            get
            {
                return((Date) Field(__k_HeadToDate_ID));
            }
            set
            {
                FieldSet(value, __k_HeadToDate_ID);
            }
        }
        public Date HeadTransDate
        {
            get
            {
                return((Date) Field(__k_HeadTransDate_ID));
            }
            set
            {
                FieldSet(value, __k_HeadTransDate_ID);
            }
        }
        public MPWorkflowState HeadWorkflowSTate
        {
            get
            {
                return((MPWorkflowState) Field(__k_HeadWorkflowSTate_ID));
            }
            set
            {
                FieldSet(value, __k_HeadWorkflowSTate_ID);
            }
        }
        public int HeadYear
        {
            get
            {
                return((int) Field(__k_HeadYear_ID));
            }
            set
            {
                FieldSet(value, __k_HeadYear_ID);
            }
        }
        public Date LineFromDate
        {
            get
            {
                return((Date) Field(__k_LineFromDate_ID));
            }
            set
            {
                FieldSet(value, __k_LineFromDate_ID);
            }
        }
        public long LineJob
        {
            get
            {
                return((long) Field(__k_LineJob_ID));
            }
            set
            {
                FieldSet(value, __k_LineJob_ID);
            }
        }
        public long LineWorker
        {
            get
            {
                return((long) Field(__k_LineWorker_ID));
            }
            set
            {
                FieldSet(value, __k_LineWorker_ID);
            }
        }
        public MPAppRange MPAppRange
        {
            get
            {
                return((MPAppRange) Field(__k_MPAppRange_ID));
            }
            set
            {
                FieldSet(value, __k_MPAppRange_ID);
            }
        }
        public MPCurrentForecasted LineCurrentForecast
        {
            get
            {
                return((MPCurrentForecasted) Field(__k_LineCurrentForecast_ID));
            }
            set
            {
                FieldSet(value, __k_LineCurrentForecast_ID);
            }
        }
        public string LineLeaveGrp
        {
            get
            {
                return((string) Field(__k_LineLeaveGrp_ID));
            }
            set
            {
                FieldSet(value, __k_LineLeaveGrp_ID);
            }
        }
        public string LineGrade
        {
            get
            {
                return((string) Field(__k_LineGrade_ID));
            }
            set
            {
                FieldSet(value, __k_LineGrade_ID);
            }
        }
        public int LineQty
        {
            get
            {
                return((int) Field(__k_LineQty_ID));
            }
            set
            {
                FieldSet(value, __k_LineQty_ID);
            }
        }
        public Date LineToDate
        {
            get
            {
                return((Date) Field(__k_LineToDate_ID));
            }
            set
            {
                FieldSet(value, __k_LineToDate_ID);
            }
        }
        public long LineRecId
        {
            get
            {
                return((long) Field(__k_LineRecId_ID));
            }
            set
            {
                FieldSet(value, __k_LineRecId_ID);
            }
        }
        public decimal LineIncPercent
        {
            get
            {
                return((decimal) Field(__k_LineIncPercent_ID));
            }
            set
            {
                FieldSet(value, __k_LineIncPercent_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_RALRANORPositionForecastLinesViewId;

        }

        new public RALRANORPositionForecastLinesView orig()
        {
            Common buffer = base.orig();
            RALRANORPositionForecastLinesView view;
            if (buffer.GetType() != typeof(Common))
            {
                view = (RALRANORPositionForecastLinesView) buffer.GetMapTable();
            }
            else
            {
                view = new RALRANORPositionForecastLinesView();
                view.SetNullCursor();
            }
            return view;
        }

        new public RALRANORPositionForecastLinesView data()
        {
            Common buffer = base.data();
            RALRANORPositionForecastLinesView view;
            if (buffer.GetType() != typeof(Common))
            {
                view = (RALRANORPositionForecastLinesView) buffer.GetMapTable();
            }
            else
            {
                view = new RALRANORPositionForecastLinesView();
                view.SetNullCursor();
            }
            return view;
        }

        new public RALRANORPositionForecastLinesView data(Common _buf)
        {
            Common buffer = base.data(_buf);
            RALRANORPositionForecastLinesView view;
            if (buffer.GetType() != typeof(Common))
            {
                view = (RALRANORPositionForecastLinesView) buffer.GetMapTable();
            }
            else
            {
                view = new RALRANORPositionForecastLinesView();
                view.SetNullCursor();
            }
            return view;
        }

        [DebuggerHidden]
        public int remainingNumberOfPositions()
        {
            if (RALRANORPositionForecastLinesViewCoCHelper.remainingNumberOfPositionsList.Count > 0)
            {
                Stack<int> methodStack = default (Stack<int>);
                try
                {
                    methodStack = this.gvh("remainingNumberOfPositions");
                    methodStack.Push(0);
                    return RALRANORPositionForecastLinesViewCoCHelper.ill(this);
                }
                finally
                {
                    methodStack.Pop();
                    if(methodStack.Count <= 0)
                    {
                        this.gvi("remainingNumberOfPositions");
                    }
                }
            }
            return gvg();
        }

        public int gvg()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            RALRANORForecastUsedSlots ralranorForecastUsedSlots = default(RALRANORForecastUsedSlots);
            bool isManaged = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxView_RALRANORPositionForecastLinesView.xpp","Dynamics.AX.Application.RALRANORPositionForecastLinesView::remainingNumberOfPositions",17);
                isManaged = ManagedSessionState.EnterPublisherScope(@"table:RALRANORPositionForecastLinesView.remainingNumberOfPositions",1,@"Brivanor");
                if (gvd != null || gve != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (gvd != null)
                    {
                        gvd(xppPrePostArgs);
                    }
                }
                int vacant = 0;
                ralranorForecastUsedSlots = new RALRANORForecastUsedSlots();
                ralranorForecastUsedSlots.Find(ralranorForecastUsedSlots.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ralranorForecastUsedSlots.__tablehandle(),"RecId"),121);
                ralranorForecastUsedSlots.AggregationList(fieldList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorForecastUsedSlots,RALRANORForecastUsedSlots.__k_RefForecastLines_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(LineRecId),18),Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralranorForecastUsedSlots,RALRANORForecastUsedSlots.__k_MPPosOffer_ID),new Microsoft.Dynamics.Ax.Xpp.valueNode(2),18),13),ralranorForecastUsedSlots);
                ralranorForecastUsedSlots.EndFind();
                vacant = LineQty - CastHelper.ObjectToInt(ralranorForecastUsedSlots.RecId);
                ret = vacant;
                if (gve != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    gve.Invoke(xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxView_RALRANORPositionForecastLinesView.xpp","Dynamics.AX.Application.RALRANORPositionForecastLinesView::remainingNumberOfPositions",17);
                if (isManaged)
                {
                    ManagedSessionState.LeavePublisherScope(@"table:RALRANORPositionForecastLinesView.remainingNumberOfPositions",1,@"Brivanor");
                }
                if (ralranorForecastUsedSlots != null)
                {
                    ralranorForecastUsedSlots.dispose();
                }
            }

            return ret;
        }

        private Stack<int> gvh(string methodName)
        {
            if (gvf == null)
            {
                gvf = new Dictionary<string, Stack<int>>();
            }

            Stack<int> methodStack;
            if (!gvf.TryGetValue(methodName, out methodStack)) {
                methodStack = new Stack<int>();
                this.gvf.Add(methodName, methodStack);
            }
            return methodStack;

        }

        private void gvi(string methodName)
        {
            this.gvf.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPositionForecastLinesView),this);
            }
        }

        public class RALRANORPositionForecastLinesViewCoCHelper
        {
            public static List<aoz> remainingNumberOfPositionsList = new List<aoz>(4);
            public static List<Type> remainingNumberOfPositionsTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static int ill(RALRANORPositionForecastLinesView _this)
            {
                Stack<int> methodStack = _this.gvh("remainingNumberOfPositions");
                if (null != methodStack && null != remainingNumberOfPositionsList && 0 != methodStack.Count)
                {
                    int index = methodStack.Peek();
                    if (index < remainingNumberOfPositionsList.Count)
                    {
                        while (index < remainingNumberOfPositionsTypeList.Count
                            && !(_this.GetType().Equals(remainingNumberOfPositionsTypeList[index]) || _this.GetType().IsSubclassOf(remainingNumberOfPositionsTypeList[index])))
                        {
                            index++;
                        }
                        if (index < remainingNumberOfPositionsList.Count)
                        {
                            aoz nextHandler = remainingNumberOfPositionsList[index];
                            methodStack.Pop();
                            methodStack.Push(index + 1);
                            return nextHandler(_this);
                        }
                        else
                        {
                            methodStack.Pop();
                            methodStack.Push(index);
                        }
                    }
                }
                return _this.gvg();
            }
        }

        public class RALRANORPositionForecastLinesViewDebuggerProxy {
            private RALRANORPositionForecastLinesView debuggedObject;

            public RALRANORPositionForecastLinesViewDebuggerProxy(RALRANORPositionForecastLinesView debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public string HeadDescription
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("HeadDescription");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeadDescription", value);
                }
            }

            public Date? HeadFromDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("HeadFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeadFromDate", value);
                }
            }

            public string MPPosForecastId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPosForecastId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPosForecastId", value);
                }
            }

            public Date? HeadToDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("HeadToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeadToDate", value);
                }
            }

            public Date? HeadTransDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("HeadTransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeadTransDate", value);
                }
            }

            public MPWorkflowState? HeadWorkflowSTate
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("HeadWorkflowSTate");
                    return v != null ? new MPWorkflowState?((MPWorkflowState)v) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeadWorkflowSTate", value);
                }
            }

            public int? HeadYear
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("HeadYear");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("HeadYear", value);
                }
            }

            public Date? LineFromDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("LineFromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineFromDate", value);
                }
            }
            public object LineJob
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("LineJob");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LineJob", value);
                }
            }
            public object LineWorker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("LineWorker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LineWorker", value);
                }
            }

            public MPAppRange? MPAppRange
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("MPAppRange");
                    return v != null ? new MPAppRange?((MPAppRange)v) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAppRange", value);
                }
            }

            public MPCurrentForecasted? LineCurrentForecast
            {
                get
                {
                    object v = debuggedObject.GetDebuggerDisplay("LineCurrentForecast");
                    return v != null ? new MPCurrentForecasted?((MPCurrentForecasted)v) : null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineCurrentForecast", value);
                }
            }

            public string LineLeaveGrp
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LineLeaveGrp");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineLeaveGrp", value);
                }
            }

            public string LineGrade
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("LineGrade");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineGrade", value);
                }
            }

            public int? LineQty
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("LineQty");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineQty", value);
                }
            }

            public Date? LineToDate
            {
                get
                {
                    return (Date?)debuggedObject.GetDebuggerDisplay("LineToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineToDate", value);
                }
            }
            public object LineRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("LineRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LineRecId", value);
                }
            }

            public decimal? LineIncPercent
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("LineIncPercent");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("LineIncPercent", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields base_fields = new TableSystemFields(debuggedObject);
                    return base_fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extension_fields = new TableExtensionFields(debuggedObject);
                    return extension_fields;
                }
            }
        }

        public delegate int aoz(RALRANORPositionForecastLinesView _this);

    }

}
