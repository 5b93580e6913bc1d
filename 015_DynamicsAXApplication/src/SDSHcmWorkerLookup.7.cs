/*
 * Dispatches three SDSHcmWorkerLookup operations through ordered lists of delegates, using a
 * per-operation Stack<int> whose top element acts as a cursor into the matching list. Each of mkm,
 * mkn and mko reads its stack from a static accessor, advances the cursor by one, runs the
 * delegate at the old position and returns that delegate's result. When the stack is null or
 * empty, the list is null, or the cursor has passed the last entry, it returns the value of a
 * separate static method instead. The rest of the file declares delegate types, including aqg, aqh
 * and aqi, the no-argument types stored in the three lists.
 */
using Dynamics.AX.Application;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Linq;

namespace Dynamics.AX.Application
{
    public partial class SDSHcmWorkerLookup : XppObjectBase
    {
        public partial class SDSHcmWorkerLookupCoCHelper
        {
            /// <summary>
            /// Returns the result of the next aqg delegate in newWorkersInCurrentCompanyList, or
            /// hoj() once there is no entry at the cursor; for example, with the stack top at 0 and
            /// two entries, successive calls run entries 0 and 1 and leave the top at 2, so a third
            /// call goes to hoj().
            /// </summary>
            [DebuggerHidden]
            public static SDSHcmWorkerLookup mkm(SDSHcmWorkerLookup instance)
            {
                // A null stack from hpq skips the list and goes straight to hoj().
                Stack<int> cacheStack = SDSHcmWorkerLookup.hpq();
                {
                    if (cacheStack != null)
                    {
                        if (newWorkersInCurrentCompanyList != null && cacheStack.Count != 0)
                        {
                            // Peek rather than Pop, so an out-of-range cursor stays on the stack
                            // unchanged when the method falls back.
                            int num = cacheStack.Peek();
                            if (num < newWorkersInCurrentCompanyList.Count)
                            {
                                SDSHcmWorkerLookup.aqg val = newWorkersInCurrentCompanyList[num];
                                {
                                    // The top is replaced with num + 1 before the delegate runs,
                                    // so a call back into mkm from inside that delegate reaches
                                    // the following entry instead of repeating this one.
                                    cacheStack.Pop();
                                    cacheStack.Push(num + 1);
                                    return val();
                                }
                            }
                        }
                    }
                }
                // Reached when the stack is null or empty, the list is null, or the cursor is at
                // or past the list's count.
                return SDSHcmWorkerLookup.hoj();
            }

            /// <summary>
            /// Same cursor walk as mkm, over currentPersonList with the stack from hps, returning a
            /// long from an aqh delegate, or from hok() when no entry is available.
            /// </summary>
            [DebuggerHidden]
            public static long mkn(SDSHcmWorkerLookup instance)
            {
                Stack<int> cacheStack = SDSHcmWorkerLookup.hps();
                {
                    if (cacheStack != null)
                    {
                        if (currentPersonList != null && cacheStack.Count != 0)
                        {
                            int num = cacheStack.Peek();
                            if (num < currentPersonList.Count)
                            {
                                SDSHcmWorkerLookup.aqh val = currentPersonList[num];
                                {
                                    cacheStack.Pop();
                                    cacheStack.Push(num + 1);
                                    return val();
                                }
                            }
                        }
                    }
                }
                return SDSHcmWorkerLookup.hok();
            }

            /// <summary>
            /// Same cursor walk over currentWorkerList with the stack from hpu; the fallback is
            /// hol().
            /// </summary>
            [DebuggerHidden]
            public static long mko(SDSHcmWorkerLookup instance)
            {
                Stack<int> cacheStack = SDSHcmWorkerLookup.hpu();
                {
                    if (cacheStack != null)
                    {
                        if (currentWorkerList != null && cacheStack.Count != 0)
                        {
                            int num = cacheStack.Peek();
                            if (num < currentWorkerList.Count)
                            {
                                SDSHcmWorkerLookup.aqi val = currentWorkerList[num];
                                {
                                    cacheStack.Pop();
                                    cacheStack.Push(num + 1);
                                    return val();
                                }
                            }
                        }
                    }
                }
                return SDSHcmWorkerLookup.hol();
            }
        }

        /// <summary>
        /// Signature of the entries in currentPersonList; aqi below plays the same role for
        /// currentWorkerList.
        /// </summary>
        public delegate long aqh();

        public delegate long aqi();

