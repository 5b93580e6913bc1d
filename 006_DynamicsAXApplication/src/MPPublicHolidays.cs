namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute((CompilerElementType)2)]
    [DebuggerTypeProxy(typeof(MPPublicHolidays.MPPublicHolidaysDebuggerProxy))]
    [Serializable]
    public class MPPublicHolidays : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPublicHolidaysId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PublicHolidaysHeader_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Month_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsRecurring_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Day_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> thisCoCHelper;

        public static XppPrePostDelegate fvb, fvc;

        public class MPPublicHolidaysCoCHelper
        {
            public delegate bool isPublicHolidayDelegateType0(string p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, MPAttendanceDatecheckTmp p2);

            public static List<isPublicHolidayDelegateType0> isPublicHolidayList = new List<isPublicHolidayDelegateType0>(4);

            [DebuggerHidden]
            public static bool callStaticMethodAfterInChain(MPPublicHolidays instance, string arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, MPAttendanceDatecheckTmp arg2, bool askCoCIndex)
            {
                Stack<int> Stack = MPPublicHolidays.fvh();

                Stack<int> Stack1 = Stack;

                if ((Stack != null) && (isPublicHolidayList != null) && (Stack1.Count != 0))
                {
                    int num;

                    if ((num = Stack1.Peek()) < isPublicHolidayList.Count)
                    {
                        isPublicHolidayDelegateType0 Delegate = isPublicHolidayList[num];

                        string _publicHolidayHeaderId = arg0;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate = arg1;
                        MPAttendanceDatecheckTmp _tmp = arg2;

                        Stack<int> Stack2 = Stack1;

                        Stack2.Pop();
                        Stack2.Push(num + 1);

                        return Delegate(_publicHolidayHeaderId, _checkDate, _tmp);
                    }
                }

                return MPPublicHolidays.fve(arg0, arg1, arg2, askCoCIndex);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static bool isPublicHoliday([In] string _publicHolidayHeaderId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate, [In] MPAttendanceDatecheckTmp _tmp, [In][DefaultParameterValue(true)] bool askCoCIndex)
        {
            if (askCoCIndex == true)
            {
                _tmp = new MPAttendanceDatecheckTmp();
                _tmp.SetNullCursor();
            }

            if (MPPublicHolidaysCoCHelper.isPublicHolidayList.Count > 0)
            {
                try
                {
                    if (fvh() == null)
                    {
                        fvi(new Stack<int>());
                    }

                    fvh().Push(0);

                    return MPPublicHolidaysCoCHelper.callStaticMethodAfterInChain(null, _publicHolidayHeaderId, _checkDate, _tmp, askCoCIndex);
                }
                finally
                {
                    fvh().Pop();

                    if (fvh().Count <= 0)
                    {
                        fvi(null);
                    }
                }
            }
            else
            {
                return fve(_publicHolidayHeaderId, _checkDate, _tmp, askCoCIndex);
            }
        }

        [DebuggerHidden]
        public static bool isPublicHoliday([In] string _publicHolidayHeaderId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate)
        {
            MPAttendanceDatecheckTmp _tmp = default(MPAttendanceDatecheckTmp);

            return isPublicHoliday(_publicHolidayHeaderId, _checkDate, _tmp, true);
        }

        [DebuggerHidden]
        public static bool isPublicHoliday([In] string _publicHolidayHeaderId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate, [In] MPAttendanceDatecheckTmp _tmp)
        {
            return isPublicHoliday(_publicHolidayHeaderId, _checkDate, _tmp, false);
        }

        public static bool fve([In] string _publicHolidayHeaderId, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate, [In] MPAttendanceDatecheckTmp _tmp, [In][DefaultParameterValue(true)] bool askCoCIndex)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPPublicHolidaysHeader _MPPublicHolidaysHeader = default(MPPublicHolidaysHeader);
            MPPublicHolidays _MPPublicHolidays = default(MPPublicHolidays);
            bool managedScopeEntered = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPublicHolidays.xpp", "Dynamics.AX.Application.MPPublicHolidays::isPublicHoliday", 30u);
                managedScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPPublicHolidays.isPublicHoliday", 1, "Brivanor");

                if (fvb != null || fvc != null)
                {
                    args = new XppPrePostArgs(null);
                    if (fvb != null)
                    {
                        args.addArg("_publicHolidayHeaderId", EdtHelper.GetEdtStringTruncated(_publicHolidayHeaderId, "Num"));
                        args.addArg("_checkDate", _checkDate);
                        args.addArg("_tmp", _tmp);
                        fvb(args);

                        _publicHolidayHeaderId = CastHelper.ObjectToString(args.getArg("_publicHolidayHeaderId"));
                        _checkDate = CastHelper.ObjectToDate(args.getArg("_checkDate"));

                        Object tmp = CastHelper.ObjectToCommon(args.getArg("_tmp"));

                        if (tmp != null && tmp.GetType() != typeof(Common) && (tmp as Common) != null)
                        {
                            _tmp = (MPAttendanceDatecheckTmp)(tmp as Common).GetMapTable();
                        }
                        else
                        {
                            _tmp = new MPAttendanceDatecheckTmp();
                            _tmp.SetNullCursor();
                        }
                    }
                }

                _MPPublicHolidaysHeader = new MPPublicHolidaysHeader();
                _MPPublicHolidays = new MPPublicHolidays();

                int checkDateDay = PredefinedFunctions.Dayofmth(_checkDate);
                int checkDateMonth = PredefinedFunctions.Mthofyr(_checkDate);

                _publicHolidayHeaderId = EdtHelper.GetEdtStringTruncated(_publicHolidayHeaderId, "Num");

                _MPPublicHolidays.Find(_MPPublicHolidays.__tablehandle());
                _MPPublicHolidays.FirstOnly();

                PredefinedFunctions.Where(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                          PredefinedFunctions.newFieldExpr(_MPPublicHolidays, MPPublicHolidays.__k_FromDate_ID), new valueNode(_checkDate), 17
                        ), PredefinedFunctions.newBinNode(
                          PredefinedFunctions.newFieldExpr(_MPPublicHolidays, MPPublicHolidays.__k_ToDate_ID), new valueNode(_checkDate), 21
                        ), 13
                      ), PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MPPublicHolidays, MPPublicHolidays.__k_IsRecurring_ID), new valueNode(0), 18
                      ), 13
                    ), PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                          PredefinedFunctions.newFieldExpr(_MPPublicHolidays, MPPublicHolidays.__k_Day_ID), new valueNode(checkDateDay), 18
                        ), PredefinedFunctions.newBinNode(
                          PredefinedFunctions.newFieldExpr(_MPPublicHolidays, MPPublicHolidays.__k_Month_ID), new valueNode(checkDateMonth), 18
                        ), 13
                      ), PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_MPPublicHolidays, MPPublicHolidays.__k_IsRecurring_ID), new valueNode(1), 18
                      ), 13
                    ), 14
                  ), _MPPublicHolidays);

                _MPPublicHolidaysHeader.Join(2, _MPPublicHolidays, _MPPublicHolidaysHeader.__tablehandle());

                PredefinedFunctions.Where(
                  PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(_MPPublicHolidaysHeader, PredefinedFunctions.Fieldname2id(_MPPublicHolidaysHeader.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(_MPPublicHolidays, MPPublicHolidays.__k_PublicHolidaysHeader_ID), 18
                    ), PredefinedFunctions.newBinNode(
                      PredefinedFunctions.newFieldExpr(_MPPublicHolidaysHeader, MPPublicHolidaysHeader.__k_Id_ID), new valueNode(_publicHolidayHeaderId), 18
                    ), 13
                  ), _MPPublicHolidaysHeader);

                _MPPublicHolidays.EndFind();

                if (TrueFalseHelper.TrueFalse(_MPPublicHolidays))
                    _tmp.Description = EdtHelper.GetEdtStringTruncated(_MPPublicHolidays.Description, "Description");

                ret = _MPPublicHolidays.RecId > 0;

                if (fvc != null)
                {
                    args.setArg("_publicHolidayHeaderId", _publicHolidayHeaderId);
                    args.setArg("_checkDate", _checkDate);
                    args.setArg("_tmp", _tmp);
                    args.setCalledWhen((XppEventHandlerCalledWhen)1);
                    args.setReturnValue(ret);
                    fvc(args);

                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPublicHolidays.xpp", "Dynamics.AX.Application.MPPublicHolidays::isPublicHoliday", 30u);
                if (managedScopeEntered == true)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPublicHolidays.isPublicHoliday", 1, "Brivanor");
                }
                if (_MPPublicHolidaysHeader != null)
                    _MPPublicHolidaysHeader.dispose();
                if (_MPPublicHolidays != null)
                    _MPPublicHolidays.dispose();
            }

            return ret;
        }

        private Stack<int> fvf(string _methodName)
        {
            if (thisCoCHelper == null)
            {
                thisCoCHelper = new Dictionary<string, Stack<int>>();
            }

            Stack<int> Stack;

            if (thisCoCHelper.TryGetValue(_methodName, out Stack))
            {
                return Stack;
            }

            Stack = new Stack<int>();

            thisCoCHelper.Add(_methodName, Stack);

            return Stack;
        }

        private void fvg(string _methodName)
        {
            thisCoCHelper.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> fvh()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPPublicHolidays).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void fvi(Stack<int> _staticVariable)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((Int64)typeof(MPPublicHolidays).TypeHandle.Value, 1), _staticVariable);
        }

        public MPPublicHolidays() : base(__k_MPPublicHolidaysId)
        {
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        [DebuggerHidden]
        static MPPublicHolidays()
        {
            try
            {
                __k_MPPublicHolidaysId = PredefinedFunctions.Tablename2id("MPPublicHolidays");
                ReflectionCallHelper.InitializeXppType("MPPublicHolidays");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "Description");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "ToDate");
                __k_PublicHolidaysHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "PublicHolidaysHeader");
                __k_Month_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "Month");
                __k_IsRecurring_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "IsRecurring");
                __k_Day_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "Day");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden]
        public MPPublicHolidays(int _dontUseBindingMethodThatWillBePurgedInFuture) : base(_dontUseBindingMethodThatWillBePurgedInFuture)
        {
            return;
        }

        [DebuggerHidden]
        public MPPublicHolidays(ICursor _cursorParameter) : base(_cursorParameter)
        {
            return;
        }

        [DebuggerHidden]
        public override Common makeRecord()
        {
            return new MPPublicHolidays();
        }

        public string Description
        {
            [DebuggerHidden]
            get
            {
                return (string)base.Field(__k_Description_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_Description_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            [DebuggerHidden]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_FromDate_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_FromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            [DebuggerHidden]
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ToDate_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_ToDate_ID);
            }
        }

        public Int64 PublicHolidaysHeader
        {
            [DebuggerHidden]
            get
            {
                return (Int64)base.Field(__k_PublicHolidaysHeader_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_PublicHolidaysHeader_ID);
            }
        }

        public MPMonthsOfYear Month
        {
            [DebuggerHidden]
            get
            {
                return (MPMonthsOfYear)base.Field(__k_Month_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_Month_ID);
            }
        }

        public NoYes IsRecurring
        {
            [DebuggerHidden]
            get
            {
                return (NoYes)base.Field(__k_IsRecurring_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_IsRecurring_ID);
            }
        }

        public DaysOfMonth Day
        {
            [DebuggerHidden]
            get
            {
                return (DaysOfMonth)base.Field(__k_Day_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_Day_ID);
            }
        }

        public Int64 SysRowVersionNumber
        {
            [DebuggerHidden]
            get
            {
                return (Int64)base.Field(__k_SysRowVersionNumber_ID);
            }
            [DebuggerHidden]
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        [DebuggerHidden]
        public override int __tablehandle()
        {
            return __k_MPPublicHolidaysId;
        }

        public MPPublicHolidays orig()
        {
            Common common = base.orig();
            MPPublicHolidays record;

            if (common.GetType() != typeof(Common))
            {
                record = (MPPublicHolidays)common.GetMapTable();
            }
            else
            {
                record = new MPPublicHolidays();
                record.SetNullCursor();
            }

            return record;
        }

        public new MPPublicHolidays data()
        {
            Common common = base.data();
            MPPublicHolidays record;

            if (common.GetType() != typeof(Common))
            {
                record = (MPPublicHolidays)common.GetMapTable();
            }
            else
            {
                record = new MPPublicHolidays();
                record.SetNullCursor();
            }

            return record;
        }

        public new MPPublicHolidays data(Common rec)
        {
            Common common = base.data(rec);
            MPPublicHolidays record;

            if (common.GetType() != typeof(Common))
            {
                record = (MPPublicHolidays)common.GetMapTable();
            }
            else
            {
                record = new MPPublicHolidays();
                record.SetNullCursor();
            }

            return record;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPublicHolidays), this);
            }
        }

        public class MPPublicHolidaysDebuggerProxy
        {
            private MPPublicHolidays debuggedObject;

            public MPPublicHolidaysDebuggerProxy(MPPublicHolidays debuggedObject)
            {
                this.debuggedObject = debuggedObject;

                return;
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

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }

            public object PublicHolidaysHeader
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("PublicHolidaysHeader");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("PublicHolidaysHeader", value);
                }
            }

            public MPMonthsOfYear? Month
            {
                get
                {
                    Object tmp = debuggedObject.GetDebuggerDisplay("Month");

                    return (MPMonthsOfYear?)(tmp != null ? new MPMonthsOfYear?((MPMonthsOfYear)(Int32)tmp) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Month", value);
                }
            }

            public NoYes? IsRecurring
            {
                get
                {
                    Object tmp = debuggedObject.GetDebuggerDisplay("IsRecurring");

                    return (NoYes?)(tmp != null ? new NoYes?((NoYes)(Int32)tmp) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IsRecurring", value);
                }
            }

            public DaysOfMonth? Day
            {
                get
                {
                    Object tmp = debuggedObject.GetDebuggerDisplay("Day");

                    return (DaysOfMonth?)(tmp != null ? new DaysOfMonth?((DaysOfMonth)(Int32)tmp) : null);
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Day", value);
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
                    var tmp = new TableSystemFields(debuggedObject);

                    return (object)tmp;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    var tmp = new TableExtensionFields(debuggedObject);

                    return (object)tmp;
                }
            }
        }
    }
}
