/*
 * Implements the name accessors of a data contract, where each parm method both reads and writes
 * one string field depending on the _callBase flag its overloads pass. A call enters through the
 * virtual parm method. If the helper's list for that accessor is empty, it goes straight to the
 * matching Impl method; otherwise it pushes a context marker and hands the call to a helper
 * method. The Impl method traces entry and exit and opens a publisher scope. It then lets a static
 * pre delegate rewrite the argument, truncates the value to its extended data type, stores it in
 * the field, and lets a static post delegate rewrite the returned value. The delegate fields are
 * static, so a subscription affects every instance of the class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class drabetroPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// Stores a first name and returns it, wrapped in tracing, a publisher scope and optional
        /// pre and post delegates. On a read, _firstname already holds the current field value, so
        /// the field is rewritten with itself and returned. Example: with only hwr subscribed, no
        /// pre step runs. The value is truncated and stored in firstname, then handed to hwr as the
        /// return value, and whatever hwr leaves there is what the caller receives. The field keeps
        /// the truncated value either way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public String parmFirstNameImpl(String _firstname, 
        bool _callBase = true)
        {
            // Stays null when neither hwq nor hwr is set. The post step runs only when hwr is set,
            // and that same condition creates the object below, so the post step never meets it as
            // null.
            XppPrePostArgs xPXbz = null;
            // Records whether EnterPublisherScope returned true, so the finally block leaves only
            // a scope that was entered. It stays false if the trace call throws before the scope
            // is entered.
            Boolean placed = false;
            string retVal;

            try
            {
                // Entry and exit events sit in try and finally, so every entry event is paired
                // with an exit event even when a delegate or the truncation throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmFirstName", 384);
                placed = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmFirstName", 1, "Brivanor");
                if (hwq != null || hwr != null )
                {
                    xPXbz = new XppPrePostArgs(this);
                    if (hwq != null)
                    {
                        // The argument is truncated before the pre delegate sees it, so the
                        // handler works on the same length-limited value that would be stored.
                        xPXbz.addArg("_firstname", EdtHelper.GetEdtStringTruncated(_firstname, "FirstName"));
                        hwq(xPXbz);
                        // Reads the argument back because the pre delegate may have replaced it.
                        // The next line truncates it again, since the handler can put in a longer
                        // string.
                        _firstname = CastHelper.ObjectToString(xPXbz.getArg("_firstname"));
                    }
                }
                // Truncation runs here whether or not a pre delegate ran. On the delegate path,
                // truncating a value that already fits leaves it unchanged.
                _firstname = EdtHelper.GetEdtStringTruncated(_firstname, "FirstName");
                // The field takes the truncated value. Truncating again yields the same string as
                // the previous line.
                firstname = EdtHelper.GetEdtStringTruncated(_firstname, "FirstName");
                // The result is read from the field after assignment, so a read or write returns
                // what was stored, not the raw argument.
                retVal = firstname;
                if (hwr != null)
                {
                    // The post delegate sees the final argument and the stored value as its return
                    // value. It can change what the caller gets but not the field, which is
                    // already assigned.
                    xPXbz.setArg("_firstname", _firstname);
                    xPXbz.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPXbz.setReturnValue(retVal);
                    hwr(xPXbz);
                    retVal = CastHelper.ObjectToString(xPXbz.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmFirstName", 384);
                if (placed)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmFirstName", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read overload: passes true so the virtual method ignores the null argument and
        /// substitutes the current lastName.
        /// </summary>
        [DebuggerHidden]
        public String parmLastName()
        {
            return parmLastName(default(String), true);
        }

        /// <summary>
        /// Write overload: passes false so the given value reaches the Impl method, is stored and
        /// is returned.
        /// </summary>
        [DebuggerHidden]
        public String parmLastName(String _lastName)
        {
            return parmLastName(_lastName, false);
        }

        /// <summary>
        /// Dispatch point for last-name access. Example: parmLastName("Smith") arrives with
        /// _callBase false and keeps "Smith". With parmLastNameList empty, it calls
        /// parmLastNameImpl, which stores and returns it. When the list has entries, the call goes
        /// to helper method nrj instead, and a marker on the context stack brackets that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("LastName")]
        public virtual String parmLastName(String _lastName, 
        bool _callBase = true)
        {
            // When true the argument is discarded and replaced by the field. A read therefore
            // leaves the stored value as it was, apart from re-truncating it.
            if (_callBase)
            {
                _lastName = lastName;
            }
            // An empty list means no helper routing, so no context is created and the call costs
            // only the Impl work.
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmLastNameList.Count <= 0)
            {
                return parmLastNameImpl(_lastName, _callBase);
            }
            Stack<int> cocDirectiveInfo = default(Stack<int>);
            try
            {
                cocDirectiveInfo = appendContext_drabetroPersonalInfoDC("parmLastName");
                // The marker is pushed before the helper call and popped in finally, keeping push
                // and pop balanced whether the helper returns or throws.
                cocDirectiveInfo.Push(0);
                return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrj(this, _lastName, _callBase);
            }
            finally
            {
                cocDirectiveInfo.Pop();
                // The context for this accessor is removed only when no markers remain on the
                // returned stack. Markers pushed by other calls still in progress keep it in
                // place.
                if (cocDirectiveInfo.Count <= 0)
                {
                    removeContext_drabetroPersonalInfoDC("parmLastName");
                }
            }
        }

        /// <summary>
        /// Same sequence as parmFirstNameImpl, applied to lastName. hws is the pre delegate, hwt is
        /// the post delegate, and values are truncated to the LastName type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public String parmLastNameImpl(String _lastName, 
        bool _callBase = true)
        {
            XppPrePostArgs xPXbz = null;
            Boolean placed = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmLastName", 391);
                placed = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmLastName", 1, "Brivanor");
                // The args object is built only if one of the two last-name delegates is
                // subscribed, so calls with no subscribers allocate nothing here.
                if (hws != null || hwt != null )
                {
                    xPXbz = new XppPrePostArgs(this);
                    if (hws != null)
                    {
                        // The pre delegate receives the value under the key "_lastName" and must
                        // use the same key for its replacement to be read back.
                        xPXbz.addArg("_lastName", EdtHelper.GetEdtStringTruncated(_lastName, "LastName"));
                        hws(xPXbz);
                        _lastName = CastHelper.ObjectToString(xPXbz.getArg("_lastName"));
                    }
                }
                _lastName = EdtHelper.GetEdtStringTruncated(_lastName, "LastName");
                // The stored field is always the truncated value, whatever the pre delegate
                // returned.
                lastName = EdtHelper.GetEdtStringTruncated(_lastName, "LastName");
                retVal = lastName;
                if (hwt != null)
                {
                    xPXbz.setArg("_lastName", _lastName);
                    xPXbz.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPXbz.setReturnValue(retVal);
                    hwt(xPXbz);
                    // A post delegate that changes the return value affects only this call's
                    // result, not lastName.
                    retVal = CastHelper.ObjectToString(xPXbz.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmLastName", 391);
                if (placed)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmLastName", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read overload for the middle name; true makes the virtual method use the middleName
        /// field.
        /// </summary>
        [DebuggerHidden]
        public String parmMiddleName()
        {
            return parmMiddleName(default(String), true);
        }

        /// <summary>
        /// Write overload; false keeps the passed value so it is stored.
        /// </summary>
        [DebuggerHidden]
        public String parmMiddleName(String _middleNamee)
        {
            return parmMiddleName(_middleNamee, false);
        }

        /// <summary>
        /// Routes middle-name access: directly to parmMiddleNameImpl when parmMiddleNameList is
        /// empty, otherwise through helper method nrk inside a pushed context marker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("MiddleName")]
        public virtual String parmMiddleName(String _middleNamee, 
        bool _callBase = true)
        {
            // A read replaces the argument with middleName before any routing, so the helper and
            // Impl both see the current value.
            if (_callBase)
            {
                _middleNamee = middleName;
            }
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmMiddleNameList.Count <= 0)
            {
                return parmMiddleNameImpl(_middleNamee, _callBase);
            }
            Stack<int> cocDirectiveInfo = default(Stack<int>);
            try
            {
                cocDirectiveInfo = appendContext_drabetroPersonalInfoDC("parmMiddleName");
                cocDirectiveInfo.Push(0);
                return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrk(this, _middleNamee, _callBase);
            }
            finally
            {
                // Pop is in finally so a throwing helper still removes its marker.
                cocDirectiveInfo.Pop();
                if (cocDirectiveInfo.Count <= 0)
                {
                    removeContext_drabetroPersonalInfoDC("parmMiddleName");
                }
            }
        }

        /// <summary>
        /// Same sequence as parmFirstNameImpl for middleName, with hwu before storing, hwv after,
        /// and truncation to the MiddleName type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public String parmMiddleNameImpl(String _middleNamee, 
        bool _callBase = true)
        {
            XppPrePostArgs xPXbz = null;
            Boolean placed = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmMiddleName", 398);
                placed = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmMiddleName", 1, "Brivanor");
                if (hwu != null || hwv != null )
                {
                    xPXbz = new XppPrePostArgs(this);
                    if (hwu != null)
                    {
                        // Delegates look the argument up under the key "_middleNamee", which
                        // matches the parameter's spelling. Renaming the key here but not at the
                        // later getArg and setArg calls would make the lookup miss.
                        xPXbz.addArg("_middleNamee", EdtHelper.GetEdtStringTruncated(_middleNamee, "MiddleName"));
                        hwu(xPXbz);
                        _middleNamee = CastHelper.ObjectToString(xPXbz.getArg("_middleNamee"));
                    }
                }
                _middleNamee = EdtHelper.GetEdtStringTruncated(_middleNamee, "MiddleName");
                // The field is assigned from the truncated argument, so the pre delegate's change,
                // once truncated, is what persists.
                middleName = EdtHelper.GetEdtStringTruncated(_middleNamee, "MiddleName");
                retVal = middleName;
                if (hwv != null)
                {
                    xPXbz.setArg("_middleNamee", _middleNamee);
                    xPXbz.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPXbz.setReturnValue(retVal);
                    hwv(xPXbz);
                    // The result is whatever hwv leaves as return value; middleName itself is not
                    // touched by this step.
                    retVal = CastHelper.ObjectToString(xPXbz.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmMiddleName", 398);
                if (placed)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmMiddleName", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read overload for the first name in the Ar field pair; true makes the virtual method
        /// read firstNameAr.
        /// </summary>
        [DebuggerHidden]
        public String parmFirstNameAr()
        {
            return parmFirstNameAr(default(String), true);
        }

        /// <summary>
        /// Write overload; false passes the value through to be stored.
        /// </summary>
        [DebuggerHidden]
        public String parmFirstNameAr(String _firstNameAr)
        {
            return parmFirstNameAr(_firstNameAr, false);
        }

        /// <summary>
        /// Routes access to firstNameAr, serialized as FirstNameAr: directly to parmFirstNameArImpl
        /// when parmFirstNameArList is empty, otherwise through helper method nrl inside a pushed
        /// context marker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("FirstNameAr")]
        public virtual String parmFirstNameAr(String _firstNameAr, 
        bool _callBase = true)
        {
            if (_callBase)
            {
                _firstNameAr = firstNameAr;
            }
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmFirstNameArList.Count <= 0)
            {
                return parmFirstNameArImpl(_firstNameAr, _callBase);
            }
            Stack<int> cocDirectiveInfo = default(Stack<int>);
            try
            {
                cocDirectiveInfo = appendContext_drabetroPersonalInfoDC("parmFirstNameAr");
                cocDirectiveInfo.Push(0);
                return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrl(this, _firstNameAr, _callBase);
            }
            finally
            {
                cocDirectiveInfo.Pop();
                if (cocDirectiveInfo.Count <= 0)
                {
                    removeContext_drabetroPersonalInfoDC("parmFirstNameAr");
                }
            }
        }

        /// <summary>
        /// Same sequence as parmFirstNameImpl for firstNameAr, with hww before storing, hwx after,
        /// and truncation to the FirstNameAr type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public String parmFirstNameArImpl(String _firstNameAr, 
        bool _callBase = true)
        {
            XppPrePostArgs xPXbz = null;
            Boolean placed = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmFirstNameAr", 405);
                placed = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmFirstNameAr", 1, "Brivanor");
                if (hww != null || hwx != null )
                {
                    xPXbz = new XppPrePostArgs(this);
                    if (hww != null)
                    {
                        // Truncated before hww sees it and again after, so both the handler and
                        // the field get a length-limited value.
                        xPXbz.addArg("_firstNameAr", EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr"));
                        hww(xPXbz);
                        _firstNameAr = CastHelper.ObjectToString(xPXbz.getArg("_firstNameAr"));
                    }
                }
                _firstNameAr = EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
                // Storing happens before hwx runs, so a post delegate observes the new field value
                // through the instance it receives.
                firstNameAr = EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
                retVal = firstNameAr;
                if (hwx != null)
                {
                    xPXbz.setArg("_firstNameAr", _firstNameAr);
                    xPXbz.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPXbz.setReturnValue(retVal);
                    hwx(xPXbz);
                    retVal = CastHelper.ObjectToString(xPXbz.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmFirstNameAr", 405);
                if (placed)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmFirstNameAr", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read overload for middleNameAr; true substitutes the field for the null argument.
        /// </summary>
        [DebuggerHidden]
        public String parmMiddleNameAr()
        {
            return parmMiddleNameAr(default(String), true);
        }

        /// <summary>
        /// Write overload; false stores the given value.
        /// </summary>
        [DebuggerHidden]
        public String parmMiddleNameAr(String _middleNameAr)
        {
            return parmMiddleNameAr(_middleNameAr, false);
        }

        /// <summary>
        /// Routes access to middleNameAr, serialized as MiddleNameAr: directly to
        /// parmMiddleNameArImpl when its list is empty, otherwise through helper method nrm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("MiddleNameAr")]
        public virtual String parmMiddleNameAr(String _middleNameAr, 
        bool _callBase = true)
        {
            if (_callBase)
            {
                _middleNameAr = middleNameAr;
            }
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmMiddleNameArList.Count <= 0)
            {
                return parmMiddleNameArImpl(_middleNameAr, _callBase);
            }
            Stack<int> cocDirectiveInfo = default(Stack<int>);
            try
            {
                cocDirectiveInfo = appendContext_drabetroPersonalInfoDC("parmMiddleNameAr");
                cocDirectiveInfo.Push(0);
                return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrm(this, _middleNameAr, _callBase);
            }
            finally
            {
                cocDirectiveInfo.Pop();
                if (cocDirectiveInfo.Count <= 0)
                {
                    removeContext_drabetroPersonalInfoDC("parmMiddleNameAr");
                }
            }
        }

        /// <summary>
        /// Same sequence as parmFirstNameImpl for middleNameAr, with hwy before storing, hwz after,
        /// and truncation to the MiddleNameAr type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public String parmMiddleNameArImpl(String _middleNameAr, 
        bool _callBase = true)
        {
            XppPrePostArgs xPXbz = null;
            Boolean placed = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmMiddleNameAr", 412);
                placed = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmMiddleNameAr", 1, "Brivanor");
                if (hwy != null || hwz != null )
                {
                    xPXbz = new XppPrePostArgs(this);
                    if (hwy != null)
                    {
                        // Key "_middleNameAr" is shared by addArg, getArg and setArg, so all three
                        // must change together.
                        xPXbz.addArg("_middleNameAr", EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr"));
                        hwy(xPXbz);
                        _middleNameAr = CastHelper.ObjectToString(xPXbz.getArg("_middleNameAr"));
                    }
                }
                _middleNameAr = EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
                middleNameAr = EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
                retVal = middleNameAr;
                if (hwz != null)
                {
                    xPXbz.setArg("_middleNameAr", _middleNameAr);
                    xPXbz.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPXbz.setReturnValue(retVal);
                    hwz(xPXbz);
                    retVal = CastHelper.ObjectToString(xPXbz.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmMiddleNameAr", 412);
                if (placed)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmMiddleNameAr", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read overload for lastNameAr; true makes the virtual method return the current field.
        /// </summary>
        [DebuggerHidden]
        public String parmLastNameAr()
        {
            return parmLastNameAr(default(String), true);
        }

        /// <summary>
        /// Write overload; false keeps the given value for storing.
        /// </summary>
        [DebuggerHidden]
        public String parmLastNameAr(String _lastNameAr)
        {
            return parmLastNameAr(_lastNameAr, false);
        }

        /// <summary>
        /// Routes access to lastNameAr, serialized as LastNameAr: directly to parmLastNameArImpl
        /// when its list is empty, otherwise through helper method nrn.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("LastNameAr")]
        public virtual String parmLastNameAr(String _lastNameAr, 
        bool _callBase = true)
        {
            if (_callBase)
            {
                _lastNameAr = lastNameAr;
            }
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmLastNameArList.Count <= 0)
            {
                return parmLastNameArImpl(_lastNameAr, _callBase);
            }
            Stack<int> cocDirectiveInfo = default(Stack<int>);
            try
            {
                cocDirectiveInfo = appendContext_drabetroPersonalInfoDC("parmLastNameAr");
                cocDirectiveInfo.Push(0);
                return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrn(this, _lastNameAr, _callBase);
            }
            finally
            {
                cocDirectiveInfo.Pop();
                if (cocDirectiveInfo.Count <= 0)
                {
                    removeContext_drabetroPersonalInfoDC("parmLastNameAr");
                }
            }
        }

        /// <summary>
        /// Same sequence as parmFirstNameImpl for lastNameAr, with hxa before storing, hxb after,
        /// and truncation to the LastNameAr type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public String parmLastNameArImpl(String _lastNameAr, 
        bool _callBase = true)
        {
            XppPrePostArgs xPXbz = null;
            Boolean placed = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmLastNameAr", 419);
                placed = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmLastNameAr", 1, "Brivanor");
                if (hxa != null || hxb != null )
                {
                    xPXbz = new XppPrePostArgs(this);
                    if (hxa != null)
                    {
                        xPXbz.addArg("_lastNameAr", EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr"));
                        hxa(xPXbz);
                        _lastNameAr = CastHelper.ObjectToString(xPXbz.getArg("_lastNameAr"));
                    }
                }
                _lastNameAr = EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
                // Assigning the field happens even on a read, where it rewrites lastNameAr with
                // its own truncated value.
                lastNameAr = EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
                retVal = lastNameAr;
                if (hxb != null)
                {
                    xPXbz.setArg("_lastNameAr", _lastNameAr);
                    xPXbz.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPXbz.setReturnValue(retVal);
                    hxb(xPXbz);
                    retVal = CastHelper.ObjectToString(xPXbz.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmLastNameAr", 419);
                if (placed)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmLastNameAr", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read overload for searchName; true substitutes the field.
        /// </summary>
        [DebuggerHidden]
        public String parmNameAlias()
        {
            return parmNameAlias(default(String), true);
        }

        /// <summary>
        /// Write overload; false stores the given value.
        /// </summary>
        [DebuggerHidden]
        public String parmNameAlias(String _searchName)
        {
            return parmNameAlias(_searchName, false);
        }

        /// <summary>
        /// Serialized as SearchName and backed by the searchName field, while truncation uses the
        /// NameAlias type. The member name, field and type name differ, so renaming one leaves the
        /// others unchanged. Routing goes to parmNameAliasImpl, or to helper method nro when
        /// parmNameAliasList has entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("SearchName")]
        public virtual String parmNameAlias(String _searchName, 
        bool _callBase = true)
        {
            if (_callBase)
            {
                _searchName = searchName;
            }
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmNameAliasList.Count <= 0)
            {
                return parmNameAliasImpl(_searchName, _callBase);
            }
            Stack<int> cocDirectiveInfo = default(Stack<int>);
            try
            {
                cocDirectiveInfo = appendContext_drabetroPersonalInfoDC("parmNameAlias");
                cocDirectiveInfo.Push(0);
                return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nro(this, _searchName, _callBase);
            }
            finally
            {
                cocDirectiveInfo.Pop();
                if (cocDirectiveInfo.Count <= 0)
                {
                    removeContext_drabetroPersonalInfoDC("parmNameAlias");
                }
            }
        }

        /// <summary>
        /// Same sequence as parmFirstNameImpl for searchName, with hxc before storing, hxd after,
        /// and truncation to the NameAlias type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public String parmNameAliasImpl(String _searchName, 
        bool _callBase = true)
        {
            XppPrePostArgs xPXbz = null;
            Boolean placed = false;
            string retVal;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmNameAlias", 426);
                placed = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmNameAlias", 1, "Brivanor");
                if (hxc != null || hxd != null )
                {
                    xPXbz = new XppPrePostArgs(this);
                    if (hxc != null)
                    {
                        // The args key is "_searchName", not NameAlias, so delegates must use the
                        // parameter's name.
                        xPXbz.addArg("_searchName", EdtHelper.GetEdtStringTruncated(_searchName, "NameAlias"));
                        hxc(xPXbz);
                        _searchName = CastHelper.ObjectToString(xPXbz.getArg("_searchName"));
                    }
                }
                _searchName = EdtHelper.GetEdtStringTruncated(_searchName, "NameAlias");
                searchName = EdtHelper.GetEdtStringTruncated(_searchName, "NameAlias");
                retVal = searchName;
                if (hxd != null)
                {
                    xPXbz.setArg("_searchName", _searchName);
                    xPXbz.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xPXbz.setReturnValue(retVal);
                    hxd(xPXbz);
                    retVal = CastHelper.ObjectToString(xPXbz.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_drabetroPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmNameAlias", 426);
                if (placed)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmNameAlias", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Read overload for position_linemanagernameAr; true makes the virtual method use the
        /// field.
        /// </summary>
        [DebuggerHidden]
        public String parmPosition_linemanagernameAr()
        {
            return parmPosition_linemanagernameAr(default(String), true);
        }

        /// <summary>
        /// Write overload; false passes the value on to be stored.
        /// </summary>
        [DebuggerHidden]
        public String parmPosition_linemanagernameAr(String _position_linemanagernameAr)
        {
            return parmPosition_linemanagernameAr(_position_linemanagernameAr, false);
        }

        /// <summary>
        /// Serialized under "Line Manager NameAr", a member name with spaces that differs from the
        /// method name. When parmPosition_linemanagernameArList is empty, the call goes to
        /// parmPosition_linemanagernameArImpl. Otherwise it goes through helper method nrp, inside
        /// a context marker pushed before the call and popped in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [DataMemberAttribute("Line Manager NameAr")]
        public virtual String parmPosition_linemanagernameAr(String _position_linemanagernameAr, 
        bool _callBase = true)
        {
            if (_callBase)
            {
                // On a read the argument becomes the current field value before any routing.
                _position_linemanagernameAr = position_linemanagernameAr;
            }
            if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_linemanagernameArList.Count <= 0)
            {
                return parmPosition_linemanagernameArImpl(_position_linemanagernameAr, _callBase);
            }
            Stack<int> cocDirectiveInfo = default(Stack<int>);
            try
            {
                cocDirectiveInfo = appendContext_drabetroPersonalInfoDC("parmPosition_linemanagernameAr");
                cocDirectiveInfo.Push(0);
                return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrp(this, _position_linemanagernameAr, _callBase);
            }
            finally
            {
                cocDirectiveInfo.Pop();
                if (cocDirectiveInfo.Count <= 0)
                {
                    // The context is removed only once the stack holds no markers.
                    removeContext_drabetroPersonalInfoDC("parmPosition_linemanagernameAr");
                }
            }
        }





    /// <summary>
    /// Pre and post delegates for the first-name accessor. hwq runs before storing and can replace
    /// the argument; hwr runs after and can replace the returned value. Being static, they apply to
    /// every instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwq;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwr;

    /// <summary>
    /// Pre and post delegates for the last-name accessor: hws rewrites the argument, hwt the
    /// result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hws;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwt;

    /// <summary>
    /// Pre and post delegates for the middle-name accessor: hwu rewrites the argument, hwv the
    /// result.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwu;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwv;
     /// <summary>
     /// Pre and post delegates for the firstNameAr accessor: hww before storing, hwx after.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hww;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwx;
      /// <summary>
      /// Pre and post delegates for the middleNameAr accessor: hwy before storing, hwz after.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwy;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwz;
       /// <summary>
       /// Pre and post delegates for the lastNameAr accessor: hxa before storing, hxb after.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxa;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxb;
        /// <summary>
        /// Pre and post delegates for the searchName accessor: hxc before storing, hxd after.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hxd;
    }
}
