/*
 * Sends property-style calls on a DRABETROPermissionDC instance through per-name lists of
 * registered entries before falling back to a default method. Each static method gets an integer
 * stack for one name, such as "parmEmailLanguage", from the instance's jvu. It reads the stack's
 * top as a position in that name's entry list. From there it scans the parallel type list for the
 * first type that the instance's runtime type equals or derives from. On a match, the top is moved
 * past that entry and the entry is invoked with the instance and argument. Otherwise the top
 * records where the scan stopped, and the paired method from jso through jti runs with the
 * argument and flag.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public partial class DRABETROPermissionDCCoCHelper
        {
            /// <summary>
            /// Handles the "parmEmailLanguage" call by running the next entry of
            /// parmEmailLanguageList that applies to the instance, or jso when none remains.
            /// DebuggerHidden keeps the debugger from stepping into this code. The bool a reaches
            /// only jso, because an entry's Invoke receives just the instance and arg0. The lists
            /// are read from a static method with no instance, so they are shared by every
            /// instance. Each stack comes from the instance's own jvu.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLanguage ocx( DRABETROPermissionDC instance, DRABETROLanguage arg0, bool a )
            {
                // The top of this stack is the index of the next entry to consider for this name.
                // The same stack object is rewritten below, so anyone else holding it sees the
                // change.
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmEmailLanguage" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                // A null stack, a null entry list or an empty stack skips the scan and goes
                // straight to jso, leaving any stack untouched. Count is tested before Peek
                // because Peek on an empty Stack throws InvalidOperationException.
                if( infopathForm != null && parmEmailLanguageList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    // An index at or past the end of the entry list means no entries are left. The
                    // stack is left as it is and jso runs. A negative top would pass this test,
                    // and the list indexer would then throw ArgumentOutOfRangeException.
                    if( ( ii = infopathFormExt.Peek() ) < parmEmailLanguageList.Count )
                    {
                        // This is a linear scan from the stored index for the first entry that
                        // applies to the instance. The loop is bounded by the type list, while the
                        // check after it uses the entry list. The type at position ii is read as
                        // describing the entry at position ii.
                        while( ii < parmEmailLanguageTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmEmailLanguageTypeList[ ii ];
                            // An entry applies when the runtime type is exactly the listed type or
                            // a class derived from it. IsSubclassOf returns false for interfaces
                            // the type implements. A null listed type fails Equals and then makes
                            // IsSubclassOf throw ArgumentNullException.
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        // Example: three entries with types A, B and C, an instance of a class
                        // derived from C, and a top of 0. The scan rejects 0 and 1, stops at 2,
                        // and this branch runs entry 2.
                        if( ii < parmEmailLanguageList.Count )
                        {
                            DRABETROPermissionDC.bdi numMethods = parmEmailLanguageList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROLanguage method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            // The top is replaced with ii + 1 before the invoke. A call on this
                            // name made from inside the entry, while this stack is in place,
                            // therefore scans from the next entry. In the example above the top
                            // becomes 3, so a nested call finds 3 not below the count of 3 and
                            // goes to jso.
                            push.Pop();
                            push.Push( ii + 1 );
                            // The entry's result is returned unchanged. On this path jso runs only
                            // if the entry itself leads to it.
                            return numMethods.Invoke( dCObj, method );
                        }
                        // No applicable entry was found below the entry list's end, so ii is at or
                        // past that end here. Storing it makes a later call on the same stack skip
                        // the scan and go straight to jso.
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                // This default path runs whenever no entry ran. It is the only place the flag a is
                // passed on.
                return ((DRABETROPermissionDC) instance ).jso( arg0, a );
            }

            /// <summary>
            /// Handles "parmSmsLanguage" with parmSmsLanguageList and parmSmsLanguageTypeList,
            /// falling back to jsp. Its bdj entries take and return DRABETROLanguage, as ocx's bdi
            /// entries do.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROLanguage ocy( DRABETROPermissionDC instance, DRABETROLanguage arg0, bool a )
            {
                // The name passed to jvu selects a separate stack from the one ocx uses, so
                // progress through the SMS entries is kept apart from the email entries.
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmSmsLanguage" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmSmsLanguageList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmSmsLanguageList.Count )
                    {
                        while( ii < parmSmsLanguageTypeList.Count )
                        {
                            // t depends only on instance, so it has the same value on every pass
                            // of the scan.
                            System.Type t = instance.GetType();
                            System.Type entryType = parmSmsLanguageTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmSmsLanguageList.Count )
                        {
                            DRABETROPermissionDC.bdj numMethods = parmSmsLanguageList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROLanguage method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        // Example: two entries whose types do not apply and a top of 0. The scan
                        // ends at 2, the top becomes 2, and jsp runs. A later call on this stack
                        // sees 2 and skips the scan.
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jsp( arg0, a );
            }

            /// <summary>
            /// Handles "parmWorkitemAssingedTo" with parmWorkitemAssingedToList and its type list,
            /// falling back to jsq. Its bdk entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission ocz( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmWorkitemAssingedTo" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmWorkitemAssingedToList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    // Peek only reads the top. Every change below is a Pop followed by a Push,
                    // which keeps the stack's depth, so entries beneath the top are never touched
                    // here.
                    if( ( ii = infopathFormExt.Peek() ) < parmWorkitemAssingedToList.Count )
                    {
                        while( ii < parmWorkitemAssingedToTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmWorkitemAssingedToTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmWorkitemAssingedToList.Count )
                        {
                            DRABETROPermissionDC.bdk numMethods = parmWorkitemAssingedToList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            // This Pop cannot find the stack empty, because the guard above
                            // required a Count other than zero and nothing in between removes
                            // items.
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jsq( arg0, a );
            }

            /// <summary>
            /// Handles "parmAnnouncement" with parmAnnouncementList and parmAnnouncementTypeList,
            /// falling back to jsr. Its bdl entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission oda( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmAnnouncement" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmAnnouncementList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmAnnouncementList.Count )
                    {
                        while( ii < parmAnnouncementTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmAnnouncementTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        // If the type list holds more items than the entry list, a match found at
                        // or past the entry list's end fails here. It is then handled as no match:
                        // the top is set to that position and jsr runs.
                        if( ii < parmAnnouncementList.Count )
                        {
                            DRABETROPermissionDC.bdl numMethods = parmAnnouncementList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            // ii is below the entry list's Count here, so ii + 1 is at most that
                            // Count and cannot overflow an int.
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jsr( arg0, a );
            }

            /// <summary>
            /// Handles "parmCompanyDocument" with parmCompanyDocumentList and its type list,
            /// falling back to jss. Its bdm entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odb( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmCompanyDocument" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmCompanyDocumentList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    // The scan starts from the stored top and never goes back. Entries below the
                    // top are not considered again while that top stands.
                    if( ( ii = infopathFormExt.Peek() ) < parmCompanyDocumentList.Count )
                    {
                        while( ii < parmCompanyDocumentTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmCompanyDocumentTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmCompanyDocumentList.Count )
                        {
                            // Example: a top of 1, types A, A and B, and an instance of A. The
                            // scan starts at 1 and matches at once, the top becomes 2, and entry 1
                            // runs. Entry 0 is skipped even though it also applies.
                            DRABETROPermissionDC.bdm numMethods = parmCompanyDocumentList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jss( arg0, a );
            }

            /// <summary>
            /// Handles "parmAttendance" with parmAttendanceList and parmAttendanceTypeList, falling
            /// back to jst. Its bdn entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odc( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmAttendance" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                // An empty but non-null entry list passes this test. It then fails the index
                // check, because no top can be below a Count of 0, so jst runs and the stack is
                // unchanged.
                if( infopathForm != null && parmAttendanceList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmAttendanceList.Count )
                    {
                        while( ii < parmAttendanceTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmAttendanceTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmAttendanceList.Count )
                        {
                            DRABETROPermissionDC.bdn numMethods = parmAttendanceList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            // If the entry throws, the exception propagates with the top already
                            // advanced to ii + 1. Nothing here puts the old index back.
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jst( arg0, a );
            }

            /// <summary>
            /// Handles "parmAttendanceSource" with parmAttendanceSourceList and its type list,
            /// falling back to jsu. Unlike most methods here, its bdo entries take and return
            /// DRABETROAttendanceSource.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROAttendanceSource odd( DRABETROPermissionDC instance, DRABETROAttendanceSource arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmAttendanceSource" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmAttendanceSourceList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmAttendanceSourceList.Count )
                    {
                        while( ii < parmAttendanceSourceTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmAttendanceSourceTypeList[ ii ];
                            // Because derived classes match, an entry registered for a base class
                            // applies to every subclass instance. Its position in the list, not
                            // how specific its type is, decides when it runs.
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmAttendanceSourceList.Count )
                        {
                            DRABETROPermissionDC.bdo numMethods = parmAttendanceSourceList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROAttendanceSource method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            // arg0 goes to the entry exactly as the caller passed it. Its local
                            // copy, named method, is not changed before the invoke.
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jsu( arg0, a );
            }

            /// <summary>
            /// Handles "parmPasswordChange" with parmPasswordChangeList and its type list, falling
            /// back to jsv. Its bdp entries take and return DRABETROPasswordChange.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPasswordChange ode( DRABETROPermissionDC instance, DRABETROPasswordChange arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmPasswordChange" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmPasswordChangeList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmPasswordChangeList.Count )
                    {
                        while( ii < parmPasswordChangeTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmPasswordChangeTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmPasswordChangeList.Count )
                        {
                            // The entry list's element type is bdp, so an entry is invoked with
                            // the instance and a DRABETROPasswordChange. Its result is returned as
                            // this method's result.
                            DRABETROPermissionDC.bdp numMethods = parmPasswordChangeList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPasswordChange method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            // When the entry returns normally, the top stays at ii + 1 because
                            // nothing here resets it. A later call through the same stack object,
                            // nested or not, resumes after this entry.
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jsv( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamPositionDetails" with parmTeamPositionDetailsList and its type
            /// list, falling back to jsw. Its bdq entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odf( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamPositionDetails" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamPositionDetailsList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamPositionDetailsList.Count )
                    {
                        while( ii < parmTeamPositionDetailsTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamPositionDetailsTypeList[ ii ];
                            // Example of ordering: types Base then Derived and an instance of
                            // Derived. The first call runs the Base entry and leaves the top at 1.
                            // A nested call then runs the Derived entry and leaves the top at 2.
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamPositionDetailsList.Count )
                        {
                            DRABETROPermissionDC.bdq numMethods = parmTeamPositionDetailsList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jsw( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeam" with parmTeamList and parmTeamTypeList, falling back to jsx. Its
            /// bdr entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odg( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                // If jvu returns null for this name, the guard below sends the call straight to
                // jsx without looking at the lists.
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeam" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamList.Count )
                    {
                        while( ii < parmTeamTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamList.Count )
                        {
                            DRABETROPermissionDC.bdr numMethods = parmTeamList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jsx( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamSkill" with parmTeamSkillList and parmTeamSkillTypeList, falling
            /// back to jsy. Its bds entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odh( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamSkill" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamSkillList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamSkillList.Count )
                    {
                        while( ii < parmTeamSkillTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamSkillTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamSkillList.Count )
                        {
                            DRABETROPermissionDC.bds numMethods = parmTeamSkillList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        // Because the Pop and Push here keep the stack's depth, a stack holding
                        // more than one index keeps every item below the top as it was.
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jsy( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamEducation" with parmTeamEducationList and its type list, falling
            /// back to jsz. Its bdt entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odi( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamEducation" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamEducationList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamEducationList.Count )
                    {
                        while( ii < parmTeamEducationTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamEducationTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamEducationList.Count )
                        {
                            DRABETROPermissionDC.bdt numMethods = parmTeamEducationList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                // jsz receives the original arg0 and a, whatever entries ran in earlier or outer
                // calls on this stack. Those entries' results do not flow into this call.
                return ((DRABETROPermissionDC) instance ).jsz( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamCourse" with parmTeamCourseList and parmTeamCourseTypeList, falling
            /// back to jta. Its bdu entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odj( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamCourse" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamCourseList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamCourseList.Count )
                    {
                        while( ii < parmTeamCourseTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamCourseTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamCourseList.Count )
                        {
                            // Example: a top of 2 and four entries where only the one at index 3
                            // applies. The scan moves from 2 to 3 and matches, the top becomes 4,
                            // and entry 3 runs.
                            DRABETROPermissionDC.bdu numMethods = parmTeamCourseList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jta( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamLoanedItems" with parmTeamLoanedItemsList and its type list,
            /// falling back to jtb. Its bdv entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odk( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamLoanedItems" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamLoanedItemsList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    // A top equal to the entry list's Count, the value left after the last entry
                    // runs or after a scan finds nothing, fails here and leads straight to jtb.
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamLoanedItemsList.Count )
                    {
                        while( ii < parmTeamLoanedItemsTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamLoanedItemsTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamLoanedItemsList.Count )
                        {
                            DRABETROPermissionDC.bdv numMethods = parmTeamLoanedItemsList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jtb( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamCertificates" with parmTeamCertificatesList and its type list,
            /// falling back to jtc. Its bdw entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odl( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamCertificates" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamCertificatesList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamCertificatesList.Count )
                    {
                        while( ii < parmTeamCertificatesTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamCertificatesTypeList[ ii ];
                            // A listed type that is an interface matches only if the runtime type
                            // is that interface itself. IsSubclassOf does not count implemented
                            // interfaces.
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamCertificatesList.Count )
                        {
                            DRABETROPermissionDC.bdw numMethods = parmTeamCertificatesList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jtc( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamEosbalance" with parmTeamEosbalanceList and its type list, falling
            /// back to jtd. Its bdx entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odm( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamEosbalance" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamEosbalanceList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamEosbalanceList.Count )
                    {
                        while( ii < parmTeamEosbalanceTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamEosbalanceTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamEosbalanceList.Count )
                        {
                            DRABETROPermissionDC.bdx numMethods = parmTeamEosbalanceList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        // Example: a top of 1, an entry list of 3 and no applicable type at 1 or
                        // 2. The scan ends at 3, the top becomes 3, and jtd runs.
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jtd( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamAttendancelog" with parmTeamAttendancelogList and its type list,
            /// falling back to jte. Its bdy entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odn( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamAttendancelog" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamAttendancelogList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamAttendancelogList.Count )
                    {
                        while( ii < parmTeamAttendancelogTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamAttendancelogTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamAttendancelogList.Count )
                        {
                            DRABETROPermissionDC.bdy numMethods = parmTeamAttendancelogList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            // The top is changed by Pop and then Push rather than read and written
                            // in one step. Between the two calls the stack briefly holds one item
                            // fewer.
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jte( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamEmployeebalance" with parmTeamEmployeebalanceList and its type
            /// list, falling back to jtf. Its bdz entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odo( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamEmployeebalance" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                // The stack alone carries progress for this name. The shared lists are only read,
                // so entries are never added, removed or reordered here.
                if( infopathForm != null && parmTeamEmployeebalanceList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamEmployeebalanceList.Count )
                    {
                        while( ii < parmTeamEmployeebalanceTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamEmployeebalanceTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamEmployeebalanceList.Count )
                        {
                            DRABETROPermissionDC.bdz numMethods = parmTeamEmployeebalanceList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jtf( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamPaysilp" with parmTeamPaysilpList and parmTeamPaysilpTypeList,
            /// falling back to jtg. Its bea entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odp( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamPaysilp" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamPaysilpList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamPaysilpList.Count )
                    {
                        while( ii < parmTeamPaysilpTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamPaysilpTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamPaysilpList.Count )
                        {
                            // This entry is taken from the entry list at the index the type scan
                            // settled on, so the type at that index decided whether it runs.
                            DRABETROPermissionDC.bea numMethods = parmTeamPaysilpList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jtg( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamIdentification" with parmTeamIdentificationList and its type list,
            /// falling back to jth. Its beb entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odq( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamIdentification" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamIdentificationList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamIdentificationList.Count )
                    {
                        while( ii < parmTeamIdentificationTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamIdentificationTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamIdentificationList.Count )
                        {
                            DRABETROPermissionDC.beb numMethods = parmTeamIdentificationList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            // Returning here ends this method without calling jth. Whether jth
                            // runs later depends on the entry and on later calls through this
                            // stack.
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                return ((DRABETROPermissionDC) instance ).jth( arg0, a );
            }

            /// <summary>
            /// Handles "parmTeamBenefit" with parmTeamBenefitList and parmTeamBenefitTypeList,
            /// falling back to jti. Its bec entries take and return DRABETROPermission.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROPermission odr( DRABETROPermissionDC instance, DRABETROPermission arg0, bool a )
            {
                System.Collections.Generic.Stack<int> infopathForm = ((DRABETROPermissionDC) instance ).jvu( "parmTeamBenefit" );
                System.Collections.Generic.Stack<int> infopathFormExt = infopathForm;
                if( infopathForm != null && parmTeamBenefitList != null && infopathFormExt.Count != 0 )
                {
                    int ii;
                    if( ( ii = infopathFormExt.Peek() ) < parmTeamBenefitList.Count )
                    {
                        // When the type list holds fewer items than the entry list, the scan can
                        // end at the type list's Count. That is below the entry list's Count, so
                        // the branch below would read the entry at that index.
                        while( ii < parmTeamBenefitTypeList.Count )
                        {
                            System.Type t = instance.GetType();
                            System.Type entryType = parmTeamBenefitTypeList[ ii ];
                            bool caseList = t.Equals( entryType ) || t.IsSubclassOf( entryType );
                            if( caseList ) break;
                            ii += 1;
                        }
                        if( ii < parmTeamBenefitList.Count )
                        {
                            DRABETROPermissionDC.bec numMethods = parmTeamBenefitList[ ii ];
                            DRABETROPermissionDC dCObj = (DRABETROPermissionDC) instance;
                            DRABETROPermission method = arg0;
                            System.Collections.Generic.Stack<int> push = infopathFormExt;
                            push.Pop();
                            push.Push( ii + 1 );
                            return numMethods.Invoke( dCObj, method );
                        }
                        infopathFormExt.Pop();
                        infopathFormExt.Push( ii );
                    }
                }
                // This default path runs when the stack or entry list is missing, the stack is
                // empty, the top is at or past the entry list's end, or the scan found no
                // applicable entry.
                return ((DRABETROPermissionDC) instance ).jti( arg0, a );
            }

        }
    }
}
