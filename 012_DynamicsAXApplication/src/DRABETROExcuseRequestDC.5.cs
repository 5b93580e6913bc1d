/*
 * Routes each parm property call of DRABETROExcuseRequestDC through a per-property list of
 * delegates, falling back to a per-property method on the instance when no delegate applies. Each
 * static method fetches an int stack by the property's name through instance.gpr and reads its top
 * entry as the position to resume from. It skips entries whose registered type is neither the
 * instance's runtime type nor a base of it. It then calls either the matching delegate with the
 * instance and value, or the instance method with the value and the cached flag. Before either
 * call it rewrites the top entry, so a call made from inside a delegate for the same property
 * continues past it rather than repeating it. The delegate list and type list fields are static
 * state read at the same index.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        public partial class DRABETROExcuseRequestDCCoCHelper
        {
            /// <summary>
            /// Dispatches the parmAllowEdit call: runs the next delegate in parmAllowEditList whose
            /// registered type fits instance, or else returns instance.gnp with the passed value
            /// and cached flag. DebuggerHidden keeps the debugger from stepping into this routing.
            /// Worked case: types [B, A, C], instance of type A with A neither B, C nor a subclass
            /// of them, top entry 0. Index 0 is skipped, index 1 matches, the top becomes 2 and
            /// delegate 1 runs. If that delegate calls back with the top still 2, index 2 is
            /// skipped, index reaches 3, the top becomes 3 and gnp runs.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mju(DRABETROExcuseRequestDC instance, NoYes _parmAllowEdit, bool _cachedParmAllowEdit)
            {
                // The stack is looked up by the literal property name; a null result bypasses
                // every delegate and goes to gnp at the end.
                Stack<int> stack = instance.gpr("parmAllowEdit");
                // These three tests guard the Peek and the list reads: Peek on an empty Stack
                // throws, so an empty stack or a null list sends control to the fallback instead.
                if (stack != null && null != parmAllowEditList && 0 < stack.Count)
                {
                    // Peek leaves the entry in place; it is replaced only after the outcome is
                    // known, so the stack depth never changes here.
                    int index = stack.Peek();
                    // A stored position at or past the delegate count leaves no delegate to try,
                    // so control drops to the fallback without scanning.
                    if (index < parmAllowEditList.Count)
                    {
                        // IsSubclassOf returns false when the two types are equal, which is why
                        // the Equals test sits beside it; together they accept the exact type and
                        // any base class of the runtime type.
                        for(; index < parmAllowEditTypeList.Count
                                && !(instance.GetType().Equals(parmAllowEditTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmAllowEditTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // Every remaining entry was skipped, so the reached position is stored and
                        // the instance fallback handles the call; storing index rather than index
                        // + 1 still leaves any later call at this top past the end.
                        if (index >= parmAllowEditList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnp(_parmAllowEdit, _cachedParmAllowEdit);
                        }
                        
                        // The top is set past the chosen delegate before it runs, so if the
                        // delegate calls back for parmAllowEdit the scan resumes after it instead
                        // of running it again without end.
                        stack.Pop();
                        stack.Push(index + 1);
                        // The delegate gets the instance and the value but not the cached flag;
                        // its result is returned unchanged.
                        return parmAllowEditList[index](instance, _parmAllowEdit);
                    }
                }
                // Reached when the stack is null or empty, the list is null, or the stored
                // position is already past the list; the stack is left untouched on this path.
                return instance.gnp(_parmAllowEdit, _cachedParmAllowEdit);
            }

            /// <summary>
            /// Same routing as mju for the key "parmAttachmentfile": a string value, delegates from
            /// parmAttachmentfileList filtered by parmAttachmentfileTypeList, and instance.gnq when
            /// none fits.
            /// </summary>
            [DebuggerHidden]
            public static string mjv(DRABETROExcuseRequestDC instance, string _parmAttachmentfile, bool _cachedParmAttachmentfile)
            {
                Stack<int> stack = instance.gpr("parmAttachmentfile");
                // The string value itself is never inspected; a null or empty value travels
                // through to whichever target is chosen.
                if (stack != null && null != parmAttachmentfileList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmAttachmentfileList.Count)
                    {
                        // Skipping changes only the local index; the stored top changes below,
                        // once the outcome is decided.
                        for(; index < parmAttachmentfileTypeList.Count
                                && !(instance.GetType().Equals(parmAttachmentfileTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // After the scan the index is compared with the delegate list's count, the
                        // same bound that gated entry above.
                        if (index >= parmAttachmentfileList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnq(_parmAttachmentfile, _cachedParmAttachmentfile);
                        }
                        
                        // Writing index + 1 before the call lets a delegate reach the next fitting
                        // delegate by calling back for the same property.
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmAttachmentfileList[index](instance, _parmAttachmentfile);
                    }
                }
                // The fallback receives both the value and the cached flag, unlike the delegates,
                // which get the value only.
                return instance.gnq(_parmAttachmentfile, _cachedParmAttachmentfile);
            }

            /// <summary>
            /// Same routing for the key "parmAttachmentPhoto", with delegates from
            /// parmAttachmentPhotoList checked against parmAttachmentPhotoTypeList and instance.gnr
            /// as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mjw(DRABETROExcuseRequestDC instance, string _parmAttachmentPhoto, bool _cachedParmAttachmentPhoto)
            {
                Stack<int> stack = instance.gpr("parmAttachmentPhoto");
                if (stack != null && null != parmAttachmentPhotoList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    // This test runs before the type scan, so a stored position at or past the end
                    // never reaches a list indexer.
                    if (index < parmAttachmentPhotoList.Count)
                    {
                        for(; index < parmAttachmentPhotoTypeList.Count
                                && !(instance.GetType().Equals(parmAttachmentPhotoTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmAttachmentPhotoTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // Example: two delegates, neither type fitting instance, top 0; the scan
                        // ends at 2, the top becomes 2 and gnr runs.
                        if (index >= parmAttachmentPhotoList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnr(_parmAttachmentPhoto, _cachedParmAttachmentPhoto);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        // The delegate's return value is passed back as is; no check of it is made
                        // here.
                        return parmAttachmentPhotoList[index](instance, _parmAttachmentPhoto);
                    }
                }
                return instance.gnr(_parmAttachmentPhoto, _cachedParmAttachmentPhoto);
            }

            /// <summary>
            /// Same routing for the key "parmAttachmentWeb", whose value is a DRABETROAttachmentWeb
            /// object; delegates come from parmAttachmentWebList and instance.gns is the fallback.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb mjx(DRABETROExcuseRequestDC instance, DRABETROAttachmentWeb _parmAttachmentWeb, bool _cachedParmAttachmentWeb)
            {
                Stack<int> stack = instance.gpr("parmAttachmentWeb");
                // A null DRABETROAttachmentWeb value is not tested here; only the stack and the
                // list decide the path.
                if (stack != null && null != parmAttachmentWebList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmAttachmentWebList.Count)
                    {
                        for(; index < parmAttachmentWebTypeList.Count
                                && !(instance.GetType().Equals(parmAttachmentWebTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // Pop followed by Push replaces the top without changing depth, keeping
                        // the position stored for the next call with this key.
                        if (index >= parmAttachmentWebList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gns(_parmAttachmentWeb, _cachedParmAttachmentWeb);
                        }
                        
                        // Replacing the top before the call means a nested call reads index + 1
                        // from Peek, not the delegate's own index.
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmAttachmentWebList[index](instance, _parmAttachmentWeb);
                    }
                }
                return instance.gns(_parmAttachmentWeb, _cachedParmAttachmentWeb);
            }

            /// <summary>
            /// Same routing for the key "parmComments", a string value, with parmCommentsList,
            /// parmCommentsTypeList and instance.gnt as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mjy(DRABETROExcuseRequestDC instance, string _parmComments, bool _cachedParmComments)
            {
                Stack<int> stack = instance.gpr("parmComments");
                if (stack != null && null != parmCommentsList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmCommentsList.Count)
                    {
                        // Example: parmCommentsTypeList [X, Y], instance a subclass of Y and not
                        // of X, top 0; the scan stops at 1 and delegate 1 runs with the top set to
                        // 2.
                        for(; index < parmCommentsTypeList.Count
                                && !(instance.GetType().Equals(parmCommentsTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmCommentsTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // The stored index here equals the list count or more, so the next call
                        // with this key fails the bound test and goes to gnt directly.
                        if (index >= parmCommentsList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnt(_parmComments, _cachedParmComments);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmCommentsList[index](instance, _parmComments);
                    }
                }
                return instance.gnt(_parmComments, _cachedParmComments);
            }

            /// <summary>
            /// Same routing for the key "parmCourseName", a string value, with parmCourseNameList,
            /// parmCourseNameTypeList and instance.gnu as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mjz(DRABETROExcuseRequestDC instance, string _parmCourseName, bool _cachedParmCourseName)
            {
                Stack<int> stack = instance.gpr("parmCourseName");
                if (stack != null && null != parmCourseNameList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmCourseNameList.Count)
                    {
                        // Runtime type, not the declared DRABETROExcuseRequestDC type, is
                        // compared, so delegates registered for a subclass apply only to instances
                        // of that subclass or its descendants.
                        for(; index < parmCourseNameTypeList.Count
                                && !(instance.GetType().Equals(parmCourseNameTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmCourseNameTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmCourseNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnu(_parmCourseName, _cachedParmCourseName);
                        }
                        
                        // Setting the top past the chosen delegate keeps callbacks from inside it
                        // from selecting it again.
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmCourseNameList[index](instance, _parmCourseName);
                    }
                }
                return instance.gnu(_parmCourseName, _cachedParmCourseName);
            }

            /// <summary>
            /// Same routing for the key "parmExceedLimit", whose value is a NoYes, with
            /// parmExceedLimitList, parmExceedLimitTypeList and instance.gnv as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static NoYes mka(DRABETROExcuseRequestDC instance, NoYes _parmExceedLimit, bool _cachedParmExceedLimit)
            {
                Stack<int> stack = instance.gpr("parmExceedLimit");
                // A null list skips the stack's position entirely, so gnv runs whatever the top
                // holds.
                if (stack != null && null != parmExceedLimitList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmExceedLimitList.Count)
                    {
                        for(; index < parmExceedLimitTypeList.Count
                                && !(instance.GetType().Equals(parmExceedLimitTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmExceedLimitTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // The stored position is the scanned one, so the skip need not be repeated
                        // by a later call with this key.
                        if (index >= parmExceedLimitList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnv(_parmExceedLimit, _cachedParmExceedLimit);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmExceedLimitList[index](instance, _parmExceedLimit);
                    }
                }
                return instance.gnv(_parmExceedLimit, _cachedParmExceedLimit);
            }

            /// <summary>
            /// Same routing for the key "parmExcusenature", whose value is an SDSExcuseNature, with
            /// parmExcusenatureList, parmExcusenatureTypeList and instance.gnw as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static SDSExcuseNature mkb(DRABETROExcuseRequestDC instance, SDSExcuseNature _parmExcusenature, bool _cachedParmExcusenature)
            {
                Stack<int> stack = instance.gpr("parmExcusenature");
                if (stack != null && null != parmExcusenatureList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmExcusenatureList.Count)
                    {
                        // Entries are tried in list order from the stored position, so an earlier
                        // fitting delegate always runs before a later one.
                        for(; index < parmExcusenatureTypeList.Count
                                && !(instance.GetType().Equals(parmExcusenatureTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmExcusenatureTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmExcusenatureList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnw(_parmExcusenature, _cachedParmExcusenature);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmExcusenatureList[index](instance, _parmExcusenature);
                    }
                }
                return instance.gnw(_parmExcusenature, _cachedParmExcusenature);
            }

            /// <summary>
            /// Same routing for the key "parmExcusetype", a string value, with parmExcusetypeList,
            /// parmExcusetypeTypeList and instance.gnx as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mkc(DRABETROExcuseRequestDC instance, string _parmExcusetype, bool _cachedParmExcusetype)
            {
                Stack<int> stack = instance.gpr("parmExcusetype");
                if (stack != null && null != parmExcusetypeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmExcusetypeList.Count)
                    {
                        // Example: types [P, Q, R], instance of type R, top 1; index 1 is skipped,
                        // index 2 matches and the top becomes 3.
                        for(; index < parmExcusetypeTypeList.Count
                                && !(instance.GetType().Equals(parmExcusetypeTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmExcusetypeTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmExcusetypeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnx(_parmExcusetype, _cachedParmExcusetype);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmExcusetypeList[index](instance, _parmExcusetype);
                    }
                }
                return instance.gnx(_parmExcusetype, _cachedParmExcusetype);
            }

            /// <summary>
            /// Same routing for the key "parmFromtime", whose value is an int, with
            /// parmFromtimeList, parmFromtimeTypeList and instance.gny as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int mkd(DRABETROExcuseRequestDC instance, int _parmFromtime, bool _cachedParmFromtime)
            {
                Stack<int> stack = instance.gpr("parmFromtime");
                // An int value of zero or below takes the same path as any other; the value plays
                // no part in choosing the target.
                if (stack != null && null != parmFromtimeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmFromtimeList.Count)
                    {
                        for(; index < parmFromtimeTypeList.Count
                                && !(instance.GetType().Equals(parmFromtimeTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmFromtimeTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // Example: three delegates with none fitting from top 1; indexes 1 and 2
                        // are skipped, the top becomes 3 and gny gets the int and the cached flag.
                        if (index >= parmFromtimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gny(_parmFromtime, _cachedParmFromtime);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmFromtimeList[index](instance, _parmFromtime);
                    }
                }
                return instance.gny(_parmFromtime, _cachedParmFromtime);
            }

            /// <summary>
            /// Same routing for the key "parmHcmCourseTypeId", a string value, with
            /// parmHcmCourseTypeIdList, parmHcmCourseTypeIdTypeList and instance.gnz as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mke(DRABETROExcuseRequestDC instance, string _parmHcmCourseTypeId, bool _cachedParmHcmCourseTypeId)
            {
                Stack<int> stack = instance.gpr("parmHcmCourseTypeId");
                if (stack != null && null != parmHcmCourseTypeIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmHcmCourseTypeIdList.Count)
                    {
                        for(; index < parmHcmCourseTypeIdTypeList.Count
                                && !(instance.GetType().Equals(parmHcmCourseTypeIdTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmHcmCourseTypeIdTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmHcmCourseTypeIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gnz(_parmHcmCourseTypeId, _cachedParmHcmCourseTypeId);
                        }
                        
                        // The new top is written before the delegate runs, so it stays in place
                        // even if the delegate throws.
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmHcmCourseTypeIdList[index](instance, _parmHcmCourseTypeId);
                    }
                }
                return instance.gnz(_parmHcmCourseTypeId, _cachedParmHcmCourseTypeId);
            }

            /// <summary>
            /// Same routing for the key "parmLocationId", a string value, with parmLocationIdList,
            /// parmLocationIdTypeList and instance.goa as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mkf(DRABETROExcuseRequestDC instance, string _parmLocationId, bool _cachedParmLocationId)
            {
                Stack<int> stack = instance.gpr("parmLocationId");
                if (stack != null && null != parmLocationIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmLocationIdList.Count)
                    {
                        for(; index < parmLocationIdTypeList.Count
                                && !(instance.GetType().Equals(parmLocationIdTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmLocationIdTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // Both fallback calls in this method go to goa with the same arguments;
                        // they differ only in that this one first rewrites the stack's top.
                        if (index >= parmLocationIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.goa(_parmLocationId, _cachedParmLocationId);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmLocationIdList[index](instance, _parmLocationId);
                    }
                }
                return instance.goa(_parmLocationId, _cachedParmLocationId);
            }

            /// <summary>
            /// Same routing for the key "parmNoOfHours", whose value is a string rather than a
            /// number, with parmNoOfHoursList, parmNoOfHoursTypeList and instance.gob as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mkg(DRABETROExcuseRequestDC instance, string _parmNoOfHours, bool _cachedParmNoOfHours)
            {
                Stack<int> stack = instance.gpr("parmNoOfHours");
                if (stack != null && null != parmNoOfHoursList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmNoOfHoursList.Count)
                    {
                        for(; index < parmNoOfHoursTypeList.Count
                                && !(instance.GetType().Equals(parmNoOfHoursTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmNoOfHoursTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmNoOfHoursList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.gob(_parmNoOfHours, _cachedParmNoOfHours);
                        }
                        
                        // Moving the top past the chosen entry makes each delegate in a chain run
                        // at most once per stored position.
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmNoOfHoursList[index](instance, _parmNoOfHours);
                    }
                }
                return instance.gob(_parmNoOfHours, _cachedParmNoOfHours);
            }

            /// <summary>
            /// Same routing for the key "parmPersonnelNumberId", a string value, with
            /// parmPersonnelNumberIdList, parmPersonnelNumberIdTypeList and instance.goc as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mkh(DRABETROExcuseRequestDC instance, string _parmPersonnelNumberId, bool _cachedParmPersonnelNumberId)
            {
                Stack<int> stack = instance.gpr("parmPersonnelNumberId");
                if (stack != null && null != parmPersonnelNumberIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmPersonnelNumberIdList.Count)
                    {
                        // Base classes of the runtime type count as a fit, so a delegate
                        // registered for DRABETROExcuseRequestDC itself fits every instance passed
                        // here.
                        for(; index < parmPersonnelNumberIdTypeList.Count
                                && !(instance.GetType().Equals(parmPersonnelNumberIdTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmPersonnelNumberIdTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmPersonnelNumberIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.goc(_parmPersonnelNumberId, _cachedParmPersonnelNumberId);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmPersonnelNumberIdList[index](instance, _parmPersonnelNumberId);
                    }
                }
                return instance.goc(_parmPersonnelNumberId, _cachedParmPersonnelNumberId);
            }

            /// <summary>
            /// Same routing for the key "parmReasoncode", a string value, with parmReasoncodeList,
            /// parmReasoncodeTypeList and instance.god as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mki(DRABETROExcuseRequestDC instance, string _parmReasoncode, bool _cachedParmReasoncode)
            {
                Stack<int> stack = instance.gpr("parmReasoncode");
                if (stack != null && null != parmReasoncodeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmReasoncodeList.Count)
                    {
                        for(; index < parmReasoncodeTypeList.Count
                                && !(instance.GetType().Equals(parmReasoncodeTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmReasoncodeTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // Reaching the count means the scan found no fit from the stored position
                        // onward; god then handles the call.
                        if (index >= parmReasoncodeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.god(_parmReasoncode, _cachedParmReasoncode);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmReasoncodeList[index](instance, _parmReasoncode);
                    }
                }
                return instance.god(_parmReasoncode, _cachedParmReasoncode);
            }

            /// <summary>
            /// Same routing for the key "parmRecId", whose value is a long, with parmRecIdList,
            /// parmRecIdTypeList and instance.parmRecId_Coc as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static long mkj(DRABETROExcuseRequestDC instance, long _parmRecId, bool _cachedParmRecId)
            {
                Stack<int> stack = instance.gpr("parmRecId");
                if (stack != null && null != parmRecIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmRecIdList.Count)
                    {
                        for(; index < parmRecIdTypeList.Count
                                && !(instance.GetType().Equals(parmRecIdTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmRecIdTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            // The fallback here is parmRecId_Coc on the instance, taking the long
                            // and the cached flag just as the other fallbacks do.
                            return instance.parmRecId_Coc(_parmRecId, _cachedParmRecId);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmRecIdList[index](instance, _parmRecId);
                    }
                }
                return instance.parmRecId_Coc(_parmRecId, _cachedParmRecId);
            }

            /// <summary>
            /// Same routing for the key "parmRequestdate", whose value is a Date, with
            /// parmRequestdateList, parmRequestdateTypeList and instance.parmRequestdate_Coc as the
            /// fallback.
            /// </summary>
            [DebuggerHidden]
            public static Date mkk(DRABETROExcuseRequestDC instance, Date _parmRequestdate, bool _cachedParmRequestdate)
            {
                Stack<int> stack = instance.gpr("parmRequestdate");
                if (stack != null && null != parmRequestdateList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmRequestdateList.Count)
                    {
                        for(; index < parmRequestdateTypeList.Count
                                && !(instance.GetType().Equals(parmRequestdateTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmRequestdateTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmRequestdateList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmRequestdate_Coc(_parmRequestdate, _cachedParmRequestdate);
                        }
                        
                        // The top moves past the chosen delegate first, so a callback from that
                        // delegate for the same key resumes at the next entry.
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmRequestdateList[index](instance, _parmRequestdate);
                    }
                }
                return instance.parmRequestdate_Coc(_parmRequestdate, _cachedParmRequestdate);
            }

            /// <summary>
            /// Same routing for the key "parmRequestId", a string value, with parmRequestIdList,
            /// parmRequestIdTypeList and instance.parmRequestId_Coc as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static string mkl(DRABETROExcuseRequestDC instance, string _parmRequestId, bool _cachedParmRequestId)
            {
                Stack<int> stack = instance.gpr("parmRequestId");
                // An empty stack means no resume position was set for this key, so the delegates
                // are not consulted.
                if (stack != null && null != parmRequestIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmRequestIdList.Count)
                    {
                        for(; index < parmRequestIdTypeList.Count
                                && !(instance.GetType().Equals(parmRequestIdTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmRequestIdTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmRequestIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmRequestId_Coc(_parmRequestId, _cachedParmRequestId);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmRequestIdList[index](instance, _parmRequestId);
                    }
                }
                return instance.parmRequestId_Coc(_parmRequestId, _cachedParmRequestId);
            }

            /// <summary>
            /// Same routing for the key "parmTableId", whose value is an int, with parmTableIdList,
            /// parmTableIdTypeList and instance.parmTableId_Coc as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int mkm(DRABETROExcuseRequestDC instance, int _parmTableId, bool _cachedParmTableId)
            {
                Stack<int> stack = instance.gpr("parmTableId");
                if (stack != null && null != parmTableIdList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmTableIdList.Count)
                    {
                        for(; index < parmTableIdTypeList.Count
                                && !(instance.GetType().Equals(parmTableIdTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmTableIdTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // Example: one delegate whose type does not fit, top 0; the scan ends at
                        // 1, the top becomes 1 and parmTableId_Coc runs.
                        if (index >= parmTableIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmTableId_Coc(_parmTableId, _cachedParmTableId);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmTableIdList[index](instance, _parmTableId);
                    }
                }
                return instance.parmTableId_Coc(_parmTableId, _cachedParmTableId);
            }

            /// <summary>
            /// Same routing for the key "parmToTime", whose value is an int, with parmToTimeList,
            /// parmToTimeTypeList and instance.parmToTime_Coc as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static int mkn(DRABETROExcuseRequestDC instance, int _parmToTime, bool _cachedParmToTime)
            {
                Stack<int> stack = instance.gpr("parmToTime");
                if (stack != null && null != parmToTimeList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmToTimeList.Count)
                    {
                        for(; index < parmToTimeTypeList.Count
                                && !(instance.GetType().Equals(parmToTimeTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmToTimeTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        if (index >= parmToTimeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmToTime_Coc(_parmToTime, _cachedParmToTime);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        // As elsewhere, only the instance and the value reach the delegate; the
                        // cached flag is used only on the fallback paths.
                        return parmToTimeList[index](instance, _parmToTime);
                    }
                }
                return instance.parmToTime_Coc(_parmToTime, _cachedParmToTime);
            }

            /// <summary>
            /// Same routing for the key "parmTrainingDeadline", whose value is a Date, with
            /// parmTrainingDeadlineList, parmTrainingDeadlineTypeList and
            /// instance.parmTrainingDeadline_Coc as the fallback.
            /// </summary>
            [DebuggerHidden]
            public static Date mko(DRABETROExcuseRequestDC instance, Date _parmTrainingDeadline, bool _cachedParmTrainingDeadline)
            {
                Stack<int> stack = instance.gpr("parmTrainingDeadline");
                if (stack != null && null != parmTrainingDeadlineList && 0 < stack.Count)
                {
                    int index = stack.Peek();
                    if (index < parmTrainingDeadlineList.Count)
                    {
                        for(; index < parmTrainingDeadlineTypeList.Count
                                && !(instance.GetType().Equals(parmTrainingDeadlineTypeList[index])
                                    || instance.GetType().IsSubclassOf(parmTrainingDeadlineTypeList[index])
                                ); index++){
                            // Consume all method without del implementation that are less specify than current object.
                        }
                        // With no fitting delegate left, the scanned position is stored and
                        // parmTrainingDeadline_Coc receives the Date and the cached flag.
                        if (index >= parmTrainingDeadlineList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                            return instance.parmTrainingDeadline_Coc(_parmTrainingDeadline, _cachedParmTrainingDeadline);
                        }
                        
                        stack.Pop();
                        stack.Push(index + 1);
                        return parmTrainingDeadlineList[index](instance, _parmTrainingDeadline);
                    }
                }
                // This path leaves the stack as it was, unlike the two paths above, which both
                // rewrite its top.
                return instance.parmTrainingDeadline_Coc(_parmTrainingDeadline, _cachedParmTrainingDeadline);
            }
        }
    }
}
