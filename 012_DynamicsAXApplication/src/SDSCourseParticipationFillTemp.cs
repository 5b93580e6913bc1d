/*
 * Fills a temporary course participation buffer from the participations view and returns that
 * buffer. The rows are limited to one legal entity and to a registration date range. fillTmpData
 * is the entry point. When no chain-of-command delegates are registered, it goes straight to
 * fillTmpDataInternal. Otherwise it pushes a position onto a per-instance stack, and the nested
 * helper walks the registered delegates until the chain reaches fillTmpDataInternal.
 * fillTmpDataInternal runs the pre handler, which may replace the four arguments, then the query
 * and insert loop, then the post handler, which may replace the returned buffer.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public class SDSCourseParticipationFillTemp : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode when building the query filter tree. And joins two
        /// sub-expressions; the others compare a field with a value.
        /// </summary>
        private const int ExprOperatorAnd = 13;
        private const int ExprOperatorLessOrEqual = 17;
        private const int ExprOperatorEqual = 18;
        private const int ExprOperatorGreaterOrEqual = 21;

        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSCourseParticipationFillTempId;
        /// <summary>
        /// Optional pre and post event handlers. fillTmpDataInternal builds an XppPrePostArgs only
        /// when at least one of them is set.
        /// </summary>
        public static XppPrePostDelegate fillTmpDataPre;
        public static XppPrePostDelegate fillTmpDataPost;
        /// <summary>
        /// Maps a method name to its stack of chain positions. getStack creates it lazily, and
        /// destroyStack removes an entry once its stack is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> pointerStackPerThreadDictionary;

        [DebuggerHidden]
        public SDSCourseParticipationFillTemp()
        {
        }

        /// <summary>
        /// Registers the type with the runtime and caches its class id. Any failure is rethrown as
        /// ApplicationException, so type initialization fails instead of leaving the id unset.
        /// </summary>
        static SDSCourseParticipationFillTemp()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCourseParticipationFillTemp");
                SDSCourseParticipationFillTemp.__k_SDSCourseParticipationFillTempId = PredefinedFunctions.ClassName2Id("SDSCourseParticipationFillTemp");
            }
            catch (Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return SDSCourseParticipationFillTemp.__k_SDSCourseParticipationFillTempId;
        }

        /// <summary>
        /// Pushing 0 starts the delegate walk at the first registered delegate. The finally pops
        /// that entry, so each nested or repeated call keeps its own position, and drops the stack
        /// once no call on this instance is still inside the chain.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROCourseParticipationTemp fillTmpData([In] Date _fromDate, [In] Date _toDate, [In] string _businessUnitDim, [In] string _departmentDim)
        {
            // No delegates are registered, so no stack is created and the work runs directly.
            if (SDSCourseParticipationFillTempCoCHelper.fillTmpDataList.Count <= 0)
            {
                return this.fillTmpDataInternal(_fromDate, _toDate, _businessUnitDim, _departmentDim);
            }

            Stack<int> pointerStack = null;
            try
            {
                pointerStack = this.getStack("fillTmpData");
                pointerStack.Push(0);
                return SDSCourseParticipationFillTempCoCHelper.nextFillTmpData(this, _fromDate, _toDate, _businessUnitDim, _departmentDim);
            }
            finally
            {
                pointerStack.Pop();
                if (pointerStack.Count <= 0)
                {
                    this.destroyStack("fillTmpData");
                }
            }
        }

        /// <summary>
        /// Does the actual work and returns the temp buffer it filled, unless the post handler
        /// supplies a different record.
        /// </summary>
        public DRABETROCourseParticipationTemp fillTmpDataInternal([In] Date _fromDate, [In] Date _toDate, [In] string _businessUnitDim, [In] string _departmentDim)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            DRABETROCourseParticipationTemp ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseParticipationFillTemp.xpp", @"Dynamics.AX.Application.SDSCourseParticipationFillTemp::fillTmpData", 38u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSCourseParticipationFillTemp.fillTmpData", 1, "Brivanor");
                // Arguments are packed only for the pre handler and read back afterwards, so a
                // handler can change the date range or the dimension names used below.
                if (SDSCourseParticipationFillTemp.fillTmpDataPre != null || SDSCourseParticipationFillTemp.fillTmpDataPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if (SDSCourseParticipationFillTemp.fillTmpDataPre != null)
                    {
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_businessUnitDim", _businessUnitDim);
                        args.addArg("_departmentDim", _departmentDim);
                        SDSCourseParticipationFillTemp.fillTmpDataPre(args);
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _businessUnitDim = CastHelper.ObjectToString(args.getArg("_businessUnitDim"));
                        _departmentDim = CastHelper.ObjectToString(args.getArg("_departmentDim"));
                    }
                }
                // Find followed by DeleteAll empties the buffer first, so each call returns only
                // the rows produced by this run.
                SDSCourseParticipationsView courseParticipationsView = new SDSCourseParticipationsView();
                DRABETROCourseParticipationTemp DRABETROCourseParticipationTemp = new DRABETROCourseParticipationTemp();
                DRABETROCourseParticipationTemp.Find(DRABETROCourseParticipationTemp.__tablehandle());
                DRABETROCourseParticipationTemp.DeleteAll();

                // Search plus Index prepares a select over the view ordered by the participation
                // index; the Where below adds the filter before NextRec starts fetching.
                courseParticipationsView.Search(courseParticipationsView.__tablehandle());
                courseParticipationsView.Index(SDSCourseParticipationsView.__k_CourseParticipationIdx_Idx_ID);

                // Builds registrationDate >= _fromDate. dateRange then ANDs it with
                // registrationDate <= _toDate, so both ends are inclusive: a range from the 1st to
                // the 31st of a month keeps rows registered on the 1st and on the 31st.
                binNode fromDateRange = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(courseParticipationsView, SDSCourseParticipationsView.__k_registrationDate_ID),
                    new valueNode(_fromDate),
                    ExprOperatorGreaterOrEqual);
                binNode dateRange = PredefinedFunctions.newBinNode(
                    fromDateRange,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(courseParticipationsView, SDSCourseParticipationsView.__k_registrationDate_ID),
                        new valueNode(_toDate),
                        ExprOperatorLessOrEqual),
                    ExprOperatorAnd);
                // The final filter ANDs the date range with LegalEntity equal to the RecId
                // returned by CompanyInfo.find(), limiting rows to that single legal entity.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        dateRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(courseParticipationsView, SDSCourseParticipationsView.__k_LegalEntity_ID),
                            new valueNode(CompanyInfo.find().RecId),
                            ExprOperatorEqual),
                        ExprOperatorAnd),
                    courseParticipationsView);

                while (courseParticipationsView.NextRec())
                {
                    // Clear resets the buffer so no field value from the previous row carries into
                    // this one.
                    DRABETROCourseParticipationTemp.Clear();
                    // String fields are cut to the length of the named extended data type before
                    // assignment.
                    DRABETROCourseParticipationTemp.PersonnelNum  = EdtHelper.GetEdtStringTruncated(courseParticipationsView.PersonnelNumber, "HcmPersonnelNumberId");
                    DRABETROCourseParticipationTemp.Name          = EdtHelper.GetEdtStringTruncated(courseParticipationsView.Name,"Name");
                    DRABETROCourseParticipationTemp.hrmCourseId   = EdtHelper.GetEdtStringTruncated(courseParticipationsView.hrmCourseId, "HrmCourseId");
                    // Department and business unit descriptions are looked up through view methods
                    // using the dimension names passed in, which the pre handler may have
                    // replaced.
                    DRABETROCourseParticipationTemp.Department    = EdtHelper.GetEdtStringTruncated(courseParticipationsView.getDepartmentDescription(_departmentDim), "Name");
                    DRABETROCourseParticipationTemp.CourseTypeId  = EdtHelper.GetEdtStringTruncated(courseParticipationsView.CourseTypeId, "HcmCourseTypeId");
                    DRABETROCourseParticipationTemp.CertificateTypes = courseParticipationsView.CertificateType;
                    DRABETROCourseParticipationTemp.RegistrationDate = courseParticipationsView.registrationDate;
                    DRABETROCourseParticipationTemp.Locator          = courseParticipationsView.Locator;
                    DRABETROCourseParticipationTemp.NotificationEmailSent = courseParticipationsView.NotificationEmailSent;
                    DRABETROCourseParticipationTemp.NotificationLastEmailDatetime = courseParticipationsView.NotificationLastEmailDatetime;
                    DRABETROCourseParticipationTemp.LegalEntity = courseParticipationsView.LegalEntity;
                    DRABETROCourseParticipationTemp.status = courseParticipationsView.status;
                    DRABETROCourseParticipationTemp.BusinessUnit  = EdtHelper.GetEdtStringTruncated(courseParticipationsView.getBusinessUnitDescription(_businessUnitDim), "Name");
                    DRABETROCourseParticipationTemp.CourseTitle   = EdtHelper.GetEdtStringTruncated(courseParticipationsView.description, "HrmCourseDescription");

                    // doInsert writes the row directly, without running any insert override on the
                    // temp table.
                    DRABETROCourseParticipationTemp.doInsert();
                }
                // The same buffer object that received the inserts is returned, so callers read
                // the rows through it.
                ret = DRABETROCourseParticipationTemp;

                // args is non-null here, because a post handler being set forces its creation
                // above.
                if (SDSCourseParticipationFillTemp.fillTmpDataPost != null)
                {
                    args.setArg("_fromDate", _fromDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_businessUnitDim", _businessUnitDim);
                    args.setArg("_departmentDim", _departmentDim);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    SDSCourseParticipationFillTemp.fillTmpDataPost(args);
                    // The handler's return value is kept only when it is a concrete table record.
                    // A null or a plain Common yields a new buffer with a null cursor instead.
                    object tmpObject_target = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common returnRecord = tmpObject_target as Common;
                    if (tmpObject_target != null && tmpObject_target.GetType() != typeof(Common) && returnRecord != null)
                    {
                        ret = (DRABETROCourseParticipationTemp)returnRecord.GetMapTable();
                    }
                    else
                    {
                        ret = new DRABETROCourseParticipationTemp();
                        ret.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace and the scope leave run even when the body throws, and the scope
                // is left only if entering it succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSCourseParticipationFillTemp.xpp", @"Dynamics.AX.Application.SDSCourseParticipationFillTemp::fillTmpData", 38u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSCourseParticipationFillTemp.fillTmpData", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns this instance's stack for the method name, creating the dictionary and the stack
        /// on first use. Repeated calls give the same stack object until destroyStack removes it.
        /// </summary>
        private Stack<int> getStack(string _functionName)
        {
            Stack<int> ret;
            if(pointerStackPerThreadDictionary == null) pointerStackPerThreadDictionary = new Dictionary<string, Stack<int>>();
            if(pointerStackPerThreadDictionary.TryGetValue(_functionName, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            pointerStackPerThreadDictionary.Add(_functionName, ret);
            return ret;
        }

        private void destroyStack(string _functionName)
        {
            pointerStackPerThreadDictionary.Remove(_functionName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCourseParticipationFillTemp), this);
            }
        }

        /// <summary>
        /// Holds the registered chain-of-command delegates for fillTmpData and the class each one
        /// applies to.
        /// </summary>
        public class SDSCourseParticipationFillTempCoCHelper
        {
            /// <summary>
            /// The delegate and type lists are parallel: entry i of one pairs with entry i of the
            /// other.
            /// </summary>
            public static List<SDSCourseParticipationFillTemp_fillTmpData_Delegate> fillTmpDataList = new List<SDSCourseParticipationFillTemp_fillTmpData_Delegate>(4);
            public static List<Type> fillTmpDataTypeList = new List<Type>(4);

            /// <summary>
            /// Called at the start of the chain and by each delegate to reach the next step. It
            /// skips delegates whose type is neither the instance's class nor a base of it, stores
            /// the position after the chosen one, and calls that delegate. When none is left, it
            /// runs fillTmpDataInternal. Example: with unrelated types A and B registered and an
            /// instance of A, position 0 runs delegate 0 and stores 1. The next call skips B,
            /// stores 2 and runs fillTmpDataInternal.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROCourseParticipationTemp nextFillTmpData(SDSCourseParticipationFillTemp instance, Date _fromDate, Date _toDate, string _businessUnitDim, string _departmentDim)
            {
                Stack<int> pointerStack = instance.getStack("fillTmpData");
                if (pointerStack != null && fillTmpDataList != null && pointerStack.Count != 0)
                {
                    int position = pointerStack.Peek();
                    if (position < fillTmpDataList.Count)
                    {
                        Type instanceType = instance.GetType();
                        while (position < fillTmpDataTypeList.Count
                            && !(instanceType.Equals(fillTmpDataTypeList[position]) || instanceType.IsSubclassOf(fillTmpDataTypeList[position])))
                        {
                            position++;
                        }

                        if (position < fillTmpDataList.Count)
                        {
                            SDSCourseParticipationFillTemp_fillTmpData_Delegate nextDelegate = fillTmpDataList[position];
                            pointerStack.Pop();
                            pointerStack.Push(position + 1);
                            return nextDelegate(instance, _fromDate, _toDate, _businessUnitDim, _departmentDim);
                        }

                        // No matching delegate remains, so the scanned position is stored before
                        // falling through to the internal method.
                        pointerStack.Pop();
                        pointerStack.Push(position);
                    }
                }
                return instance.fillTmpDataInternal(_fromDate, _toDate, _businessUnitDim, _departmentDim);
            }
        }

        /// <summary>
        /// Signature every fillTmpData delegate must match; the instance is passed as the first
        /// argument.
        /// </summary>
        public delegate DRABETROCourseParticipationTemp SDSCourseParticipationFillTemp_fillTmpData_Delegate(SDSCourseParticipationFillTemp instance, Date _fromDate, Date _toDate, string _businessUnitDim, string _departmentDim);
    }
}
