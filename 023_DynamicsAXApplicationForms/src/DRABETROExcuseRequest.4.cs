/*
 * Sends six form methods through lists of registered handler delegates before falling back to the
 * form's own code. For each method, a static helper reads an int stack from bua, keyed by the
 * method's name. It treats the top value as the index of the next handler to try and skips
 * handlers whose registered type is neither the form's runtime type nor one of its base types. It
 * then advances the stored index before invoking the match, so a later call that reads the same
 * stack resumes after that handler. If no handler is left, or the stack or handler list is null or
 * empty, the helper calls the form's own implementation. The handler lists and type lists are
 * static, so every form instance shares them, and they are read by the same index in parallel.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data.Core.DataExchange.XmlSerialization;
using Microsoft.Dynamics.AX.Data.Core.DataTypes;
using Microsoft.Dynamics.AX.Data.Core.Query;
using Microsoft.Dynamics.AX.Framework;
using Microsoft.Dynamics.AX.Framework.Analytics.Events;
using Microsoft.Dynamics.AX.Framework.Configuration;
using Microsoft.Dynamics.AX.Framework.FormEngine.Core;
using Microsoft.Dynamics.AX.Framework.FormEngine.StandardForms;
using Microsoft.Dynamics.AX.Framework.Reflection;
using Microsoft.Dynamics.AX.Framework.Server.DataAccess;
using Microsoft.Dynamics.AX.Framework.Services;
using Microsoft.Dynamics.AX.Framework.Tools.DataDictionary;
using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;
using Microsoft.Dynamics.AX.Framework.Tools.ProcessOrchestration;
using Microsoft.Dynamics.AX.Framework.Utilities.Security.Cryptography;
using Microsoft.Dynamics.AX.Framework.Utilities.ServiceModel;
using Microsoft.Dynamics.AX.Framework.Utilities.Serialization;
using Microsoft.Dynamics.AX.Xpp.AxShared;
using Microsoft.Dynamics.AX.Xpp.Support;
using Microsoft.Dynamics.AX.Xpp.Support.Exceptions;

using Dynamics.AX.Application;

using Dynamics.AX.Application.Tables;
using Dynamics.AX.Application.Enums;
using Dynamics.AX.Application.Forms;
using Dynamics.AX.Application.DataSets;
using Dynamics.AX.Application.Maps;
using Dynamics.AX.Application.Controllers;
using Dynamics.AX.Application.BusinessManagers;
using Dynamics.AX.Application.BusinessHelpers;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROExcuseRequest : FormRun
    {
        public partial class DRABETROExcuseRequestCoCHelper
        {
            /// <summary>
            /// Picks the string-returning handler for convertTimeToStr and passes _stringLen
            /// through. For example, with a stack top of 0, type list [A, B] and a form of type B:
            /// index 0 fails both type tests, so the loop stops at 1. Since 1 &lt; 2, the top
            /// becomes 2 and handler 1 runs. A later call then peeks 2, which is not below the
            /// count of 2, so it goes straight to convertTimeToStrImpl.
            /// </summary>
            [DebuggerHidden]
            public static string etu(DRABETROExcuseRequest instance, int _stringLen)
            {
                // Any of the three guards failing (null stack, null handler list, empty stack)
                // skips dispatch entirely and goes to the implementation below.
                var tuplePosition = instance.bua("convertTimeToStr");
                if (tuplePosition != null && convertTimeToStrList != null && tuplePosition.Count != 0)
                {
                    int position;
                    // An index already at or past the handler count leaves the stack untouched and
                    // falls through to the implementation.
                    if ((position = tuplePosition.Peek()) < convertTimeToStrList.Count)
                    {
                        // A type matches when it equals the runtime type or is a base class of it.
                        // The loop is bounded by the type list's count, while the check after it
                        // uses the handler list's count.
                        while (position < convertTimeToStrTypeList.Count &&
                               !(instance.GetType().Equals(convertTimeToStrTypeList[position]) ||
                                 instance.GetType().IsSubclassOf(convertTimeToStrTypeList[position])))
                        {
                            position++;
                        }

                        // No matching handler remains. The index is still stored, so later reads
                        // of this stack start past the scanned entries, and control falls through
                        // to the implementation.
                        if (position >= convertTimeToStrList.Count)
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position);
                        }
                        else
                        {
                            // The top is replaced with the next index before the handler runs,
                            // because the handler may re-enter this helper; storing it afterwards
                            // would start that nested call at the same handler again.
                            tuplePosition.Pop();
                            tuplePosition.Push(position + 1);
                            return convertTimeToStrList[position](instance, _stringLen);
                        }
                    }
                }
                // This is reached whenever no handler was invoked, so the implementation runs only
                // in that case, not after a handler returns.
                return instance.convertTimeToStrImpl(_stringLen);
            }
            
            /// <summary>
            /// Dispatches populateOvertimeLines the same way, but has no return value.
            /// </summary>
            [DebuggerHidden]
            public static void etv(DRABETROExcuseRequest instance)
            {
                var tuplePosition = instance.bua("populateOvertimeLines");
                if (tuplePosition != null && populateOvertimeLinesList != null && tuplePosition.Count != 0)
                {
                    int position;
                    if ((position = tuplePosition.Peek()) < populateOvertimeLinesList.Count)
                    {
                        while (position < populateOvertimeLinesTypeList.Count &&
                               !(instance.GetType().Equals(populateOvertimeLinesTypeList[position]) ||
                                 instance.GetType().IsSubclassOf(populateOvertimeLinesTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= populateOvertimeLinesList.Count)
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position);
                        }
                        else
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position + 1);
                            // The handler alone decides whether populateOvertimeLinesImpl runs,
                            // since the return below stops this helper from calling it as well.
                            populateOvertimeLinesList[position](instance);
                            return;
                        }
                    }
                }
                // Reached when dispatch found nothing to invoke.
                instance.populateOvertimeLinesImpl();
            }
            
            /// <summary>
            /// Dispatches under the key "init" and falls back to btw, which is called directly on
            /// the instance.
            /// </summary>
            [DebuggerHidden]
            public static void etw(DRABETROExcuseRequest instance)
            {
                var tuplePosition = instance.bua("init");
                if (tuplePosition != null && initList != null && tuplePosition.Count != 0)
                {
                    int position;
                    if ((position = tuplePosition.Peek()) < initList.Count)
                    {
                        while (position < initTypeList.Count &&
                               !(instance.GetType().Equals(initTypeList[position]) ||
                                 instance.GetType().IsSubclassOf(initTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= initList.Count)
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position);
                        }
                        else
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position + 1);
                            // The return after this call keeps btw from also running here; any
                            // further step is left to the handler.
                            initList[position](instance);
                            return;
                        }
                    }
                }
                instance.btw();
            }
            
            /// <summary>
            /// Dispatches under the key "refreshWeekendLookup" and falls back to btx.
            /// </summary>
            [DebuggerHidden]
            public static void etx(DRABETROExcuseRequest instance)
            {
                var tuplePosition = instance.bua("refreshWeekendLookup");
                if (tuplePosition != null && refreshWeekendLookupList != null && tuplePosition.Count != 0)
                {
                    int position;
                    if ((position = tuplePosition.Peek()) < refreshWeekendLookupList.Count)
                    {
                        while (position < refreshWeekendLookupTypeList.Count &&
                               !(instance.GetType().Equals(refreshWeekendLookupTypeList[position]) ||
                                 instance.GetType().IsSubclassOf(refreshWeekendLookupTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= refreshWeekendLookupList.Count)
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position);
                        }
                        else
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position + 1);
                            // As with the other void helpers, the fallback is skipped once a
                            // handler has run.
                            refreshWeekendLookupList[position](instance);
                            return;
                        }
                    }
                }
                instance.btx();
            }
            
            /// <summary>
            /// Dispatches under the key "getOTPeriodsFromRecord" and returns whatever object array
            /// the chosen handler or bty produces, unchanged.
            /// </summary>
            [DebuggerHidden]
            public static object[] ety(DRABETROExcuseRequest instance)
            {
                var tuplePosition = instance.bua("getOTPeriodsFromRecord");
                if (tuplePosition != null && getOTPeriodsFromRecordList != null && tuplePosition.Count != 0)
                {
                    int position;
                    if ((position = tuplePosition.Peek()) < getOTPeriodsFromRecordList.Count)
                    {
                        while (position < getOTPeriodsFromRecordTypeList.Count &&
                               !(instance.GetType().Equals(getOTPeriodsFromRecordTypeList[position]) ||
                                 instance.GetType().IsSubclassOf(getOTPeriodsFromRecordTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= getOTPeriodsFromRecordList.Count)
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position);
                        }
                        else
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position + 1);
                            // The handler's array is returned as-is, with no check against null or
                            // length.
                            return getOTPeriodsFromRecordList[position](instance);
                        }
                    }
                }
                return instance.bty();
            }
            
            /// <summary>
            /// Dispatches under the key "fillTmpDateTable" and returns the temporary lookup table
            /// from the chosen handler or from the instance method.
            /// </summary>
            [DebuggerHidden]
            public static MPOvertimePeriodSelectionLookupTmp etz(DRABETROExcuseRequest instance)
            {
                var tuplePosition = instance.bua("fillTmpDateTable");
                if (tuplePosition != null && fillTmpDateTableList != null && tuplePosition.Count != 0)
                {
                    int position;
                    if ((position = tuplePosition.Peek()) < fillTmpDateTableList.Count)
                    {
                        while (position < fillTmpDateTableTypeList.Count &&
                               !(instance.GetType().Equals(fillTmpDateTableTypeList[position]) ||
                                 instance.GetType().IsSubclassOf(fillTmpDateTableTypeList[position])))
                        {
                            position++;
                        }

                        if (position >= fillTmpDateTableList.Count)
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position);
                        }
                        else
                        {
                            tuplePosition.Pop();
                            tuplePosition.Push(position + 1);
                            // The stack already holds position + 1 here, so a nested call from
                            // inside this handler continues with the next handler.
                            return fillTmpDateTableList[position](instance);
                        }
                    }
                }
                // Falls back to the instance's own fillTmpDateTable method, called directly,
                // without the Impl suffix used for convertTimeToStr and populateOvertimeLines.
                return instance.fillTmpDateTable();
            }
        }

        /// <summary>
        /// Each delegate takes the form instance as its first argument, the shape the handler lists
        /// above are invoked with; this one returns a bool.
        /// </summary>
        public delegate bool lj(DRABETROExcuseRequest _thisx);

        public delegate void ll(DRABETROExcuseRequest _thisx);

        /// <summary>
        /// This delegate's shape, form plus int returning a string, matches the call etu makes on
        /// its handlers.
        /// </summary>
        public delegate string lp(DRABETROExcuseRequest _thisx, int _stringLen);

        public delegate void lk(DRABETROExcuseRequest _thisx);

        /// <summary>
        /// This delegate's return type matches what etz returns.
        /// </summary>
        public delegate MPOvertimePeriodSelectionLookupTmp lu(DRABETROExcuseRequest _thisx);

        /// <summary>
        /// This delegate's object array return matches what ety returns.
        /// </summary>
        public delegate object[] lt(DRABETROExcuseRequest _thisx);

        public delegate void lr(DRABETROExcuseRequest _thisx);

        /// <summary>
        /// This delegate returns a NumberSeqFormHandler for the given form; no helper above uses
        /// that return type.
        /// </summary>
        public delegate NumberSeqFormHandler lm(DRABETROExcuseRequest _thisx);

        public delegate void lq(DRABETROExcuseRequest _thisx);

        public delegate void ls(DRABETROExcuseRequest _thisx);

        public delegate void lo(DRABETROExcuseRequest _thisx);

        public delegate void ln(DRABETROExcuseRequest _thisx);
    }
}
