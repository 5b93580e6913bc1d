/*
 * Holds eight values (an end date, a start date, a decimal average, a scale string, notes, a
 * person RecId, a secondary emphasis string and a RecId) behind accessor methods that both read
 * and set them. Each public parm method takes a value and a flag a; when a is true it swaps in the
 * current field so the call acts as a read. It then routes the call to the matching method on
 * DRABETROPersonEducationDCCoCHelper whenever that helper's list for the method has entries, and
 * otherwise to an inner method (dxu through dya, or dyb for RecId). The shown inner methods write
 * execution traces, enter and leave a publisher scope, let static pre and post delegates shared by
 * every instance rewrite the argument and the result, and store the value. String values are cut
 * to the length of a named extended data type before they are stored.
 */
#pragma warning disable 1591
// ReSharper disable JoinDeclarationAndInitializer
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedParameter.Local
namespace Dynamics.AX.Application
{
        using System.ComponentModel;
        using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;
        using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
        using System;
        using Microsoft.Dynamics.Ax.Xpp;
        using System.Collections.Generic;
        using System.Runtime.InteropServices;
        using System.Diagnostics;
        
        
        /// <summary>
        /// Class DRABETROPersonEducationDC
        /// </summary>
        public partial class DRABETROPersonEducationDC : XppObjectBase
        {
            /// <summary>
            /// Reads the end date: the default date passed here is thrown away, because a is true
            /// and the current field replaces it.
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
            {
                return parmEndDate(default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
            }

            /// <summary>
            /// Sets the end date; with a false, _endDate goes on unchanged, and the return value is
            /// whatever the chain finally yields, which a post handler may have replaced.
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
            {
                return parmEndDate(_endDate, false);
            }

            /// <summary>
            /// Both overloads end here, and only this form carries the DataMember name "EndDate";
            /// because it is virtual, an override is also reached through the two overloads.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [DataMember("EndDate")]
            public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
            {
                // With a true the argument is ignored. For example, parmEndDate() with endDate
                // holding date D passes D onward, so the inner method writes D back and returns
                // it.
                if (a)
                {
                    _endDate = endDate;
                }
    
                // The helper's list is checked on every call: any entry sends the call through
                // mnh, and an empty list goes straight to dxu.
                if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmEndDateList.Count > 0)
                {
                    #region COC
                    // Declared before the try so the finally block can reach the stack that dyu
                    // returns.
                    System.Collections.Generic.Stack<int> _position_5468624 = default(System.Collections.Generic.Stack<int>);
                    try
                    {
                        // dyu is given this method's name and returns an int stack; the push here
                        // and the pop in finally give each call exactly one entry for as long as
                        // it runs.
                        _position_5468624 = dyu("parmEndDate");
                        _position_5468624.Push(0);
                        // The object, the possibly swapped argument and the flag reach mnh
                        // unchanged, and its result is returned as is.
                        return global::Dynamics.AX.Application.DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnh(this, _endDate, a);
                    }
                    finally
                    {
                        // Runs even when mnh throws, so the entry pushed for this call is removed
                        // on every exit.
                        _position_5468624.Pop();
                        // dyv is called only when the stack is empty after the pop. If two calls
                        // are nested on one stack, the inner pop leaves one entry and skips dyv,
                        // while the outer pop leaves zero and calls it.
                        if (_position_5468624.Count <= 0)
                        {
                            dyv("parmEndDate");
                        }
                    }
                    #endregion
                }
                else
                {
                    // With no helper entries, the inner method does the work; a is passed on, but
                    // dxu never reads it.
                    return dxu(_endDate, a);
                }
            }


