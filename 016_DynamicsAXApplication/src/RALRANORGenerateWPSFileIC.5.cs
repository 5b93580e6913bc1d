/*
 * Builds the data rows for a WPS file from worker accrual records, and sends several batch entry
 * points either through the registered handlers on RALRANORGenerateWPSFileICCoCHelper or to a
 * local body. prepareData reads MPAccrWorkerIC records dated between fromD and toD across
 * selectedcompanies, optionally limited to one sponsor. It groups them by worker and company, and
 * for each worker inserts one MPWPSData row that sums net salary over every matching record. run,
 * runsImpersonated, textToAdd and unpack check whether the helper has entries for that method; if
 * so, they call it while keeping a per-method counter stack from bdr, and otherwise they call bdg,
 * bdh, bdi or bdj. bdh and bdi run pre- and post-event handlers around their own result, and bdi
 * fits a text to a column width.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class RALRANORGenerateWPSFileIC : RunBaseBatch
    {
        /// <summary>
        /// Fills MPWPSData rows for the file in _file; fn and sponsorId are fitted to their
        /// extended data types, and the dates come from the instance fields fromD and toD.
        /// </summary>
        private void prepareData(
        string fn,
        string sponsorId,
        MPWPSFiles _file,
        [In]
        bool dialog = true,
        [In]
        bool doDelete = true)
        {
            // These buffers are declared before the try so the finally block can dispose of them;
            // the null-conditional calls cover a failure before they are assigned.
            MPWPSColumns wpsColumns = null;
            HcmWorkerBankAccount bankAccount = null;
            RALRANORWorkerLegalStatus legalStatus = null;
            MPAccrWorkerIC tacc = null;
            try
            {
                // Trace enter and exit are paired in try/finally, so the exit event is written
                // even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileIC.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileIC::prepareData", 690u);
                {
                    // In dialog mode the passed sponsor is dropped, so the empty-sponsor branch
                    // below selects records of every sponsor.
                    if (dialog)
                    {
                        sponsorId = "";

                        }

                    // With doDelete the passed buffer is replaced by a new one set to a null
                    // cursor, and RefWPSFile later takes its RecId from that buffer.
                    if (doDelete)
                    {
                        _file = new MPWPSFiles();
                        _file.SetNullCursor();

                        }
                    // The empty worker buffer is the starting value for the worker-change check in
                    // the grouped loop.
                    HcmWorker worker = new HcmWorker();
                    wpsColumns = new MPWPSColumns();
                    bankAccount = new HcmWorkerBankAccount();
                    legalStatus = new RALRANORWorkerLegalStatus();
                    string text = "";
                    decimal amount = 0M;
                    RALRANORSponsors sponsor = RALRANORSponsors.find(sponsorId);
                    int seqno = 0;
                    string payMod = "";
                    string bcCntryCode = "";
                    // tacc drives the grouped outer scan and tacc1 the detail scan for each
                    // worker; wpsDet is one buffer reused for every inserted row.
                    MPAccrWorkerIC tacc1 = new MPAccrWorkerIC() { };
                    tacc = new MPAccrWorkerIC() { };
                    MPWPSData wpsDet = new MPWPSData() { };
                    fn = (string)EdtHelper.GetEdtStringTruncated(fn, "Filename");
                    sponsorId = (string)EdtHelper.GetEdtStringTruncated(sponsorId, "RALRANORSponsorId");
                    // The sponsor condition is added only when a sponsor id remains, for example
                    // after dialog mode has cleared it.
                    if (!string.IsNullOrEmpty(sponsorId))
                    {
                        // The scan spans the companies in selectedcompanies rather than only the
                        // current company.
                        Common.CrossCompany(selectedcompanies, 2);
                        tacc.Search(tacc.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc, MPAccrWorkerIC.__k_RALRANORSponsorId_ID), new valueNode((string)sponsorId), 18),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc, MPAccrWorkerIC.__k_HeadTransDate_ID), new valueNode(fromD), 21), 13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc, MPAccrWorkerIC.__k_HeadTransDate_ID), new valueNode(toD), 17), 13),
                            tacc);

                    }
                    else
                    {
                        Common.CrossCompany(selectedcompanies, 2);
                        tacc.Search(tacc.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc, MPAccrWorkerIC.__k_HeadTransDate_ID), new valueNode(fromD), 21),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc, MPAccrWorkerIC.__k_HeadTransDate_ID), new valueNode(toD), 17), 13),
                            tacc);
                    }
                    // Grouping by Worker and HeaddataAreaId makes NextRec return one row per
                    // worker and company pair instead of one per accrual record.
                    FieldList groupFields = new FieldList();
                    groupFields.Add(MPAccrWorkerIC.__k_Worker_ID, 1);
                    groupFields.Add(MPAccrWorkerIC.__k_HeaddataAreaId_ID, 1);
                    tacc.Group(groupFields);
                    while (tacc.NextRec())
                    {
                        // A worker with records in two companies gives two grouped rows; when they
                        // come one after another, the second is skipped, so that worker gets a
                        // single data row.
                        if (worker.RecId != tacc.Worker)
                        {
                            worker = HcmWorker.find(tacc.Worker);
                            // The company is switched to the grouped row's company for
                            // initFromWorker and the insert; disposing the scope in the finally
                            // block switches it back even if the insert fails.
                            System.IDisposable companyScope = PredefinedFunctions.changecompany(tacc.HeaddataAreaId);
                            try
                            {
                                // Clearing the reused buffer removes the previous worker's values,
                                // so the salary sum for this worker starts again from the cleared
                                // value.
                                wpsDet.Clear();
                                wpsDet.RefWPSFile = _file.RecId;
                                wpsDet.initFromWorker(worker.RecId);
                                // The detail scan is also cross-company and is not limited to
                                // HeaddataAreaId, so it gathers the worker's records from all
                                // selected companies.
                                Common.CrossCompany(selectedcompanies, 2);
                                tacc1.Search(tacc1.__tablehandle());
                                // The detail range repeats the outer filter: first the fromD
                                // condition, then the sponsor condition in front of it if one is
                                // set, then toD, and finally this worker.
                                exprNode range = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc1, MPAccrWorkerIC.__k_HeadTransDate_ID), new valueNode(fromD), 21);
                                if (!string.IsNullOrEmpty(sponsorId))
                                {
                                    range = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc1, MPAccrWorkerIC.__k_RALRANORSponsorId_ID), new valueNode((string)sponsorId), 18), range, 13);
                                }
                                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc1, MPAccrWorkerIC.__k_HeadTransDate_ID), new valueNode(toD), 17), 13);
                                range = PredefinedFunctions.newBinNode(range, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tacc1, MPAccrWorkerIC.__k_Worker_ID), new valueNode(tacc.Worker), 18), 13);
                                PredefinedFunctions.Where(range, tacc1);
                                // Only the net salary is added up; currency, MOL number, pay cycle
                                // dates and text are overwritten on each pass, so the last record
                                // read supplies them.
                                while (tacc1.NextRec())
                                {
                                    wpsDet.CurrencyCode = (string)EdtHelper.GetEdtStringTruncated(tacc1.CurrencyCode, "CurrencyCode");
                                    wpsDet.MPNetSalaryCur = decimal.Add(wpsDet.MPNetSalaryCur, tacc1.NetSalaryCur);
                                    wpsDet.MPMOLNum = (string)EdtHelper.GetEdtStringTruncated(tacc1.MPMOLNum, "MPMOLNum");
                                    wpsDet.FromDate = tacc1.paycycleFrom();
                                    wpsDet.ToDate = tacc1.paycycleTo();
                                    // The day count includes both ends: a cycle from the 1st to
                                    // the 30th gives 29 + 1 = 30.
                                    wpsDet.NumberOfDays = MinusHelper.Minus(wpsDet.ToDate, wpsDet.FromDate) + 1;
                                    wpsDet.TransText = (string)EdtHelper.GetEdtStringTruncated(tacc1.Description, "Description");
                                }
                                // One row is inserted per worker, after all of that worker's
                                // detail records have been added.
                                wpsDet.Insert();
                            }
                            finally
                            {
                                companyScope.Dispose();
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileIC.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileIC::prepareData", 690u);
                // Only these four buffers are disposed here; the locals declared inside the body
                // are not.
                wpsColumns?.dispose();
                bankAccount?.dispose();
                legalStatus?.dispose();
                tacc?.dispose();
            }
        }

        /// <summary>
        /// Batch entry point that runs the helper's registered run logic when there is any, and
        /// otherwise runs bdg.
        /// </summary>
        public override void run()
        {
            if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.runList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    // The stack from bdr is pushed on entry and popped in finally; bds is called
                    // only when the pop empties it, that is, on the outermost call.
                    callStack = this.bdr("run");
                    callStack.Push(0);
                    RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.run(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.bds("run");
                    }
                }
            }
            else
            {
                // With no registered entries, the body runs directly without the stack
                // bookkeeping.
                this.bdg();
            }
        }

        /// <summary>
        /// Reports whether the batch runs impersonated, either through the helper's hte when
        /// runsImpersonatedList is not empty or through bdh.
        /// </summary>
        public override bool runsImpersonated()
        {
            if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.runsImpersonatedList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.bdr("runsImpersonated");
                    callStack.Push(0);
                    return RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.hte(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.bds("runsImpersonated");
                    }
                }
            }
            else
            {
                return this.bdh();
            }
        }

        /// <summary>
        /// Default body for runsImpersonated: it returns false unless a post-event handler changes
        /// the result.
        /// </summary>
        public bool bdh()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool reVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileIC.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileIC::runsImpersonated", 749u);
                {
                    // Publisher scope is entered here and left in finally only if entering
                    // succeeded, as shown by inPublisherScope.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.runsImpersonated", 1, "Brivanor");
                    // args is created whenever either handler exists, so the post branch below
                    // never works with a null args.
                    if ((bcb != null)||(bcc != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (bcb != null)
                        {
                            bcb(args);

                        }
                    }
                    // The result is set only after the pre-handler has run, so a pre-handler
                    // cannot change the returned value.
                    reVal = false;
                    if (bcc != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue((object)reVal);
                        bcc(args);
                        // The post-handler's return value, converted to bool, replaces the default
                        // false.
                        reVal = CastHelper.ToBoolean((object)args.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileIC.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileIC::runsImpersonated", 749u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.runsImpersonated", 1, "Brivanor");
                }
            }
            return reVal;
        }

        /// <summary>
        /// Fits a text value to a WPS column, passing it to the helper's htf when textToAddList has
        /// entries and to bdi otherwise.
        /// </summary>
        public virtual string textToAdd(
        [In]
        string text,
        [In]
        MPWPSColumns wpsColumns)
        {
            if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.textToAddList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.bdr("textToAdd");
                    callStack.Push(0);
                    return (string)RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.htf(this, text, wpsColumns);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.bds("textToAdd");
                    }
                }
            }
            else
            {
                return this.bdi(text, wpsColumns);
            }
        }

        /// <summary>
        /// Pre-handler bcd may replace text and wpsColumns, the body pads or truncates, and
        /// post-handler bce may replace the result.
        /// </summary>
        public string bdi(
        [In]
        string text,
        [In]
        MPWPSColumns wpsColumns)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            string reVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileIC.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileIC::textToAdd", 772u);
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFileIC.textToAdd", 1, "Brivanor");
                    if ((bcd != null)||(bce != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (bcd != null)
                        {
                            args.addArg((string)"text", (object)text);
                            args.addArg((string)"wpsColumns", (object)wpsColumns);
                            bcd(args);
                            // The pre-handler's versions of both arguments are read back, so its
                            // changes reach the formatting below.
                            text = CastHelper.ObjectToString((object)args.getArg((string)"text"));
                            Common columnsArg = CastHelper.ObjectToCommon((object)args.getArg((string)"wpsColumns"));
                            // If the handler leaves no concrete table in wpsColumns, an empty
                            // MPWPSColumns with a null cursor is used instead, so the field reads
                            // below do not hit a null reference.
                            if ((columnsArg != null) && (columnsArg.GetType() != typeof(Common)))
                            {
                                wpsColumns = (MPWPSColumns)columnsArg.GetMapTable();
                            }
                            else
                            {
                                wpsColumns = new MPWPSColumns();
                                wpsColumns.SetNullCursor();
                            }

                        }
                    }
                    // Variable-length columns return the text unchanged, whatever StrSize is.
                    if (wpsColumns.MPLength == MPLength.Variable)
                    {
                        reVal = (string)text;
                    }
                    else
                    {
                        if (PredefinedFunctions.Strlen(text) > wpsColumns.StrSize)
                        {
                            // Text longer than the width keeps its first StrSize characters,
                            // starting at position 1: "ABCDEFGH" with StrSize 5 gives "ABCDE";
                            // text itself stays unshortened for the post-handler.
                            reVal = (string)PredefinedFunctions.Substr((string)text, 1, (int)wpsColumns.StrSize);
                        }
                        else
                        {
                            // Shorter text gets an asterisk added in front until it reaches the
                            // width: "123" with StrSize 6 gives "***123"; an empty text with
                            // StrSize 0 stays empty.
                            while (PredefinedFunctions.Strlen(text) < wpsColumns.StrSize)
                            {
                                text = (string)PredefinedFunctions.strfmt((string)"*%1", new object[] { text });

                                }
                            reVal = (string)text;
                        }
                    }
                    // The post-handler sees the text after padding, but before truncation, and may
                    // replace the returned string.
                    if (bce != null)
                    {
                        args.setArg((string)"text", (object)text);
                        args.setArg((string)"wpsColumns", (object)wpsColumns);
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue((object)reVal);
                        bce(args);
                        reVal = CastHelper.ObjectToString((object)args.getReturnValue());
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORGenerateWPSFileIC.xpp", @"Dynamics.AX.Application.RALRANORGenerateWPSFileIC::textToAdd", 772u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFileIC.textToAdd", 1, "Brivanor");
                }
            }
            return reVal;
        }

        /// <summary>
        /// Restores the object's state from packedClass through the helper's htg when unpackList
        /// has entries.
        /// </summary>
        public override bool unpack(
        [In]
        object[] packedClass)
        {
            if (RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.unpackList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = this.bdr("unpack");
                    callStack.Push(0);
                    return (bool)RALRANORGenerateWPSFileIC.RALRANORGenerateWPSFileICCoCHelper.htg(this, packedClass);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        this.bds("unpack");
                    }
                }
            }
            else
            {
                // Without registered entries, the packed data is passed straight to bdj, and its
                // result is returned.
                return this.bdj(packedClass);
            }
        }
    }
}
