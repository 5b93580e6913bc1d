/*
 * Keeps worker personal details in the DRABETROPersonalInfo table in step with HcmWorker and
 * HcmPersonPrivateDetails, and posts worker group transactions through MPPostEmplGrpTrans. Each
 * public entry point first checks a list on SDSStagingIntegrationCoCHelper: if it has entries, the
 * call goes to that helper while a per-session depth stack is kept; if not, the matching body
 * method runs directly. Each body method writes enter and exit trace events, enters and leaves a
 * publisher scope, and calls the static pre and post delegates around the business logic. The
 * remaining members read and write Stack<int> objects stored in session static slots, keyed by
 * this type's handle plus a slot number, and keep a per-instance dictionary of stacks keyed by
 * string.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class SDSStagingIntegration : XppObjectBase
    {
        /// <summary>
        /// Entry point for the personal info sync; sends the call to the helper when it holds
        /// entries, otherwise runs fvj.
        /// </summary>
        [DebuggerHidden]
        public static void personalInfo()
        {
            // With entries present, fvj is never reached from here, because the try block returns
            // after the helper call.
            if (SDSStagingIntegrationCoCHelper.personalInfoList.Count > 0)
            {
                // The session stack counts nesting depth. For example, an outer call pushes to
                // count 1 and a nested call pushes to 2; the inner finally pops back to 1 and
                // keeps the stack, and the outer finally pops to 0 and clears the slot.
                try
                {
                    // The stack is created lazily, so the first call in a session finds the slot
                    // null.
                    if (fxn() == null)
                    {
                        fxo(new Stack<int>());
                    }
                    fxn().Push(0);
                    SDSStagingIntegrationCoCHelper.nch(null);
                    return;
                }
                finally
                {
                    // Runs even when the helper throws, so the depth stays balanced and a failed
                    // call leaves no stale stack in the session.
                    fxn().Pop();
                    if (fxn().Count <= 0)
                    {
                        // Setting the slot to null at depth zero lets the next outermost call
                        // start from a fresh stack.
                        fxo(null);
                    }
                }
            }
            fvj();
        }

        /// <summary>
        /// Body of personalInfo: counts and deletes staging rows, updates the changed fields of the
        /// joined rows in one transaction, then inserts a new row for each worker that the last
        /// join selects, reporting each count through the infolog.
        /// </summary>
        public static void fvj()
        {
            XppPrePostArgs prePostArgs = null;
            // Tracks whether the publisher scope was entered, so the finally block only leaves a
            // scope that was actually entered.
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::personalInfo", 0x0E98u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.personalInfo", 1, "Brivanor");
                // The args object is only built when at least one delegate is set, so the post
                // call below is reached only when prePostArgs exists.
                if ((fue != null) || (fuf != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fue != null)
                    {
                        fue(prePostArgs);
                    }
                }

                // arabicInformation is the cursor reused by every query below; AXArabicInformation
                // is a separate buffer used only to insert new rows.
                DRABETROPersonalInfo arabicInformation            = new DRABETROPersonalInfo();
                DRABETROPersonalInfo AXArabicInformation          = new DRABETROPersonalInfo();
                HcmWorker       worker                       = new HcmWorker();
                HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                string          nationality = PredefinedFunctions.GetNullString();
                int             intNrOfRecords = 0;
                int             intNrOfNewRecords = 0;
                // Counts the rows inserted in the final loop.
                int             cTrashInt = 0;
                bool            hasChanges = false;
                SDSBatchJobTypes BatchTypes = SDSBatchJobTypes.ArabicInfo;

                Global.info(PredefinedFunctions.strfmt("%1", new object[] { BatchTypes }));

                // First query: an aggregate over RecId on the staging table joined to HcmWorker on
                // Worker equal to the worker RecId.
                arabicInformation.Find(arabicInformation.__tablehandle());
                FieldList cList = new FieldList();

                int id1 = PredefinedFunctions.Fieldname2id(arabicInformation.__tablehandle(), "RecId");
                cList.Add(id1 , 121);

                arabicInformation.AggregationList(cList);

                worker.Join(3, arabicInformation, worker.__tablehandle());

                HcmWorker worker1 = worker;
                fieldExpr worker1Exp = PredefinedFunctions.newFieldExpr(worker1, PredefinedFunctions.Fieldname2id(worker1.__tablehandle(), "RecId"));
                DRABETROPersonalInfo arabicInfo1 = arabicInformation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(worker1Exp, PredefinedFunctions.newFieldExpr(arabicInfo1, DRABETROPersonalInfo.__k_Worker_ID), 18), worker);
                // The aggregate leaves its result in the RecId field of the buffer, which is why
                // the count is read from RecId just below.
                arabicInformation.EndFind();

                intNrOfRecords = CastHelper.ObjectToInt(arabicInformation.RecId);

                // Second query with the same join condition; DeleteAll removes the staging rows
                // that this join selects.
                arabicInformation.Find(arabicInformation.__tablehandle());
                worker.Join(3, arabicInformation, worker.__tablehandle());
                HcmWorker worker2 = worker;
                fieldExpr worker1Exp2 = PredefinedFunctions.newFieldExpr(worker2, PredefinedFunctions.Fieldname2id(worker2.__tablehandle(), "RecId"));
                DRABETROPersonalInfo arabicInfo2 = arabicInformation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(worker1Exp2, PredefinedFunctions.newFieldExpr(arabicInfo2, DRABETROPersonalInfo.__k_Worker_ID), 18), worker);
                arabicInformation.DeleteAll();
                // Reports the count taken before the delete, so the message reflects the rows as
                // they were when counted, not a count taken afterwards.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS358"), new object[] { intNrOfRecords }));

                // The update pass runs inside one transaction, and ForUpdate is required before
                // doUpdate can be called on the fetched rows.
                PredefinedFunctions.ttsbegin();
                arabicInformation.Search(arabicInformation.__tablehandle());
                arabicInformation.ForUpdate();

                worker.Join(0, arabicInformation, worker.__tablehandle());
                HcmWorker worker3 = worker;
                fieldExpr worker1Exp3 = PredefinedFunctions.newFieldExpr(worker3, PredefinedFunctions.Fieldname2id(worker3.__tablehandle(), "RecId"));
                DRABETROPersonalInfo arabicInfo3 = arabicInformation;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(worker1Exp3, PredefinedFunctions.newFieldExpr(arabicInfo3, DRABETROPersonalInfo.__k_Worker_ID), 18), worker);

                // Each staging row is compared field by field with its worker's current data;
                // hasChanges is reset on every row so one row's change does not cause the next row
                // to be written.
                while (arabicInformation.NextRec())
                {
                    hasChanges = false;
                    if (!EqualHelper.Equal((string)worker.getFieldValue("OldId"), arabicInformation.OldPersonnelNumber))
                    {
                        hasChanges = true;
                        // New values are truncated to the length of the named string type before
                        // they are stored, so a longer source value cannot overflow the staging
                        // field.
                        arabicInformation.OldPersonnelNumber = EdtHelper.GetEdtStringTruncated((string)worker.getFieldValue("OldId"), "SDSOldPersonnelNumber");
                    }
                    if (!EqualHelper.Equal(MPWorker_Extension.nameArabic(worker), arabicInformation.ArabicName))
                    {
                        hasChanges = true;
                        arabicInformation.ArabicName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(worker), "SDSArabicName");
                    }

                    // Nationality comes from the private details record of the worker's person,
                    // looked up separately for each row.
                    nationality = HcmPersonPrivateDetails.findByPerson(worker.Person).NationalityCountryRegion;
                    if (!EqualHelper.Equal(arabicInformation.Nationality, nationality))
                    {
                        hasChanges = true;
                        arabicInformation.Nationality = EdtHelper.GetEdtStringTruncated(nationality, "SDSNationality");
                    }

                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(worker.Person);
                    if (!EqualHelper.Equal(arabicInformation.Religion, (string)hcmPersonPrivateDetails.getFieldValue("MPReligionId")))
                    {
                        hasChanges = true;
                        arabicInformation.Religion = EdtHelper.GetEdtStringTruncated((string)hcmPersonPrivateDetails.getFieldValue("MPReligionId"), "SDSReligion");
                    }

                    // Only rows with at least one differing field are written and counted; for
                    // example, if 10 rows are read and 3 differ, doUpdate runs 3 times and the
                    // message shows 3.
                    if (hasChanges)
                    {
                        arabicInformation.doUpdate();

                        intNrOfNewRecords++;
                    }
                }
                // Commits all updates from the loop together; an exception inside the loop stops
                // the code before this commit.
                PredefinedFunctions.ttscommit();
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS356"), new object[] { intNrOfNewRecords }));

                // Third query: it drives from HcmWorker with the staging table joined on Worker
                // equal to RecId, and each worker it returns gets a new staging row.
                worker.Search(worker.__tablehandle());
                arabicInformation.Join(3, worker, arabicInformation.__tablehandle());
                DRABETROPersonalInfo arabicInfo12 = arabicInformation;
                fieldExpr sdsInfEx = PredefinedFunctions.newFieldExpr(arabicInfo12, DRABETROPersonalInfo.__k_Worker_ID);
                HcmWorker worker1Out = worker;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sdsInfEx, PredefinedFunctions.newFieldExpr(worker1Out, PredefinedFunctions.Fieldname2id(worker1Out.__tablehandle(), "RecId")), 18), arabicInformation);

                while (worker.NextRec())
                {
                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(worker.Person);

                    // Clear resets the insert buffer on each pass, so no field from the previous
                    // worker carries into the next insert.
                    AXArabicInformation.Clear();
                    // The new row points to the worker by RecId, the same link that the earlier
                    // joins match on.
                    AXArabicInformation.Worker                  = worker.RecId;
                    AXArabicInformation.ArabicName              = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(worker), "SDSArabicName");
                    AXArabicInformation.Nationality             = EdtHelper.GetEdtStringTruncated(HcmPersonPrivateDetails.findByPerson(worker.Person).NationalityCountryRegion, "SDSNationality");
                    AXArabicInformation.OldPersonnelNumber      = EdtHelper.GetEdtStringTruncated((string)worker.getFieldValue("OldId"), "SDSOldPersonnelNumber");
                    AXArabicInformation.Religion                = EdtHelper.GetEdtStringTruncated((string)hcmPersonPrivateDetails.getFieldValue("MPReligionId"), "SDSReligion");
                    AXArabicInformation.doInsert();
                    cTrashInt++;
                }

                // Reports how many rows were inserted.
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS357"), new object[] { cTrashInt }));

                // Post delegate runs only after all three passes finish without an exception.
                if (fuf != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fuf(prePostArgs);
                }
            }

            finally
            {
                // Always writes the exit trace, pairing with the enter trace even when the body
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::personalInfo", 0x0E98u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.personalInfo", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for posting a group transaction; runs fvk directly unless the helper list
        /// has entries, in which case the helper receives the record and depth is tracked in a
        /// second session stack.
        /// </summary>
        [DebuggerHidden]
        public static void postTransactionGroup([In] Common _common)
        {
            // Unlike personalInfo, the direct path is in the if branch, and the helper path keeps
            // its own stack in slot 905.
            if (SDSStagingIntegrationCoCHelper.postTransactionGroupList.Count <= 0)
            {
                fvk(_common);
            }
            else
            {
                try
                {
                    if (fxp() == null)
                    {
                        fxq(new Stack<int>());
                    }
                    fxp().Push(0);
                    SDSStagingIntegrationCoCHelper.nci(null, _common);
                }
                finally
                {
                    // Same depth rule as personalInfo: pop on every exit and clear the slot once
                    // the count falls to zero.
                    fxp().Pop();
                    if (fxp().Count <= 0)
                    {
                        fxq(null);
                    }
                }
            }
        }

        /// <summary>
        /// Body of postTransactionGroup: lets the pre delegate replace the record, posts it when it
        /// is an MPWorkerGroupTransaction, then hands the final record to the post delegate.
        /// </summary>
        public static void fvk([In] Common _common)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::postTransactionGroup", 0x0EB0u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSStagingIntegration.postTransactionGroup", 1, "Brivanor");
                if ((fug != null) || (fuh != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (fug != null)
                    {
                        // The record is passed to the pre delegate by name and read back
                        // afterwards, so the delegate can swap in a different record.
                        prePostArgs.addArg("_common", _common);
                        fug(prePostArgs);
                       
                        object obj = CastHelper.ObjectToCommon(prePostArgs.getArg("_common"));
                        Common common1;
                        if (obj != null)
                        {
                            common1 = (Common)obj;
                        }
                        else 
                        {
                            common1 = new Common();
                            common1.SetNullCursor();
                        }

                        _common = common1;
                    }
                }
                Args args = (Args)new Args().VerifyKernelClass();
                MPPostEmplGrpTrans runbase = null;
                MPWorkerGroupTransaction MPWorkerGroupTransaction = new MPWorkerGroupTransaction();
                MPParameters parms = MPParameters.find();
                // Only records of the MPWorkerGroupTransaction table are posted; any other table
                // skips straight to the post delegate.
                if (_common.TableId == MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                {
                    Common cm1 = _common;
                    MPWorkerGroupTransaction grpTrans = null;
                    // A plain Common instance has no typed map table, so grpTrans stays null and
                    // falls through to the null cursor buffer below.
                    if (!(_common.GetType() == typeof(Common)))
                    {
                        grpTrans = cm1.GetMapTable() as MPWorkerGroupTransaction;
                    }
                    // After this point grpTrans is never a null reference, though it may be an
                    // empty buffer.
                    if (object.ReferenceEquals(grpTrans, null))
                    {
                        grpTrans = new MPWorkerGroupTransaction();
                        grpTrans.SetNullCursor();
                    }

                    // The record is set on args before construct, so the posting class is built
                    // with the transaction already attached.
                    args.record(grpTrans);
                    runbase = MPPostEmplGrpTrans.construct(args);
                    // Defaults are set first, then the transaction and the voucher flag, so these
                    // explicit values are not overwritten by the defaults.
                    runbase.initParmDefault();
                    runbase.parmGrpTrans(grpTrans);
                    // A voucher is requested only when the parameter is not No; otherwise the flag
                    // keeps whatever initParmDefault set.
                    if (MPParameters.find().TransactionAccrualPayment != NoYes.No)
                    {
                        runbase.parmCreateVoucher(NoYes.Yes);
                    }

                    runbase.run();
                }
                if (fuh != null)
                {
                    // The post delegate receives the record as it stood after the pre delegate,
                    // not necessarily the one first passed in.
                    prePostArgs.setArg("_common", _common);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fuh(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSStagingIntegration.xpp", "Dynamics.AX.Application.SDSStagingIntegration::postTransactionGroup", 0x0EB0u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSStagingIntegration.postTransactionGroup", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack stored under key, creating the dictionary on first use and adding an
        /// empty stack for a key not yet seen, so the same key always returns the same stack
        /// object.
        /// </summary>
        private Stack<int> fvl(string key)
        {
            if (this.fui == null)
            {
                this.fui = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.fui.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.fui.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Removes the stack for key; it expects the dictionary to already exist, which fvl ensures
        /// once it has been called on this instance.
        /// </summary>
        private void fvm(string key)
        {
            this.fui.Remove(key);
        }

        /// <summary>
        /// Session slot 1 getter; this and the following pairs each read or write one
        /// Stack&lt;int&gt; in the session, and the value is null until the matching setter stores
        /// one.
        /// </summary>
        [SpecialName]
        public static Stack<int> fvn()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores a stack in slot 1; passing null clears the slot.
        /// </summary>
        [SpecialName]
        public static void fvo(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 1), stack);
        }

        /// <summary>
        /// Slot 2 getter, same pattern as slot 1.
        /// </summary>
        [SpecialName]
        public static Stack<int> fvp()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Slot 2 setter.
        /// </summary>
        [SpecialName]
        public static void fvq(Stack<int> stack)
        {

            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 2), stack);
        }

        /// <summary>
        /// Slot 3 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fvr()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Slot 3 setter.
        /// </summary>
        [SpecialName]
        public static void fvs(Stack<int> stack)
        {

            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 3), stack);
        }

        /// <summary>
        /// Slot 4 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fvt()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 4));
        }

        /// <summary>
        /// Slot 4 setter.
        /// </summary>
        [SpecialName]
        public static void fvu(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 4), stack);
        }

        /// <summary>
        /// Slot 5 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fvv()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 5));
        }

        /// <summary>
        /// Slot 5 setter.
        /// </summary>
        [SpecialName]
        public static void fvw(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 5), stack);
        }

        /// <summary>
        /// Slot 6 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fvx()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 6));
        }

        /// <summary>
        /// Slot 6 setter.
        /// </summary>
        [SpecialName]
        public static void fvy(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 6), stack);
        }

        /// <summary>
        /// Slot 7 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fvz()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 7));
        }

        /// <summary>
        /// Slot 7 setter.
        /// </summary>
        [SpecialName]
        public static void fwa(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 7), stack);
        }

        /// <summary>
        /// Slot 8 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fwb()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 8));
        }

        /// <summary>
        /// Slot 8 setter.
        /// </summary>
        [SpecialName]
        public static void fwc(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 8), stack);
        }

        /// <summary>
        /// Slot 9 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fwd()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 9));
        }

        /// <summary>
        /// Slot 9 setter.
        /// </summary>
        [SpecialName]
        public static void fwe(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 9), stack);
        }

        /// <summary>
        /// Slot 10 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fwf()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 10));
        }

        /// <summary>
        /// Slot 10 setter.
        /// </summary>
        [SpecialName]
        public static void fwg(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 10), stack);
        }

        /// <summary>
        /// Slot 11 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fwh()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 11));
        }

        /// <summary>
        /// Slot 11 setter.
        /// </summary>
        [SpecialName]
        public static void fwi(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 11), stack);
        }

        /// <summary>
        /// Slot 12 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fwj()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 12));
        }

        /// <summary>
        /// Slot 12 setter.
        /// </summary>
        [SpecialName]
        public static void fwk(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 12), stack);
        }

        /// <summary>
        /// Slot 13 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fwl()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 13));
        }

        /// <summary>
        /// Slot 13 setter.
        /// </summary>
        [SpecialName]
        public static void fwm(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 13), stack);
        }

        /// <summary>
        /// Slot 14 getter.
        /// </summary>
        [SpecialName]
        public static Stack<int> fwn()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 14));
        }

        /// <summary>
        /// Slot 14 setter.
        /// </summary>
        [SpecialName]
        public static void fwo(Stack<int> stack)
        {

            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 14), stack);
        }



      /// <summary>
      /// Delegate called before the postTransactionGroup body when set; it can replace the _common
      /// argument.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fug;
      /// <summary>
      /// Delegate called after the postTransactionGroup body when set, with the call marked as
      /// Post.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fuh;
       /// <summary>
       /// Reads the depth stack that personalInfo uses, stored in session slot 904.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fxn()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 904));
       }

       /// <summary>
       /// Writes slot 904; personalInfo stores a new stack here on the first entry and null when
       /// the depth returns to zero.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fxo(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 904), _value);
       }
        /// <summary>
        /// Reads the depth stack that postTransactionGroup uses, stored in slot 905, kept apart
        /// from personalInfo so the two methods' depths do not mix.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fxp()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 905));
        }

        /// <summary>
        /// Writes slot 905 under the same create-on-first-entry, clear-at-zero rule.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fxq(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSStagingIntegration).TypeHandle.Value, 905), _value);
        }
    }
}
