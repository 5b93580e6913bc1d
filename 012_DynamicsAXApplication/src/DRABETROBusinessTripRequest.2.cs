/*
 * Checks a business trip request's destination, destination city and yearly trip-day total against
 * destination-group lines, grade per-diem setup and grade limits, and sends several public methods
 * through a dispatch step. Each public wrapper looks at its helper list: if it is empty, the local
 * body runs directly; otherwise the wrapper pushes onto a call stack obtained by method name,
 * hands the work to a helper method, and pops on unwind, calling jws once the stack is empty. Each
 * body writes enter and exit trace events and enters a publisher scope. It runs an optional static
 * pre handler, performs its check, and lets an optional post handler replace the boolean result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Common
    {
        /// <summary>
        /// Operator codes passed to newBinNode when building query ranges; the selects below use
        /// them to combine field comparisons with and, or and equality.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorOr = 14;
        private const int OperatorEqual = 18;

        /// <summary>
        /// Body of validateDestination, as its trace name shows. With an empty Destination it
        /// returns true. Otherwise it requires a destination-group line for the country: either
        /// inside the request's DestinationGrpId, or, with no group set, through a per-diem row for
        /// the worker's grade. A failure reports a label message and gives false.
        /// </summary>
        public bool juk()
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPDestinationGroupLine mPDestinationGroupLine = null;
            MPGradeDestPerdiem mPGradeDestPerdiem = null;
            bool isEnabledResult = false;
            bool result = true;

            try
            {
                // The enter and exit events carry the same source path, method name and number, so
                // they pair up in the trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::validateDestination", 2745u);
                isEnabledResult = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.validateDestination", 1, "Brivanor");
                // The args object is created only when at least one handler is attached. The post
                // step runs only when jop is set, so it always finds args already created.
                if (joo != null || jop != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (joo != null)
                    {
                        joo(xppPrePostArgs);
                    }
                }

                mPDestinationGroupLine = new MPDestinationGroupLine();
                mPGradeDestPerdiem = new MPGradeDestPerdiem();
                // Starts as the null string and is filled only in the no-group branch, where it
                // feeds both the query and the failure message.
                string mPGradeId = PredefinedFunctions.GetNullString();
                // With an empty Destination every lookup is skipped, and result stays true unless
                // the post handler changes it.
                if (!(string.IsNullOrEmpty(Destination)))
                {
                    if (!(string.IsNullOrEmpty(DestinationGrpId)))
                    {
                        // Explicit group: the select reads only group lines and asks for the first
                        // one with this group id and a country equal to Destination.
                        mPDestinationGroupLine.Find(mPDestinationGroupLine.__tablehandle());
                        mPDestinationGroupLine.FirstOnly();
                        var binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), new valueNode(DestinationGrpId), OperatorEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_Country_ID), new valueNode(Destination), OperatorEqual), OperatorAnd), mPDestinationGroupLine);
                        mPDestinationGroupLine.EndFind();
                        // TrueFalse on the buffer is false when the select found no record.
                        // checkFailed then reports the message formatted with Destination and
                        // DestinationGrpId and yields false.
                        if (!(TrueFalseHelper.TrueFalse(mPDestinationGroupLine)))
                        {
                            object[] args = new object[]
                    {
                        Destination,
                        DestinationGrpId
                    };
                            result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4560"), args));
                        }
                    }
                    else
                    {
                        // No group on the request: the worker's grade, cut to the MPGradeId
                        // length, decides which per-diem rows count.
                        mPGradeId = EdtHelper.GetEdtStringTruncated(getWorkerGrade(), "MPGradeId");
                        mPDestinationGroupLine.Find(mPDestinationGroupLine.__tablehandle());
                        mPDestinationGroupLine.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_Country_ID), new valueNode(Destination), OperatorEqual), mPDestinationGroupLine);
                        // The per-diem buffer is joined to the group line select, so a group line
                        // for the country is tied to a per-diem row of the same group and grade.
                        mPGradeDestPerdiem.Join(0, mPDestinationGroupLine, mPGradeDestPerdiem.__tablehandle());
                        var binNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeDestPerdiem, MPGradeDestPerdiem.__k_DestinationGrpId_ID), PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), OperatorEqual);
                        var binNode3 = PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeDestPerdiem, MPGradeDestPerdiem.__k_MPGradeId_ID), new valueNode(mPGradeId), OperatorEqual), OperatorAnd);
                        // The origin condition accepts per-diem rows whose FromCountry is blank or
                        // equals FromDestination, so a blank row serves any origin. For example,
                        // FromDestination "A" matches rows "" and "A" but not "B".
                        var binNode4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeDestPerdiem, MPGradeDestPerdiem.__k_FromCountry_ID), new valueNode(""), OperatorEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode3, PredefinedFunctions.newBinNode(binNode4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeDestPerdiem, MPGradeDestPerdiem.__k_FromCountry_ID), new valueNode(FromDestination), OperatorEqual), OperatorOr), OperatorAnd), mPGradeDestPerdiem);
                        mPDestinationGroupLine.EndFind();
                        // Only the group line buffer is tested, after the joined select has run.
                        if (!(TrueFalseHelper.TrueFalse(mPDestinationGroupLine)))
                        {
                            object[] args2 = new object[]
                    {
                        Destination,
                        mPGradeId
                    };
                            result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4561"), args2));
                        }
                    }
                }

                // The post handler receives the computed result and may replace it; the return
                // value it leaves becomes the method's result.
                if (jop != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jop(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs after success and after exceptions alike. It writes the exit trace, leaves
                // the scope only when entering reported it enabled, and disposes the two buffers
                // if they were created.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::validateDestination", 2745u);
                if (isEnabledResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.validateDestination", 1, "Brivanor");
                }

                mPDestinationGroupLine?.dispose();
                mPGradeDestPerdiem?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Dispatch for validateDestinationCity. With no entries in the helper's list, it runs the
        /// local body jul directly. Otherwise it pushes onto the stack that jwr returns for this
        /// method name, delegates to the helper's nhn, and pops in finally. jws is called only when
        /// the stack becomes empty, so among nested calls only the outermost triggers it.
        /// </summary>
        [DebuggerHidden]
        public bool validateDestinationCity()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.validateDestinationCityList.Count <= 0)
            {
                return jul();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = jwr("validateDestinationCity");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nhn(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("validateDestinationCity");
                }
            }
        }

        /// <summary>
        /// Body of validateDestinationCity, parallel to juk but keyed on City. It returns true when
        /// City is empty; otherwise it requires a matching group line and, when no group is set, a
        /// per-diem row for the grade.
        /// </summary>
        public bool jul()
        {
            XppPrePostArgs xppPrePostArgs = null;
            MPDestinationGroupLine mPDestinationGroupLine = null;
            MPGradeDestPerdiem mPGradeDestPerdiem = null;
            bool isEnabledResult = false;
            bool result = true;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::validateDestinationCity", 2787u);
                isEnabledResult = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.validateDestinationCity", 1, "Brivanor");
                if (joq != null || jor != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (joq != null)
                    {
                        joq(xppPrePostArgs);
                    }
                }

                mPDestinationGroupLine = new MPDestinationGroupLine();
                mPGradeDestPerdiem = new MPGradeDestPerdiem();
                string mPGradeId = PredefinedFunctions.GetNullString();
                if (!(string.IsNullOrEmpty(City)))
                {
                    // With a group, the line must match the group id, the country Destination and
                    // City together; all three values appear in the failure message.
                    if (!(string.IsNullOrEmpty(DestinationGrpId)))
                    {
                        mPDestinationGroupLine.Find(mPDestinationGroupLine.__tablehandle());
                        mPDestinationGroupLine.FirstOnly();
                        var binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), new valueNode(DestinationGrpId), OperatorEqual);
                        var binNode2 = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_Country_ID), new valueNode(Destination), OperatorEqual), OperatorAnd);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_City_ID), new valueNode(City), OperatorEqual), OperatorAnd), mPDestinationGroupLine);
                        mPDestinationGroupLine.EndFind();
                        if (!(TrueFalseHelper.TrueFalse(mPDestinationGroupLine)))
                        {
                            object[] args = new object[]
                    {
                        City,
                        DestinationGrpId,
                        Destination
                    };
                            result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4562"), args));
                        }
                    }
                    else
                    {
                        mPGradeId = EdtHelper.GetEdtStringTruncated(getWorkerGrade(), "MPGradeId");
                        mPDestinationGroupLine.Find(mPDestinationGroupLine.__tablehandle());
                        mPDestinationGroupLine.FirstOnly();
                        // Without a group, the line select filters on City alone and does not look
                        // at Destination. The joined per-diem conditions are the same as in juk.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_City_ID), new valueNode(City), OperatorEqual), mPDestinationGroupLine);
                        mPGradeDestPerdiem.Join(0, mPDestinationGroupLine, mPGradeDestPerdiem.__tablehandle());
                        var binNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeDestPerdiem, MPGradeDestPerdiem.__k_DestinationGrpId_ID), PredefinedFunctions.newFieldExpr(mPDestinationGroupLine, MPDestinationGroupLine.__k_DestinationGrpId_ID), OperatorEqual);
                        var binNode3 = PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeDestPerdiem, MPGradeDestPerdiem.__k_MPGradeId_ID), new valueNode(mPGradeId), OperatorEqual), OperatorAnd);
                        var binNode4 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeDestPerdiem, MPGradeDestPerdiem.__k_FromCountry_ID), new valueNode(""), OperatorEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode3, PredefinedFunctions.newBinNode(binNode4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPGradeDestPerdiem, MPGradeDestPerdiem.__k_FromCountry_ID), new valueNode(FromDestination), OperatorEqual), OperatorOr), OperatorAnd), mPGradeDestPerdiem);
                        mPDestinationGroupLine.EndFind();
                        if (!(TrueFalseHelper.TrueFalse(mPDestinationGroupLine)))
                        {
                            object[] args2 = new object[]
                    {
                        City,
                        mPGradeId
                    };
                            result = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4563"), args2));
                        }
                    }
                }

                // jor gets the last word on the result here, just as jop does in juk.
                if (jor != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jor(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Cleanup mirrors juk: exit trace, scope leave only when enabled, and buffer
                // disposal.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::validateDestinationCity", 2787u);
                if (isEnabledResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.validateDestinationCity", 1, "Brivanor");
                }

                mPDestinationGroupLine?.dispose();
                mPGradeDestPerdiem?.dispose();
            }

            return result;
        }

        /// <summary>
        /// Same dispatch pattern as validateDestinationCity, with jum as the local body and nho as
        /// the helper delegate.
        /// </summary>
        [DebuggerHidden]
        public bool checkMaxYearTripDays()
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkMaxYearTripDaysList.Count <= 0)
            {
                return jum();
            }

            Stack<int> callStack = null;
            try
            {
                callStack = jwr("checkMaxYearTripDays");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nho(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("checkMaxYearTripDays");
                }
            }
        }

        /// <summary>
        /// Body of checkMaxYearTripDays. It adds the days already travelled this year to this
        /// trip's days, compares the sum with the grade's yearly maximum, and reports according to
        /// the grade's error level.
        /// </summary>
        public bool jum()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isEnabledResult = false;
            bool result = true;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::checkMaxYearTripDays", 2850u);
                isEnabledResult = ManagedSessionState.EnterPublisherScope("table:DRABETROBusinessTripRequest.checkMaxYearTripDays", 1, "Brivanor");
                if (jos != null || jot != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (jos != null)
                    {
                        jos(xppPrePostArgs);
                    }
                }

                MPGradeDestPerdiem mPGradeDestPerdiem = new MPGradeDestPerdiem();
                SDSBusinessTripRequest drabeTroBusinessTripRequest = new SDSBusinessTripRequest();
                // The limit, the messages and the error level always come from the grade on this
                // request, even when the route is taken from an advance request.
                MPGrades mPGrades = MPGrades.find(Grade);
                // A follow-up request of cycle category DRABETROZero that points at an advance
                // request is checked against the advance request's grade and route, not its own;
                // only the grade limit itself still comes from this request's Grade.
                if (CycleCategory == SDSBTCycleCategory.DRABETROZero && !(string.IsNullOrEmpty(AdvanceRefRequest)))
                {
                    // The per-diem lookup below uses that request's grade, origin, group,
                    // destination and city.
                    drabeTroBusinessTripRequest = SDSBusinessTripRequest.find(AdvanceRefRequest);
                    mPGradeDestPerdiem = MPGradeDestPerdiem.find(drabeTroBusinessTripRequest.Grade, drabeTroBusinessTripRequest.FromDestination, drabeTroBusinessTripRequest.DestinationGrpId, drabeTroBusinessTripRequest.Destination, drabeTroBusinessTripRequest.City);
                }
                else
                {
                    mPGradeDestPerdiem = MPGradeDestPerdiem.find(Grade, FromDestination, DestinationGrpId, Destination, City);
                }

                // The check runs only when a per-diem setup exists for the route and the grade's
                // MaxThisYearTripDays is nonzero, so a zero maximum checks no limit.
                if (TrueFalseHelper.TrueFalse(mPGradeDestPerdiem) && TrueFalseHelper.TrueFalse(mPGrades.MaxThisYearTripDays))
                {
                    // Example: 20 days earlier this year plus a 7-day trip gives 27. A maximum of
                    // 25 raises a message, while a maximum of 27 passes, because only totals
                    // strictly greater than the maximum are caught.
                    int num = getThisYearTripNoOfDays() + getThisTripNoOfDays();
                    if (num > mPGrades.MaxThisYearTripDays)
                    {
                        // The grade's own English text is used when the session language is en-us
                        // and that text is set; the Arabic text is used likewise for ar. The error
                        // level then chooses between a warning, which keeps result true, and an
                        // error, which sets it false.
                        if (EqualHelper.Equal(((xInfo)new xInfo().VerifyKernelClass()).language(), "en-us") && !(string.IsNullOrEmpty(mPGrades.MaxThisYearTripDaysWarningMessageEng)))
                        {
                            if (mPGrades.ErrorLevelOnMaxTripThisYear == MPWarningError.Warning)
                            {
                                Global.warning(mPGrades.MaxThisYearTripDaysWarningMessageEng);
                            }
                            else
                            {
                                Global.error(mPGrades.MaxThisYearTripDaysWarningMessageEng);
                                result = false;
                            }
                        }
                        else if (EqualHelper.Equal(((xInfo)new xInfo().VerifyKernelClass()).language(), "ar") && !(string.IsNullOrEmpty(mPGrades.MaxThisYearTripDaysWarningMessageAr)))
                        {
                            if (mPGrades.ErrorLevelOnMaxTripThisYear == MPWarningError.Warning)
                            {
                                Global.warning(mPGrades.MaxThisYearTripDaysWarningMessageAr);
                            }
                            else
                            {
                                Global.error(mPGrades.MaxThisYearTripDaysWarningMessageAr);
                                result = false;
                            }
                        }
                        else if (mPGrades.ErrorLevelOnMaxTripThisYear == MPWarningError.Warning)
                        {
                            object[] args2 = new object[]
                            {

                            };
                            Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3108"), args2));
                        }
                        else
                        {
                            object[] args3 = new object[]
                            {
                            num,
                            mPGrades.MaxThisYearTripDays
                            };
                            Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL3109"), args3));
                        }
                    }
                }

                // jot may override the result after the limit check, as the other post handlers
                // do.
                if (jot != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    jot(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequest::checkMaxYearTripDays", 2850u);
                if (isEnabledResult)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROBusinessTripRequest.checkMaxYearTripDays", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Dispatch for checkMandatoryAttachment_Mobile. It passes _setup to the local body jun or,
        /// when the helper list has entries, to nhp under the same stack handling.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryAttachment_Mobile([In] SDSBusinessTripType _setup)
        {
            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.checkMandatoryAttachment_MobileList.Count <= 0)
            {
                return jun(_setup);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = jwr("checkMandatoryAttachment_Mobile");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nhp(this, _setup);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("checkMandatoryAttachment_Mobile");
                }
            }
        }
        /// <summary>
        /// Parameterless form: passes true as the default flag, so the three-argument form forces
        /// _fromMobile to false.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite()
        {
            return validateWrite(default(bool), true);
        }

        /// <summary>
        /// Explicit form: marks the value as supplied, so _fromMobile is kept exactly as given.
        /// </summary>
        [DebuggerHidden]
        public bool validateWrite(bool _fromMobile)
        {
            return validateWrite(_fromMobile, false);
        }


        /// <summary>
        /// Resolves the optional parameter by hand: _fromMobileIsDefault says whether the caller
        /// left out _fromMobile, and in that case the value is reset to false. Both values then go
        /// on, either to ___validateWrite when the helper list is empty or to the helper's nhq
        /// under the stack handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public bool validateWrite([In] bool _fromMobile, [In] bool _fromMobileIsDefault = true)
        {
            if (_fromMobileIsDefault)
            {
                _fromMobile = false;
            }

            if (SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.validateWriteList.Count <= 0)
            {
                return ___validateWrite(_fromMobile, _fromMobileIsDefault);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = jwr("validateWrite");
                callStack.Push(0);
                return SDSBusinessTripRequest.SDSBusinessTripRequestCoCHelper.nhq(this, _fromMobile, _fromMobileIsDefault);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    jws("validateWrite");
                }
            }
        }



      /// <summary>
      /// Static handler delegates shared by all instances: joo and jop are the pre and post
      /// handlers for juk, joq and jor for jul, and jos and jot for jum. A null delegate skips that
      /// step.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joo;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jop;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate joq;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jor;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jos;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate jot;
    }
}
