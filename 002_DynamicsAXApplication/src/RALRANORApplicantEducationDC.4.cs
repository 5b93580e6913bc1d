/*
 * Defines accessor methods of a data-contract class that describes an applicant's education entry:
 * secondary emphasis, record id, table id, year, location, and Arabic description, discipline and
 * institution texts. Calls flow from one-argument get or set overloads into a virtual
 * three-argument method, which either runs the matching Impl body directly or, when
 * chain-of-command extensions are registered in the nested helper's per-method list, counts
 * nesting on a per-method chain stack and hands the call to that helper. Each Impl body writes
 * paired enter and exit trace events, enters a publisher scope, lets optional pre and post
 * delegate fields rewrite the argument and the result, stores the value in a backing field and
 * returns it. String values pass through EdtHelper.GetEdtStringTruncated with a named extended
 * data type before they are stored.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class RALRANORApplicantEducationDC : XppObjectBase
    {
        /// <summary>
        /// Stores the secondary emphasis text in secondaryEmphasis and returns it, with the
        /// delegate fields cjs (before) and cjt (after) able to change the input and the output.
        /// _parmChoice is never read in this body, so every call writes the field. A caller that
        /// only wants to read must pass the current field value in, as the three-argument wrappers
        /// in this class do for the other properties.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmEducationSecondaryEmphasisImpl(
            [In()] string _secondaryEmphasis,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            // Stays null unless at least one delegate is set. The post-handler branch can use it
            // safely, because a non-null cjt also makes the creating condition true.
            XppPrePostArgs xppPrePostArgs = null;
            // Holds what EnterPublisherScope returned, so the finally block leaves the scope only
            // when entering reported true.
            bool interceptExited = false;
            string result;
            
            // The try/finally writes the exit trace and leaves the scope even when a handler or
            // the truncation throws. In that case no result is returned and the exception
            // propagates.
            try
            {
                // The exit call in the finally block uses the same source, method name and number
                // as this enter call, so the two trace events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmEducationSecondaryEmphasis", 209);
                interceptExited = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationSecondaryEmphasis", 1, @"Brivanor");
                // The args object is built when either delegate is set, so a post handler on its
                // own still has an object to carry the return value.
                if ((((XppPrePostDelegate)(cjs)) != null) || (((XppPrePostDelegate)(cjt)) != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((XppPrePostDelegate)(cjs)) != null)
                    {
                        // The pre handler sees the already truncated argument. Whatever it leaves
                        // under the same key is read back as a string and replaces the caller's
                        // value.
                        xppPrePostArgs.addArg("_secondaryEmphasis", EdtHelper.GetEdtStringTruncated(_secondaryEmphasis, "HcmEducationSecondaryEmphasis"));
                        cjs(xppPrePostArgs);
                        _secondaryEmphasis = CastHelper.ObjectToString(xppPrePostArgs.getArg("_secondaryEmphasis"));
                    }
                }
                // The value is truncated again after the pre handler, because the handler may have
                // put back a longer text. The stored field is then passed through the same
                // truncation once more.
                _secondaryEmphasis = EdtHelper.GetEdtStringTruncated(_secondaryEmphasis, "HcmEducationSecondaryEmphasis");
                this.secondaryEmphasis = EdtHelper.GetEdtStringTruncated(_secondaryEmphasis, "HcmEducationSecondaryEmphasis");
                // The result is read back from the field, so the caller receives the stored,
                // truncated text rather than the raw input. An over-long input comes back
                // shortened.
                result = this.secondaryEmphasis;
                if (((XppPrePostDelegate)(cjt)) != null)
                {
                    // The post handler gets the final argument, the Post marker and the current
                    // result. Only the return value it sets reaches the caller; the field keeps
                    // what was stored above.
                    xppPrePostArgs.setArg("_secondaryEmphasis", _secondaryEmphasis);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cjt(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmEducationSecondaryEmphasis", 209);
                // EnterPublisherScope may report false, and then there is no scope to leave, so
                // LeavePublisherScope is skipped.
                if (interceptExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationSecondaryEmphasis", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: passes 0 with true. The three-argument method replaces the 0 with the current
        /// recId, so the Impl writes back the value already held and returns it.
        /// </summary>
        [DebuggerHidden]
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }

        /// <summary>
        /// Write form: passes false so the given id is kept and stored.
        /// </summary>
        [DebuggerHidden]
        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        
        /// <summary>
        /// Virtual entry point for the record id, serialized under the data member name "RecId". It
        /// chooses between calling the Impl body directly and routing through the chain-of-command
        /// helper.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"RecId")]
        [DebuggerHidden()]
        public virtual long parmRecId(
            [In()] long _recId,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            // With true, the incoming argument is discarded in favour of the field. Example: recId
            // holds 42 and parmRecId() passes 0; 0 becomes 42, the Impl stores 42 again and
            // returns 42, so a read leaves the field unchanged.
            if (_parmChoice)
            {
                _recId = this.recId;
            }
            // When parmRecIdList is empty, no extension is registered and the chain stack is not
            // touched at all.
            if (RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmRecIdList.Count <= 0)
            {
                return this.parmRecIdImpl(_recId, _parmChoice);
            }
            // Declared outside the try so the finally block can pop it.
            Stack<int> stackToPeek = null;
            
            try
            {
                // Pushes one entry on the stack kept for "parmRecId" before the helper runs. If an
                // extension calls back into this method, a second entry is pushed, and the stack
                // is removed only when the outermost call pops the last entry.
                stackToPeek = getChainStack(@"parmRecId");
                stackToPeek.Push(0);
                // The helper receives this object, the possibly substituted id and the unchanged
                // flag, and its return value becomes the caller's result.
                return RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmRecId(this, _recId, _parmChoice);
            }
            finally
            {
                // Popping in finally keeps pushes and pops balanced even when the helper throws.
                stackToPeek.Pop();
                if (stackToPeek.Count <= 0)
                {
                    removeChainStack(@"parmRecId");
                }
            }
        }
        
        /// <summary>
        /// Stores the id in recId and returns it. cju may rewrite the argument and cjv may rewrite
        /// the result. Any long value, including 0 or a negative one, is stored as given.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public long parmRecIdImpl(
            [In()] long _recId,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool interceptExited = false;
            long result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmRecId", 216);
                interceptExited = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmRecId", 1, @"Brivanor");
                if ((((XppPrePostDelegate)(cju)) != null) || (((XppPrePostDelegate)(cjv)) != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((XppPrePostDelegate)(cju)) != null)
                    {
                        // The id is boxed into the args and read back through
                        // CastHelper.ObjectToInt64, so a pre handler can substitute a different
                        // id.
                        xppPrePostArgs.addArg("_recId", _recId);
                        cju(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                    }
                }
                // The field is set before the post handler runs, so a changed return value does
                // not alter recId.
                this.recId = _recId;
                result = this.recId;
                if (((XppPrePostDelegate)(cjv)) != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cjv(xppPrePostArgs);
                    // The caller receives the post handler's value, which may differ from the
                    // stored recId.
                    result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmRecId", 216);
                if (interceptExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmRecId", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form: 0 with true, which the three-argument method replaces with the current
        /// tableId before the Impl rewrites it unchanged.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }

        /// <summary>
        /// Write form: false keeps the given table id.
        /// </summary>
        [DebuggerHidden]
        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        
        /// <summary>
        /// Virtual entry point for the table id. The data member name is "Tableid" exactly as
        /// spelled, so serialized data uses that key, not the method name.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"Tableid")]
        [DebuggerHidden()]
        public virtual int parmTableId(
            [In()] int _tableId,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            // Example: tableId holds 100 and parmTableId() passes 0; the 0 is replaced by 100, and
            // the Impl stores and returns 100.
            if (_parmChoice)
            {
                _tableId = this.tableId;
            }
            // An empty parmTableIdList sends the call straight to the Impl body, bypassing the
            // chain stack.
            if (RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmTableIdList.Count <= 0)
            {
                return this.parmTableIdImpl(_tableId, _parmChoice);
            }
            Stack<int> stackToPeek = null;
            
            try
            {
                // One entry is pushed per active call on the "parmTableId" stack. The finally
                // block pops it and drops the stack once it is empty.
                stackToPeek = getChainStack(@"parmTableId");
                stackToPeek.Push(0);
                return RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmTableId(this, _tableId, _parmChoice);
            }
            finally
            {
                stackToPeek.Pop();
                if (stackToPeek.Count <= 0)
                {
                    removeChainStack(@"parmTableId");
                }
            }
        }
        
        /// <summary>
        /// Stores the table id in tableId and returns it, with cjw before and cjx after. There is
        /// no range check, so any int is kept.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmTableIdImpl(
            [In()] int _tableId,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool interceptExited = false;
            int result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmTableId", 223);
                interceptExited = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmTableId", 1, @"Brivanor");
                if ((((XppPrePostDelegate)(cjw)) != null) || (((XppPrePostDelegate)(cjx)) != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((XppPrePostDelegate)(cjw)) != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        cjw(xppPrePostArgs);
                        // The handler's value is converted back through CastHelper.ObjectToInt and
                        // replaces the argument before it is stored.
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                    }
                }
                // Assigned before the post handler, so only the returned value, not the field, can
                // be changed afterwards.
                this.tableId = _tableId;
                result = this.tableId;
                if (((XppPrePostDelegate)(cjx)) != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cjx(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmTableId", 223);
                if (interceptExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmTableId", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of the year: the default 0 is swapped for the current year field, so calling
        /// this neither changes nor resets it.
        /// </summary>
        [DebuggerHidden]
        public int parmYear()
        {
            return parmYear(default(int), true);
        }

        /// <summary>
        /// Write form: false makes the given year the stored value.
        /// </summary>
        [DebuggerHidden]
        public int parmYear(int _year)
        {
            return parmYear(_year, false);
        }

        
        /// <summary>
        /// Virtual entry point for the year, serialized under the data member name "year".
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"year")]
        [DebuggerHidden()]
        public virtual int parmYear(
            [In()] int _year,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            // The field value replaces the argument only on reads. On writes, a 0 passed in is
            // stored as 0, because there is no check for empty or out-of-range years.
            if (_parmChoice)
            {
                _year = this.year;
            }
            // With no entries in parmYearList the Impl runs directly. Otherwise the chain helper
            // takes over for this call.
            if (RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmYearList.Count <= 0)
            {
                return this.parmYearImpl(_year, _parmChoice);
            }
            Stack<int> stackToPeek = null;
            
            try
            {
                // The "parmYear" stack counts nested calls. It is pushed here and popped in
                // finally, so its count returns to the starting value.
                stackToPeek = getChainStack(@"parmYear");
                stackToPeek.Push(0);
                return RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmYear(this, _year, _parmChoice);
            }
            finally
            {
                stackToPeek.Pop();
                if (stackToPeek.Count <= 0)
                {
                    removeChainStack(@"parmYear");
                }
            }
        }
        
        /// <summary>
        /// Stores the year in year and returns it, with cjy and cjz as the pre and post delegates.
        /// The value is an int and is not truncated or validated.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public int parmYearImpl(
            [In()] int _year,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool interceptExited = false;
            int result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmYear", 231);
                interceptExited = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmYear", 1, @"Brivanor");
                if ((((XppPrePostDelegate)(cjy)) != null) || (((XppPrePostDelegate)(cjz)) != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((XppPrePostDelegate)(cjy)) != null)
                    {
                        xppPrePostArgs.addArg("_year", _year);
                        cjy(xppPrePostArgs);
                        _year = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_year"));
                    }
                }
                // A pre handler's replacement year is what gets stored here. A post handler can
                // only change what the caller sees.
                this.year = _year;
                result = this.year;
                if (((XppPrePostDelegate)(cjz)) != null)
                {
                    xppPrePostArgs.setArg("_year", _year);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cjz(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmYear", 231);
                if (interceptExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmYear", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Read form of the location: the default null is replaced by the current location before
        /// the Impl writes it back.
        /// </summary>
        [DebuggerHidden]
        public string parmLocation()
        {
            return parmLocation(default(string), true);
        }

        /// <summary>
        /// Write form: false keeps the given location text.
        /// </summary>
        [DebuggerHidden]
        public string parmLocation(string _location)
        {
            return parmLocation(_location, false);
        }

        
        /// <summary>
        /// Virtual entry point for the location, serialized under the data member name "Location".
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"Location")]
        [DebuggerHidden()]
        public virtual string parmLocation(
            [In()] string _location,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            // On reads the caller's argument is ignored. Example: location holds "North";
            // parmLocation() passes null, which becomes "North", so the field is rewritten with
            // its own, already truncated, value.
            if (_parmChoice)
            {
                _location = this.location;
            }
            // An empty parmLocationList means a direct Impl call with no chain-stack bookkeeping.
            if (RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmLocationList.Count <= 0)
            {
                return this.parmLocationImpl(_location, _parmChoice);
            }
            Stack<int> stackToPeek = null;
            
            try
            {
                // The "parmLocation" stack gets one push per active call through the helper, and
                // it is removed when the last entry is popped.
                stackToPeek = getChainStack(@"parmLocation");
                stackToPeek.Push(0);
                return RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmLocation(this, _location, _parmChoice);
            }
            finally
            {
                stackToPeek.Pop();
                if (stackToPeek.Count <= 0)
                {
                    removeChainStack(@"parmLocation");
                }
            }
        }
        
        /// <summary>
        /// Stores the location in location and returns it, with cka and ckb as the delegates. The
        /// text is passed through the truncation helper for the HrmLocationReference data type.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmLocationImpl(
            [In()] string _location,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool interceptExited = false;
            string result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmLocation", 239);
                interceptExited = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmLocation", 1, @"Brivanor");
                if ((((XppPrePostDelegate)(cka)) != null) || (((XppPrePostDelegate)(ckb)) != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((XppPrePostDelegate)(cka)) != null)
                    {
                        // The pre handler sees the truncated text, and its replacement is read
                        // back as a string.
                        xppPrePostArgs.addArg("_location", EdtHelper.GetEdtStringTruncated(_location, "HrmLocationReference"));
                        cka(xppPrePostArgs);
                        _location = CastHelper.ObjectToString(xppPrePostArgs.getArg("_location"));
                    }
                }
                // Truncating again covers a handler that returned a longer text, so only the cut
                // value reaches the field.
                _location = EdtHelper.GetEdtStringTruncated(_location, "HrmLocationReference");
                this.location = EdtHelper.GetEdtStringTruncated(_location, "HrmLocationReference");
                result = this.location;
                if (((XppPrePostDelegate)(ckb)) != null)
                {
                    xppPrePostArgs.setArg("_location", _location);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ckb(xppPrePostArgs);
                    // The caller gets the post handler's string, which may differ from the stored
                    // location.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmLocation", 239);
                if (interceptExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmLocation", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Write-only overload: it always stores. A read needs the three-argument form with true,
        /// which substitutes the current field value.
        /// </summary>
        [DebuggerHidden]
        public string parmEducationDescriptionAr(string _educationDescriptionAr)
        {
            return parmEducationDescriptionAr(_educationDescriptionAr, false);
        }

        
        /// <summary>
        /// Virtual entry point for the Arabic education description, serialized under
        /// "educationDescriptionAr".
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"educationDescriptionAr")]
        [DebuggerHidden()]
        public virtual string parmEducationDescriptionAr(
            [In()] string _educationDescriptionAr,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            // With true, the stored description replaces the argument, and the Impl then writes it
            // back unchanged.
            if (_parmChoice)
            {
                _educationDescriptionAr = this.educationDescriptionAr;
            }
            // Registered chain-of-command extensions in parmEducationDescriptionArList divert the
            // call to the helper. An empty list runs the Impl directly.
            if (RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmEducationDescriptionArList.Count <= 0)
            {
                return this.parmEducationDescriptionArImpl(_educationDescriptionAr, _parmChoice);
            }
            Stack<int> stackToPeek = null;
            
            try
            {
                // The push and the finally pop on the "parmEducationDescriptionAr" stack keep
                // nesting balanced, and the stack is removed once no call through the helper is
                // active.
                stackToPeek = getChainStack(@"parmEducationDescriptionAr");
                stackToPeek.Push(0);
                return RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmEducationDescriptionAr(this, _educationDescriptionAr, _parmChoice);
            }
            finally
            {
                stackToPeek.Pop();
                if (stackToPeek.Count <= 0)
                {
                    removeChainStack(@"parmEducationDescriptionAr");
                }
            }
        }
        
        /// <summary>
        /// Stores the text in educationDescriptionAr and returns it, with ckc before and ckd after.
        /// Truncation uses the "Description" data type.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmEducationDescriptionArImpl(
            [In()] string _educationDescriptionAr,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool interceptExited = false;
            string result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmEducationDescriptionAr", 247);
                interceptExited = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationDescriptionAr", 1, @"Brivanor");
                if ((((XppPrePostDelegate)(ckc)) != null) || (((XppPrePostDelegate)(ckd)) != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((XppPrePostDelegate)(ckc)) != null)
                    {
                        xppPrePostArgs.addArg("_educationDescriptionAr", EdtHelper.GetEdtStringTruncated(_educationDescriptionAr, "Description"));
                        ckc(xppPrePostArgs);
                        _educationDescriptionAr = CastHelper.ObjectToString(xppPrePostArgs.getArg("_educationDescriptionAr"));
                    }
                }
                // The second truncation guards the field against a longer replacement from the pre
                // handler.
                _educationDescriptionAr = EdtHelper.GetEdtStringTruncated(_educationDescriptionAr, "Description");
                this.educationDescriptionAr = EdtHelper.GetEdtStringTruncated(_educationDescriptionAr, "Description");
                result = this.educationDescriptionAr;
                if (((XppPrePostDelegate)(ckd)) != null)
                {
                    xppPrePostArgs.setArg("_educationDescriptionAr", _educationDescriptionAr);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ckd(xppPrePostArgs);
                    // The post handler may replace the string the caller receives. The field keeps
                    // the truncated value.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmEducationDescriptionAr", 247);
                if (interceptExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmEducationDescriptionAr", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Write-only overload for the Arabic discipline text; false makes the given text the
        /// stored value.
        /// </summary>
        [DebuggerHidden]
        public string parmDisciplineArabic(string _disciplineArabic)
        {
            return parmDisciplineArabic(_disciplineArabic, false);
        }

        
        /// <summary>
        /// Virtual entry point serialized under "disciplineArabic". It routes through the helper
        /// only when parmDisciplineArabicList is non-empty.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"disciplineArabic")]
        [DebuggerHidden()]
        public virtual string parmDisciplineArabic(
            [In()] string _disciplineArabic,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            // On reads, the field value stands in for the argument, so the Impl call rewrites the
            // field with its current value.
            if (_parmChoice)
            {
                _disciplineArabic = this.disciplineArabic;
            }
            if (RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmDisciplineArabicList.Count <= 0)
            {
                return this.parmDisciplineArabicImpl(_disciplineArabic, _parmChoice);
            }
            Stack<int> stackToPeek = null;
            
            try
            {
                // Same nesting count as the other properties: one push on the
                // "parmDisciplineArabic" stack here, popped in finally, with the stack removed
                // when empty.
                stackToPeek = getChainStack(@"parmDisciplineArabic");
                stackToPeek.Push(0);
                return RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmDisciplineArabic(this, _disciplineArabic, _parmChoice);
            }
            finally
            {
                stackToPeek.Pop();
                if (stackToPeek.Count <= 0)
                {
                    removeChainStack(@"parmDisciplineArabic");
                }
            }
        }
        
        /// <summary>
        /// Stores the discipline text in disciplineArabic and returns it, with cke and ckf as the
        /// delegates, truncated against the "Description" data type like the other Arabic texts.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmDisciplineArabicImpl(
            [In()] string _disciplineArabic,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool interceptExited = false;
            string result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmDisciplineArabic", 255);
                interceptExited = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmDisciplineArabic", 1, @"Brivanor");
                if ((((XppPrePostDelegate)(cke)) != null) || (((XppPrePostDelegate)(ckf)) != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((XppPrePostDelegate)(cke)) != null)
                    {
                        xppPrePostArgs.addArg("_disciplineArabic", EdtHelper.GetEdtStringTruncated(_disciplineArabic, "Description"));
                        cke(xppPrePostArgs);
                        _disciplineArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_disciplineArabic"));
                    }
                }
                // Truncation after the pre handler bounds whatever text that handler returned.
                _disciplineArabic = EdtHelper.GetEdtStringTruncated(_disciplineArabic, "Description");
                this.disciplineArabic = EdtHelper.GetEdtStringTruncated(_disciplineArabic, "Description");
                result = this.disciplineArabic;
                if (((XppPrePostDelegate)(ckf)) != null)
                {
                    xppPrePostArgs.setArg("_disciplineArabic", _disciplineArabic);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ckf(xppPrePostArgs);
                    // The caller sees the post handler's return value, not necessarily the stored
                    // field.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmDisciplineArabic", 255);
                if (interceptExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmDisciplineArabic", 1, @"Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Write-only overload for the Arabic institution name. The parameter and the field use a
        /// capital I, and the code refers to them exactly that way.
        /// </summary>
        [DebuggerHidden]
        public string parmInstitutionArabic(string _InstitutionArabic)
        {
            return parmInstitutionArabic(_InstitutionArabic, false);
        }

        
        /// <summary>
        /// Virtual entry point serialized under "InstitutionArabic". It reads the field when the
        /// flag is true and otherwise passes the caller's text on.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DataMemberAttribute(@"InstitutionArabic")]
        [DebuggerHidden()]
        public virtual string parmInstitutionArabic(
            [In()] string _InstitutionArabic,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            if (_parmChoice)
            {
                _InstitutionArabic = this.InstitutionArabic;
            }
            // An empty parmInstitutionArabicList runs the Impl directly. Otherwise the helper is
            // called inside the push and pop on the "parmInstitutionArabic" stack.
            if (RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmInstitutionArabicList.Count <= 0)
            {
                return this.parmInstitutionArabicImpl(_InstitutionArabic, _parmChoice);
            }
            Stack<int> stackToPeek = null;
            
            try
            {
                stackToPeek = getChainStack(@"parmInstitutionArabic");
                stackToPeek.Push(0);
                return RALRANORApplicantEducationDC.RALRANORApplicantEducationDCCoCHelper.parmInstitutionArabic(this, _InstitutionArabic, _parmChoice);
            }
            finally
            {
                // The pop runs even when the helper throws, and the stack is dropped only after
                // the outermost call finishes.
                stackToPeek.Pop();
                if (stackToPeek.Count <= 0)
                {
                    removeChainStack(@"parmInstitutionArabic");
                }
            }
        }
        
        /// <summary>
        /// Stores the institution text in InstitutionArabic and returns it, with ckg before and ckh
        /// after, truncated against the "Description" data type.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string parmInstitutionArabicImpl(
            [In()] string _InstitutionArabic,
            [In()] [DefaultParameterValue(true)] bool _parmChoice)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool interceptExited = false;
            string result;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmInstitutionArabic", 263);
                interceptExited = ManagedSessionState.EnterPublisherScope(@"class:RALRANORApplicantEducationDC.parmInstitutionArabic", 1, @"Brivanor");
                if ((((XppPrePostDelegate)(ckg)) != null) || (((XppPrePostDelegate)(ckh)) != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (((XppPrePostDelegate)(ckg)) != null)
                    {
                        xppPrePostArgs.addArg("_InstitutionArabic", EdtHelper.GetEdtStringTruncated(_InstitutionArabic, "Description"));
                        ckg(xppPrePostArgs);
                        _InstitutionArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_InstitutionArabic"));
                    }
                }
                // Re-truncating after ckg keeps a longer replacement from reaching the field.
                _InstitutionArabic = EdtHelper.GetEdtStringTruncated(_InstitutionArabic, "Description");
                this.InstitutionArabic = EdtHelper.GetEdtStringTruncated(_InstitutionArabic, "Description");
                result = this.InstitutionArabic;
                if (((XppPrePostDelegate)(ckh)) != null)
                {
                    xppPrePostArgs.setArg("_InstitutionArabic", _InstitutionArabic);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ckh(xppPrePostArgs);
                    // The post handler's string becomes the caller's result. InstitutionArabic
                    // keeps the value stored before the handler ran.
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORApplicantEducationDC.xpp", "Dynamics.AX.Application.RALRANORApplicantEducationD" +
                        "C::parmInstitutionArabic", 263);
                if (interceptExited)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORApplicantEducationDC.parmInstitutionArabic", 1, @"Brivanor");
                }
            }
            return result;
        }
    }
}
