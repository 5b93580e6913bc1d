/*
 * Exposes seven SDSPermission values and one SDSAttendanceSource value of SDSConfigurationDC as
 * combined get/set accessors, each published under a data-member name. Each public parm method
 * uses its flag e to choose what to store. With e true (a read) it keeps the current field value;
 * with e false (a write) it uses the passed value. It then calls its matching worker directly, or,
 * when the helper's list for that accessor has entries, routes through a helper method while a
 * per-name stack obtained from esm guards the call. The worker methods shown here write the field,
 * run optional pre and post handler delegates around that write, and wrap the work in trace events
 * and a publisher scope.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Reads or writes home_WorkitemAssingedTo, serialized as Home_WorkitemAssingedTo. Example
        /// with the field holding A: parmWorkitemAssingedTo(B, false) stores B and returns B.
        /// parmWorkitemAssingedTo(B) throws B away, writes A back unchanged and returns A. Handlers
        /// can alter either outcome.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Home_WorkitemAssingedTo")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSPermission parmWorkitemAssingedTo(SDSPermission _home_WorkitemAssingedTo, bool e = true)
        {
            // The swap happens before either route is chosen, so the direct worker and the helper
            // both receive the value that will actually be stored.
            if (e)
            {
                _home_WorkitemAssingedTo = home_WorkitemAssingedTo;
            }
            // When the helper's list for this accessor has no entries, the stack bookkeeping is
            // skipped and eqr runs directly with the same e.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmWorkitemAssingedToList.Count <= 0)
                return eqr(_home_WorkitemAssingedTo, e);
            // Declared outside the try so the finally block can reach it.
            System.Collections.Generic.Stack<int> coIndex = default;
            try
            {
                // esm returns a stack tied to this accessor's name. The 0 pushed here marks one
                // active helper call and is removed in finally, whether lwl returns or throws.
                coIndex = esm("parmWorkitemAssingedTo");
                coIndex.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwl(this, _home_WorkitemAssingedTo, e);
            }
            finally
            {
                coIndex.Pop();
                // esn runs only when this pop empties the stack. If a nested call on the same
                // accessor received the same stack, the inner pop leaves an entry behind, so only
                // the outermost call reaches esn.
                if (coIndex.Count <= 0)
                {
                    esn("parmWorkitemAssingedTo");
                }
            }
        }

        /// <summary>
        /// Stores home_WorkitemAssingedTo and returns the result, letting optional handler
        /// delegates see and change the value. The e argument is not read here; the caller has
        /// already resolved read versus write into _home_WorkitemAssingedTo.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eqr(SDSPermission _home_WorkitemAssingedTo,
                                                         bool e = true)
        {
            // Stays null when neither handler is set. Every later use sits behind a handler check,
            // and a non-null ekk guarantees it was created.
            XppPrePostArgs xppPrePostArgs = default;
            // Records whether entering the publisher scope succeeded, so finally leaves the scope
            // only in that case and enter/leave stay balanced.
            bool flag = false;
            SDSPermission result;
            try
            {
                // Paired with the exit event in finally, so an exception still produces a matching
                // exit with the same source path, method name and number.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmWorkitemAssingedTo", 705u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmWorkitemAssingedTo", 1, "Brivanor");
                // One args object is built if either handler exists and is reused for both the pre
                // and the post call.
                if (ekj != null || ekk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ekj != null)
                    {
                        // The pre handler gets the incoming value under its parameter name and may
                        // replace it. The value is read back through an integer conversion to
                        // SDSPermission, so the handler's version is what gets stored.
                        xppPrePostArgs.addArg("_home_WorkitemAssingedTo", _home_WorkitemAssingedTo);
                        ekj(xppPrePostArgs);
                        _home_WorkitemAssingedTo = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_home_WorkitemAssingedTo"));
                    }
                }
                // The field is written before the post handler runs. A post handler that changes
                // the return value therefore affects only what the caller receives, not the stored
                // field.
                home_WorkitemAssingedTo = _home_WorkitemAssingedTo;
                result = home_WorkitemAssingedTo;
                if (ekk != null)
                {
                    // The args are refreshed with the final argument, marked as Post and given the
                    // current result. Example: the stored value is B and the handler sets the
                    // return value to C. The field keeps B and the caller receives C.
                    xppPrePostArgs.setArg("_home_WorkitemAssingedTo", _home_WorkitemAssingedTo);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ekk(xppPrePostArgs);
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a handler throws, closing the trace opened at entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmWorkitemAssingedTo", 705u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmWorkitemAssingedTo", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same read/write shape as parmWorkitemAssingedTo, for home_Announcement under the
        /// data-member name Home_Announcement. eqs is its direct worker and lwm its helper route.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Home_Announcement")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSPermission parmAnnouncement(SDSPermission _home_Announcement, bool e = true)
        {
            // With the default e, the argument is only a placeholder and the current
            // home_Announcement is used instead.
            if (e)
            {
                _home_Announcement = home_Announcement;
            }
            // An empty parmAnnouncementList sends the call straight to eqs without touching any
            // stack.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmAnnouncementList.Count <= 0)
                return eqs(_home_Announcement, e);
            System.Collections.Generic.Stack<int> coIndex = default;
            try
            {
                // The push must come before lwm is called so the finally pop always has a matching
                // entry.
                coIndex = esm("parmAnnouncement");
                coIndex.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwm(this, _home_Announcement, e);
            }
            finally
            {
                // The pop undoes the push above. Clearing by name happens only once the stack is
                // empty again.
                coIndex.Pop();
                if (coIndex.Count <= 0)
                {
                    esn("parmAnnouncement");
                }
            }
        }

        /// <summary>
        /// Stores home_Announcement. ekl runs before the store and may change the value written.
        /// ekm runs after and may change only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eqs(SDSPermission _home_Announcement,
                                                         bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAnnouncement", 713u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmAnnouncement", 1, "Brivanor");
                // If neither delegate is set, no args object is created and the method reduces to
                // a plain assignment inside trace and scope.
                if (ekl != null || ekm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ekl != null)
                    {
                        xppPrePostArgs.addArg("_home_Announcement", _home_Announcement);
                        ekl(xppPrePostArgs);
                        // The pre handler's value, not the original argument, is what flows into
                        // the field.
                        _home_Announcement = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_home_Announcement"));
                    }
                }
                // The field is assigned first and result is taken from it, so without a post
                // handler the return always equals the newly stored value.
                home_Announcement = _home_Announcement;
                result = home_Announcement;
                if (ekm != null)
                {
                    xppPrePostArgs.setArg("_home_Announcement", _home_Announcement);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ekm(xppPrePostArgs);
                    // The post handler's return value is converted back to SDSPermission and
                    // becomes the caller's result.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAnnouncement", 713u);
                // Leaving is tied to flag so a scope that was never entered is not left.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmAnnouncement", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for home_CompanyDocument, published as Home_CompanyDocument. It
        /// routes either to eqt or, when parmCompanyDocumentList has entries, to lwn inside the
        /// stack guard.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Home_CompanyDocument")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSPermission parmCompanyDocument(SDSPermission _home_CompanyDocument, bool e = true)
        {
            // Reading is the default: with e true the stored value replaces the argument, so the
            // call returns the current setting.
            if (e)
            {
                _home_CompanyDocument = home_CompanyDocument;
            }
            // The two-argument eqt is chosen here because e is passed explicitly.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmCompanyDocumentList.Count <= 0)
                return eqt(_home_CompanyDocument, e);
            System.Collections.Generic.Stack<int> coIndex = default;
            try
            {
                // The stack is fetched by name so nested entries for this accessor can be counted.
                coIndex = esm("parmCompanyDocument");
                coIndex.Push(0);
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwn(this, _home_CompanyDocument, e);
            }
            finally
            {
                // The stack entry is removed even on exception, keeping the count in line with
                // active calls.
                coIndex.Pop();
                if (coIndex.Count <= 0)
                {
                    esn("parmCompanyDocument");
                }
            }
        }
        /// <summary>
        /// Always passes false, but the worker does not read e, so this stores the argument with
        /// handlers, trace and scope. It skips the helper list check and the guard stack that
        /// parmCompanyDocument applies.
        /// </summary>
        [DebuggerHidden]
        public SDSPermission eqt(SDSPermission _home_CompanyDocument)
        {
            return eqt(_home_CompanyDocument, false);
        }


        /// <summary>
        /// Writes home_CompanyDocument between optional ekn (before) and eko (after) handlers, and
        /// returns the possibly adjusted result.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eqt(SDSPermission _home_CompanyDocument,
                                                         bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmCompanyDocument", 721u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmCompanyDocument", 1, "Brivanor");
                // Building the args object only when a handler exists avoids allocation on the
                // common path.
                if (ekn != null || eko != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ekn != null)
                    {
                        xppPrePostArgs.addArg("_home_CompanyDocument", _home_CompanyDocument);
                        ekn(xppPrePostArgs);
                        // Whatever integer the pre handler leaves under this name is converted to
                        // SDSPermission and stored.
                        _home_CompanyDocument = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_home_CompanyDocument"));
                    }
                }
                // Storing precedes the post handler, so the post handler sees the value already in
                // place.
                home_CompanyDocument = _home_CompanyDocument;
                result = home_CompanyDocument;
                if (eko != null)
                {
                    xppPrePostArgs.setArg("_home_CompanyDocument", _home_CompanyDocument);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eko(xppPrePostArgs);
                    // The post handler's return value replaces result but not the field.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is emitted whether the body completes or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmCompanyDocument", 721u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmCompanyDocument", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for home_AttendanceSource, typed SDSAttendanceSource rather than
        /// SDSPermission and published as Home_AttendanceSource. The flow matches the permission
        /// accessors: equ directly, or lwo through the stack guard.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Home_AttendanceSource")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSAttendanceSource parmAttendanceSource(SDSAttendanceSource _home_AttendanceSource, bool e = true)
        {
            if (e)
            {
                // With e true, the argument is overwritten by the stored source before routing.
                _home_AttendanceSource = home_AttendanceSource;
            }
            // The helper route is taken only when parmAttendanceSourceList has entries.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmAttendanceSourceList.Count <= 0)
                return equ(_home_AttendanceSource, e);
            System.Collections.Generic.Stack<int> coIndex = default;
            try
            {
                coIndex = esm("parmAttendanceSource");
                coIndex.Push(0);
                // lwo receives this instance, the resolved value and e. Its result is returned
                // after the finally block has popped the stack.
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwo(this, _home_AttendanceSource, e);
            }
            finally
            {
                // The pop balances the push whatever lwo does.
                coIndex.Pop();
                if (coIndex.Count <= 0)
                {
                    esn("parmAttendanceSource");
                }
            }
        }
        /// <summary>
        /// Forwards with e false. The worker ignores e, so the argument is stored without the
        /// helper list or stack guard.
        /// </summary>
        [DebuggerHidden]
        public SDSAttendanceSource equ(SDSAttendanceSource _home_AttendanceSource)
        {
            return equ(_home_AttendanceSource, false);
        }


        /// <summary>
        /// Stores home_AttendanceSource with optional ekp (before) and ekq (after) handlers,
        /// converting handler values back to SDSAttendanceSource through an integer conversion.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSAttendanceSource equ(SDSAttendanceSource _home_AttendanceSource,
                                                               bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            SDSAttendanceSource result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAttendanceSource", 729u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmAttendanceSource", 1, "Brivanor");
                // The args object exists only if at least one handler is set.
                if (ekp != null || ekq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ekp != null)
                    {
                        xppPrePostArgs.addArg("_home_AttendanceSource", _home_AttendanceSource);
                        ekp(xppPrePostArgs);
                        // The pre handler may swap the source; the converted value is what is
                        // stored.
                        _home_AttendanceSource = (SDSAttendanceSource)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_home_AttendanceSource"));
                    }
                }
                // The field is written before any post handler runs.
                home_AttendanceSource = _home_AttendanceSource;
                result = home_AttendanceSource;
                if (ekq != null)
                {
                    xppPrePostArgs.setArg("_home_AttendanceSource", _home_AttendanceSource);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ekq(xppPrePostArgs);
                    // A post handler can change what the caller receives; the field keeps the
                    // value stored above.
                    result = (SDSAttendanceSource)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace opened at entry, whether or not the body threw.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmAttendanceSource", 729u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmAttendanceSource", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for teamPositionDetails. Its data-member name is position_Details,
        /// not a name built from the field, so serialized data uses that key. eqv is the direct
        /// worker and lwp the helper route.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("position_Details")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSPermission parmTeamPositionDetails(SDSPermission _teamPositionDetails, bool e = true)
        {
            if (e)
            {
                // Default e turns the call into a read of teamPositionDetails.
                _teamPositionDetails = teamPositionDetails;
            }
            // An empty parmTeamPositionDetailsList bypasses the helper and the stack.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTeamPositionDetailsList.Count <= 0)
                return eqv(_teamPositionDetails, e);
            System.Collections.Generic.Stack<int> coIndex = default;
            try
            {
                coIndex = esm("parmTeamPositionDetails");
                coIndex.Push(0);
                // Delegation happens only after the push, so the stack always counts this call
                // while lwp runs.
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwp(this, _teamPositionDetails, e);
            }
            finally
            {
                // Removes the entry pushed above; esn follows only when none remain.
                coIndex.Pop();
                if (coIndex.Count <= 0)
                {
                    esn("parmTeamPositionDetails");
                }
            }
        }

        /// <summary>
        /// Stores teamPositionDetails, letting ekr adjust the value before the store and eks adjust
        /// the returned value after.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eqv(SDSPermission _teamPositionDetails,
                                                         bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamPositionDetails", 737u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamPositionDetails", 1, "Brivanor");
                // When both delegates are null, the method only assigns and returns the argument.
                if (ekr != null || eks != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ekr != null)
                    {
                        xppPrePostArgs.addArg("_teamPositionDetails", _teamPositionDetails);
                        ekr(xppPrePostArgs);
                        // The pre handler's result, converted to SDSPermission, replaces the
                        // argument.
                        _teamPositionDetails = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_teamPositionDetails"));
                    }
                }
                // The field takes the value before the post handler can act.
                teamPositionDetails = _teamPositionDetails;
                result = teamPositionDetails;
                if (eks != null)
                {
                    xppPrePostArgs.setArg("_teamPositionDetails", _teamPositionDetails);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eks(xppPrePostArgs);
                    // The final result comes from the post handler when one is set.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit tracing runs unconditionally in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamPositionDetails", 737u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamPositionDetails", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for team, published as Team. eqw is the direct worker and lwq the
        /// helper route.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Team")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSPermission parmTeam(SDSPermission _team, bool e = true)
        {
            if (e)
            {
                // Replaces the argument with the stored team value unless e is false.
                _team = team;
            }
            // With nothing in parmTeamList, eqw runs directly and no stack is involved.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTeamList.Count <= 0)
                return eqw(_team, e);
            System.Collections.Generic.Stack<int> coIndex = default;
            try
            {
                coIndex = esm("parmTeam");
                coIndex.Push(0);
                // lwq's result is the accessor's result. The finally block still runs before it
                // reaches the caller.
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwq(this, _team, e);
            }
            finally
            {
                // Balancing pop; esn clears the name only when this was the last entry.
                coIndex.Pop();
                if (coIndex.Count <= 0)
                {
                    esn("parmTeam");
                }
            }
        }

        /// <summary>
        /// Writes team between optional ekt (before) and eku (after) handlers.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eqw(SDSPermission _team,
                                                         bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeam", 745u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeam", 1, "Brivanor");
                // A single args object serves both handlers when either is present.
                if (ekt != null || eku != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ekt != null)
                    {
                        xppPrePostArgs.addArg("_team", _team);
                        ekt(xppPrePostArgs);
                        // The value the pre handler leaves is converted to SDSPermission and
                        // becomes the stored value.
                        _team = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_team"));
                    }
                }
                // Assignment comes before the post handler, so the field never reflects a
                // post-handler change.
                team = _team;
                result = team;
                if (eku != null)
                {
                    xppPrePostArgs.setArg("_team", _team);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    eku(xppPrePostArgs);
                    // The post handler's return value overrides result.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit tracing in finally keeps enter and exit paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeam", 745u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeam", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for teamSkill, published as Team_skill. eqx is the direct worker and
        /// lwr the helper route.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Team_skill")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSPermission parmTeamSkill(SDSPermission _teamSkill, bool e = true)
        {
            if (e)
            {
                // Default e yields a read: the argument is replaced by the current teamSkill.
                _teamSkill = teamSkill;
            }
            // An empty parmTeamSkillList skips the helper and stack entirely.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTeamSkillList.Count <= 0)
                return eqx(_teamSkill, e);
            System.Collections.Generic.Stack<int> coIndex = default;
            try
            {
                coIndex = esm("parmTeamSkill");
                coIndex.Push(0);
                // The push above is in place before lwr runs.
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lwr(this, _teamSkill, e);
            }
            finally
            {
                // Removes this call's entry from the stack.
                coIndex.Pop();
                if (coIndex.Count <= 0)
                {
                    esn("parmTeamSkill");
                }
            }
        }

        /// <summary>
        /// Stores teamSkill, with ekv able to alter the stored value and ekw able to alter only the
        /// returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSPermission eqx(SDSPermission _teamSkill,
                                                         bool e = true)
        {
            XppPrePostArgs xppPrePostArgs = default;
            bool flag = false;
            SDSPermission result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamSkill", 753u);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSConfigurationDC.parmTeamSkill", 1, "Brivanor");
                // No args object is built when neither handler is set.
                if (ekv != null || ekw != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ekv != null)
                    {
                        xppPrePostArgs.addArg("_teamSkill", _teamSkill);
                        ekv(xppPrePostArgs);
                        // The pre handler's converted value replaces the argument before storing.
                        _teamSkill = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_teamSkill"));
                    }
                }
                // The field is set before any post handling.
                teamSkill = _teamSkill;
                result = teamSkill;
                if (ekw != null)
                {
                    xppPrePostArgs.setArg("_teamSkill", _teamSkill);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    ekw(xppPrePostArgs);
                    // The returned value may differ from the stored teamSkill if ekw changes it.
                    result = (SDSPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event is written even if a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSConfigurationDC.xpp", "Dynamics.AX.Application.SDSConfigurationDC::parmTeamSkill", 753u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSConfigurationDC.parmTeamSkill", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Read/write accessor for teamEducation, published as Team_Education. It routes to eqy
        /// directly, or to lws through the stack guard when parmTeamEducationList has entries.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [DataMemberAttribute("Team_Education")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual SDSPermission parmTeamEducation(SDSPermission _teamEducation, bool e = true)
        {
            if (e)
            {
                // With e true, the stored teamEducation replaces the argument, making the call a
                // read.
                _teamEducation = teamEducation;
            }
            // An empty list sends the call straight to eqy with the same e.
            if (SDSConfigurationDC.SDSConfigurationDCCoCHelper.parmTeamEducationList.Count <= 0)
                return eqy(_teamEducation, e);
            System.Collections.Generic.Stack<int> coIndex = default;
            try
            {
                coIndex = esm("parmTeamEducation");
                coIndex.Push(0);
                // lws receives this instance, the resolved value and e while the stack records the
                // active call.
                return SDSConfigurationDC.SDSConfigurationDCCoCHelper.lws(this, _teamEducation, e);
            }
            finally
            {
                // The pop undoes the push. When the stack is empty afterwards, esn clears the
                // name.
                coIndex.Pop();
                if (coIndex.Count <= 0)
                {
                    esn("parmTeamEducation");
                }
            }
        }
    }
}
