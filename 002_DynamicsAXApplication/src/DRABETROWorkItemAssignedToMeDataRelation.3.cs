/*
 * Reacts to a field change on the record, routed through any registered chain-of-command wrappers.
 * modifiedField either calls modifiedFieldImpl directly or starts a per-record chain that
 * nextModifiedField walks before falling through to it. After the base handling, a change to
 * TableName or ParentTableName loads the relation between the two named tables. The field names on
 * its first line are then copied into Relation and ParentRelation. Errors in that step roll back
 * the transaction, and are rethrown when TryStart reported a nonzero level, otherwise swallowed
 * with the infolog cleared.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkItemAssignedToMeDataRelation
    {
        private const string ModifiedFieldMethod = "Dynamics.AX.Application.DRABETROWorkItemAssignedToMeDataRelation::modifiedField";
        private const string ModifiedFieldScope = "table:DRABETROWorkItemAssignedToMeDataRelation.modifiedField";

        [DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            // With no wrappers registered, the chain and its stack are skipped entirely.
            if (DRABETROWorkItemAssignedToMeDataRelationCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldImpl(_fieldId);
                return;
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = getChainStack("modifiedField");
                // Frame value 0 is the first wrapper index nextModifiedField will test against
                // this record's type.
                chainStack.Push(0);
                DRABETROWorkItemAssignedToMeDataRelationCoCHelper.nextModifiedField(this, _fieldId);
            }
            finally
            {
                // The pop runs even if a wrapper throws, and an empty stack is removed so a later
                // call begins fresh.
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    removeChainStack("modifiedField");
                }
            }
        }

        public void modifiedFieldImpl(int _fieldId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, ModifiedFieldMethod, 60u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(ModifiedFieldScope, 1, Publisher);

                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(args);
                        // A pre handler may change which field id is treated as modified, so the
                        // value is read back.
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }

                // Base handling runs first, then the relation fill.
                base.Modifiedfield(_fieldId);

                // Only changes to the two table-name fields rebuild the relation text.
                if (_fieldId == __k_TableName_ID || _fieldId == __k_ParentTableName_ID)
                {
                    // Retry count, try handle and block level are saved here so the finally block
                    // can restore them whatever happens inside.
                    int retryCount = PredefinedFunctions.SwapOutRetryCount();
                    nint tryHandle;
                    int ttsLevel = PredefinedFunctions.TryStart(out tryHandle);
                    int tryBlockLevel = 0;
                    try
                    {
                        tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();

                            // Only the first line of the loaded relation is used; any further
                            // lines are ignored.
                            int line = 1;
                            DictRelation dictRelation = (DictRelation)new DictRelation(PredefinedFunctions.Tablename2id(TableName)).VerifyKernelClass();
                            dictRelation.loadTableRelation(PredefinedFunctions.Tablename2id(ParentTableName));
                            DictField tableField = (DictField)new DictField(PredefinedFunctions.Tablename2id(TableName), dictRelation.lineTableValue(line)).VerifyKernelClass();
                            DictField parentField = (DictField)new DictField(PredefinedFunctions.Tablename2id(ParentTableName), dictRelation.lineExternTableValue(line)).VerifyKernelClass();

                            // Both DictField objects are built before these checks, which only
                            // decide whether each text field is written.
                            if (!string.IsNullOrEmpty(TableName))
                            {
                                // The name is cut to the string length of the Description type.
                                Relation = EdtHelper.GetEdtStringTruncated(tableField.name(), "Description");
                            }
                            if (!string.IsNullOrEmpty(ParentTableName))
                            {
                                ParentRelation = EdtHelper.GetEdtStringTruncated(parentField.name(), "Description");
                            }
                        }
                        catch (Exception ex)
                        {
                            // The block level is restored and the exception recorded before the
                            // transaction is aborted.
                            PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            CLRInterop.setCLRException(ex);
                            PredefinedFunctions.ttsabort();
                            // A nonzero level from TryStart sends the error to the caller; at zero
                            // the error is dropped and the infolog is cleared.
                            if (ttsLevel != 0)
                            {
                                throw;
                            }
                            ((Info)XppObjectBase.GetInfologVar()).clear();
                        }
                    }
                    finally
                    {
                        // Runs on success and failure alike, so the try handle and retry count
                        // never leak past this block.
                        PredefinedFunctions.delprefix(tryHandle);
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        PredefinedFunctions.ReplaceRetryCount(retryCount);
                    }
                }

                // args exists here because it was created whenever either handler was set.
                if (modifiedFieldPostHandler != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, ModifiedFieldMethod, 60u);
                // The scope is left only when it was entered, matching the check on entry.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(ModifiedFieldScope, 1, Publisher);
                }
            }
        }
    }
}
