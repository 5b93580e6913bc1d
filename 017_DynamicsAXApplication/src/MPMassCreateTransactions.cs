using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPMassCreateTransactions</c> class creates worker transactions in bulk for the workers selected by a query.
    /// </summary>
    public partial class MPMassCreateTransactions : RunBaseBatch
    {
        public Date transDate = PredefinedFunctions.GetNullDate();
        public MPAmtCalc amtType;
        public decimal transAmt;
        public string calcId = PredefinedFunctions.GetNullString();
        public string transType = PredefinedFunctions.GetNullString();
        public int numOfInstallements;
        public decimal numOfTicket;
        public decimal rNumOfDays;
        public decimal NumOfHours;
        public string description = PredefinedFunctions.GetNullString();
        public MPWorkerTransMassCreate workerTrans = new MPWorkerTransMassCreate();
        public MPWorkerGroupTransaction callerGrpTrans = new MPWorkerGroupTransaction();
        public QueryRun workerQueryRun;
        public DialogField dlgtransDate;

        /// <summary>
        /// Initializes new a object of the <c>MPMassCreateTransactions</c> class.
        /// </summary>
        protected MPMassCreateTransactions()
        {
        }

        /// <summary>
        ///    Checks whether the object can run in batch.
        /// </summary>
        /// <returns>
        /// true if the object can run in batch; otherwise, false.
        /// </returns>
        /// <remarks>
        /// This can be used to prevent dialog boxes from being displayed if the class can only run in interactive mode.
        /// </remarks>
        public override bool canGoBatch()
        {
            return true;
        }

        /// <summary>
        /// Clears the converted staging rows first, then adds one row to the same buffer for each
        /// worker the query returns who passes validation.
        /// </summary>
        private void createTransactions()
        {
            HcmWorker       worker;

            worker = new HcmWorker();

            // Binds the buffer to its table, so the where clause that follows limits the
            // delete-all to rows with the converted flag set to 1.
            workerTrans.Find(workerTrans.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(workerTrans, MPWorkerTransMassCreate.__k_COnverted_ID),
                    new valueNode(1),
                    18),
                workerTrans);
            // Only converted rows are deleted, so rows from an earlier run that have not been
            // converted stay, and this run's rows are added to them.
            workerTrans.DeleteAll();

            while (workerQueryRun.next())
            {
                // The query may return several rows for one worker, for example one per joined
                // commitment; acting only when the worker ID changes keeps it to one transaction
                // per worker.
                if (workerQueryRun.changed(HcmWorker.__k_HcmWorkerId))
                {
                    Common record = workerQueryRun.get(HcmWorker.__k_HcmWorkerId);
                    // A bare Common, or a null record, means the data source returned no worker
                    // row, so a null cursor is used, which has a RecId of 0 and fails validation.
                    if (record != null && record.GetType() != typeof(Common))
                    {
                        worker = (HcmWorker)record.GetMapTable();
                    }
                    else
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }

                    if (this.validateWorker(worker))
                    {
                        // The same buffer is reused for every worker, so each field set here
                        // overwrites the previous worker's value before the next insert.
                        workerTrans.Worker = worker.RecId;
                        workerTrans.TransDate = transDate;
                        workerTrans.TransTypeId  = EdtHelper.GetEdtStringTruncated(transType, "MPTransTypeId");
                        workerTrans.MPNumOfDays = rNumOfDays;
                        workerTrans.NumOfInstallements = numOfInstallements;
                        workerTrans.NumOfTicket = numOfTicket;
                        workerTrans.Description = EdtHelper.GetEdtStringTruncated(description, "Description");
                        workerTrans.MPNumOfHours = NumOfHours;
                        // Payment is looked up from the transaction type setup only when a type
                        // was chosen; with an empty type it keeps whatever the buffer already
                        // holds.
                        if (!string.IsNullOrEmpty(transType))
                            workerTrans.Payment = workerTrans.MPTransactionsSetup().Payment;

                        // The amount is always calculated first; in manual mode the entered amount
                        // then replaces it, so the manual value always wins.
                        workerTrans.CalculateAmounts(calcId);
                        if (amtType == MPAmtCalc.Manual)
                            workerTrans.AmountCur = transAmt;

                        // A RecId of 0 means no calling group transaction was passed in, and the
                        // reference field is then left unchanged.
                        if (this.parmCallerGrpTrans().RecId != 0)
                            workerTrans.ReferenceGroupTrans = this.parmCallerGrpTrans().RecId;

                        // Rows that fail validateWrite are skipped without stopping the loop, so
                        // one bad worker does not block the others.
                        if (workerTrans.validateWrite())
                            workerTrans.insert();
                    }
                }
            }
        }

        /// <summary>
        /// Creates the dialog of the class from the <c>MPMassCreateTransactions</c> form.
        /// </summary>
        /// <returns>
        ///    An object of <c> DialogRunbase </c>.
        /// </returns>
        public override XppObjectBase dialog()
        {
            DialogRunbase dialog = (DialogRunbase)Dialog.newFormnameRunbase("MPMassCreateTransactions", this);

            dialog = (DialogRunbase)this.dialogInternal(dialog);

            return dialog;
        }

        /// <summary>
        ///    Gets data from the controls in the running dialog box.
        /// </summary>
        /// <returns>
        ///    true if the method ran successfully; otherwise, false.
        /// </returns>
        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }

        /// <summary>
        ///    Initializes parameter values.
        /// </summary>
        public override void initParmDefault()
        {
            // The query has to exist before base defaults run, because pack and queryrun both read
            // workerQueryRun.
            this.initQuery();
            base.initParmDefault();
        }

        /// <summary>
        ///    Initializes the query that selects the workers.
        /// </summary>
        public virtual void initQuery()
        {
            // Workers are selected by the MPWorkerCommited query; unpack falls back to this query
            // when the saved query cannot be restored.
            Query query = new Query("MPWorkerCommited");

            workerQueryRun = new SysQueryRun(query);
        }

        /// <summary>
        /// Packs the variables into a container.
        /// </summary>
        /// <returns>
        /// A container with the variables.
        /// </returns>
        /// <remarks>
        /// Use this method when a class needs to be packed into a container. In addition to the method that is defined
        /// in your class, all methods that contain the <c>pack</c> method should call the super method before returning
        /// the container.
        /// </remarks>
        public override object[] pack()
        {
            // Slot 0 holds the version 3 and slots 1 to 11 hold the values; unpack reads the same
            // order through 1-based qpeek, so position 2 there matches slot 1 here.
            object[] packed = new object[12];

            // Any change to the order or count of packed values needs a new version number and a
            // matching case in unpack, or saved batch parameters will unpack wrongly.
            PredefinedFunctions.AddToContainer(3, 0, packed);
            PredefinedFunctions.AddToContainer(transDate, 1, packed);
            PredefinedFunctions.AddToContainer(amtType, 2, packed);
            PredefinedFunctions.AddToContainer(transAmt, 3, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(calcId), 4, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transType), 5, packed);
            PredefinedFunctions.AddToContainer(numOfInstallements, 6, packed);
            PredefinedFunctions.AddToContainer(numOfTicket, 7, packed);
            PredefinedFunctions.AddToContainer(NumOfHours, 8, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(description), 9, packed);
            PredefinedFunctions.AddToContainer(rNumOfDays, 10, packed);
            // The query is packed nested as its own container, so the user's query ranges carry
            // over to batch runs.
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(workerQueryRun.pack()), 11, packed);

            return packed;
        }
        public MPAmtCalc parmAmtType()
        {
            return parmAmtType(default(MPAmtCalc), true);
        }

        public MPAmtCalc parmAmtType(MPAmtCalc _AmtType)
        {
            return parmAmtType(_AmtType, false);
        }


        /// <summary>
        /// Gets or sets amout type to be used to populate amount.
        /// </summary>
        /// <param name="_AmtType">
        /// An amount type of type MPAmtCalc to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_AmtType"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual MPAmtCalc parmAmtType(MPAmtCalc _AmtType = default(MPAmtCalc), bool _useDefault = true)
        {
            // With _useDefault true, the passed value is ignored and the current value is kept;
            // pass false to set a value.
            if (_useDefault)
            {
                _AmtType = amtType;
            }
            amtType = _AmtType;

            return amtType;
        }
        public string parmcalcId()
        {
            return parmcalcId(default(string), true);
        }

        public string parmcalcId(string _calcId)
        {
            return parmcalcId(_calcId, false);
        }


        /// <summary>
        /// Gets or sets calcId to be used to populate amount.
        /// </summary>
        /// <param name="_calcId">
        /// Amout calcId of type string to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_calcId"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual string parmcalcId(string _calcId = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _calcId = calcId;
            }
            // Truncated to the MPCalculationId field length, so longer IDs are cut instead of
            // rejected.
            calcId = EdtHelper.GetEdtStringTruncated(_calcId, "MPCalculationId");
            return calcId;
        }
        public MPWorkerGroupTransaction parmCallerGrpTrans()
        {
            return parmCallerGrpTrans(default(MPWorkerGroupTransaction), true);
        }

        public MPWorkerGroupTransaction parmCallerGrpTrans(MPWorkerGroupTransaction _callerGrpTrans)
        {
            return parmCallerGrpTrans(_callerGrpTrans, false);
        }


        /// <summary>
        /// Gets or sets a value for the <c>parmCallerGrpTrans</c> property.
        /// </summary>
        /// <param name="_callerGrpTrans">
        /// A <c>MPWorkerGroupTransaction</c> object.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_callerGrpTrans"/>.
        /// </param>
        /// <returns>
        /// Worker group transaction of type <c>MPWorkerGroupTransaction</c>.
        /// </returns>
        public virtual MPWorkerGroupTransaction   parmCallerGrpTrans(MPWorkerGroupTransaction _callerGrpTrans = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _callerGrpTrans = callerGrpTrans;
            }
            callerGrpTrans = _callerGrpTrans;

            return callerGrpTrans;
        }
        public string parmDescription()
        {
            return parmDescription(default(string), true);
        }

        public string parmDescription(string _Description)
        {
            return parmDescription(_Description, false);
        }


        /// <summary>
        /// Gets or sets Description.
        /// </summary>
        /// <param name="_Description">
        /// A description of type string to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_Description"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual string parmDescription(string _Description = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _Description = description;
            }
            description = EdtHelper.GetEdtStringTruncated(_Description, "Description");
            return description;
        }

        /// <summary>
        /// Gets or sets MPAmtType.
        /// </summary>
        /// <param name="_MPAmtType">
        /// An amount type of type MPAmtCalc to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_MPAmtType"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual MPAmtCalc parmMPAmtType(MPAmtCalc _MPAmtType = default(MPAmtCalc), bool _useDefault = true)
        {
            // This accessor reads and writes the same amtType field as parmAmtType.
            if (_useDefault)
            {
                _MPAmtType = amtType;
            }
            amtType = _MPAmtType;

            return amtType;
        }
        public decimal parmnumOfDays()
        {
            return parmnumOfDays(default(decimal), true);
        }

        public decimal parmnumOfDays(decimal _numOfDays)
        {
            return parmnumOfDays(_numOfDays, false);
        }


        /// <summary>
        /// Gets or sets numOfDays to be used to populate amount.
        /// </summary>
        /// <param name="_numOfDays">
        /// An amount of type real to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_numOfDays"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual decimal parmnumOfDays(decimal _numOfDays = 0m, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _numOfDays = rNumOfDays;
            }
            rNumOfDays = _numOfDays;

            return rNumOfDays;
        }
        public decimal parmNumOfHours()
        {
            return parmNumOfHours(default(decimal), true);
        }

        public decimal parmNumOfHours(decimal _numOfHours)
        {
            return parmNumOfHours(_numOfHours, false);
        }


        /// <summary>
        /// Gets or sets NumOfHours.
        /// </summary>
        /// <param name="_numOfHours">
        /// A number of hours of type real to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_numOfHours"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual decimal parmNumOfHours(decimal _numOfHours = 0m, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _numOfHours = NumOfHours;
            }
            NumOfHours = _numOfHours;
            return NumOfHours;
        }
        public int parmnumOfInstallements()
        {
            return parmnumOfInstallements(default(int), true);
        }

        public int parmnumOfInstallements(int _numOfInstallements)
        {
            return parmnumOfInstallements(_numOfInstallements, false);
        }


        /// <summary>
        /// Gets or sets numOfInstallements to be used to populate amount.
        /// </summary>
        /// <param name="_numOfInstallements">
        /// An amount of type int to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_numOfInstallements"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual int parmnumOfInstallements(int _numOfInstallements = 0, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _numOfInstallements = numOfInstallements;
            }
            numOfInstallements = _numOfInstallements;

            return numOfInstallements;
        }
        public decimal parmnumOfTickets()
        {
            return parmnumOfTickets(default(decimal), true);
        }

        public decimal parmnumOfTickets(decimal _numOfTickets)
        {
            return parmnumOfTickets(_numOfTickets, false);
        }


        /// <summary>
        /// Gets or sets numOfTicket to be used to populate amount.
        /// </summary>
        /// <param name="_numOfTickets">
        /// An amount of type real to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_numOfTickets"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual decimal parmnumOfTickets(decimal _numOfTickets = 0m, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _numOfTickets = numOfTicket;
            }
            numOfTicket = _numOfTickets;

            return numOfTicket;
        }
        public decimal parmtransAmt()
        {
            return parmtransAmt(default(decimal), true);
        }

        public decimal parmtransAmt(decimal _transAmt)
        {
            return parmtransAmt(_transAmt, false);
        }


        /// <summary>
        /// Gets or sets amount to be used to populate amount.
        /// </summary>
        /// <param name="_transAmt">
        /// An amount of type real to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_transAmt"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual decimal parmtransAmt(decimal _transAmt = 0m, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _transAmt = transAmt;
            }
            transAmt = _transAmt;

            return transAmt;
        }
        public Date parmtransDate()
        {
            return parmtransDate(default(Date), true);
        }

        public Date parmtransDate(Date _transDate)
        {
            return parmtransDate(_transDate, false);
        }


        /// <summary>
        /// Gets or sets the transaction date.
        /// </summary>
        /// <param name="_transDate">
        /// A date to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_transDate"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual Date parmtransDate(Date _transDate = default(Date), bool _useDefault = true)
        {
            if (_useDefault)
            {
                _transDate = transDate;
            }
            transDate = _transDate;

            return transDate;
        }
        public string parmtransType()
        {
            return parmtransType(default(string), true);
        }

        public string parmtransType(string _transType)
        {
            return parmtransType(_transType, false);
        }


        /// <summary>
        /// Gets or sets the transaction type.
        /// </summary>
        /// <param name="_transType">
        /// An ID of type MPTransTypeId to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_transType"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual string parmtransType(string _transType = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _transType = transType;
            }
            transType = EdtHelper.GetEdtStringTruncated(_transType, "MPTransTypeId");
            return transType;
        }
        public MPWorkerTransMassCreate parmworkerTrans(MPWorkerTransMassCreate _workerTrans)
        {
            return parmworkerTrans(_workerTrans, false);
        }


        /// <summary>
        /// Gets or sets the worker transactions buffer.
        /// </summary>
        /// <param name="_workerTrans">
        /// An worker transactions of type MPWorkerTransMassCreate to set; optional.
        /// </param>
        /// <param name="_useDefault">
        /// true to keep the current value; false to set <paramref name="_workerTrans"/>.
        /// </param>
        /// <returns>
        /// Returns the property value.
        /// </returns>
        public virtual MPWorkerTransMassCreate parmworkerTrans(MPWorkerTransMassCreate _workerTrans = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _workerTrans = workerTrans;
            }
            workerTrans = _workerTrans;
            return workerTrans;
        }

        /// <summary>
        /// Holds the query that selects the workers.
        /// </summary>
        /// <returns>
        ///  A <c>QueryRun</c> object.
        /// </returns>
        public override QueryRun queryrun()
        {
            return workerQueryRun;
        }

        /// <summary>
        /// Executes the <c> MPMassCreateTransactions </c> class.
        /// </summary>
        public override void run()
        {
            this.createTransactions();
        }

        /// <summary>
        /// Determines whether the class should use impersonation.
        /// </summary>
        /// <returns>
        /// true if the class should run impersonated; otherwise, false.
        /// </returns>
        public override bool runsImpersonated()
        {
            return true;
        }

        /// <summary>
        /// Determines whether a data source allows values to be selected.
        /// </summary>
        /// <returns>
        /// true if the values can be selected; otherwise, false.
        /// </returns>
        /// <remarks>
        /// By default, the method <c>showQueryValues</c> returns true.
        /// </remarks>
        public override bool showQueryValues()
        {
            return true;
        }

        /// <summary>
        /// Unpacks the variables from a container.
        /// </summary>
        /// <param name="packedClass">The packed version of the class; a container.</param>
        /// <returns>true if the variables are successfully unpacked; otherwise, false.</returns>
        public override bool unpack(object[] packedClass)
        {
            // Any version other than 3 returns false, so the framework uses defaults instead of
            // mismatched values.
            int             ver = Runbase.getVersion(packedClass);
            object[]        qrPack = ContainerHelper.connull;

            switch (ver)
            {
                case 3:
                    // Positions are 1-based: position 2 reads the transDate that pack stored in
                    // slot 1.
                    transDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 2));
                    amtType = (MPAmtCalc)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                    transAmt = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 4));
                    calcId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "MPCalculationId");
                    transType = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 6)), "MPTransTypeId");
                    numOfInstallements = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 7));
                    numOfTicket = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 8));
                    NumOfHours = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 9));
                    description = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 10)), "Description");
                    rNumOfDays = CastHelper.ObjectToReal(PredefinedFunctions.qpeek(packedClass, 11));
                    qrPack = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 12));
                    // A saved query that no longer matches the current query definition is
                    // dropped, and the default query is built in its place.
                    if (SysQuery.isPackedOk(qrPack))
                        workerQueryRun = new QueryRun(qrPack);
                    else
                        this.initQuery();
                    break;
                default:
                    return false;
            }

            return true;
        }

        /// <summary>
        /// A worker is valid only when a legal commitment covers transDate and their status on that
        /// date is Employed.
        /// </summary>
        private bool validateWorker(HcmWorker worker)
        {
            bool                ret = true;
            MPLegalCommitment   workerCommitment;
            HcmWorkerStatus     workerStatus;

            using (SetPrefixGuard prefixGuard = SetPrefixGuard.CreateSetPrefixGuard())
            {
                // Passing transDate as both the start and end date checks the commitment on that
                // single day.
                workerCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, transDate, transDate);
                // The worker name prefix groups any infolog messages raised inside this block
                // under that worker.
                prefixGuard.PushPrefix(worker.name());

                // A RecId of 0 means no commitment was found on transDate.
                if (workerCommitment.RecId == 0)
                    ret = false;

                workerStatus = MPWorker_Extension.workerStatusAsOf(worker, transDate);
                // The status check can only turn ret to false; it never changes a failed
                // commitment check back to true.
                if (ret && workerStatus != HcmWorkerStatus.Employed)
                    ret = false;
            }

            return ret;
        }
    }
}
