/*
 * Backs seven data-contract values of DRABETROPersonEducationDC (three NoYes permission flags, a
 * year, a location, an assignee text and a completion flag) with accessor methods that read or set
 * a field and return it, plus one public accessor for a pending count. Each value has up to three
 * entry points: a no-argument getter, a one-argument setter, and a full overload taking the value
 * and a flag `a` that says whether the stored field should be read instead. The full overload
 * either routes the call through DRABETROPersonEducationDCCoCHelper, when that helper's per-method
 * list has entries, or calls a Core method. The Core method runs optional static pre and post
 * handlers around the field assignment, inside a trace event pair and a publisher scope. Handlers
 * are static fields, so one registered handler affects every instance of the class.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonEducationDC : XppObjectBase
    {
        /// <summary>
        /// Getter form: passes a dummy default value with `a` set to true, so the full overload
        /// replaces that dummy with the stored allowCancel field before anything else uses it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowCancel()
        {
            return parmAllowCancel(default(NoYes), true);
        }

        /// <summary>
        /// Setter form: passes `a` as false, so the supplied value is kept and ends up written to
        /// allowCancel by the Core method unless a handler replaces it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowCancel(NoYes _allowCancel)
        {
            return parmAllowCancel(_allowCancel, false);
        }

        /// <summary>
        /// Single dispatch point for both getter and setter calls; the DataMember attribute exposes
        /// it under the contract name AllowCancel, and being virtual it can be overridden by
        /// subclasses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowCancel")]
        public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [In][DefaultParameterValue(true)] bool a)
        {
            // When `a` is true the incoming argument is discarded and the current field value is
            // used, so a getter call still runs the full assignment path in Core but writes the
            // same value back unless a pre handler changes it.
            if (a)
            {
                _allowCancel = allowCancel;
            }
            // Only when the helper's parmAllowCancelList holds at least one entry is the call
            // diverted through the helper; with an empty list the method goes straight to
            // parmAllowCancelCore.
            if (DRABETROPersonEducationDCCoCHelper.parmAllowCancelList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // CoCAutomatedTestData is asked for a stack keyed by the method name, and a
                    // marker is pushed so the depth of this call is recorded while the helper
                    // runs.
                    callStack = CoCAutomatedTestData("parmAllowCancel");
                    callStack.Push(0);
                    // Returns whatever mnw yields for this instance, the resolved value and the
                    // flag; on this branch parmAllowCancelCore is not called from here.
                    return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnw(this, _allowCancel, a);
                }
                finally
                {
                    // Runs even if the helper call throws, so the pushed marker is always removed;
                    // if the stack is shared by nested calls of the same method, only the call
                    // whose pop empties it reaches the cleanup below.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        CoCAutomatedTestDataCleanUp("parmAllowCancel");
                    }
                }
            }
            // Default path when no helper entries exist: the value already resolved above (field
            // or argument) is handed on with the same flag.
            return parmAllowCancelCore(_allowCancel, a);
        }

        /// <summary>
        /// Does the actual work: optionally lets the pre handler dwl rewrite the incoming value,
        /// stores it in allowCancel, then optionally lets the post handler dwm rewrite the returned
        /// value. The field holds the value after the pre handler, while the caller receives the
        /// value after the post handler, so the two can differ when dwm changes the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAllowCancelCore([In] NoYes _allowCancel, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            // Tracks whether the publisher scope was actually entered, so the finally block leaves
            // it only in that case; if the enter-trace call throws first, this stays false and no
            // leave is attempted.
            bool enteredScope = false;
            NoYes result;
            try
            {
                // Trace enter and exit use the same source path, method name and numeric constant,
                // so a trace reader can pair them; the exit call sits in finally and is written on
                // every way out.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAllowCancel", 269u);
                // EnterPublisherScope returns whether a scope was opened; the result is kept
                // rather than assumed true so the matching LeavePublisherScope call is made only
                // when needed.
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmAllowCancel", 1, "Brivanor");
                // The argument object is built only if at least one handler is registered, so
                // calls with no handlers allocate nothing; the post block below relies on this,
                // since dwm being non-null means args was created here.
                if (dwl != null || dwm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dwl != null)
                    {
                        // The value is placed under the key "_allowCancel" and read back after dwl
                        // runs, which lets a pre handler substitute a different value; the
                        // read-back goes through ObjectToInt and a cast back to NoYes.
                        args.addArg("_allowCancel", _allowCancel);
                        dwl(args);
                        _allowCancel = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowCancel"));
                    }
                }
                // The field is written after the pre handler, so any value the handler placed in
                // args is what is stored.
                allowCancel = _allowCancel;
                result = allowCancel;
                // The post handler sees the final argument value and the current result, marked as
                // a Post call, and whatever it sets as the return value replaces result.
                if (dwm != null)
                {
                    args.setArg("_allowCancel", _allowCancel);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dwm(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Placed in finally so the exit event is written even when a handler or the
                // assignment throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAllowCancel", 269u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmAllowCancel", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form for allowDelete; the default value passed here is replaced by the stored
        /// field in the full overload because `a` is true.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }

        /// <summary>
        /// Setter form for allowDelete; passes `a` as false so the given value reaches
        /// parmAllowDeleteCore unchanged unless a pre handler alters it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        /// <summary>
        /// Follows the same dispatch as parmAllowCancel: resolve the value from the field when `a`
        /// is true, route through the helper via mnx when parmAllowDeleteList has entries,
        /// otherwise call parmAllowDeleteCore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _allowDelete = allowDelete;
            }
            if (DRABETROPersonEducationDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    // The stack name "parmAllowDelete" must match the name used for cleanup below,
                    // or the cleanup would target a different entry.
                    callStack = CoCAutomatedTestData("parmAllowDelete");
                    callStack.Push(0);
                    return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnx(this, _allowDelete, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        CoCAutomatedTestDataCleanUp("parmAllowDelete");
                    }
                }
            }
            return parmAllowDeleteCore(_allowDelete, a);
        }

        /// <summary>
        /// Same pre/assign/post sequence as parmAllowCancelCore, using dwn as the pre handler and
        /// dwo as the post handler, and storing into allowDelete.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAllowDeleteCore([In] NoYes _allowDelete, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enteredScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAllowDelete", 277u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmAllowDelete", 1, "Brivanor");
                // args exists only if dwn or dwo is set; the post block uses args only when dwo is
                // set, which is always a case where it was created here.
                if (dwn != null || dwo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dwn != null)
                    {
                        args.addArg("_allowDelete", _allowDelete);
                        dwn(args);
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowDelete"));
                    }
                }
                allowDelete = _allowDelete;
                result = allowDelete;
                if (dwo != null)
                {
                    args.setArg("_allowDelete", _allowDelete);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dwo(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAllowDelete", 277u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form for allowEdit, returning the stored field via the full overload with `a` set
        /// to true.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }

        /// <summary>
        /// Setter form for allowEdit; the value given here is the one stored, subject to the pre
        /// handler dwp.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        /// <summary>
        /// Dispatch for AllowEdit: the helper route uses parmAllowEditList and mny, the default
        /// route calls parmAllowEditCore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _allowEdit = allowEdit;
            }
            if (DRABETROPersonEducationDCCoCHelper.parmAllowEditList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = CoCAutomatedTestData("parmAllowEdit");
                    callStack.Push(0);
                    return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mny(this, _allowEdit, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        CoCAutomatedTestDataCleanUp("parmAllowEdit");
                    }
                }
            }
            return parmAllowEditCore(_allowEdit, a);
        }

        /// <summary>
        /// Stores into allowEdit between the pre handler dwp and the post handler dwq; the returned
        /// NoYes is the post handler's return value when dwq is set, else the stored field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmAllowEditCore([In] NoYes _allowEdit, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enteredScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAllowEdit", 285u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmAllowEdit", 1, "Brivanor");
                if (dwp != null || dwq != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dwp != null)
                    {
                        args.addArg("_allowEdit", _allowEdit);
                        dwp(args);
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(args.getArg("_allowEdit"));
                    }
                }
                allowEdit = _allowEdit;
                result = allowEdit;
                if (dwq != null)
                {
                    args.setArg("_allowEdit", _allowEdit);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dwq(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAllowEdit", 285u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form for the year; the 0 passed here never reaches the field because `a` is true
        /// and the stored year replaces it.
        /// </summary>
        [DebuggerHidden]
        public int parmYear()
        {
            return parmYear(default(int), true);
        }

        /// <summary>
        /// Setter form for the year. Example: parmYear(2019) calls parmYear(2019, false); with no
        /// helper entries and no handlers parmYearCore sets year to 2019 and returns 2019.
        /// </summary>
        [DebuggerHidden]
        public int parmYear(int _year)
        {
            return parmYear(_year, false);
        }

        /// <summary>
        /// Dispatch for Year: with `a` true the stored year is used, so parmYear() with year at
        /// 2020 passes 2020 onward and returns 2020 when no handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Year")]
        public virtual int parmYear([In] int _year, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _year = year;
            }
            // When parmYearList is empty this block is skipped entirely and the call goes to
            // parmYearCore; otherwise mnz supplies the result.
            if (DRABETROPersonEducationDCCoCHelper.parmYearList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = CoCAutomatedTestData("parmYear");
                    callStack.Push(0);
                    return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mnz(this, _year, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        CoCAutomatedTestDataCleanUp("parmYear");
                    }
                }
            }
            return parmYearCore(_year, a);
        }

        /// <summary>
        /// Integer variant of the Core pattern: no NoYes cast is needed, the pre handler dwr can
        /// replace _year and the post handler dws can replace the returned int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmYearCore([In] int _year, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enteredScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmYear", 293u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmYear", 1, "Brivanor");
                if (dwr != null || dws != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dwr != null)
                    {
                        args.addArg("_year", _year);
                        dwr(args);
                        // The handler's value comes back as object and is converted with
                        // ObjectToInt, so whatever the pre handler stores under "_year" must be
                        // convertible to int.
                        _year = CastHelper.ObjectToInt(args.getArg("_year"));
                    }
                }
                year = _year;
                result = year;
                if (dws != null)
                {
                    args.setArg("_year", _year);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dws(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmYear", 293u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmYear", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form for location; the null passed here is replaced by the stored location
        /// because `a` is true.
        /// </summary>
        [DebuggerHidden]
        public string parmLocation()
        {
            return parmLocation(default(string), true);
        }

        /// <summary>
        /// Setter form for location; the string given here is truncated in parmLocationCore before
        /// being stored.
        /// </summary>
        [DebuggerHidden]
        public string parmLocation(string _location)
        {
            return parmLocation(_location, false);
        }

        /// <summary>
        /// Dispatch for Location: the helper route uses parmLocationList and moa, the default route
        /// calls parmLocationCore with the resolved string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Location")]
        public virtual string parmLocation([In] string _location, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _location = location;
            }
            if (DRABETROPersonEducationDCCoCHelper.parmLocationList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = CoCAutomatedTestData("parmLocation");
                    callStack.Push(0);
                    return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.moa(this, _location, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        CoCAutomatedTestDataCleanUp("parmLocation");
                    }
                }
            }
            return parmLocationCore(_location, a);
        }

        /// <summary>
        /// String variant of the Core pattern with length limiting: the value is cut to the length
        /// of the HrmLocationReference type both before the pre handler sees it and again before it
        /// is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmLocationCore([In] string _location, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enteredScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmLocation", 301u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmLocation", 1, "Brivanor");
                if (dwt != null || dwu != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dwt != null)
                    {
                        // The pre handler receives an already truncated string, so it never sees
                        // text longer than the HrmLocationReference type allows.
                        args.addArg("_location", EdtHelper.GetEdtStringTruncated(_location, "HrmLocationReference"));
                        dwt(args);
                        _location = CastHelper.ObjectToString(args.getArg("_location"));
                    }
                }
                // Truncation is repeated after the handler because dwt may have put back a longer
                // string; the field and _location therefore both hold the limited value.
                _location = EdtHelper.GetEdtStringTruncated(_location, "HrmLocationReference");
                location = EdtHelper.GetEdtStringTruncated(_location, "HrmLocationReference");
                result = location;
                if (dwu != null)
                {
                    args.setArg("_location", _location);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dwu(args);
                    // The post handler's return value replaces result without being truncated
                    // again here.
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmLocation", 301u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmLocation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form for assignedTo, returning the stored text via the full overload.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo()
        {
            return parmAssignedTo(default(string), true);
        }

        /// <summary>
        /// Setter form for assignedTo; the text is cut to the Description255 type's length before
        /// it is stored.
        /// </summary>
        [DebuggerHidden]
        public string parmAssignedTo(string _assignedTo)
        {
            return parmAssignedTo(_assignedTo, false);
        }

        /// <summary>
        /// Dispatch for AssignedTo: the helper route uses parmAssignedToList and mob, the default
        /// route calls parmAssignedToCore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedTo")]
        public virtual string parmAssignedTo([In] string _assignedTo, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _assignedTo = assignedTo;
            }
            if (DRABETROPersonEducationDCCoCHelper.parmAssignedToList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = CoCAutomatedTestData("parmAssignedTo");
                    callStack.Push(0);
                    return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mob(this, _assignedTo, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        CoCAutomatedTestDataCleanUp("parmAssignedTo");
                    }
                }
            }
            return parmAssignedToCore(_assignedTo, a);
        }

        /// <summary>
        /// Same truncating flow as parmLocationCore, with Description255 as the limiting type, dwv
        /// as the pre handler and dww as the post handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAssignedToCore([In] string _assignedTo, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enteredScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAssignedTo", 309u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmAssignedTo", 1, "Brivanor");
                if (dwv != null || dww != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dwv != null)
                    {
                        args.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                        dwv(args);
                        _assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }
                // Re-truncates after dwv so a longer value returned by the handler cannot reach
                // the assignedTo field.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                result = assignedTo;
                if (dww != null)
                {
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dww(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmAssignedTo", 309u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmAssignedTo", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Getter form for completed; the default NoYes passed here is replaced by the stored
        /// field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmCompleted()
        {
            return parmCompleted(default(NoYes), true);
        }

        /// <summary>
        /// Setter form for completed; the given NoYes is stored unless the pre handler dwx replaces
        /// it.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmCompleted(NoYes _completed)
        {
            return parmCompleted(_completed, false);
        }

        /// <summary>
        /// Dispatch for Completed: the helper route uses parmCompletedList and moc, the default
        /// route calls parmCompletedCore.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Completed")]
        public virtual NoYes parmCompleted([In] NoYes _completed, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _completed = completed;
            }
            if (DRABETROPersonEducationDCCoCHelper.parmCompletedList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = CoCAutomatedTestData("parmCompleted");
                    callStack.Push(0);
                    return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.moc(this, _completed, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        CoCAutomatedTestDataCleanUp("parmCompleted");
                    }
                }
            }
            return parmCompletedCore(_completed, a);
        }

        /// <summary>
        /// Stores into completed between pre handler dwx and post handler dwy; both handler results
        /// are read back through ObjectToInt and cast to NoYes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmCompletedCore([In] NoYes _completed, [In][DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool enteredScope = false;
            NoYes result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmCompleted", 317u);
                enteredScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationDC.parmCompleted", 1, "Brivanor");
                if (dwx != null || dwy != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dwx != null)
                    {
                        args.addArg("_completed", _completed);
                        dwx(args);
                        _completed = (NoYes)CastHelper.ObjectToInt(args.getArg("_completed"));
                    }
                }
                completed = _completed;
                result = completed;
                if (dwy != null)
                {
                    args.setArg("_completed", _completed);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dwy(args);
                    result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationDC.xpp", "Dynamics.AX.Application.DRABETROPersonEducationDC::parmCompleted", 317u);
                if (enteredScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationDC.parmCompleted", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Only the full overload is present for CountESSPending; callers must pass the flag, and
        /// with `a` true the stored countESSPending is used in place of the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("CountESSPending")]
        public virtual int parmCountESSPending([In] int _countESSPending, [In][DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _countESSPending = countESSPending;
            }
            // When parmCountESSPendingList has entries the helper's mod supplies the result;
            // otherwise the resolved value and flag go to dyq.
            if (DRABETROPersonEducationDCCoCHelper.parmCountESSPendingList.Count > 0)
            {
                Stack<int> callStack = default(Stack<int>);
                try
                {
                    callStack = CoCAutomatedTestData("parmCountESSPending");
                    callStack.Push(0);
                    return DRABETROPersonEducationDC.DRABETROPersonEducationDCCoCHelper.mod(this, _countESSPending, a);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        CoCAutomatedTestDataCleanUp("parmCountESSPending");
                    }
                }
            }
            return dyq(_countESSPending, a);
        }





    /// <summary>
    /// Static pre/post handler pairs read by the Core methods: dwl/dwm for AllowCancel, dwn/dwo for
    /// AllowDelete, dwp/dwq for AllowEdit, dwr/dws for Year, dwt/dwu for Location, dwv/dww for
    /// AssignedTo, dwx/dwy for Completed. Being static, each applies to every instance, and a null
    /// field means that step is skipped.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwm;

    /// <summary>
    /// dwn runs before allowDelete is written and may change the incoming value; dwo runs after and
    /// may change the returned value.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwo;

    /// <summary>
    /// dwp and dwq bracket the allowEdit assignment in the same pre and post roles.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwp;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwq;
     /// <summary>
     /// dwr sees and may replace the incoming year; dws sees the stored year as the return value
     /// and may replace it.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwr;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dws;
      /// <summary>
      /// dwt receives the location already truncated; whatever dwu returns is passed to the caller
      /// without further truncation.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwt;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwu;
       /// <summary>
       /// dwv and dww wrap the assignedTo assignment; the text dwv returns is truncated again
       /// before it is stored.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwv;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dww;
        /// <summary>
        /// dwx and dwy wrap the completed assignment, with their values converted back to NoYes
        /// through an int cast.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dwy;
    }
}
