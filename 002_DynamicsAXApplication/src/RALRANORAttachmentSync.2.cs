/*
 * Attaches files to four kinds of request records and wraps the base dialogPostRun with optional
 * pre and post handlers. EOS, ExcuseRequest, GeneralRequest and getPendingIdentificationNumber all
 * follow one pattern. Each reads the DRABETROParameters record, selects rows whose AttachmentWeb
 * matches Pending and whose FileUploadType matches the configured upload type, and passes
 * SDSGlobal.attachFile the row's table id, RecId, AttachmentName and a path made by prefixing
 * AttachmentPath. Each row runs in its own transaction: a successful attach marks the row Attached
 * and posts an info line, and a caught ErrorException or Azure.RequestFailedException rolls that
 * row back. After a rollback the exception is either logged or rethrown, depending on the TryStart
 * result. Each method writes enter and exit trace events, and the exit event sits in a finally
 * block, so it is written even when an exception escapes.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class RALRANORAttachmentSync : RunBaseBatch
    {
        
        /// <summary>
        /// Runs the base dialogPostRun between two optional handlers, fky before it and fkz after
        /// it. A handler that fky runs can replace the dialog passed to the base call.
        /// </summary>
        public void wrapperdialogPostRun([In()] DialogRunbase dialog)
        {
            // Set only once EnterPublisherScope has returned, so the finally block leaves the
            // scope only if it was actually entered.
            bool publisherScopeEntered = false;
            // Stays null when neither handler is set; the fkz branch below is then skipped, so the
            // null is never used.
            XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::dialogPostRun", 201u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAttachmentSync.dialogPostRun", 1, "Brivanor");
                if (((fky != null) 
                            || (fkz != null)))
                {
                    // Created when either handler exists, so fkz still has an args object even
                    // when fky is null. In that case the "dialog" argument is first set just
                    // before fkz runs.
                    prePostArgs = new XppPrePostArgs(this);
                    if ((fky != null))
                    {
                        prePostArgs.addArg("dialog", dialog);
                        fky(prePostArgs);
                        // Reads the argument back after fky has run, so a dialog swapped in by the
                        // handler is the one passed to the base call and to fkz.
                        dialog = ((DialogRunbase)(prePostArgs.getArg("dialog")));
                    }
                }
                base.dialogPostRun(dialog);
                if ((fkz != null))
                {
                    // Uses setArg rather than addArg because the args object may already hold
                    // "dialog" from the pre handler.
                    prePostArgs.setArg("dialog", dialog);
                    // Marks the args as a post call before fkz runs, so a handler shared between
                    // both events can tell which side it is on.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fkz(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::dialogPostRun", 201u);
                // Leaves the publisher scope with the same name and arguments used on entry,
                // keeping enter and leave paired.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttachmentSync.dialogPostRun", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Attaches files to DRABETROEosRequest rows that are still pending. It stops at the first
        /// failure only when TryStart returned non-zero; otherwise failures are logged per row and
        /// the loop carries on.
        /// </summary>
        private void EOS()
        {
            Dynamics.AX.Application.DRABETROParameters vdsdsp;
            Dynamics.AX.Application.DRABETROEosRequest          vdseosrqst3;
            System.String          vsusrnm_1;
            System.String          vsfl_nm_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::EOS", 257u);
                // The parameters record supplies both the upload type used in the filter and the
                // AttachmentPath prefix used for every row. It is read once, before the loop.
                vdsdsp = Dynamics.AX.Application.DRABETROParameters.find();
                vdseosrqst3 = new Dynamics.AX.Application.DRABETROEosRequest ();
                vsusrnm_1 = PredefinedFunctions.GetNullString();
                vsfl_nm_1 = PredefinedFunctions.GetNullString();
                vdseosrqst3.Search(vdseosrqst3.__tablehandle());
                // The buffer is selected for update because matching rows are changed with
                // doUpdate inside the loop.
                vdseosrqst3.ForUpdate();
                // The first condition compares the AttachmentWeb field with the Pending value.
                // Rows already marked Attached therefore drop out of later runs.
                binNode attachmentWebFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vdseosrqst3, Dynamics.AX.Application.DRABETROEosRequest.__k_AttachmentWeb_ID), new valueNode((int)Dynamics.AX.Application.DRABETROAttachmentWeb.Pending), 18);
                // Joins the AttachmentWeb condition with a FileUploadType condition, which
                // compares against the parameter's upload type. Only rows meeting that combined
                // filter reach the loop.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(vdseosrqst3, Dynamics.AX.Application.DRABETROEosRequest.__k_FileUploadType_ID), new valueNode((int)vdsdsp.DRABETROFileUploadType), 18), 13), vdseosrqst3);

                // Each pass of the loop handles one row in its own try and transaction. A failed
                // row does not undo rows that were committed earlier.
                while (vdseosrqst3.NextRec())
                {
                    // The retry count saved here is put back in the finally block, so one row's
                    // handling cannot change the count seen by the next row.
                    var num_rtr_1 = PredefinedFunctions.SwapOutRetryCount();
                    // A non-zero result from TryStart makes both catch blocks rethrow after
                    // rolling back, which ends the loop. A zero result makes them log an error and
                    // continue with the next row.
                    var try_sucscss_1 = PredefinedFunctions.TryStart(out var try_flg_lck_1);
                    var try_blk_lvl_cnt_1 = default(int);
                    try
                    {
                        // Records the try-block level before the body runs. The catch blocks and
                        // the finally block restore it, so the level is the same for every row
                        // whatever happened.
                        try_blk_lvl_cnt_1 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            vsusrnm_1 = "";
                            vsfl_nm_1 = "";
                            // The file name is the row's AttachmentName formatted as text. The
                            // path is AttachmentPath followed directly by that name, with no
                            // separator added; for example, "docs/" and "a.pdf" give "docs/a.pdf",
                            // but "docs" and "a.pdf" give "docsa.pdf".
                            vsfl_nm_1 = PredefinedFunctions.strfmt("%1", vdseosrqst3.AttachmentName);
                            vsusrnm_1 = PredefinedFunctions.strfmt("%1%2", vdsdsp.AttachmentPath, vsfl_nm_1);
                            // The transaction spans the attach call and the status update, so an
                            // exception in either one rolls back the status change for this row.
                            PredefinedFunctions.ttsbegin();
                            // When attachFile returns false, the row keeps Pending and the empty
                            // transaction still commits. The row is then selected again on the
                            // next run.
                            if (Dynamics.AX.Application.SDSGlobal.attachFile(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId, vdseosrqst3.RecId, vsfl_nm_1, vsusrnm_1))
                            {
                                // Setting Attached is what removes the row from the Pending filter
                                // on later runs.
                                vdseosrqst3.AttachmentWeb = Dynamics.AX.Application.DRABETROAttachmentWeb.Attached;
                                vdseosrqst3.doUpdate();
                                // The info line gives the current company, the table name and the
                                // request id, for example "XYZ - DRABETROEosRequest - Request Id
                                // 42".
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Request Id %3", PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(Dynamics.AX.Application.DRABETROEosRequest.__k_DRABETROEosRequestId), vdseosrqst3.EosReqId));
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            // Restores the saved try-block level before aborting, so ttsabort runs
                            // at the level this row started from.
                            PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                            PredefinedFunctions.ttsabort();
                            // Rethrowing here skips the error message, and the exception leaves
                            // the method through the outer finally.
                            if ((try_sucscss_1 != 0))
                                throw;
                            // When the exception is swallowed, the rolled-back row still reads
                            // Pending and will be tried again on the next run.
                            Global.error(PredefinedFunctions.strfmt("%1 Eos request failed to sync", vdseosrqst3.EosReqId));
                        }
                        catch (Azure.RequestFailedException)
                        {
                            // Same recovery as the ErrorException case, applied to a failed Azure
                            // request made during the attach.
                            PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                            PredefinedFunctions.ttsabort();
                            if ((try_sucscss_1 != 0))
                                throw;
                            Global.error(PredefinedFunctions.strfmt("%1 Eos request to read from azure", vdseosrqst3.EosReqId));
                        }
                    }
                    finally
                    {
                        // Runs for every row, whether it succeeded, was logged or rethrew. It
                        // passes the value from TryStart to delprefix and restores the level and
                        // retry count saved before the row started.
                        System.IntPtr gc_lag_1 = PredefinedFunctions.delprefix(try_flg_lck_1);
                        PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                        PredefinedFunctions.ReplaceRetryCount(num_rtr_1);
                    }
                }
            }
            finally
            {
                // Written in a finally block, so the exit trace appears even when a rethrown
                // exception stops the loop.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::EOS", 257u);
            }
        }
        
        /// <summary>
        /// Runs the same pending-attachment pass as EOS, over DRABETROExcuseRequest rows and that
        /// table's id.
        /// </summary>
        private void ExcuseRequest()
        {
            Dynamics.AX.Application.DRABETROParameters sdsdsp;
            Dynamics.AX.Application.DRABETROExcuseRequest          sdsxsrqst3;
            System.String          susrnm_1;
            System.String          sfl_nm_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::ExcuseRequest", 356u);
                // AttachmentPath and DRABETROFileUploadType come from the same parameters record
                // used by the other sync methods, so all four tables share one path prefix and one
                // upload type.
                sdsdsp = Dynamics.AX.Application.DRABETROParameters.find();
                sdsxsrqst3 = new Dynamics.AX.Application.DRABETROExcuseRequest ();
                susrnm_1 = PredefinedFunctions.GetNullString();
                sfl_nm_1 = PredefinedFunctions.GetNullString();
                sdsxsrqst3.Search(sdsxsrqst3.__tablehandle());
                sdsxsrqst3.ForUpdate();
                binNode attachmentWebFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsxsrqst3, Dynamics.AX.Application.DRABETROExcuseRequest.__k_AttachmentWeb_ID), new valueNode((int)Dynamics.AX.Application.DRABETROAttachmentWeb.Pending), 18);
                // Filters on AttachmentWeb against Pending and FileUploadType against the
                // configured type, as EOS does.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsxsrqst3, Dynamics.AX.Application.DRABETROExcuseRequest.__k_FileUploadType_ID), new valueNode((int)sdsdsp.DRABETROFileUploadType), 18), 13), sdsxsrqst3);
                
                while (sdsxsrqst3.NextRec())
                {
                    var num_rtr_1 = PredefinedFunctions.SwapOutRetryCount();
                    // As in EOS, a non-zero TryStart result makes the catch blocks rethrow instead
                    // of logging and moving on.
                    var try_sucscss_1 = PredefinedFunctions.TryStart(out var try_flg_lck_1);
                    var try_blk_lvl_cnt_1 = default(int);
                    try
                    {
                        try_blk_lvl_cnt_1 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            susrnm_1 = "";
                            sfl_nm_1 = "";
                            sfl_nm_1 = PredefinedFunctions.strfmt("%1", sdsxsrqst3.AttachmentName);
                            // The path is AttachmentPath with the file name appended directly, so
                            // the prefix must already end in a separator.
                            susrnm_1 = PredefinedFunctions.strfmt("%1%2", sdsdsp.AttachmentPath, sfl_nm_1);
                            PredefinedFunctions.ttsbegin();
                            // Only a true result marks the row Attached; a false result commits
                            // nothing and leaves the row Pending.
                            if (Dynamics.AX.Application.SDSGlobal.attachFile(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId, sdsxsrqst3.RecId, sfl_nm_1, susrnm_1))
                            {
                                sdsxsrqst3.AttachmentWeb = Dynamics.AX.Application.DRABETROAttachmentWeb.Attached;
                                sdsxsrqst3.doUpdate();
                                // The success message uses ExcuseReqId as the request id.
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Request Id %3", PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(Dynamics.AX.Application.DRABETROExcuseRequest.__k_DRABETROExcuseRequestId), sdsxsrqst3.ExcuseReqId));
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                            PredefinedFunctions.ttsabort();
                            if ((try_sucscss_1 != 0))
                                throw;
                            // The failure messages use the ExcuseId field.
                            Global.error(PredefinedFunctions.strfmt("%1 Excuse request failed to sync", sdsxsrqst3.ExcuseId));
                        }
                        catch (Azure.RequestFailedException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                            PredefinedFunctions.ttsabort();
                            if ((try_sucscss_1 != 0))
                                throw;
                            // Reached when the Azure request fails; the row is rolled back to
                            // Pending and logged unless TryStart returned non-zero.
                            Global.error(PredefinedFunctions.strfmt("%1 Excuse request failed to read from azure", sdsxsrqst3.ExcuseId));
                        }
                    }
                    finally
                    {
                        // Restores the state saved before the row, so each iteration starts from
                        // the same try level and retry count.
                        System.IntPtr gc_lag_1 = PredefinedFunctions.delprefix(try_flg_lck_1);
                        PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                        PredefinedFunctions.ReplaceRetryCount(num_rtr_1);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::ExcuseRequest", 356u);
            }
        }
        
        /// <summary>
        /// Runs the same pending-attachment pass over DRABETROGeneralRequestTrans rows. Success and
        /// failure messages identify the row by TransactionId.
        /// </summary>
        private void GeneralRequest()
        {
            Dynamics.AX.Application.DRABETROParameters sdsdsp;
            Dynamics.AX.Application.DRABETROGeneralRequestTrans          sdsgrqstt3;
            System.String          susrnm_1;
            System.String          sfl_nm_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::GeneralRequest", 413u);
                sdsdsp = Dynamics.AX.Application.DRABETROParameters.find();
                sdsgrqstt3 = new Dynamics.AX.Application.DRABETROGeneralRequestTrans ();
                susrnm_1 = PredefinedFunctions.GetNullString();
                sfl_nm_1 = PredefinedFunctions.GetNullString();
                sdsgrqstt3.Search(sdsgrqstt3.__tablehandle());
                sdsgrqstt3.ForUpdate();
                binNode attachmentWebFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsgrqstt3, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_AttachmentWeb_ID), new valueNode((int)Dynamics.AX.Application.DRABETROAttachmentWeb.Pending), 18);
                // Selects the rows whose AttachmentWeb matches Pending and whose FileUploadType
                // matches the parameter's upload type.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsgrqstt3, Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_FileUploadType_ID), new valueNode((int)sdsdsp.DRABETROFileUploadType), 18), 13), sdsgrqstt3);
                
                while (sdsgrqstt3.NextRec())
                {
                    var num_rtr_1 = PredefinedFunctions.SwapOutRetryCount();
                    // The TryStart result decides, per row, whether a caught exception is rethrown
                    // or logged.
                    var try_sucscss_1 = PredefinedFunctions.TryStart(out var try_flg_lck_1);
                    var try_blk_lvl_cnt_1 = default(int);
                    try
                    {
                        try_blk_lvl_cnt_1 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {

                            PredefinedFunctions.EnterTryBlock();
                            susrnm_1 = "";
                            sfl_nm_1 = "";
                            sfl_nm_1 = PredefinedFunctions.strfmt("%1", sdsgrqstt3.AttachmentName);
                            susrnm_1 = PredefinedFunctions.strfmt("%1%2", sdsdsp.AttachmentPath, sfl_nm_1);
                            PredefinedFunctions.ttsbegin();
                            // The attach call gets this table's id and the row's RecId, so the
                            // file goes to this transaction row.
                            if (Dynamics.AX.Application.SDSGlobal.attachFile(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId, sdsgrqstt3.RecId, sfl_nm_1, susrnm_1))
                            {
                                sdsgrqstt3.AttachmentWeb = Dynamics.AX.Application.DRABETROAttachmentWeb.Attached;
                                sdsgrqstt3.doUpdate();
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Request Id %3", PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId), sdsgrqstt3.TransactionId));
                            }
                            // Commits whether or not the attach succeeded. Only a successful
                            // attach has changed the row by this point.
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                            PredefinedFunctions.ttsabort();
                            if ((try_sucscss_1 != 0))
                                throw;
                            // Posted only when the exception is swallowed. The row stays Pending
                            // and is picked up again on the next run.
                            Global.error(PredefinedFunctions.strfmt("%1 request failed to sync", sdsgrqstt3.TransactionId));
                        }
                        catch (Azure.RequestFailedException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                            PredefinedFunctions.ttsabort();
                            if ((try_sucscss_1 != 0))
                                throw;
                            Global.error(PredefinedFunctions.strfmt("%1 request failed to read from Azure", sdsgrqstt3.TransactionId));
                        }
                    }
                    finally
                    {
                        // The cleanup from EOS, run for every row.
                        System.IntPtr gc_lag_1 = PredefinedFunctions.delprefix(try_flg_lck_1);
                        PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                        PredefinedFunctions.ReplaceRetryCount(num_rtr_1);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::GeneralRequest", 413u);
            }
        }
        
        /// <summary>
        /// Runs the pending-attachment pass over EssPersonIdentificationNumber rows. AttachmentWeb,
        /// FileUploadType and AttachmentName are reached by name at runtime instead of through
        /// typed members.
        /// </summary>
        private void getPendingIdentificationNumber()
        {
            Dynamics.AX.Application.DRABETROParameters sdsdsp;
            Dynamics.AX.Application.EssPersonIdentificationNumber          essprsnidntfctnnmbr3;
            System.String          susrnm_1;
            System.String          sfl_nm_1;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingIdentificationNumber", 457u);
                sdsdsp = Dynamics.AX.Application.DRABETROParameters.find();
                essprsnidntfctnnmbr3 = new Dynamics.AX.Application.EssPersonIdentificationNumber ();
                susrnm_1 = PredefinedFunctions.GetNullString();
                sfl_nm_1 = PredefinedFunctions.GetNullString();
                essprsnidntfctnnmbr3.Search(essprsnidntfctnnmbr3.__tablehandle());
                essprsnidntfctnnmbr3.ForUpdate();
                // The field id comes from Fieldname2id with the string "AttachmentWeb", so
                // renaming that field means changing this string and the matching one in
                // setFieldValue below.
                binNode attachmentWebFilter = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essprsnidntfctnnmbr3, PredefinedFunctions.Fieldname2id(essprsnidntfctnnmbr3.__tablehandle(), "AttachmentWeb")), new valueNode((int)Dynamics.AX.Application.DRABETROAttachmentWeb.Pending), 18);
                // FileUploadType is also looked up by name, and this condition is joined with the
                // AttachmentWeb condition, as in the other methods.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(attachmentWebFilter, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(essprsnidntfctnnmbr3, PredefinedFunctions.Fieldname2id(essprsnidntfctnnmbr3.__tablehandle(), "FileUploadType")), new valueNode((int)sdsdsp.DRABETROFileUploadType), 18), 13), essprsnidntfctnnmbr3);
                
                while (essprsnidntfctnnmbr3.NextRec())
                {
                    var num_rtr_1 = PredefinedFunctions.SwapOutRetryCount();
                    var try_sucscss_1 = PredefinedFunctions.TryStart(out var try_flg_lck_1);
                    var try_blk_lvl_cnt_1 = default(int);
                    try
                    {
                        try_blk_lvl_cnt_1 = PredefinedFunctions.TryBlockLevelCount();
                        try
                        {
                            PredefinedFunctions.EnterTryBlock();
                            susrnm_1 = "";
                            sfl_nm_1 = "";
                            // getFieldValue returns a general value that is cast to string before
                            // formatting. The result becomes the file name and, with
                            // AttachmentPath in front, the path.
                            sfl_nm_1 = PredefinedFunctions.strfmt("%1", (string)essprsnidntfctnnmbr3.getFieldValue("AttachmentName"));
                            susrnm_1 = PredefinedFunctions.strfmt("%1%2", sdsdsp.AttachmentPath, sfl_nm_1);
                            PredefinedFunctions.ttsbegin();
                            if (Dynamics.AX.Application.SDSGlobal.attachFile(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId, essprsnidntfctnnmbr3.RecId, sfl_nm_1, susrnm_1))
                            {
                                // The status goes through setFieldValue with the field name. That
                                // write is saved by doUpdate and undone by ttsabort if a later
                                // step throws.
                                essprsnidntfctnnmbr3.setFieldValue("AttachmentWeb", Dynamics.AX.Application.DRABETROAttachmentWeb.Attached);
                                essprsnidntfctnnmbr3.doUpdate();
                                // The success message names the IdentificationNumber rather than a
                                // request id.
                                Global.info(PredefinedFunctions.strfmt("%1 - %2 - Identification number %3", PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(Dynamics.AX.Application.EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId), essprsnidntfctnnmbr3.IdentificationNumber));
                            }
                            PredefinedFunctions.ttscommit();
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                            PredefinedFunctions.ttsabort();
                            if ((try_sucscss_1 != 0))
                                throw;
                            // The rolled-back row stays Pending and is retried on a later run.
                            Global.error(PredefinedFunctions.strfmt("%1 Pending identification failed to sync", essprsnidntfctnnmbr3.IdentificationNumber));
                        }
                        catch (Azure.RequestFailedException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                            PredefinedFunctions.ttsabort();
                            if ((try_sucscss_1 != 0))
                                throw;
                            Global.error(PredefinedFunctions.strfmt("%1 Pending identification failed to read from azure", essprsnidntfctnnmbr3.IdentificationNumber));
                        }
                    }
                    finally
                    {
                        // The cleanup from the other methods, restoring the state saved before
                        // this row.
                        System.IntPtr gc_lag_1 = PredefinedFunctions.delprefix(try_flg_lck_1);
                        PredefinedFunctions.SetTryBlockLevelCount(try_blk_lvl_cnt_1);
                        PredefinedFunctions.ReplaceRetryCount(num_rtr_1);
                    }
                }
            }
            finally
            {
                // Written in a finally block, so it runs on both normal exit and a rethrown
                // exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttachmentSync.xpp", "Dynamics.AX.Application.RALRANORAttachmentSync::getPendingIdentificationNumber", 457u);
            }
        }
    }
}