        /// <summary>
        /// These delegate types take the lookup as an explicit _this parameter, unlike the
        /// parameterless types held in the cursor lists.
        /// </summary>
        public delegate HcmLegalEntityRange aou(SDSHcmWorkerLookup _this);

        public delegate HcmWorkerStatusRange aov(SDSHcmWorkerLookup _this);

        public delegate HcmWorkerTypeRange aow(SDSHcmWorkerLookup _this);

        public delegate DirPerson aoy(SDSHcmWorkerLookup _this, FormControl _element);

        public delegate HcmWorker aox(SDSHcmWorkerLookup _this, FormControl _element);

        public delegate Set aoz(SDSHcmWorkerLookup _this);

        public delegate SDSHcmWorkerLookup aps();

        public delegate SDSHcmWorkerLookup apt();

        public delegate SDSHcmWorkerLookup apu();

        public delegate SDSHcmWorkerLookup apv(bool _showFormerWorkers);

        /// <summary>
        /// Eleven boolean parameters in the order listed; an implementation of this type receives
        /// them positionally.
        /// </summary>
        public delegate SDSHcmWorkerLookup apw(
            bool showActiveWorkers,
            bool showContingentWorkers,
            bool showSeasonalWorkers,
            bool showOnboardingWorkers,
            bool showFormerWorkers,
            bool showEnded,
            bool hireDate,
            bool disabilityDate,
            bool leaveDate,
            bool serviceDate,
            bool retirementDate);

        public delegate SDSHcmWorkerLookup apx();

        public delegate SDSHcmWorkerLookup apy();

        public delegate SDSHcmWorkerLookup apz();

        public delegate SDSHcmWorkerLookup aqa();

        public delegate SDSHcmWorkerLookup aqb();

        public delegate SDSHcmWorkerLookup aqc();

        public delegate SDSHcmWorkerLookup aqd();

        public delegate SDSHcmWorkerLookup aqf();

        public delegate SDSHcmWorkerLookup aqe();

        /// <summary>
        /// Element type of newWorkersInCurrentCompanyList, invoked by mkm.
        /// </summary>
        public delegate SDSHcmWorkerLookup aqg();

        public delegate bool apa(SDSHcmWorkerLookup _this, bool _groupBy);

        public delegate bool apb(SDSHcmWorkerLookup _this, bool _groupBy);

        public delegate bool apc(SDSHcmWorkerLookup _this, bool _sendEmail);

        public delegate bool apd(SDSHcmWorkerLookup _this, bool _viewEditMode);

        public delegate bool ape(SDSHcmWorkerLookup _this, bool _checkUserInFormGroup);

        public delegate bool apf(SDSHcmWorkerLookup _this, bool _showFormerWorkers);

        public delegate bool apg(SDSHcmWorkerLookup _this, bool _showViewSelectAccountBankTypeDlg);

        public delegate bool apk(SDSHcmWorkerLookup _this, bool _taskAttachmentCheckboxChecked);

        public delegate bool apl(SDSHcmWorkerLookup _this, bool _taskAttachmentCheckboxChecked);

        public delegate bool aph(SDSHcmWorkerLookup _this, bool _hasWorkerProfileAccess);

        public delegate bool api(SDSHcmWorkerLookup _this, bool _taskAttachmentCheckboxChecked);

        public delegate bool apj(SDSHcmWorkerLookup _this, bool _taskAttachmentCheckboxChecked);

        public delegate void apm(SDSHcmWorkerLookup _this, Set _legalEntities);

        public delegate void apn(SDSHcmWorkerLookup _this, HcmWorkerStatusRange _HcmWorkerStatusRange);

        public delegate void apo(SDSHcmWorkerLookup _this, HcmWorkerTypeRange _HcmWorkerTypeRange);

        /// <summary>
        /// Receives a Query along with a manager id and returns a Query, so an implementation may
        /// hand back the one it was given or another.
        /// </summary>
        public delegate Query app(SDSHcmWorkerLookup _this, long _managerId, Query _query);

        public delegate bool apr(SDSHcmWorkerLookup _this, long _loggedInWorkerId);

        public delegate bool apq(SDSHcmWorkerLookup _this, long _managerId);

        /// <summary>
        /// Unlike the other delegate types here, this one has no SDSHcmWorkerLookup parameter and
        /// returns nothing.
        /// </summary>
        public delegate void restrictingForManagerDirectReportsType(QueryBuildDataSource _qbds);
    }
}