            /// <summary>
            /// Calls dxu with default(Date) and a true. Because dxu ignores a, this stores the
            /// default date in endDate instead of reading it, unlike parmEndDate().
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dxu()
            {
                return dxu(default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
            }

            /// <summary>
            /// Stores _endDate through the same trace and handler steps as the two-argument form.
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dxu(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
            {
                return dxu(_endDate, false);
            }

            /// <summary>
            /// Traces entry, enters the publisher scope, lets dvh rewrite the argument, assigns
            /// endDate, then lets dvi rewrite the result. The caller gets the result after the post
            /// step, while the field keeps the value stored before it.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dxu([In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate, [In, DefaultParameterValue(true)] bool a)
            {
                // Stays null when neither dvh nor dvi is set. The first check builds it whenever
                // dvi is non-null, so the post branch always finds an object to fill.
                XppPrePostArgs _event = default(XppPrePostArgs);
                // Set only after EnterPublisherScope returns, so finally leaves the scope only if
                // it was entered; an exception thrown earlier leaves the flag false.
                bool _xppEnterPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _result;
                try
                {
                    // Entry and exit trace events form a pair; the exit event sits in finally, so
                    // it is written however the method ends.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmEndDate", 153);
                    // The scope name, the 1 and the last string are repeated unchanged in the
                    // LeavePublisherScope call in finally.
                    _xppEnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationDC.parmEndDate", 1, "Brivanor");
                    if (dvh != null || dvi != null)
                    {
                        // A single args object carries the value through both handlers, so a post
                        // handler can see what the pre step left.
                        _event = new XppPrePostArgs(this);
                        if (dvh!= null)
                        {
                            _event.addArg("_endDate", _endDate);
                            dvh.Invoke(_event);
                            // The argument is read back after dvh runs and converted with
                            // CastHelper.ObjectToDate; whatever date the handler leaves under
                            // "_endDate" is what gets stored.
                            _endDate = CastHelper.ObjectToDate(_event.getArg("_endDate"));
                        }
                    }
        
                    // The field is written on every call, reads included. A pre handler that
                    // changes the argument during parmEndDate() therefore changes the stored date
                    // as well.
                    this.endDate = _endDate;
                    _result = this.endDate;
                    if (dvi != null)
                    {
                        // The post handler gets the argument as it stood after the pre step, the
                        // phase set to Post, and the stored date as the return value it may
                        // replace.
                        _event.setArg("_endDate", _endDate);
                        _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(_result);
                        dvi.Invoke(_event);
                        // Only the returned value changes here. If dvi returns date E while
                        // endDate holds D, the caller gets E and the field keeps D.
                        _result = CastHelper.ObjectToDate(_event.getReturnValue());
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmEndDate", 153);
                    // Leaves the publisher scope under the same name and values it was entered
                    // with, and only when the enter call above succeeded.
                    if (_xppEnterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationDC.parmEndDate", 1, "Brivanor");
                    }
                }
    
                return _result;
            }


            /// <summary>
            /// Reads the start date through the same path as parmEndDate(), with a true and the
            /// argument replaced by startDate.
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
            {
                return parmStartDate(default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
            }

            /// <summary>
            /// Sets the start date with a false, so _startDate is what gets stored unless dvj
            /// rewrites it.
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
            {
                return parmStartDate(_startDate, false);
            }

            /// <summary>
            /// Virtual core of the start-date accessors, carrying the DataMember name "StartDate";
            /// the overloads reach any override of it.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [DataMember("StartDate")]
            public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate([System.Runtime.InteropServices.In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
            {
                // Substitutes the current startDate for the argument on reads, so the inner method
                // writes back the same date unless a pre handler changes it.
                if (a)
                {
                    _startDate = startDate;
                }
    
                // The helper's parmStartDateList is read on each call, so the call goes to mni or
                // dxv depending on whether that list has entries at this moment.
                if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmStartDateList.Count > 0)
                {
                    #region COC
                    System.Collections.Generic.Stack<int> _position_5468624 = default(System.Collections.Generic.Stack<int>);
                    try
                    {
                        // Uses its own stack for the name "parmStartDate", so nesting depth is
                        // tracked apart from the end-date accessor.
                        _position_5468624 = dyu("parmStartDate");
                        _position_5468624.Push(0);
                        // mni receives this object, the start date and the flag, and its result is
                        // returned without change.
                        return global::Dynamics.AX.Application.DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mni(this, _startDate, a);
                    }
                    finally
                    {
                        // The pop is matched to the push above even when mni throws.
                        _position_5468624.Pop();
                        if (_position_5468624.Count <= 0)
                        {
                            // Reached only when this call was the last one holding an entry, e.g.
                            // the outer of two nested start-date calls.
                            dyv("parmStartDate");
                        }
                    }
                    #endregion
                }
                else
                {
                    // Without helper entries the call goes to dxv, which stores whatever date it
                    // is given, whatever the value of a.
                    return dxv(_startDate, a);
                }
            }


            /// <summary>
            /// Stores default(Date) in startDate and returns it, because dxv ignores the true flag;
            /// parmStartDate() is the reading form.
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dxv()
            {
                return dxv(default(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
            }

            /// <summary>
            /// Sets startDate through the trace and handler steps, with the flag left false.
            /// </summary>
            [DebuggerHidden]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dxv(global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
            {
                return dxv(_startDate, false);
            }

            /// <summary>
            /// Same store-and-handler sequence as dxu, applied to startDate with dvj before the
            /// store and dvk after it.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dxv([In] global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [In, DefaultParameterValue(true)] bool a)
            {
                // Created only when dvj or dvk is set; with neither set, the method traces,
                // assigns and returns without allocating.
                XppPrePostArgs _event = default(XppPrePostArgs);
                bool _xppEnterPublisherScope = false;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmStartDate", 161);
                    _xppEnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationDC.parmStartDate", 1, "Brivanor");
                    // A post handler alone is enough to build the args object, even though no
                    // argument is added before the store.
                    if (dvj != null || dvk != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (dvj!= null)
                        {
                            _event.addArg("_startDate", _startDate);
                            dvj.Invoke(_event);
                            // The date read back from the args after dvj becomes the stored value.
                            _startDate = CastHelper.ObjectToDate(_event.getArg("_startDate"));
                        }
                    }
        
                    // Always overwrites startDate, so a pre handler's change during a read
                    // persists in the field.
                    this.startDate = _startDate;
                    _result = this.startDate;
                    if (dvk != null)
                    {
                        // The post handler sees the argument, the Post phase and the stored date
                        // as the return value.
                        _event.setArg("_startDate", _startDate);
                        _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(_result);
                        dvk.Invoke(_event);
                        // If dvk returns a different date, only the caller sees it; startDate
                        // keeps the date stored above.
                        _result = CastHelper.ObjectToDate(_event.getReturnValue());
                    }
                }
                finally
                {
                    // Exit trace with the same source, name and number as the entry trace, written
                    // even on an exception.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmStartDate", 161);
                    // Leaves the publisher scope only when EnterPublisherScope has already
                    // returned.
                    if (_xppEnterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationDC.parmStartDate", 1, "Brivanor");
                    }
                }
    
                return _result;
            }


            /// <summary>
            /// Reads gradePointAverage: the 0 passed here is replaced by the field because a is
            /// true.
            /// </summary>
            [DebuggerHidden]
            public decimal parmEducationAverage()
            {
                return parmEducationAverage(default(decimal), true);
            }

            /// <summary>
            /// Sets the average, e.g. parmEducationAverage(3.5m) stores 3.5 unless the pre handler
            /// dvl replaces it.
            /// </summary>
            [DebuggerHidden]
            public decimal parmEducationAverage(decimal _gradePointAverage)
            {
                return parmEducationAverage(_gradePointAverage, false);
            }

            /// <summary>
            /// Virtual core carrying the DataMember name "EducationAverage"; its parameter is named
            /// _gradePointAverage and the field it reads is gradePointAverage.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [DataMember("EducationAverage")]
            public virtual decimal parmEducationAverage([System.Runtime.InteropServices.In] decimal _gradePointAverage, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
            {
                // On reads the stored average replaces the argument before any routing decision.
                if (a)
                {
                    _gradePointAverage = gradePointAverage;
                }
    
                // Routing depends only on whether parmEducationAverageList has entries, not on the
                // value or on a.
                if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmEducationAverageList.Count > 0)
                {
                    #region COC
                    System.Collections.Generic.Stack<int> _position_5468624 = default(System.Collections.Generic.Stack<int>);
                    try
                    {
                        // Takes the stack for "parmEducationAverage" and marks this call on it
                        // before calling mnj.
                        _position_5468624 = dyu("parmEducationAverage");
                        _position_5468624.Push(0);
                        // mnj gets the object, the decimal and the flag, and its decimal result is
                        // returned.
                        return global::Dynamics.AX.Application.DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnj(this, _gradePointAverage, a);
                    }
                    finally
                    {
                        // Removes this call's entry on every exit, including exceptions from mnj.
                        _position_5468624.Pop();
                        // A count of zero after the pop means no other call is still holding an
                        // entry, so dyv is called once for the outermost call.
                        if (_position_5468624.Count <= 0)
                        {
                            dyv("parmEducationAverage");
                        }
                    }
                    #endregion
                }
                else
                {
                    // Hands the decimal and the flag to dxw when the helper list is empty.
                    return dxw(_gradePointAverage, a);
                }
            }


            /// <summary>
            /// Because dxw ignores a, this stores 0 in gradePointAverage and returns 0;
            /// parmEducationAverage() is the reading form.
            /// </summary>
            [DebuggerHidden]
            public decimal dxw()
            {
                return dxw(default(decimal), true);
            }

            /// <summary>
            /// Stores the given decimal, with a false passed on but not read.
            /// </summary>
            [DebuggerHidden]
            public decimal dxw(decimal _gradePointAverage)
            {
                return dxw(_gradePointAverage, false);
            }

            /// <summary>
            /// Stores gradePointAverage with dvl able to replace the input and dvm able to replace
            /// the returned value.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public decimal dxw([In] decimal _gradePointAverage, [In, DefaultParameterValue(true)] bool a)
            {
                // Null unless dvl or dvm is set; the post branch relies on the first check having
                // built it.
                XppPrePostArgs _event = default(XppPrePostArgs);
                bool _xppEnterPublisherScope = false;
                decimal _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmEducationAverage", 169);
                    _xppEnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationDC.parmEducationAverage", 1, "Brivanor");
                    // Either delegate being set is enough to build the shared args object.
                    if (dvl != null || dvm != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (dvl!= null)
                        {
                            _event.addArg("_gradePointAverage", _gradePointAverage);
                            dvl.Invoke(_event);
                            // The value dvl leaves under "_gradePointAverage" is converted back
                            // with CastHelper.ObjectToReal and becomes the value stored.
                            _gradePointAverage = CastHelper.ObjectToReal(_event.getArg("_gradePointAverage"));
                        }
                    }
        
                    // Written on every call. If dvl turns 3.5 into 4.0 during a read, the field
                    // then holds 4.0.
                    this.gradePointAverage = _gradePointAverage;
                    _result = this.gradePointAverage;
                    if (dvm != null)
                    {
                        // The post handler sees the argument after the pre step and the stored
                        // average as the return value.
                        _event.setArg("_gradePointAverage", _gradePointAverage);
                        _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(_result);
                        dvm.Invoke(_event);
                        // Example: stored 3.2 and dvm returning 4.0 give the caller 4.0 while
                        // gradePointAverage stays 3.2.
                        _result = CastHelper.ObjectToReal(_event.getReturnValue());
                    }
                }
                finally
                {
                    // Exit trace written in finally, paired with the entry trace above.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmEducationAverage", 169);
                    // Leaves the scope only when the flag shows it was entered.
                    if (_xppEnterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationDC.parmEducationAverage", 1, "Brivanor");
                    }
                }
    
                return _result;
            }


            /// <summary>
            /// Reads educationScale: the null passed here is replaced by the field because a is
            /// true.
            /// </summary>
            [DebuggerHidden]
            public string parmHRMEducationScale()
            {
                return parmHRMEducationScale(default(string), true);
            }

            /// <summary>
            /// Sets the scale string; the stored text is cut to the length of the
            /// "HrmEducationScale" type, so it can come back shorter than the input.
            /// </summary>
            [DebuggerHidden]
            public string parmHRMEducationScale(string _educationScale)
            {
                return parmHRMEducationScale(_educationScale, false);
            }

            /// <summary>
            /// Virtual core carrying the DataMember name "EducationScale".
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [DataMember("EducationScale")]
            public virtual string parmHRMEducationScale([System.Runtime.InteropServices.In] string _educationScale, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
            {
                // On reads the stored, already cut field replaces the argument.
                if (a)
                {
                    _educationScale = educationScale;
                }
    
                // Goes to mnk when parmHRMEducationScaleList has entries, otherwise to dxx.
                if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmHRMEducationScaleList.Count > 0)
                {
                    #region COC
                    System.Collections.Generic.Stack<int> _position_5468624 = default(System.Collections.Generic.Stack<int>);
                    try
                    {
                        // Takes the stack for "parmHRMEducationScale" and pushes this call's
                        // entry.
                        _position_5468624 = dyu("parmHRMEducationScale");
                        _position_5468624.Push(0);
                        // mnk gets the raw, uncut string; cutting happens only in dxx.
                        return global::Dynamics.AX.Application.DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnk(this, _educationScale, a);
                    }
                    finally
                    {
                        // The entry is popped on every exit from mnk.
                        _position_5468624.Pop();
                        if (_position_5468624.Count <= 0)
                        {
                            // Called only when the last entry for this name has been removed.
                            dyv("parmHRMEducationScale");
                        }
                    }
                    #endregion
                }
                else
                {
                    // Passes the string and the flag to dxx when no helper entries exist.
                    return dxx(_educationScale, a);
                }
            }


            /// <summary>
            /// Since dxx ignores a, this stores the result of cutting a null string, not the
            /// current field; parmHRMEducationScale() is the reading form.
            /// </summary>
            [DebuggerHidden]
            public string dxx()
            {
                return dxx(default(string), true);
            }

            /// <summary>
            /// Stores _educationScale after cutting, with a false passed on but not read.
            /// </summary>
            [DebuggerHidden]
            public string dxx(string _educationScale)
            {
                return dxx(_educationScale, false);
            }

            /// <summary>
            /// Cuts the scale string to the "HrmEducationScale" length before and after the pre
            /// handler, stores it, then lets dvo replace the returned string.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public string dxx([In] string _educationScale, [In, DefaultParameterValue(true)] bool a)
            {
                // Stays null unless dvn or dvo is set; the post branch uses the object built in
                // the first check.
                XppPrePostArgs _event = default(XppPrePostArgs);
                bool _xppEnterPublisherScope = false;
                string _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmHRMEducationScale", 177);
                    _xppEnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationDC.parmHRMEducationScale", 1, "Brivanor");
                    if (dvn != null || dvo != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (dvn!= null)
                        {
                            // dvn sees the already cut string, not the caller's original text.
                            _event.addArg("_educationScale", EdtHelper.GetEdtStringTruncated(_educationScale, "HrmEducationScale"));
                            dvn.Invoke(_event);
                            // The pre handler may return a longer string, which is why it is cut
                            // again below.
                            _educationScale = CastHelper.ObjectToString(_event.getArg("_educationScale"));
                        }
                    }
        
                    // Cuts the handler's or caller's value so the argument given to the post
                    // handler matches the stored text.
                    _educationScale = EdtHelper.GetEdtStringTruncated(_educationScale, "HrmEducationScale");
                    // Cutting the already cut value again leaves it as it is, so the field and the
                    // argument hold the same text.
                    this.educationScale = EdtHelper.GetEdtStringTruncated(_educationScale, "HrmEducationScale");
                    _result = this.educationScale;
                    if (dvo != null)
                    {
                        // The post handler sees the cut argument and the stored text as the return
                        // value.
                        _event.setArg("_educationScale", _educationScale);
                        _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(_result);
                        dvo.Invoke(_event);
                        // A string returned by dvo is not cut, so the caller can get text longer
                        // than the type allows while the field keeps the cut value.
                        _result = CastHelper.ObjectToString(_event.getReturnValue());
                    }
                }
                finally
                {
                    // Exit trace in finally, paired with the entry trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmHRMEducationScale", 177);
                    // Leaves the publisher scope only if it was entered.
                    if (_xppEnterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationDC.parmHRMEducationScale", 1, "Brivanor");
                    }
                }
    
                return _result;
            }


            /// <summary>
            /// Reads notes: the null passed here is replaced by the field because a is true.
            /// </summary>
            [DebuggerHidden]
            public string parmEducationNotes()
            {
                return parmEducationNotes(default(string), true);
            }

            /// <summary>
            /// Sets notes; the stored text is cut to the "HcmEducationNotes" length.
            /// </summary>
            [DebuggerHidden]
            public string parmEducationNotes(string _notes)
            {
                return parmEducationNotes(_notes, false);
            }

            /// <summary>
            /// Virtual core carrying the DataMember name "Notes".
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [DataMember("Notes")]
            public virtual string parmEducationNotes([System.Runtime.InteropServices.In] string _notes, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
            {
                // On reads the stored notes replace the argument before routing.
                if (a)
                {
                    _notes = notes;
                }
    
                // Uses mnl when parmEducationNotesList has entries, otherwise dxy.
                if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmEducationNotesList.Count > 0)
                {
                    #region COC
                    System.Collections.Generic.Stack<int> _position_5468624 = default(System.Collections.Generic.Stack<int>);
                    try
                    {
                        // Takes the stack for "parmEducationNotes" and marks this call on it.
                        _position_5468624 = dyu("parmEducationNotes");
                        _position_5468624.Push(0);
                        // mnl receives the uncut notes and the flag, and its result is returned as
                        // is.
                        return global::Dynamics.AX.Application.DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnl(this, _notes, a);
                    }
                    finally
                    {
                        // Pops this call's entry whether mnl returns or throws.
                        _position_5468624.Pop();
                        if (_position_5468624.Count <= 0)
                        {
                            // Called once the outermost notes call has popped its entry.
                            dyv("parmEducationNotes");
                        }
                    }
                    #endregion
                }
                else
                {
                    // Falls through to dxy with the same notes and flag.
                    return dxy(_notes, a);
                }
            }


            /// <summary>
            /// Stores the result of cutting a null string in notes, because dxy ignores the true
            /// flag.
            /// </summary>
            [DebuggerHidden]
            public string dxy()
            {
                return dxy(default(string), true);
            }

            /// <summary>
            /// Stores _notes after cutting, with a false passed on but not read.
            /// </summary>
            [DebuggerHidden]
            public string dxy(string _notes)
            {
                return dxy(_notes, false);
            }

            /// <summary>
            /// Unlike the scale method, the argument variable itself is never cut; only the copy
            /// placed in the args and the stored field are.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public string dxy([In] string _notes, [In, DefaultParameterValue(true)] bool a)
            {
                // Null unless dvp or dvq is set; the post branch depends on the first check having
                // created it.
                XppPrePostArgs _event = default(XppPrePostArgs);
                bool _xppEnterPublisherScope = false;
                string _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmEducationNotes", 185);
                    _xppEnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationDC.parmEducationNotes", 1, "Brivanor");
                    if (dvp != null || dvq != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (dvp!= null)
                        {
                            // dvp gets a cut copy, but if it returns nothing new, _notes is
                            // replaced by that cut copy when read back.
                            _event.addArg("_notes", EdtHelper.GetEdtStringTruncated(_notes, "HcmEducationNotes"));
                            dvp.Invoke(_event);
                            _notes = CastHelper.ObjectToString(_event.getArg("_notes"));
                        }
                    }
        
                    // Cuts only what is stored; _notes keeps its length, which matters for what
                    // the post handler sees.
                    this.notes = EdtHelper.GetEdtStringTruncated(_notes, "HcmEducationNotes");
                    _result = this.notes;
                    if (dvq != null)
                    {
                        // When dvp is not set, _notes is the caller's full text, so the post
                        // handler can see an argument longer than the stored notes.
                        _event.setArg("_notes", _notes);
                        _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(_result);
                        dvq.Invoke(_event);
                        // A string returned by dvq goes back to the caller uncut; the field keeps
                        // the cut text.
                        _result = CastHelper.ObjectToString(_event.getReturnValue());
                    }
                }
                finally
                {
                    // Exit trace in finally, paired with the entry trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmEducationNotes", 185);
                    // Leaves the publisher scope only when entering it succeeded.
                    if (_xppEnterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationDC.parmEducationNotes", 1, "Brivanor");
                    }
                }
    
                return _result;
            }


            /// <summary>
            /// Reads person: the 0 passed here is replaced by the field because a is true.
            /// </summary>
            [DebuggerHidden]
            public long parmHcmPersonRecId()
            {
                return parmHcmPersonRecId(default(long), true);
            }

            /// <summary>
            /// Sets the person RecId, e.g. parmHcmPersonRecId(5637144576) stores that value unless
            /// dvr changes it.
            /// </summary>
            [DebuggerHidden]
            public long parmHcmPersonRecId(long _person)
            {
                return parmHcmPersonRecId(_person, false);
            }

            /// <summary>
            /// Virtual core carrying the DataMember name "Person".
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [DataMember("Person")]
            public virtual long parmHcmPersonRecId([System.Runtime.InteropServices.In] long _person, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
            {
                // On reads the stored person value becomes the argument.
                if (a)
                {
                    _person = person;
                }
    
                // Goes to mnm when parmHcmPersonRecIdList has entries, otherwise to dxz.
                if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmHcmPersonRecIdList.Count > 0)
                {
                    #region COC
                    System.Collections.Generic.Stack<int> _position_5468624 = default(System.Collections.Generic.Stack<int>);
                    try
                    {
                        // Takes the stack for "parmHcmPersonRecId" and pushes this call's entry.
                        _position_5468624 = dyu("parmHcmPersonRecId");
                        _position_5468624.Push(0);
                        // mnm gets the object, the long and the flag, and its result is returned.
                        return global::Dynamics.AX.Application.DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnm(this, _person, a);
                    }
                    finally
                    {
                        // Pops this call's entry on every exit.
                        _position_5468624.Pop();
                        if (_position_5468624.Count <= 0)
                        {
                            // Called only when no entry for this name is left.
                            dyv("parmHcmPersonRecId");
                        }
                    }
                    #endregion
                }
                else
                {
                    // Passes the long and the flag to dxz.
                    return dxz(_person, a);
                }
            }


            /// <summary>
            /// Stores 0 in person and returns it, because dxz ignores the true flag.
            /// </summary>
            [DebuggerHidden]
            public long dxz()
            {
                return dxz(default(long), true);
            }

            /// <summary>
            /// Stores the given long, with a false passed on but not read.
            /// </summary>
            [DebuggerHidden]
            public long dxz(long _person)
            {
                return dxz(_person, false);
            }

            /// <summary>
            /// Stores person with dvr able to change the input and dvs able to change the returned
            /// value.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public long dxz([In] long _person, [In, DefaultParameterValue(true)] bool a)
            {
                // Null unless dvr or dvs is set.
                XppPrePostArgs _event = default(XppPrePostArgs);
                bool _xppEnterPublisherScope = false;
                long _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmHcmPersonRecId", 193);
                    _xppEnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationDC.parmHcmPersonRecId", 1, "Brivanor");
                    if (dvr != null || dvs != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (dvr!= null)
                        {
                            _event.addArg("_person", _person);
                            dvr.Invoke(_event);
                            // The value dvr leaves is converted back with CastHelper.ObjectToInt64
                            // before it is stored.
                            _person = CastHelper.ObjectToInt64(_event.getArg("_person"));
                        }
                    }
        
                    // Written on every call, so dvr changing the value during a read changes the
                    // stored person too.
                    this.person = _person;
                    _result = this.person;
                    if (dvs != null)
                    {
                        // The post handler sees the argument after the pre step and the stored
                        // value as the return value.
                        _event.setArg("_person", _person);
                        _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(_result);
                        dvs.Invoke(_event);
                        // If dvs returns 7 while person holds 5, the caller gets 7 and the field
                        // keeps 5.
                        _result = CastHelper.ObjectToInt64(_event.getReturnValue());
                    }
                }
                finally
                {
                    // Exit trace in finally, paired with the entry trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmHcmPersonRecId", 193);
                    // Leaves the publisher scope only if it was entered.
                    if (_xppEnterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationDC.parmHcmPersonRecId", 1, "Brivanor");
                    }
                }
    
                return _result;
            }


            /// <summary>
            /// Reads secondaryEmphasis: the null passed here is replaced by the field because a is
            /// true.
            /// </summary>
            [DebuggerHidden]
            public string parmEducationSecondaryEmphasis()
            {
                return parmEducationSecondaryEmphasis(default(string), true);
            }

            /// <summary>
            /// Sets the secondary emphasis; the stored text is cut to the
            /// "HcmEducationSecondaryEmphasis" length.
            /// </summary>
            [DebuggerHidden]
            public string parmEducationSecondaryEmphasis(string _secondaryEmphasis)
            {
                return parmEducationSecondaryEmphasis(_secondaryEmphasis, false);
            }

            /// <summary>
            /// Virtual core carrying the DataMember name "EducationSecondaryEmphasis".
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [DataMember("EducationSecondaryEmphasis")]
            public virtual string parmEducationSecondaryEmphasis([System.Runtime.InteropServices.In] string _secondaryEmphasis, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
            {
                // On reads the stored, already cut field replaces the argument.
                if (a)
                {
                    _secondaryEmphasis = secondaryEmphasis;
                }
    
                // Uses mnn when parmEducationSecondaryEmphasisList has entries, otherwise dya.
                if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmEducationSecondaryEmphasisList.Count > 0)
                {
                    #region COC
                    System.Collections.Generic.Stack<int> _position_5468624 = default(System.Collections.Generic.Stack<int>);
                    try
                    {
                        // Takes the stack for "parmEducationSecondaryEmphasis" and marks this
                        // call.
                        _position_5468624 = dyu("parmEducationSecondaryEmphasis");
                        _position_5468624.Push(0);
                        // mnn receives the uncut string and the flag.
                        return global::Dynamics.AX.Application.DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnn(this, _secondaryEmphasis, a);
                    }
                    finally
                    {
                        // Pops the entry even when mnn throws.
                        _position_5468624.Pop();
                        if (_position_5468624.Count <= 0)
                        {
                            // Called when the outermost call for this name finishes.
                            dyv("parmEducationSecondaryEmphasis");
                        }
                    }
                    #endregion
                }
                else
                {
                    // Falls through to dya with the same string and flag.
                    return dya(_secondaryEmphasis, a);
                }
            }


            /// <summary>
            /// Stores the result of cutting a null string in the field, because dya ignores the
            /// true flag.
            /// </summary>
            [DebuggerHidden]
            public string dya()
            {
                return dya(default(string), true);
            }

            /// <summary>
            /// Stores the cut string, with a false passed on but not read.
            /// </summary>
            [DebuggerHidden]
            public string dya(string _secondaryEmphasis)
            {
                return dya(_secondaryEmphasis, false);
            }

            /// <summary>
            /// Follows the scale method's steps: the string is cut before the pre handler, cut
            /// again after it, stored, then offered to dvu.
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public string dya([In] string _secondaryEmphasis, [In, DefaultParameterValue(true)] bool a)
            {
                // Null unless dvt or dvu is set.
                XppPrePostArgs _event = default(XppPrePostArgs);
                bool _xppEnterPublisherScope = false;
                string _result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmEducationSecondaryEmphasis", 201);
                    _xppEnterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonEducationDC.parmEducationSecondaryEmphasis", 1, "Brivanor");
                    if (dvt != null || dvu != null)
                    {
                        _event = new XppPrePostArgs(this);
                        if (dvt!= null)
                        {
                            // dvt sees the cut text, not the caller's original.
                            _event.addArg("_secondaryEmphasis", EdtHelper.GetEdtStringTruncated(_secondaryEmphasis, "HcmEducationSecondaryEmphasis"));
                            dvt.Invoke(_event);
                            _secondaryEmphasis = CastHelper.ObjectToString(_event.getArg("_secondaryEmphasis"));
                        }
                    }
        
                    // Cuts the argument again so a longer value from dvt cannot reach the field or
                    // the post handler.
                    _secondaryEmphasis = EdtHelper.GetEdtStringTruncated(_secondaryEmphasis, "HcmEducationSecondaryEmphasis");
                    // The value is already cut, so cutting it again here leaves it as it is.
                    this.secondaryEmphasis = EdtHelper.GetEdtStringTruncated(_secondaryEmphasis, "HcmEducationSecondaryEmphasis");
                    _result = this.secondaryEmphasis;
                    if (dvu != null)
                    {
                        // The post handler sees the cut argument and the stored text.
                        _event.setArg("_secondaryEmphasis", _secondaryEmphasis);
                        _event.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        _event.setReturnValue(_result);
                        dvu.Invoke(_event);
                        // A string returned by dvu reaches the caller uncut, while the field keeps
                        // the cut value.
                        _result = CastHelper.ObjectToString(_event.getReturnValue());
                    }
                }
                finally
                {
                    // Exit trace in finally, paired with the entry trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonEducationDC.xpp", @"Dynamics.AX.Application.SDSPersonEducationDC::parmEducationSecondaryEmphasis", 201);
                    // Leaves the publisher scope only if entering it succeeded.
                    if (_xppEnterPublisherScope)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonEducationDC.parmEducationSecondaryEmphasis", 1, "Brivanor");
                    }
                }
    
                return _result;
            }


            /// <summary>
            /// Reads recId: the 0 passed here is replaced by the field because a is true.
            /// </summary>
            [DebuggerHidden]
            public long parmRecId()
            {
                return parmRecId(default(long), true);
            }

            /// <summary>
            /// Sets recId; the value is stored by dyb unless a helper entry takes the call first.
            /// </summary>
            [DebuggerHidden]
            public long parmRecId(long _recId)
            {
                return parmRecId(_recId, false);
            }

            /// <summary>
            /// Virtual core carrying the DataMember name "RecId".
            /// </summary>
            [OptionalParameterGeneratedMethod]
            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerHidden]
            [DataMember("RecId")]
            public virtual long parmRecId([System.Runtime.InteropServices.In] long _recId, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
            {
                // On reads the stored recId replaces the argument before routing.
                if (a)
                {
                    _recId = recId;
                }
    
                // Goes to mno when parmRecIdList has entries, otherwise to dyb.
                if (DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.parmRecIdList.Count > 0)
                {
                    #region COC
                    System.Collections.Generic.Stack<int> _position_5468624 = default(System.Collections.Generic.Stack<int>);
                    try
                    {
                        // Takes the stack for "parmRecId" and pushes this call's entry.
                        _position_5468624 = dyu("parmRecId");
                        _position_5468624.Push(0);
                        // mno receives the object, the long and the flag, and its result is
                        // returned.
                        return global::Dynamics.AX.Application.DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mno(this, _recId, a);
                    }
                    finally
                    {
                        // Pops the entry on every exit.
                        _position_5468624.Pop();
                        if (_position_5468624.Count <= 0)
                        {
                            // Called once no entry for "parmRecId" is left.
                            dyv("parmRecId");
                        }
                    }
                    #endregion
                }
                else
                {
                    // Passes the long and the flag to dyb unchanged.
                    return dyb(_recId, a);
                }
            }







      /// <summary>
      /// Static, so a handler set here runs for every instance; dxu calls it before storing
      /// endDate, and it may replace the argument.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvh;
      /// <summary>
      /// Called by dxu after endDate is stored; it may replace the returned date but not the field.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvi;
       /// <summary>
       /// Runs before startDate is stored in dxv and may change the date that is stored.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvj;
       /// <summary>
       /// Runs after the start-date store; its return value replaces only what the caller gets.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvk;
        /// <summary>
        /// Runs before the average is stored in dxw; its value is read back through
        /// CastHelper.ObjectToReal.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvl;
        /// <summary>
        /// Runs after the average is stored and may replace the returned decimal.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvm;
         /// <summary>
         /// Receives the cut scale string before the store in dxx; its value is cut again before
         /// storing.
         /// </summary>
         public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvn;
         /// <summary>
         /// Runs after the scale is stored; a string it returns is not cut.
         /// </summary>
         public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvo;
          /// <summary>
          /// Receives cut notes before the store in dxy; the field is cut again whatever it
          /// returns.
          /// </summary>
          public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvp;
          /// <summary>
          /// Runs after notes are stored and may see an argument longer than the stored text.
          /// </summary>
          public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvq;
           /// <summary>
           /// Runs before person is stored in dxz; its value is read back as Int64.
           /// </summary>
           public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvr;
           /// <summary>
           /// Runs after the person store and may replace the returned long.
           /// </summary>
           public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvs;
            /// <summary>
            /// Receives the cut emphasis string before the store in dya.
            /// </summary>
            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvt;
            /// <summary>
            /// Runs after the emphasis store; its returned string reaches the caller uncut.
            /// </summary>
            public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dvu;
        }
}
#pragma warning restore 1591
