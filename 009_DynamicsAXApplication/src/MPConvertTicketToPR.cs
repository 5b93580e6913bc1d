/*
 * Runs a batch-capable operation on a worker transaction that starts from either a header record
 * or one of its lines. main checks that the caller passed a record and builds an instance. It
 * routes the record by table id into parmTransHeader or parmTransLine, then calls run. Both
 * setters share transHeader and the fromHeader flag, and a line always brings its header in too.
 * validateTransaction reads the parameters and header flags and reports every failed rule before
 * returning, while pack and unpack carry the header and line buffers together with a version
 * number.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace  Dynamics.AX.Application
{ 
    public class MPConvertTicketToPR : RunBaseBatch
    {
        /// <summary>
        /// pack writes this first, and unpack accepts only a container whose version equals this
        /// value, returning false for any other.
        /// </summary>
        private const int CurrentVersion = 2;

        public MPWorkerTransHeader transHeader = new MPWorkerTransHeader();
        public MPWorkerTransLines transLine = new MPWorkerTransLines();
        public MPParameters parameters = new MPParameters();
        /// <summary>
        /// These four flags stay false until validateTransaction fills them from transHeader.
        /// </summary>
        public bool isTicket;
        public bool isLeave;
        public bool requestTicket;
        public bool isBusTrip;
        /// <summary>
        /// Yes after parmTransHeader and No after parmTransLine; the line setter sets it last
        /// because it calls the header setter first.
        /// </summary>
        public NoYes fromHeader;

        /// <summary>
        /// The record passed in by construct is not stored here; main hands it over through the
        /// parm methods instead.
        /// </summary>
        protected MPConvertTicketToPR(Common _rec) : base()
        {
        }

        public override bool canGoBatchJournal()
        {
            return true;
        }

        public override XppObjectBase dialog()
        {
            DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
            return dialogRunbase;
        }

        public override void dialogPostRun(DialogRunbase dialog)
        {
            base.dialogPostRun(dialog);
        }

        public override bool getFromDialog()
        {
            return base.getFromDialog();
        }

        public override bool init()
        {
            return true;
        }

        public override object[] pack()
        {
            // Slot 0 holds the version, slot 1 the packed header and slot 2 the packed line.
            object[] packed = new object[3];
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transHeader), 1, packed);
            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(transLine), 2, packed);
            return packed;
        }
        public MPWorkerTransHeader parmTransHeader()
        {
            return parmTransHeader(default(MPWorkerTransHeader), true);
        }

        public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader)
        {
            return parmTransHeader(_transHeader, false);
        }


        /// <summary>
        /// With _useCurrent true the argument is ignored and the current header is kept, so the
        /// no-argument overload only reads. Every call, reads included, sets fromHeader to Yes and
        /// calls pack, whose result is discarded.
        /// </summary>
        public virtual MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _transHeader = transHeader;
            }
            transHeader = _transHeader;
            fromHeader = NoYes.Yes;
            this.pack();
            return transHeader;
        }
        public MPWorkerTransLines parmTransLine()
        {
            return parmTransLine(default(MPWorkerTransLines), true);
        }


        public virtual MPWorkerTransLines parmTransLine(MPWorkerTransLines _transLine, bool _useCurrent = true)
        {
            if (_useCurrent)
            {
                _transLine = transLine;
            }
            transLine = _transLine;
            // The line's own header becomes transHeader, so the header-based checks in
            // validateTransaction also apply when the entry point is a line.
            this.parmTransHeader(transLine.transHeader(), false);
            // This must come after the header call, because that call sets fromHeader to Yes.
            fromHeader = NoYes.No;
            return transLine;
        }

        public override bool runsImpersonated()
        {
            return true;
        }

        public override bool unpack(object[] packedClass)
        {
            // Positions 1 to 3 are read with qpeek, and version is overwritten with the value
            // stored at position 1.
            int version = Runbase.getVersion(packedClass);

            switch (version)
            {
                case CurrentVersion:
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    transHeader = toTransHeader(PredefinedFunctions.qpeek(packedClass, 2));
                    transLine = toTransLine(PredefinedFunctions.qpeek(packedClass, 3));
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Always passes; validateTransaction is not called from here.
        /// </summary>
        public override bool validate(XppObjectBase _calledFrom, bool _useDefault = true)
        {
            return true;
        }

        public virtual bool validateTransaction()
        {
            // Each rule calls checkFailed on its own, so all failures are reported and ret ends
            // false if any one fails. Example: a leave that is not a bus trip, with RequestTicket
            // off and an empty MPAirport, gives two messages and returns false.
            bool ret = true;

            parameters = MPParameters.find();
            isTicket = transHeader.isTicket();
            isLeave = transHeader.isLeave();
            isBusTrip = transHeader.isBusTrip();
            requestTicket = CastHelper.ToBoolean((int)transHeader.RequestTicket);

            if (!isTicket && !isLeave && !isBusTrip)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL821"), new object[0]));
            }
            if (isLeave && !requestTicket)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL632"), new object[0]));
            }
            // Bus trips are exempt from needing an airport.
            if (EqualHelper.Equal(transHeader.MPAirport, "") && !isBusTrip)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL822"), new object[0]));
            }
            // Any of these three parameters left at 0 fails the transaction.
            if (EqualHelper.Equal(parameters.DefaultTicketProcurementCat, 0))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL786"), new object[0]));
            }
            if (EqualHelper.Equal(parameters.DefaultAccomProcCat, 0))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL786"), new object[0]));
            }
            if (EqualHelper.Equal(parameters.DefaultTicketPurchUnit, 0))
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL787"), new object[0]));
            }

            return ret;
        }

        public static MPConvertTicketToPR construct(Args args)
        {
            return new MPConvertTicketToPR(args.record());
        }

        public static string description()
        {
            return LabelHelper.GetLabel("MPL", "@MPL629");
        }

        public static void main(Args args)
        {
            MPConvertTicketToPR convertTicketToPR;

            // Both the Args object and its record must be present; otherwise an error is shown and
            // nothing runs.
            if (!TrueFalseHelper.TrueFalse(args) || !TrueFalseHelper.TrueFalse(args.record()))
            {
                Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
                return;
            }

            convertTicketToPR = MPConvertTicketToPR.construct(args);
            convertTicketToPR.initParmDefault();

            // The caller's table id picks the entry point. A record from any other table leaves
            // both buffers as they were created, and run still executes.
            if (args.dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
            {
                convertTicketToPR.parmTransHeader(toTransHeader(args.record()), false);
            }
            else if (args.dataset() == MPWorkerTransLines.__k_MPWorkerTransLinesId)
            {
                convertTicketToPR.parmTransLine(toTransLine(args.record()), false);
            }

            convertTicketToPR.run();
        }

        private static MPWorkerTransHeader toTransHeader(object _value)
        {
            // Returns the mapped header when the value is a concrete table buffer of that type.
            // Anything else, including null, yields a new header with a null cursor, so callers
            // never get null.
            Common common = CastHelper.ObjectToCommon(_value) as Common;
            if (common != null && common.GetType() != typeof(Common))
            {
                MPWorkerTransHeader header = common.GetMapTable() as MPWorkerTransHeader;
                if (header != null)
                {
                    return header;
                }
            }
            MPWorkerTransHeader emptyHeader = new MPWorkerTransHeader();
            emptyHeader.SetNullCursor();
            return emptyHeader;
        }

        private static MPWorkerTransLines toTransLine(object _value)
        {
            // Same rule as toTransHeader, for line buffers.
            Common common = CastHelper.ObjectToCommon(_value) as Common;
            if (common != null && common.GetType() != typeof(Common))
            {
                MPWorkerTransLines line = common.GetMapTable() as MPWorkerTransLines;
                if (line != null)
                {
                    return line;
                }
            }
            MPWorkerTransLines emptyLine = new MPWorkerTransLines();
            emptyLine.SetNullCursor();
            return emptyLine;
        }
    }

}
