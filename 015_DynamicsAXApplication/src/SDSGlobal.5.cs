/*
 * Wraps four static routines in extension and tracing plumbing. One deletes a record found by
 * table id and record id. One shows a worker lookup restricted to personnel numbers. Two others
 * build those numbers from delegation records or from the position hierarchy. Each public entry
 * first checks whether any chain-of-command extensions are registered, and calls its Core method
 * directly when none are. Otherwise it tracks nesting depth on a session-scoped Stack<int> that is
 * reached through a getter/setter pair. Each Core method runs an optional pre delegate, then its
 * body, then an optional post delegate that can change the arguments or the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        /// Deletes the record of table _tableId with RecId _recId inside a transaction, then
        /// reports the outcome through Global.info. The pre delegate may replace either argument
        /// before the lookup runs, and the post delegate receives the values that were actually
        /// used.
        /// </summary>
        public static void deleteValueCore([In] int _tableId, [In] long _recId)
        {
            // Records whether the publisher scope was entered, so that the finally block leaves it
            // only in that case.
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);

            try
            {
                #region coverage
                // The enter and exit trace events share the same source and method identifiers, so
                // tracing pairs them even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp"), (@"Dynamics.AX.Application.SDSGlobal::deleteValue"), (uint) 628);
                flag = ManagedSessionState.EnterPublisherScope((@"class:SDSGlobal.deleteValue"), (ushort) 1, @"Brivanor");
                #endregion
                // The args object is created when either delegate exists, so the post step can
                // still call setArg on it when only ffu is set.
                if ((fft != null) || (ffu != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (fft != null)
                    {
                        args.addArg(@"_tableId", (object) _tableId);
                        args.addArg(@"_recId", (object) _recId);
                        fft(args);
                        // Arguments are read back after fft runs, because the delegate may have
                        // rewritten them; _recId is converted to a 64-bit value so that large
                        // record ids are kept intact.
                        _tableId = CastHelper.ObjectToInt(args.getArg((@"_tableId")));
                        _recId = CastHelper.ObjectToInt64(args.getArg((@"_recId")));
                    }
                }
                Common common = new Common();
                // The lookup, the delete and the message all happen between ttsbegin and
                // ttscommit, so the find and the doDelete see the same transaction.
                PredefinedFunctions.ttsbegin();
                common = SDSGlobal.findRecord(_tableId, _recId, true);
                // A record that is not found, for example a RecId already deleted, gives the
                // failure message instead of an exception, and the transaction is still committed.
                if (TrueFalseHelper.TrueFalse(common))
                {
                    common.doDelete();
                    // The strfmt placeholders take the record id, the table name resolved from
                    // _tableId and the current company, in that order.
                    Global.info(PredefinedFunctions.strfmt((@"Record %1 deleted in %2 table in %3 company"), (object[]) new object[3]
                    {
                  (object) _recId,
                  (object) PredefinedFunctions.Tableid2name(_tableId),
                  (object) PredefinedFunctions.curext()
                    }));
                }
                else
                {
                    Global.info((@"Record not found; Failed to delete"));
                }
                PredefinedFunctions.ttscommit();
                // The post delegate is called only after commit, with the called-when flag set to
                // Post and the possibly rewritten arguments stored back into args.
                if (ffu != null)
                {
                    args.setArg("_tableId", (object) _tableId);
                    args.setArg("_recId", (object) _recId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ffu(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp"), (@"Dynamics.AX.Application.SDSGlobal::deleteValue"), (uint) 628);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope((@"class:SDSGlobal.deleteValue"), (ushort) 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for the worker lookup. With no registered chain entries it goes straight to
        /// the Core method; otherwise it calls the chain helper while a depth marker sits on the
        /// session stack that fnd returns.
        /// </summary>
        [DebuggerHidden]
        public static Common WorkerOnBehalfOflookupReference([In] FormReferenceControl _formReferenceControl)
        {
            if (SDSGlobal.SDSGlobalCoCHelper.WorkerOnBehalfOflookupReferenceList.Count <= 0)
            {
                return SDSGlobal.workerOnBehalfOfLookupReferenceCore(_formReferenceControl);
            }
            try
            {
                if (fnd() == null)
                {
                    // The stack is created lazily on first use, so an idle session holds no stack
                    // object.
                    fne(new Stack<int>());
                }
                // One element is pushed per active call, so nested or re-entrant calls stack up,
                // and the count equals the current depth.
                fnd().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.WorkerOnBehalfOflookupReferenceChain((SDSGlobal) null, _formReferenceControl);
            }
            finally
            {
                // The pop runs in finally, so an exception in the chain still restores the depth.
                fnd().Pop();
                if (fnd().Count <= 0)
                {
                    // When the outermost call exits, the session slot is set back to null instead
                    // of keeping an empty stack.
                    fne((Stack<int>) null);
                }
            }
        }

        /// <summary>
        /// Opens a reference lookup on HcmWorker for the given control, showing personnel number
        /// and person. The rows are limited to the personnel numbers that one of the two
        /// worker-list methods returns, chosen by the SDS parameter record.
        /// </summary>
        public static Common workerOnBehalfOfLookupReferenceCore([In] FormReferenceControl _formReferenceControl)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmWorker HcmWorkerLocal = null;
            bool flag = false;
            Common lookupfield;

            try
            {
                #region coverage
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp"), (@"Dynamics.AX.Application.SDSGlobal::WorkerOnBehalfOflookupReference"), (uint) 659);
                flag = ManagedSessionState.EnterPublisherScope((@"class:SDSGlobal.WorkerOnBehalfOflookupReference"), (ushort) 1, @"Brivanor");
                #endregion
                // Only the pre delegate can replace _formReferenceControl; the post delegate
                // receives the control but its changes to it are not read back.
                if ((ffv != null) || (ffw != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (ffv != null)
                    {
                        args.addArg(@"_formReferenceControl", (object) _formReferenceControl);
                        ffv(args);
                        _formReferenceControl = (FormReferenceControl) args.getArg((@"_formReferenceControl"));
                    }
                }
                SDSParameters sdsParameters = SDSParameters.find();
                HcmWorkerLocal = new HcmWorker();
                Query query = new Query();
                QueryBuildDataSource qbds = (QueryBuildDataSource) null;
                QueryBuildRange qbr = (QueryBuildRange) null;
                // The lookup is bound to the HcmWorker table and to the caller's reference
                // control, and the two added fields are the columns it shows.
                SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(HcmWorker.__k_HcmWorkerId, _formReferenceControl, true);
                sysReferenceTableLookup.addLookupfield(HcmWorker.__k_PersonnelNumber_ID);
                sysReferenceTableLookup.addLookupfield(HcmWorker.__k_Person_ID);
                qbds = query.addDataSource(HcmWorker.__k_HcmWorkerId);
                // A single range on PersonnelNumber carries the whole list of allowed numbers as
                // one value string.
                qbr = qbds.addRange(HcmWorker.__k_PersonnelNumber_ID);
                // Hierarchy mode takes the workers in positions directly under the current
                // worker's primary position; any other OnBehalfOfType value falls back to the
                // delegation-based list.
                if (sdsParameters.OnBehalfOfType == Dynamics.AX.Application.ExtensibleEnumValues.SDSOnBehalfOfType_Values.Hierarchy)
                {
                    // Every < and > character is stripped from the list's text form. If that text
                    // were <A, B>, the range value becomes A, B, and the query reads a
                    // comma-separated value as alternatives.
                    qbr.value(Global.strReplace(Global.strReplace(SDSGlobal.getHierarchyWorkerList().ToString(), (@"<"), (@"")), (@">"), (@"")));
                }
                else
                {
                    qbr.value(Global.strReplace(Global.strReplace(SDSGlobal.getDelegatedWorkerList().ToString(), (@"<"), (@"")), (@">"), (@"")));
                }
                sysReferenceTableLookup.parmQuery(query);
                // The selected record returned by the lookup form becomes the method result unless
                // the post delegate replaces it.
                lookupfield = sysReferenceTableLookup.performFormLookup();
                if (ffw != null)
                {
                    args.setArg("_formReferenceControl", (object) _formReferenceControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) lookupfield);
                    ffw(args);
                    Common returnValue = CastHelper.ObjectToCommon(args.getReturnValue());
                    // A null return from the post delegate is turned into an empty Common with a
                    // null cursor, so the caller always receives a record object.
                    if (returnValue == null)
                    {
                        returnValue = new Common();
                        returnValue.SetNullCursor();
                    }
                    lookupfield = returnValue;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp"), (@"Dynamics.AX.Application.SDSGlobal::WorkerOnBehalfOflookupReference"), (uint) 659);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope((@"class:SDSGlobal.WorkerOnBehalfOflookupReference"), (ushort) 1, @"Brivanor");
                }
                ((Common) HcmWorkerLocal)?.dispose();
            }
            return lookupfield;
        }

        /// <summary>
        /// Chain-aware entry for the delegated worker list. It follows the same pattern as the
        /// lookup wrapper, but keeps its depth stack through fnf and fng.
        /// </summary>
        [DebuggerHidden]
        public static List getDelegatedWorkerList()
        {
            if (SDSGlobal.SDSGlobalCoCHelper.getDelegatedWorkerListList.Count <= 0)
            {
                return SDSGlobal.getDelegatedWorkerListCore();
            }
            try
            {
                if (fnf() == null)
                {
                    fng(new Stack<int>());
                }
                fnf().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.getDelegatedWorkerListChain((SDSGlobal) null);
            }
            finally
            {
                fnf().Pop();
                if (fnf().Count <= 0)
                {
                    fng((Stack<int>) null);
                }
            }
        }

        /// <summary>
        /// Collects the personnel numbers of workers who delegated to the current worker. This
        /// covers the worker named on each delegation row and every member of the group that row
        /// refers to.
        /// </summary>
        public static List getDelegatedWorkerListCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            MPRequestsDelegations mPRequestsDelegations = null;
            MPRequestDelegationEmployees mPRequestDelegationEmployees = null;
            HcmWorker HcmWorkerLocal = null;
            bool flag = false;
            List result;

            try
            {
                #region coverage
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp"), (@"Dynamics.AX.Application.SDSGlobal::getDelegatedWorkerList"), (uint) 689);
                flag = ManagedSessionState.EnterPublisherScope((@"class:SDSGlobal.getDelegatedWorkerList"), (ushort) 1, @"Brivanor");
                #endregion
                // The pre delegate takes no arguments here and can only observe the call; the post
                // delegate may replace the returned list.
                if ((ffx != null) || (ffy != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (ffx != null)
                    {
                        ffx(args);
                    }
                }
                // The list holds strings, and numbers are appended in the order rows are read;
                // duplicates are not removed.
                List list = new List(Types.String);
                mPRequestsDelegations = new MPRequestsDelegations();
                mPRequestDelegationEmployees = new MPRequestDelegationEmployees();
                HcmWorkerLocal = new HcmWorker();
                mPRequestsDelegations.Search(mPRequestsDelegations.__tablehandle());
                // The select is limited to delegation rows whose DelegateWorker is compared with
                // the current worker's record id.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) mPRequestsDelegations, MPRequestsDelegations.__k_DelegateWorker_ID), (exprNode) new valueNode(HcmWorkerLookup.currentWorker()), (short) 18), (Common) mPRequestsDelegations);
                while (mPRequestsDelegations.NextRec())
                {
                    // A zero Worker reference is skipped, so a delegation row that names only a
                    // group adds no direct entry.
                    if (TrueFalseHelper.TrueFalse(mPRequestsDelegations.Worker))
                    {
                        list.addEnd((object) HcmWorker.find(mPRequestsDelegations.Worker).PersonnelNumber);
                    }
                    // For a non-empty group, employees of that group are joined to HcmWorker
                    // through HcmWorkerRecId, giving one personnel number per member row.
                    if (!string.IsNullOrEmpty(mPRequestsDelegations.MPReqDelGroup))
                    {
                        mPRequestDelegationEmployees.Search(mPRequestDelegationEmployees.__tablehandle());
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) mPRequestDelegationEmployees, MPRequestDelegationEmployees.__k_MPReqDelGroup_ID), (exprNode) new valueNode(mPRequestsDelegations.MPReqDelGroup), (short) 18), (Common) mPRequestDelegationEmployees);
                        // The join makes each NextRec on the employee buffer also fill
                        // HcmWorkerLocal, which is why the inner loop reads PersonnelNumber from
                        // HcmWorkerLocal.
                        HcmWorkerLocal.Join(0, (Common) mPRequestDelegationEmployees, HcmWorkerLocal.__tablehandle());
                        Common common1 = (Common) HcmWorkerLocal;
                        fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(common1, PredefinedFunctions.Fieldname2id(common1.__tablehandle(), (@"RecId")));
                        MPRequestDelegationEmployees requestDelegationEmployees = mPRequestDelegationEmployees;
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) fieldExpr, (exprNode) PredefinedFunctions.newFieldExpr((Common) requestDelegationEmployees, MPRequestDelegationEmployees.__k_HcmWorkerRecId_ID), (short) 18), (Common) HcmWorkerLocal);
                        while (mPRequestDelegationEmployees.NextRec())
                        {
                            list.addEnd((object) HcmWorkerLocal.PersonnelNumber);
                        }
                    }
                }
                result = list;
                if (ffy != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    ffy(args);
                    // The post delegate's return value is cast back to List, so a handler must
                    // return a List or null.
                    result = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp"), (@"Dynamics.AX.Application.SDSGlobal::getDelegatedWorkerList"), (uint) 689);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope((@"class:SDSGlobal.getDelegatedWorkerList"), (ushort) 1, @"Brivanor");
                }
                ((Common) mPRequestsDelegations)?.dispose();
                ((Common) mPRequestDelegationEmployees)?.dispose();
                ((Common) HcmWorkerLocal)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Chain-aware entry for the hierarchy worker list, with its depth stack held through fnh
        /// and fni.
        /// </summary>
        [DebuggerHidden]
        public static List getHierarchyWorkerList()
        {
            if (SDSGlobal.SDSGlobalCoCHelper.getHierarchyWorkerListList.Count <= 0)
            {
                return SDSGlobal.getHierarchyWorkerListCore();
            }
            try
            {
                if (fnh() == null)
                {
                    fni(new Stack<int>());
                }
                fnh().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.getHierarchyWorkerListChain((SDSGlobal) null);
            }
            finally
            {
                fnh().Pop();
                if (fnh().Count <= 0)
                {
                    fni((Stack<int>) null);
                }
            }
        }

        /// <summary>
        /// Builds the personnel numbers of workers currently assigned to the positions whose parent
        /// is the current worker's primary position. This walks only one level below that position.
        /// </summary>
        public static List getHierarchyWorkerListCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            HcmPositionHierarchy hcmPositionHierarchy = null;
            HcmPositionWorkerAssignment workerAssignment = null;
            HcmWorker HcmWorkerLocal = null;
            bool flag = false;
            List result;

            try
            {
                #region coverage
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp"), (@"Dynamics.AX.Application.SDSGlobal::getHierarchyWorkerList"), (uint) 719);
                flag = ManagedSessionState.EnterPublisherScope((@"class:SDSGlobal.getHierarchyWorkerList"), (ushort) 1, @"Brivanor");
                #endregion
                if ((ffz != null) || (fga != null))
                {
                    args = new XppPrePostArgs((object) null);
                    if (ffz != null)
                    {
                        ffz(args);
                    }
                }
                List list = new List(Types.String);
                // Resolves the current user's worker record; its RecId is then used to find the
                // primary position.
                HcmWorker currentWorker = HcmWorker.find(HcmWorkerLookup.currentWorker());
                HcmPosition position = new HcmPosition();
                hcmPositionHierarchy = new HcmPositionHierarchy();
                // Both ends of the validity window are the same instant, taken once so that every
                // date-effective select in this call uses one consistent moment.
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime time = DateTimeUtil.utcNow();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcdatetime = time;
                workerAssignment = new HcmPositionWorkerAssignment();
                HcmWorkerLocal = new HcmWorker();
                position = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(currentWorker.RecId));
                // The valid-time setting is applied before the hierarchy select and again before
                // each assignment select, because each select over a date-effective table needs it
                // set.
                Common.ValidTimeState(time, utcdatetime, 2);
                hcmPositionHierarchy.Search(hcmPositionHierarchy.__tablehandle());
                // Selects hierarchy rows whose ParentPosition is compared with the primary
                // position's RecId; each row's Position is a child position.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) hcmPositionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID), (exprNode) new valueNode(position.RecId), (short) 18), (Common) hcmPositionHierarchy);
                while (hcmPositionHierarchy.NextRec())
                {
                    Common.ValidTimeState(time, utcdatetime, 2);
                    workerAssignment.Search(workerAssignment.__tablehandle());
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), (exprNode) new valueNode(hcmPositionHierarchy.Position), (short) 18), (Common) workerAssignment);
                    // Assignments of the child position are joined to HcmWorker on Worker, so each
                    // assignment row valid at the chosen time adds that worker's personnel number.
                    HcmWorkerLocal.Join(0, (Common) workerAssignment, HcmWorkerLocal.__tablehandle());
                    Common common1 = (Common) HcmWorkerLocal;
                    fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(common1, PredefinedFunctions.Fieldname2id(common1.__tablehandle(), (@"RecId")));
                    HcmPositionWorkerAssignment positionWorkerAssignment = workerAssignment;
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) fieldExpr, (exprNode) PredefinedFunctions.newFieldExpr((Common) positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), (short) 18), (Common) HcmWorkerLocal);
                    while (workerAssignment.NextRec())
                    {
                        list.addEnd((object) HcmWorkerLocal.PersonnelNumber);
                    }
                }
                result = list;
                // The post delegate may replace the list, and its return value is cast back to
                // List.
                if (fga != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object) result);
                    fga(args);
                    result = (List) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp"), (@"Dynamics.AX.Application.SDSGlobal::getHierarchyWorkerList"), (uint) 719);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope((@"class:SDSGlobal.getHierarchyWorkerList"), (ushort) 1, @"Brivanor");
                }
                ((Common) hcmPositionHierarchy)?.dispose();
                ((Common) workerAssignment)?.dispose();
                ((Common) HcmWorkerLocal)?.dispose();
            }
            return result;
        }



      /// <summary>
      /// Reads the depth stack for the worker lookup wrapper from session storage, under a key
      /// built from the SDSGlobal type handle and slot 919; it returns null when nothing is stored.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> fnd()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 919));
      }

      /// <summary>
      /// Stores or clears, with null, the worker lookup depth stack in the same session slot that
      /// fnd reads.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void fne(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 919), _value);
      }
       /// <summary>
       /// Getter for the delegated worker list depth stack; slot 920 keeps it apart from the other
       /// wrappers, and fng is the matching setter.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fnf()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 920));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void fng(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 920), _value);
       }
        /// <summary>
        /// Getter for the hierarchy worker list depth stack in slot 921, and fni writes the same
        /// slot, so the three wrappers never share a counter.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fnh()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 921));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void fni(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 921), _value);
        }
    }
}
