/*
 * Routes twenty-one parm-style accessors of SDSConfigurationDC through ordered lists of registered
 * handlers before the instance's own implementation runs. Each static method gets an integer stack
 * from instance.esm under the accessor's name and treats its top as a cursor into two parallel
 * static lists: one holds handlers and the other holds the type each handler applies to. Starting
 * at the cursor, the method finds the first entry whose type is the instance's runtime type or a
 * base class of it. It then moves the cursor past that entry and invokes the handler with the
 * instance and the incoming value. When the stack is null or empty, the handler list is null, or
 * no entry remains, it calls the instance's fallback method with the value and the _SDS_setParm
 * flag. The cursor moves before the handler runs, so if the handler re-enters the same method and
 * esm returns the same stack, the scan continues with later entries rather than picking that
 * handler again.
 */
using System;
using System.Linq;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using System.Linq.Expressions;
using System.Diagnostics;


namespace Dynamics.AX.Application
{
    public partial class SDSConfigurationDC : XppObjectBase
    {
        public partial class SDSConfigurationDCCoCHelper
        {
            /// <summary>
            /// DebuggerHidden keeps the debugger from stopping in this method. The method returns
            /// the SDSPermission from either the first matching handler or
            /// parmMngRecruitmentRequestCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwf(SDSConfigurationDC instance, SDSPermission _SDS_parmMngRecruitmentRequest, bool _SDS_setParm)
            {
                // The stack named by the literal "parmMngRecruitmentRequest" holds the cursor, and
                // its top is the index of the next handler entry to try.
                var @params = instance.esm("parmMngRecruitmentRequest");
                
                // Count is checked before Peek so that Peek never runs on an empty stack. A null
                // handler list means no handlers are registered, and control falls straight to the
                // fallback.
                if (@params != null && parmMngRecruitmentRequestList != null && @params.Count > 0)
                {
                    // i is declared outside the loop because its final value is read afterwards.
                    // That value is either the index of the first matching entry or
                    // parmMngRecruitmentRequestTypeList.Count when nothing matched.
                    int i;
                    // Peek reads the cursor without removing it, and the branches below replace it
                    // in place.
                    var index = @params.Peek();
                    // A cursor at or beyond the handler count means every handler has already been
                    // tried. In that case the stack is left as it is and the fallback runs.
                    if (index < parmMngRecruitmentRequestList.Count)
                    {
                        // The scan starts at the cursor, so entries before it, which were already
                        // dispatched, are never revisited.
                        for (i = index; i < parmMngRecruitmentRequestTypeList.Count; i++)
                        {
                            // Equals matches the exact runtime type, and IsSubclassOf matches any
                            // base class; IsSubclassOf is false for the type itself and for
                            // interfaces. Example: with types [Base, Other, Derived], a Derived
                            // instance and cursor 0, the loop stops at i = 0 because Derived
                            // derives from Base.
                            if ((instance.GetType().Equals(parmMngRecruitmentRequestTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmMngRecruitmentRequestTypeList[i])))
                                break;
                        }
                        // The match index is checked against the handler list, not the type list,
                        // before it indexes a handler.
                        if (i < parmMngRecruitmentRequestList.Count)
                        {
                            {
                                // The selected handler is invoked with two arguments only, so
                                // _SDS_setParm never reaches it.
                                var instance2 = parmMngRecruitmentRequestList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmMngRecruitmentRequest;
                                // Replacing the top with i + 1 before the call is what moves the
                                // chain forward. Continuing the example: a match at 0 sets the
                                // cursor to 1. A re-entry then skips Other, matches Derived at 2
                                // and sets the cursor to 3. A third entry finds 3 not below Count
                                // 3 and goes to the fallback. The cursor is not restored after the
                                // call, whether the handler returns or throws.
                                @params.Pop(); @params.Push(i+1);
                                // The handler's result is returned as is, and this method does not
                                // also call parmMngRecruitmentRequestCore on this path.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            // When no match is usable, the top becomes the final scan index, for
                            // example the type list's Count of 3. A later entry using the same
                            // stack then fails the range test at once and goes straight to the
                            // fallback.
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // This line is reached when the stack is null or empty, the handler list is null,
                // the cursor is out of range, or nothing matched. It is the only path that passes
                // _SDS_setParm on.
                return instance.parmMngRecruitmentRequestCore(_SDS_parmMngRecruitmentRequest, _SDS_setParm);
            }
            
            /// <summary>
            /// lwg runs the same cursor dispatch as lwf for parmTicketEncashment. It uses
            /// parmTicketEncashmentList and parmTicketEncashmentTypeList, with the stack selected
            /// by the literal "parmTicketEncashment".
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwg(SDSConfigurationDC instance, SDSPermission _SDS_parmTicketEncashment, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTicketEncashment");
                
                if (@params != null && parmTicketEncashmentList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    // When a previous dispatch left the cursor at the handler count, this test
                    // fails and the stack is not modified again.
                    if (index < parmTicketEncashmentList.Count)
                    {
                        for (i = index; i < parmTicketEncashmentTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTicketEncashmentTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTicketEncashmentTypeList[i])))
                                break;
                        }
                        if (i < parmTicketEncashmentList.Count)
                        {
                            {
                                var instance2 = parmTicketEncashmentList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTicketEncashment;
                                // The cursor advances past i before the handler runs, so a nested
                                // call on the same stack starts at i + 1.
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            // Storing i here means the next call on this stack starts its scan at
                            // the point where this one gave up.
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // The fallback receives both the value and _SDS_setParm, unlike the handlers
                // above.
                return instance.parmTicketEncashmentCore(_SDS_parmTicketEncashment, _SDS_setParm);
            }
            /// <summary>
            /// lwh repeats the dispatch for parmTicketRequest, using parmTicketRequestList and
            /// parmTicketRequestTypeList, and falls back to parmTicketRequestCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwh(SDSConfigurationDC instance, SDSPermission _SDS_parmTicketRequest, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTicketRequest");
                
                if (@params != null && parmTicketRequestList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    // Example: with an empty handler list and a cursor of 0, 0 < 0 is false, so
                    // neither the loop nor the stack update runs and the result comes from
                    // parmTicketRequestCore.
                    if (index < parmTicketRequestList.Count)
                    {
                        for (i = index; i < parmTicketRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTicketRequestTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTicketRequestTypeList[i])))
                                break;
                        }
                        if (i < parmTicketRequestList.Count)
                        {
                            {
                                var instance2 = parmTicketRequestList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTicketRequest;
                                @params.Pop(); @params.Push(i+1);
                                // The second argument is the incoming _SDS_parmTicketRequest
                                // value, passed unchanged through arg0.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // This result is returned whenever no handler was selected on this call.
                return instance.parmTicketRequestCore(_SDS_parmTicketRequest, _SDS_setParm);
            }
            /// <summary>
            /// lwi dispatches parmTrainingPlanRequest over parmTrainingPlanRequestList and
            /// parmTrainingPlanRequestTypeList, then falls back to parmTrainingPlanRequestCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwi(SDSConfigurationDC instance, SDSPermission _SDS_parmTrainingPlanRequest, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTrainingPlanRequest");
                
                // A missing stack for "parmTrainingPlanRequest" is not an error here; the call
                // simply goes to the fallback.
                if (@params != null && parmTrainingPlanRequestList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTrainingPlanRequestList.Count)
                    {
                        for (i = index; i < parmTrainingPlanRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTrainingPlanRequestTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTrainingPlanRequestTypeList[i])))
                                break;
                        }
                        if (i < parmTrainingPlanRequestList.Count)
                        {
                            {
                                var instance2 = parmTrainingPlanRequestList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTrainingPlanRequest;
                                // The pop-and-push pair replaces the top entry only; any cursors
                                // pushed beneath it are left untouched.
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // This fallback also receives _SDS_setParm, which the handler path drops.
                return instance.parmTrainingPlanRequestCore(_SDS_parmTrainingPlanRequest, _SDS_setParm);
            }
            /// <summary>
            /// lwj applies the cursor dispatch to parmTrainingRequest, selecting from
            /// parmTrainingRequestList by matching parmTrainingRequestTypeList against the
            /// instance's runtime type.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwj(SDSConfigurationDC instance, SDSPermission _SDS_parmTrainingRequest, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTrainingRequest");
                
                if (@params != null && parmTrainingRequestList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTrainingRequestList.Count)
                    {
                        // The loop bound is the type list's Count, and the result is then checked
                        // against the handler list's Count on the next test.
                        for (i = index; i < parmTrainingRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTrainingRequestTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTrainingRequestTypeList[i])))
                                break;
                        }
                        if (i < parmTrainingRequestList.Count)
                        {
                            {
                                var instance2 = parmTrainingRequestList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTrainingRequest;
                                // Example: a cursor of 2 and a match at i = 4 leave the cursor at
                                // 5 and invoke handler 4, skipping entries 2 and 3 for this
                                // instance.
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // parmTrainingRequestCore runs when no handler was selected on this call.
                return instance.parmTrainingRequestCore(_SDS_parmTrainingRequest, _SDS_setParm);
            }
            /// <summary>
            /// lwk applies the dispatch to parmTrainingReturnRequest, using the matching list pair
            /// and parmTrainingReturnRequestCore as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwk(SDSConfigurationDC instance, SDSPermission _SDS_parmTrainingReturnRequest, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTrainingReturnRequest");
                
                if (@params != null && parmTrainingReturnRequestList != null && @params.Count > 0)
                {
                    int i;
                    // Reading the cursor with Peek is safe here because the guard above has
                    // already checked that the stack is not empty.
                    var index = @params.Peek();
                    if (index < parmTrainingReturnRequestList.Count)
                    {
                        for (i = index; i < parmTrainingReturnRequestTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTrainingReturnRequestTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTrainingReturnRequestTypeList[i])))
                                break;
                        }
                        if (i < parmTrainingReturnRequestList.Count)
                        {
                            {
                                var instance2 = parmTrainingReturnRequestList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTrainingReturnRequest;
                                // Because the top now reads i + 1, a nested call for
                                // "parmTrainingReturnRequest" on the same stack will not reach
                                // handler i again.
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // The fallback is given the original value and flag exactly as this method
                // received them.
                return instance.parmTrainingReturnRequestCore(_SDS_parmTrainingReturnRequest, _SDS_setParm);
            }
            /// <summary>
            /// lwl dispatches parmWorkitemAssingedTo using parmWorkitemAssingedToList and
            /// parmWorkitemAssingedToTypeList. Its fallback is instance.eqr rather than a method
            /// ending in Core.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwl(SDSConfigurationDC instance, SDSPermission _SDS_parmWorkitemAssingedTo, bool _SDS_setParm)
            {
                var @params = instance.esm("parmWorkitemAssingedTo");
                
                if (@params != null && parmWorkitemAssingedToList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmWorkitemAssingedToList.Count)
                    {
                        for (i = index; i < parmWorkitemAssingedToTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmWorkitemAssingedToTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmWorkitemAssingedToTypeList[i])))
                                break;
                        }
                        if (i < parmWorkitemAssingedToList.Count)
                        {
                            {
                                var instance2 = parmWorkitemAssingedToList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmWorkitemAssingedTo;
                                @params.Pop(); @params.Push(i+1);
                                // The handler receives the instance and the value only, as in the
                                // other accessors.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // When no handler applies, the result comes from instance.eqr, called with the
                // value and _SDS_setParm.
                return instance.eqr(_SDS_parmWorkitemAssingedTo, _SDS_setParm);
            }
            /// <summary>
            /// lwm dispatches parmAnnouncement over its handler and type lists and falls back to
            /// instance.eqs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwm(SDSConfigurationDC instance, SDSPermission _SDS_parmAnnouncement, bool _SDS_setParm)
            {
                var @params = instance.esm("parmAnnouncement");
                
                if (@params != null && parmAnnouncementList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmAnnouncementList.Count)
                    {
                        for (i = index; i < parmAnnouncementTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAnnouncementTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmAnnouncementTypeList[i])))
                                break;
                        }
                        if (i < parmAnnouncementList.Count)
                        {
                            {
                                var instance2 = parmAnnouncementList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmAnnouncement;
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // This line is reached with the cursor unchanged or set to the final scan index,
                // depending on which test above failed.
                return instance.eqs(_SDS_parmAnnouncement, _SDS_setParm);
            }
            /// <summary>
            /// lwn dispatches parmCompanyDocument over parmCompanyDocumentList and
            /// parmCompanyDocumentTypeList and falls back to instance.eqt.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwn(SDSConfigurationDC instance, SDSPermission _SDS_parmCompanyDocument, bool _SDS_setParm)
            {
                var @params = instance.esm("parmCompanyDocument");
                
                if (@params != null && parmCompanyDocumentList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmCompanyDocumentList.Count)
                    {
                        for (i = index; i < parmCompanyDocumentTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmCompanyDocumentTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmCompanyDocumentTypeList[i])))
                                break;
                        }
                        if (i < parmCompanyDocumentList.Count)
                        {
                            {
                                var instance2 = parmCompanyDocumentList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmCompanyDocument;
                                @params.Pop(); @params.Push(i+1);
                                // The return value is whatever the handler produces, with no
                                // further check in this method.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.eqt receives _SDS_setParm, which decides nothing inside this method
                // itself.
                return instance.eqt(_SDS_parmCompanyDocument, _SDS_setParm);
            }
            /// <summary>
            /// lwo follows the same dispatch, but the value, handler argument and result are
            /// SDSAttendanceSource rather than SDSPermission. The fallback is instance.equ.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSAttendanceSource lwo(SDSConfigurationDC instance, SDSAttendanceSource _SDS_parmAttendanceSource, bool _SDS_setParm)
            {
                var @params = instance.esm("parmAttendanceSource");
                
                if (@params != null && parmAttendanceSourceList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmAttendanceSourceList.Count)
                    {
                        for (i = index; i < parmAttendanceSourceTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmAttendanceSourceTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmAttendanceSourceTypeList[i])))
                                break;
                        }
                        if (i < parmAttendanceSourceList.Count)
                        {
                            {
                                var instance2 = parmAttendanceSourceList[i];
                                var _instance = instance;
                                // arg0 is typed SDSAttendanceSource to match this accessor's
                                // handlers.
                                SDSAttendanceSource arg0 = _SDS_parmAttendanceSource;
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // The fallback result is also an SDSAttendanceSource.
                return instance.equ(_SDS_parmAttendanceSource, _SDS_setParm);
            }
            /// <summary>
            /// lwp dispatches parmTeamPositionDetails over its list pair and falls back to
            /// instance.eqv.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwp(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamPositionDetails, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamPositionDetails");
                
                if (@params != null && parmTeamPositionDetailsList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamPositionDetailsList.Count)
                    {
                        for (i = index; i < parmTeamPositionDetailsTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamPositionDetailsTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamPositionDetailsTypeList[i])))
                                break;
                        }
                        if (i < parmTeamPositionDetailsList.Count)
                        {
                            {
                                var instance2 = parmTeamPositionDetailsList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamPositionDetails;
                                // Moving the cursor before Invoke means an exception in the
                                // handler still leaves the cursor at i + 1.
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // The fallback is used when nothing applies from the cursor onward.
                return instance.eqv(_SDS_parmTeamPositionDetails, _SDS_setParm);
            }
            /// <summary>
            /// lwq dispatches parmTeam over parmTeamList and parmTeamTypeList and falls back to
            /// instance.eqw.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwq(SDSConfigurationDC instance, SDSPermission _SDS_parmTeam, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeam");
                
                if (@params != null && parmTeamList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamList.Count)
                    {
                        // A base-class entry also matches, so a handler registered for a parent
                        // type runs for derived instances too.
                        for (i = index; i < parmTeamTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamTypeList[i])))
                                break;
                        }
                        if (i < parmTeamList.Count)
                        {
                            {
                                var instance2 = parmTeamList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeam;
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.eqw receives the original value and the flag.
                return instance.eqw(_SDS_parmTeam, _SDS_setParm);
            }
            /// <summary>
            /// lwr dispatches parmTeamSkill using parmTeamSkillList and parmTeamSkillTypeList, with
            /// instance.eqx as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwr(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamSkill, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamSkill");
                
                if (@params != null && parmTeamSkillList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamSkillList.Count)
                    {
                        for (i = index; i < parmTeamSkillTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamSkillTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamSkillTypeList[i])))
                                break;
                        }
                        if (i < parmTeamSkillList.Count)
                        {
                            {
                                var instance2 = parmTeamSkillList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamSkill;
                                @params.Pop(); @params.Push(i+1);
                                // The cursor now points past this handler, so a further call on
                                // the same stack sees only later entries.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.eqx is called only when no handler was invoked on this call.
                return instance.eqx(_SDS_parmTeamSkill, _SDS_setParm);
            }
            /// <summary>
            /// lws dispatches parmTeamEducation over its list pair and falls back to instance.eqy.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lws(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamEducation, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamEducation");
                
                if (@params != null && parmTeamEducationList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    // A cursor at or beyond parmTeamEducationList.Count skips the scan and keeps
                    // the stack unchanged.
                    if (index < parmTeamEducationList.Count)
                    {
                        for (i = index; i < parmTeamEducationTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamEducationTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamEducationTypeList[i])))
                                break;
                        }
                        if (i < parmTeamEducationList.Count)
                        {
                            {
                                var instance2 = parmTeamEducationList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamEducation;
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.eqy receives both the value and _SDS_setParm.
                return instance.eqy(_SDS_parmTeamEducation, _SDS_setParm);
            }
            /// <summary>
            /// lwt dispatches parmTeamCourse using parmTeamCourseList and parmTeamCourseTypeList,
            /// with instance.eqz as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwt(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamCourse, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamCourse");
                
                if (@params != null && parmTeamCourseList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamCourseList.Count)
                    {
                        for (i = index; i < parmTeamCourseTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamCourseTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamCourseTypeList[i])))
                                break;
                        }
                        if (i < parmTeamCourseList.Count)
                        {
                            {
                                var instance2 = parmTeamCourseList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamCourse;
                                // The pop-and-push pair leaves the stack depth unchanged and
                                // replaces only the cursor value.
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // The fallback is reached on every path that does not return from a handler.
                return instance.eqz(_SDS_parmTeamCourse, _SDS_setParm);
            }
            /// <summary>
            /// lwu dispatches parmTeamLoanedItems over its handler and type lists and falls back to
            /// instance.era.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwu(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamLoanedItems, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamLoanedItems");
                
                if (@params != null && parmTeamLoanedItemsList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamLoanedItemsList.Count)
                    {
                        for (i = index; i < parmTeamLoanedItemsTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamLoanedItemsTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamLoanedItemsTypeList[i])))
                                break;
                        }
                        if (i < parmTeamLoanedItemsList.Count)
                        {
                            {
                                var instance2 = parmTeamLoanedItemsList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamLoanedItems;
                                @params.Pop(); @params.Push(i+1);
                                // Only the first matching handler runs on each call; any later
                                // ones depend on re-entry with the advanced cursor.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.era receives the unchanged value and the flag.
                return instance.era(_SDS_parmTeamLoanedItems, _SDS_setParm);
            }
            /// <summary>
            /// lwv dispatches parmTeamCertificates using parmTeamCertificatesList and
            /// parmTeamCertificatesTypeList, with instance.erb as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwv(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamCertificates, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamCertificates");
                
                if (@params != null && parmTeamCertificatesList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamCertificatesList.Count)
                    {
                        for (i = index; i < parmTeamCertificatesTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamCertificatesTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamCertificatesTypeList[i])))
                                break;
                        }
                        if (i < parmTeamCertificatesList.Count)
                        {
                            {
                                var instance2 = parmTeamCertificatesList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamCertificates;
                                @params.Pop(); @params.Push(i+1);
                                // The handler's SDSPermission result is returned directly to the
                                // caller.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // The fallback applies when the cursor is exhausted or no type matches.
                return instance.erb(_SDS_parmTeamCertificates, _SDS_setParm);
            }
            /// <summary>
            /// lww dispatches parmTeamEosbalance over its list pair and falls back to instance.erc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lww(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamEosbalance, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamEosbalance");
                
                if (@params != null && parmTeamEosbalanceList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamEosbalanceList.Count)
                    {
                        for (i = index; i < parmTeamEosbalanceTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamEosbalanceTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamEosbalanceTypeList[i])))
                                break;
                        }
                        if (i < parmTeamEosbalanceList.Count)
                        {
                            {
                                var instance2 = parmTeamEosbalanceList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamEosbalance;
                                @params.Pop(); @params.Push(i+1);
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            // Example: with 2 type entries, cursor 0 and no match, i ends at 2, so
                            // the cursor becomes 2 and later calls go straight to instance.erc.
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.erc gets both arguments this method received.
                return instance.erc(_SDS_parmTeamEosbalance, _SDS_setParm);
            }
            /// <summary>
            /// lwx dispatches parmTeamAttendancelog using parmTeamAttendancelogList and
            /// parmTeamAttendancelogTypeList, with instance.erd as the fallback.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwx(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamAttendancelog, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamAttendancelog");
                
                if (@params != null && parmTeamAttendancelogList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamAttendancelogList.Count)
                    {
                        for (i = index; i < parmTeamAttendancelogTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamAttendancelogTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamAttendancelogTypeList[i])))
                                break;
                        }
                        if (i < parmTeamAttendancelogList.Count)
                        {
                            {
                                var instance2 = parmTeamAttendancelogList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamAttendancelog;
                                @params.Pop(); @params.Push(i+1);
                                // The handler is given the instance and the value; the flag is not
                                // passed to it.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.erd runs when no handler was selected.
                return instance.erd(_SDS_parmTeamAttendancelog, _SDS_setParm);
            }
            /// <summary>
            /// lwy dispatches parmTeamEmployeebalance over its handler and type lists and falls
            /// back to instance.ere.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwy(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamEmployeebalance, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamEmployeebalance");
                
                if (@params != null && parmTeamEmployeebalanceList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamEmployeebalanceList.Count)
                    {
                        for (i = index; i < parmTeamEmployeebalanceTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamEmployeebalanceTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamEmployeebalanceTypeList[i])))
                                break;
                        }
                        if (i < parmTeamEmployeebalanceList.Count)
                        {
                            {
                                var instance2 = parmTeamEmployeebalanceList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamEmployeebalance;
                                @params.Pop(); @params.Push(i+1);
                                // The cursor was advanced just before this call, so a nested
                                // dispatch on the same stack moves on to later handlers.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.ere receives the original value and flag.
                return instance.ere(_SDS_parmTeamEmployeebalance, _SDS_setParm);
            }
            /// <summary>
            /// lwz dispatches parmTeamPaysilp, using the literal "parmTeamPaysilp" for the stack
            /// and parmTeamPaysilpList with parmTeamPaysilpTypeList for matching. The fallback is
            /// instance.erf.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static SDSPermission lwz(SDSConfigurationDC instance, SDSPermission _SDS_parmTeamPaysilp, bool _SDS_setParm)
            {
                var @params = instance.esm("parmTeamPaysilp");
                
                if (@params != null && parmTeamPaysilpList != null && @params.Count > 0)
                {
                    int i;
                    var index = @params.Peek();
                    if (index < parmTeamPaysilpList.Count)
                    {
                        for (i = index; i < parmTeamPaysilpTypeList.Count; i++)
                        {
                            if ((instance.GetType().Equals(parmTeamPaysilpTypeList[i]) ||
                                 instance.GetType().IsSubclassOf(parmTeamPaysilpTypeList[i])))
                                break;
                        }
                        if (i < parmTeamPaysilpList.Count)
                        {
                            {
                                var instance2 = parmTeamPaysilpList[i];
                                var _instance = instance;
                                SDSPermission arg0 = _SDS_parmTeamPaysilp;
                                @params.Pop(); @params.Push(i+1);
                                // As in the other accessors, the result of the first matching
                                // handler is returned.
                                return instance2.Invoke(_instance, arg0);
                            }
                        }
                        else
                        {
                            @params.Pop(); @params.Push(i);
                        }
                    }
                }
                // instance.erf runs when the stack or lists give no handler to call.
                return instance.erf(_SDS_parmTeamPaysilp, _SDS_setParm);
            }
            
        }
        
    }
        
}
