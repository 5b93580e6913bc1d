/*
 * Stores the fields of a recruitment request: department, hiring manager, description, recruiting
 * id, three dates and a converted flag. The value is read or written through accessor methods.
 * Each of the seven DataMember accessors first swaps the incoming value for the stored field when
 * its flag a is true. If the matching list on the CoC helper class has entries, the accessor hands
 * the call to that helper; otherwise it calls its Impl method. Each Impl runs an optional prefix
 * delegate that may rewrite the argument, stores the result in the field, then runs an optional
 * postfix delegate that may rewrite only the returned value. The delegates are static, so a
 * handler attached once applies to every instance.
 */
using Dynamics.AX.Application;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public partial class SDSRecruitRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores _converted in the converted field and returns it, letting dff change the input
        /// and dfg change the result; with neither attached, passing Yes sets converted to Yes and
        /// returns Yes.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public NoYes parmConvertedImpl([In] NoYes _converted, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            XppPrePostArgs args = null;
            #region Xpp Prefix Event Handling
            // args is built when either delegate is set, so the postfix block can use it even when
            // only dfg is attached and the prefix branch below is skipped.
            if (dff != null ||
                dfg != null)
            {
                args = new XppPrePostArgs(this);
                if (dff != null)
                {
                    args.addArg("_converted", _converted);
                    dff(args);
                    // The handler may have replaced the argument; it comes back as an object and
                    // is turned into an int and then into NoYes before it is stored.
                    _converted = (NoYes)CastHelper.ObjectToInt(args.getArg("_converted"));
                }
            }
            #endregion
            this.converted = _converted;
            NoYes returnValue = this.converted;
            #region Xpp Postfix Event Handling
            // The postfix handler sees the stored value as the return value and may swap it, but
            // converted keeps what was assigned above.
            if (dfg != null)
            {
                args.setArg("_converted", _converted);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                dfg(args);
                returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// Serialized as Department; the value goes through any chain-of-command wrappers before
        /// the Impl method stores it.
        /// </summary>
        [DataMember(@"Department")]
        [OptionalParameterGeneratedMethod]
        public virtual long parmDepartment([In] long _department, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            // With a at its default of true the passed value is dropped in favour of the current
            // field, so a plain call only reads; parmDepartment(42, false) is the form that stores
            // 42.
            if (a) _department = this.department;
            // The helper is used only while its parmDepartmentList has entries; when the list is
            // empty the call goes straight to parmDepartmentImpl at the end.
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmDepartmentList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    // The stack is kept per object under the method name, and the push records one
                    // more active level of this call.
                    indexStack = this.COR_GetIndexStack("parmDepartment");
                    indexStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmDepartment(this, _department, a);
                }
                finally
                {
                    // Runs whether the helper returns or throws. The entry is removed only when
                    // the stack empties, so nested calls keep the outer level's stack: two nested
                    // calls push twice, the inner pop leaves a count of 1, and the outer pop
                    // reaches 0 and removes it.
                    indexStack.Pop();
                    if (indexStack.Count == 0)
                    {
                        this.COR_RemoveIndexStack("parmDepartment");
                    }
                }
            }
            return parmDepartmentImpl(_department, a);
        }

        /// <summary>
        /// dfh may rewrite the incoming department before it is stored, and dfi may rewrite only
        /// the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public long parmDepartmentImpl([In] long _department, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            XppPrePostArgs args = null;
            #region Xpp Prefix Event Handling
            if (dfh != null ||
                dfi != null)
            {
                args = new XppPrePostArgs(this);
                if (dfh != null)
                {
                    args.addArg("_department", _department);
                    dfh(args);
                    // The prefix handler's value is read back as Int64; this converted value, not
                    // the caller's, is what gets stored.
                    _department = CastHelper.ObjectToInt64(args.getArg("_department"));
                }
            }
            #endregion
            // The field is set between the two handler calls, so a prefix change persists on the
            // object and a postfix change does not.
            this.department = _department;
            long returnValue = this.department;
            #region Xpp Postfix Event Handling
            if (dfi != null)
            {
                args.setArg("_department", _department);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                dfi(args);
                returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// Serialized as hiringManager; it follows the same read-on-default and helper-or-Impl
        /// routing as parmDepartment, with its own stack key.
        /// </summary>
        [DataMember(@"hiringManager")]
        [OptionalParameterGeneratedMethod]
        public virtual long parmHiringManager([In] long _hiringManager, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            // The default a = true turns this into a read of hiringManager; pass false to supply a
            // new id.
            if (a) _hiringManager = this.hiringManager;
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmHiringManagerList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    // This stack is keyed separately from the other accessors, so nesting depth is
                    // counted per method name.
                    indexStack = this.COR_GetIndexStack("parmHiringManager");
                    indexStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmHiringManager(this, _hiringManager, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count == 0)
                    {
                        this.COR_RemoveIndexStack("parmHiringManager");
                    }
                }
            }
            return parmHiringManagerImpl(_hiringManager, a);
        }

        /// <summary>
        /// Stores the hiring manager after the dfr prefix handler and returns it after the dfs
        /// postfix handler, either of which may be absent.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public long parmHiringManagerImpl([In] long _hiringManager, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            XppPrePostArgs args = null;
            #region Xpp Prefix Event Handling
            if (dfr != null ||
                dfs != null)
            {
                args = new XppPrePostArgs(this);
                if (dfr != null)
                {
                    args.addArg("_hiringManager", _hiringManager);
                    dfr(args);
                    _hiringManager = CastHelper.ObjectToInt64(args.getArg("_hiringManager"));
                }
            }
            #endregion
            // The assigned value already includes any dfr rewrite from above.
            this.hiringManager = _hiringManager;
            long returnValue = this.hiringManager;
            #region Xpp Postfix Event Handling
            if (dfs != null)
            {
                args.setArg("_hiringManager", _hiringManager);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                dfs(args);
                // Only the returned copy takes dfs's value; hiringManager keeps the value assigned
                // before it.
                returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// Serialized as Description; the text is cut to the Description EDT length in the Impl
        /// method, not here.
        /// </summary>
        [DataMember(@"Description")]
        [OptionalParameterGeneratedMethod]
        public virtual string parmDescription([In] string _description, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            // On the default a = true the argument is replaced by the stored description before
            // any routing.
            if (a) _description = this.description;
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmDescriptionList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.COR_GetIndexStack("parmDescription");
                    indexStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmDescription(this, _description, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count == 0)
                    {
                        this.COR_RemoveIndexStack("parmDescription");
                    }
                }
            }
            return parmDescriptionImpl(_description, a);
        }

        /// <summary>
        /// Keeps description within the Description EDT length before and after the dfj prefix
        /// handler, then lets dfk alter only the result.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public string parmDescriptionImpl([In] string _description, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            XppPrePostArgs args = null;
            #region Xpp Prefix Event Handling
            if (dfj != null ||
                dfk != null)
            {
                args = new XppPrePostArgs(this);
                if (dfj != null)
                {
                    // The prefix handler receives the argument already truncated, so it never sees
                    // text longer than the EDT allows.
                    _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
                    args.addArg("_description", _description);
                    dfj(args);
                    _description = CastHelper.ObjectToString(args.getArg("_description"));
                }
            }
            #endregion
            // The handler may have returned a longer string, so the value is cut again before it
            // reaches the field.
            _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            this.description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            string returnValue = this.description;
            #region Xpp Postfix Event Handling
            if (dfk != null)
            {
                args.setArg("_description", _description);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                dfk(args);
                // The postfix result goes through a string conversion only and is not truncated,
                // so the returned text can differ in length from the stored description.
                returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// Serialized as hrmRecruitingId; it follows the same routing as the other accessors, under
        /// the stack key parmhrmRecruitingId.
        /// </summary>
        [DataMember(@"hrmRecruitingId")]
        [OptionalParameterGeneratedMethod]
        public virtual string parmhrmRecruitingId([In] string _hrmRecruitingId, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            // The default a = true turns the call into a read of the stored id.
            if (a) _hrmRecruitingId = this.hrmRecruitingId;
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmhrmRecruitingIdList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.COR_GetIndexStack("parmhrmRecruitingId");
                    indexStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmhrmRecruitingId(this, _hrmRecruitingId, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count == 0)
                    {
                        this.COR_RemoveIndexStack("");
                    }
                }
            }
            return parmhrmRecruitingIdImpl(_hrmRecruitingId, a);
        }

        /// <summary>
        /// The id is kept within the length of the MeltaVexRequest EDT. The dft prefix handler may
        /// rewrite it before storage, and the dfu postfix handler may change only the returned
        /// value.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public string parmhrmRecruitingIdImpl([In] string _hrmRecruitingId, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            XppPrePostArgs args = null;
            #region Xpp Prefix Event Handling
            if (dft != null ||
                dfu != null)
            {
                args = new XppPrePostArgs(this);
                if (dft != null)
                {
                    // Truncation before the handler gives it an in-range value; after it returns,
                    // the value is truncated again on the next steps.
                    _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "MeltaVexRequest");
                    args.addArg("_hrmRecruitingId", _hrmRecruitingId);
                    dft(args);
                    _hrmRecruitingId = CastHelper.ObjectToString(args.getArg("_hrmRecruitingId"));
                }
            }
            #endregion
            // Re-truncated in case dft lengthened the string; the field is only ever given a
            // truncated value.
            _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "MeltaVexRequest");
            this.hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "MeltaVexRequest");
            string returnValue = this.hrmRecruitingId;
            #region Xpp Postfix Event Handling
            if (dfu != null)
            {
                args.setArg("_hrmRecruitingId", _hrmRecruitingId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                dfu(args);
                // The returned string is whatever dfu leaves, and it is not truncated again here.
                returnValue = CastHelper.ObjectToString(args.getReturnValue());
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// Serialized as EstimatedStartDate; the backing field shares that capitalized name.
        /// </summary>
        [DataMember(@"EstimatedStartDate")]
        [OptionalParameterGeneratedMethod]
        public virtual Date parmEstimatedStartDate([In] Date _estimatedStartDate, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            // On the default a = true the passed date is ignored and the stored EstimatedStartDate
            // is used.
            if (a) _estimatedStartDate = this.EstimatedStartDate;
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmEstimatedStartDateList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.COR_GetIndexStack("parmEstimatedStartDate");
                    indexStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmEstimatedStartDate(this, _estimatedStartDate, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count == 0)
                    {
                        this.COR_RemoveIndexStack("parmEstimatedStartDate");
                    }
                }
            }
            return parmEstimatedStartDateImpl(_estimatedStartDate, a);
        }

        /// <summary>
        /// dfn may replace the incoming date before it is stored; dfo may replace only the date
        /// handed back.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public Date parmEstimatedStartDateImpl([In] Date _estimatedStartDate, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            XppPrePostArgs args = null;
            #region Xpp Prefix Event Handling
            if (dfn != null ||
                dfo != null)
            {
                args = new XppPrePostArgs(this);
                if (dfn != null)
                {
                    args.addArg("_estimatedStartDate", _estimatedStartDate);
                    dfn(args);
                    // The handler's value is converted back to Date, and that converted value is
                    // what the field receives.
                    _estimatedStartDate = CastHelper.ObjectToDate(args.getArg("_estimatedStartDate"));
                }
            }
            #endregion
            // The assignment sits between the handlers, so only a prefix change reaches
            // EstimatedStartDate.
            this.EstimatedStartDate = _estimatedStartDate;
            Date returnValue = this.EstimatedStartDate;
            #region Xpp Postfix Event Handling
            if (dfo != null)
            {
                args.setArg("_estimatedStartDate", _estimatedStartDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                dfo(args);
                returnValue = CastHelper.ObjectToDate(args.getReturnValue());
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// Serialized as EndDate; it follows the same helper-or-Impl routing, with its own stack
        /// key.
        /// </summary>
        [DataMember(@"EndDate")]
        [OptionalParameterGeneratedMethod]
        public virtual Date parmEndDate([In] Date _endDate, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            // The default a = true reads endDate instead of writing the caller's date.
            if (a) _endDate = this.endDate;
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmEndDateList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    indexStack = this.COR_GetIndexStack("parmEndDate");
                    indexStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmEndDate(this, _endDate, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count == 0)
                    {
                        this.COR_RemoveIndexStack("parmEndDate");
                    }
                }
            }
            return parmEndDateImpl(_endDate, a);
        }

        /// <summary>
        /// Sets endDate from the argument after the dfl prefix handler and returns it after the dfm
        /// postfix handler.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public Date parmEndDateImpl([In] Date _endDate, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            XppPrePostArgs args = null;
            #region Xpp Prefix Event Handling
            if (dfl != null ||
                dfm != null)
            {
                args = new XppPrePostArgs(this);
                if (dfl != null)
                {
                    args.addArg("_endDate", _endDate);
                    dfl(args);
                    // Without dfl attached this block is skipped, and the caller's date is stored
                    // unchanged.
                    _endDate = CastHelper.ObjectToDate(args.getArg("_endDate"));
                }
            }
            #endregion
            this.endDate = _endDate;
            Date returnValue = this.endDate;
            #region Xpp Postfix Event Handling
            if (dfm != null)
            {
                args.setArg("_endDate", _endDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                dfm(args);
                // dfm's return value replaces only the result; endDate stays as assigned.
                returnValue = CastHelper.ObjectToDate(args.getReturnValue());
            }
            #endregion
            return returnValue;
        }

        /// <summary>
        /// Serialized as FinalDate; it follows the same helper-or-Impl routing, under the stack key
        /// parmFinalDate.
        /// </summary>
        [DataMember(@"FinalDate")]
        [OptionalParameterGeneratedMethod]
        public virtual Date parmFinalDate([In] Date _finalDate, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            // On the default a = true the passed date is replaced by the stored finalDate.
            if (a) _finalDate = this.finalDate;
            if (SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmFinalDateList.Count > 0)
            {
                Stack<int> indexStack = null;
                try
                {
                    // The stack is per object and per method name, so nested calls on the same
                    // object stack up here until the outermost one unwinds.
                    indexStack = this.COR_GetIndexStack("parmFinalDate");
                    indexStack.Push(0);
                    return SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmFinalDate(this, _finalDate, a);
                }
                finally
                {
                    indexStack.Pop();
                    if (indexStack.Count == 0)
                    {
                        this.COR_RemoveIndexStack("parmFinalDate");
                    }
                }
            }
            return parmFinalDateImpl(_finalDate, a);
        }

        /// <summary>
        /// Sets finalDate from the argument after the dfp prefix handler and returns it after the
        /// dfq postfix handler.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        public Date parmFinalDateImpl([In] Date _finalDate, [In][DefaultParameterValue((bool)(true))] bool a)
        {
            XppPrePostArgs args = null;
            #region Xpp Prefix Event Handling
            if (dfp != null ||
                dfq != null)
            {
                args = new XppPrePostArgs(this);
                if (dfp != null)
                {
                    args.addArg("_finalDate", _finalDate);
                    dfp(args);
                    // The handler's output is read back as a Date and stored in place of the
                    // caller's value.
                    _finalDate = CastHelper.ObjectToDate(args.getArg("_finalDate"));
                }
            }
            #endregion
            this.finalDate = _finalDate;
            Date returnValue = this.finalDate;
            #region Xpp Postfix Event Handling
            if (dfq != null)
            {
                args.setArg("_finalDate", _finalDate);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(returnValue);
                dfq(args);
                // Only the returned date takes dfq's change; finalDate is not updated again.
                returnValue = CastHelper.ObjectToDate(args.getReturnValue());
            }
            #endregion
            return returnValue;
        }





    /// <summary>
    /// Pre and post handler pairs for the Impl methods, static and shared by all instances. In each
    /// pair the first runs before the field is set and the second after. dff and dfg serve
    /// parmConvertedImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dff;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfg;

    /// <summary>
    /// dfh and dfi run around parmDepartmentImpl: dfh rewrites the argument, dfi the return value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfi;

    /// <summary>
    /// dfj and dfk run around parmDescriptionImpl; dfj sees the value only after truncation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfk;

    /// <summary>
    /// dfl and dfm run around parmEndDateImpl.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfm;
     /// <summary>
     /// dfn and dfo run around parmEstimatedStartDateImpl.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfn;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfo;
      /// <summary>
      /// dfp and dfq run around parmFinalDateImpl.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfp;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfq;
       /// <summary>
       /// dfr and dfs run around parmHiringManagerImpl.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfr;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfs;
        /// <summary>
        /// dft and dfu run around parmhrmRecruitingIdImpl; dft sees the value only after
        /// truncation.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dft;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dfu;
    }
}
