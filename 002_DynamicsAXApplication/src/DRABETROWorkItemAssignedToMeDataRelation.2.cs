/*
 * Opens a field lookup on a form control, routed through any registered chain-of-command wrappers.
 * lookupTableField checks the helper's static wrapper list and either runs lookupTableFieldImpl
 * directly or starts the chain with a per-record stack frame, which nextLookupTableField walks
 * until it falls through to lookupTableFieldImpl. The implementation traces entry and exit, holds
 * a publisher scope, and lets pre and post handlers see, and pre handlers replace, the arguments.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkItemAssignedToMeDataRelation
    {
        private const string LookupTableFieldMethod = "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataRelation::lookupTableField";
        private const string LookupTableFieldScope = "table:DRABETROWorkItemAssignedToMeDataRelation.lookupTableField";

        [DebuggerHidden]
        public void lookupTableField(FormStringControl _control, int _refTableId)
        {
            // With no wrappers registered, the chain is skipped and no chain stack is created.
            if (DRABETROWorkItemAssignedToMeDataRelationCoCHelper.lookupTableFieldList.Count <= 0)
            {
                lookupTableFieldImpl(_control, _refTableId);
                return;
            }

            Stack<int> chainStack = null;
            try
            {
                // Pushing 0 makes nextLookupTableField start scanning the wrapper list at its
                // first entry, and it stores the next index in this frame as each wrapper runs.
                chainStack = getChainStack("lookupTableField");
                chainStack.Push(0);
                DRABETROWorkItemAssignedToMeDataRelationCoCHelper.nextLookupTableField(this, _control, _refTableId);
            }
            finally
            {
                // The frame is popped even when a wrapper throws, and the stack is dropped once
                // empty so a later call starts fresh.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("lookupTableField");
                }
            }
        }

        public void lookupTableFieldImpl(FormStringControl _control, int _refTableId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, LookupTableFieldMethod, 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(LookupTableFieldScope, 1, Publisher);

                // One args object serves both handlers, so the post handler also sees whatever the
                // pre handler changed.
                if (lookupTableFieldPreHandler != null || lookupTableFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (lookupTableFieldPreHandler != null)
                    {
                        args.addArg("_control", _control);
                        args.addArg("_refTableId", _refTableId);
                        lookupTableFieldPreHandler.Invoke(args);
                        // A pre handler may replace either argument, so both are read back before
                        // the lookup uses them.
                        _control = (FormStringControl)args.getArg("_control");
                        _refTableId = CastHelper.ObjectToInt(args.getArg("_refTableId"));
                    }
                }

                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource dataSource = query.addDataSource(MPFieldNameTmp.__k_MPFieldNameTmpId);
                SysTableLookup lookup = SysTableLookup.newParameters(MPFieldNameTmp.__k_MPFieldNameTmpId, _control, true);
                lookup.addLookupfield(MPFieldNameTmp.__k_Name_ID, true);
                lookup.parmQuery(query);
                // The rows shown come from a temporary buffer built for _refTableId, and the
                // chosen Name goes back into _control.
                lookup.parmTmpBuffer(DRABETROWorkItemAssignedToMeDataModelTmp.initFieldNameLookup(_refTableId));
                lookup.performFormLookup();

                if (lookupTableFieldPostHandler != null)
                {
                    args.setArg("_control", _control);
                    args.setArg("_refTableId", _refTableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lookupTableFieldPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, LookupTableFieldMethod, 20u);
                // The scope is left only if it was entered, so a failure before entry leaves
                // nothing to undo.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(LookupTableFieldScope, 1, Publisher);
                }
            }
        }
    }
}
