/*
 * Backs a form that compares an imported salary spreadsheet against a pay cycle's net total. When
 * the import button is clicked, fillData asks for a pay cycle and an .xlsx file. It then empties
 * the form's table buffer and inserts one record per spreadsheet row, adding up the amounts and
 * counting the rows. The sheet and pay cycle totals, their line counts and their absolute
 * difference are kept in the public fields, which the registered display methods return to the
 * form. Setup also adds a quick filter control to the design before the base form initializes.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public class RALRANORSalaryComparisonSheet : FormRun
    {
        /// <summary>
        /// Running totals and counts set by fillData; they stay zero until an import passes the
        /// dialog checks.
        /// </summary>
        public decimal SheetTotal;
        public decimal PaycycleTotal;
        public decimal DiffAmt;
        public int SheetLines;
        public int PaycycleLines;

        /// <summary>
        /// Cached buffer behind SheetRecord, filled on first access from the form's data source
        /// cursor.
        /// </summary>
        private Dynamics.AX.Application.RALRANORSalaryComparisonSheet _sheetRecord;
        public FormDataSource RALRANORSalaryComparisonSheet_ds;
        public Form form;
        public RALRANORSalaryComparisonSheet element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds its own Args carrying the form name, then follows the same setup path as the Args
        /// constructor.
        /// </summary>
        public RALRANORSalaryComparisonSheet()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANORSalaryComparisonSheet");
            __SetupArgs(args);
        }

        public RALRANORSalaryComparisonSheet(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Fills in the form name only when the caller's Args has no object, and sets element
        /// before base.@new so that later form code can already use it.
        /// </summary>
        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORSalaryComparisonSheet");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORSalaryComparisonSheet");
        }

        /// <summary>
        /// When the data source is missing, returns a fresh, uncached record, so the next access
        /// looks the data source up again.
        /// </summary>
        private Dynamics.AX.Application.RALRANORSalaryComparisonSheet SheetRecord
        {
            get
            {
                if (_sheetRecord == null)
                {
                    FormObjectSet dataSource = this.dataSource("RALRANORSalaryComparisonSheet");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.RALRANORSalaryComparisonSheet();
                    }
                    _sheetRecord = dataSource.cursor() as Dynamics.AX.Application.RALRANORSalaryComparisonSheet;
                }
                return _sheetRecord;
            }
            set
            {
                _sheetRecord = value;
            }
        }

        public override void __InitMember()
        {
            RALRANORSalaryComparisonSheet_ds = (FormDataSource)base.dataSource("RALRANORSalaryComparisonSheet");
        }

        /// <summary>
        /// Registers each display method by name with its return type id; the extension
        /// registration delegate is created once, kept in the static field and shared by all
        /// instances.
        /// </summary>
        public override void __InitDataMethods()
        {
            addDisplayMethod("ComparisonStatus", 1, 17, PredefinedFunctions.Typename2id("smmDocIconNum"), 0);
            addDisplayMethod("Difference", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("PaycycleAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("PaycycleLn", 1, 1, 0, 0);
            addDisplayMethod("SheetAmount", 1, 18, PredefinedFunctions.Typename2id("AmountCur"), 0);
            addDisplayMethod("Sheetln", 1, 1, 0, 0);
            addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANORSalaryComparisonSheet", true);
            addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORSalaryComparisonSheet", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORSalaryComparisonSheet");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
        }

        /// <summary>
        /// Adds the quick filter to the design before base.init(), so it is part of the design that
        /// initialization works from.
        /// </summary>
        public override void init()
        {
            __InitializeExtDesign(this);
            base.init();
        }

        public int ComparisonStatus()
        {
            if (DiffAmt != 0)
            {
                return 0;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Absolute gap between pay cycle and sheet totals from the last import.
        /// </summary>
        public decimal Difference()
        {
            return DiffAmt;
        }

        public void fillData()
        {
            // Everything is reset first, so a cancelled or incomplete dialog leaves all display
            // values at zero.
            int zero = 0;
            string Filename = PredefinedFunctions.GetNullString();
            string MPPayCycleID = PredefinedFunctions.GetNullString();
            global::Dynamics.AX.Application.MPPayCycles MPPayCycles = new global::Dynamics.AX.Application.MPPayCycles();
            MPExcelImport MPExcelImport = null;
            DialogField PaycycleLookup = null;
            DialogField FilenameLookup = null;
            Dialog Dialog = null;
            int LineNo = 0;
            SheetTotal = (decimal)zero;
            PaycycleTotal = (decimal)zero;
            DiffAmt = (decimal)zero;
            SheetLines = 0;
            PaycycleLines = 0;
            Dialog = new Dialog("Pay cycle salary sheet import");
            PaycycleLookup = Dialog.addField("MPPayCycleID");
            FilenameLookup = Dialog.addField("FilenameOpen");
            Dialog.filenameLookupFilter(new object[]{LabelHelper.GetLabel("SYS", "@SYS28576"), "*.xlsx"});
            Dialog.filenameLookupTitle(LabelHelper.GetLabel("MPL", "@MPL423"));
            if (Dialog.run())
            {
                Filename = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(FilenameLookup.value()), "FilenameOpen");
                MPPayCycleID = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PaycycleLookup.value()), "MPPayCycleID");
                // The lookup runs before the emptiness check, so a blank ID still reaches find.
                MPPayCycles = global::Dynamics.AX.Application.MPPayCycles.find(MPPayCycleID);
                // The import goes ahead only when both a file name and a pay cycle ID were
                // entered.
                if (TrueFalseHelper.TrueFalse(Filename) && TrueFalseHelper.TrueFalse(MPPayCycleID))
                {
                    // Existing records are removed in their own transaction before reading the
                    // file, so the grid shows only this import's rows.
                    PredefinedFunctions.ttsbegin();
                    ((Common)SheetRecord).Find(SheetRecord.__tablehandle());
                    ((Common)SheetRecord).DeleteAll();
                    PredefinedFunctions.ttscommit();
                    MPExcelImport = new MPExcelImport();
                    MPExcelImport.initiateExcelFile();
                    // Reading starts at row 2, so row 1 is never imported.
                    LineNo = 2;
                    // The loop continues while column 1 or column 2 has text and stops at the
                    // first row where both are empty. For example, if rows 2 to 4 are filled and
                    // row 5 is blank, three records are inserted.
                    while (!string.IsNullOrEmpty(MPExcelImport.getCellValue(LineNo, 1)) || 
                    !string.IsNullOrEmpty(MPExcelImport.getCellValue(LineNo, 2)))
                    {
                        ((Common)SheetRecord).Clear();
                        SheetRecord.MPWorkerOldId = EdtHelper.GetEdtStringTruncated(MPExcelImport.getCellValue(LineNo, 1), "MPWorkerOldId");
                        SheetRecord.MPPayCycleID = EdtHelper.GetEdtStringTruncated(MPPayCycleID, "MPPayCycleID");
                        SheetRecord.DirPartyArName = EdtHelper.GetEdtStringTruncated(MPExcelImport.getCellValue(LineNo, 2), "DirPartyArName");
                        // A non-numeric column 3 leaves ExtVal at whatever Clear() set, and that
                        // value is still added to the sheet total.
                        if (Global.str2numOK(MPExcelImport.getCellValue(LineNo, 3)))
                        {
                            SheetRecord.ExtVal = PredefinedFunctions.Str2Num(MPExcelImport.getCellValue(LineNo, 3));
                        }

                        SheetTotal = SheetTotal + SheetRecord.ExtVal;
                        SheetLines += 1;
                        // calcAll runs on the filled buffer before Insert, so the computed fields
                        // are stored with each row.
                        SheetRecord.calcAll();
                        ((Common)SheetRecord).Insert();
                        LineNo++;
                    }

                    PaycycleTotal = MPPayCycles.netTotal();
                    PaycycleLines = MPPayCycles.numOfWorkers();
                    // The difference is absolute: a pay cycle total of 1000 gives 50 against a
                    // sheet total of 950 and also against 1050.
                    DiffAmt = PredefinedFunctions.Abs(PaycycleTotal - SheetTotal);
                }

            }
        }

        public decimal PaycycleAmount()
        {
            return PaycycleTotal;
        }

        public int PaycycleLn()
        {
            return PaycycleLines;
        }

        public decimal SheetAmount()
        {
            return SheetTotal;
        }

        public int Sheetln()
        {
            return SheetLines;
        }

        /// <summary>
        /// Import button; a click runs the whole import and then the base click behaviour.
        /// </summary>
        private class btnImport : FormButtonControl
        {
            private RALRANORSalaryComparisonSheet form;
            private RALRANORSalaryComparisonSheet element;

            public btnImport()
            {
            }

            /// <summary>
            /// The runtime passes the owning form as _info, which gives clicked its element.
            /// </summary>
            public btnImport(IntPtr _xPasSelf, object _info) : base(_xPasSelf)
            {
                form = (RALRANORSalaryComparisonSheet)_info;
                element = form;
            }

            public btnImport(IntPtr _xPasSelf) : base(_xPasSelf)
            {
            }

            public override void clicked()
            {
                // fillData runs before base.clicked(), so the totals are updated before the
                // default click handling.
                element.fillData();
                base.clicked();
            }
        }

        /// <summary>
        /// Adds a quick filter control named QuickFilterControl1 into the CustomFilterGroup control
        /// of the design. It filters the Grid control, searching the personnel number column by
        /// default.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form _form_ = ((xFormRun)formRun).form();
            FormBuildDesign _design_ = null;
            FormBuildControl _ctrl_ = null;
            QuickFilterControlBuild _qfcb_ = null;
            _design_ = _form_.design();
            _ctrl_ = _design_.control("CustomFilterGroup") as FormBuildControl;
            // The cast to FormBuildControl has no null check, so the design must contain a
            // CustomFilterGroup control for this call to work.
            _qfcb_ = (QuickFilterControlBuild)_ctrl_.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
            ((FormBuildControl)_qfcb_).name("QuickFilterControl1");
            _qfcb_.targetControlName("Grid");
            _qfcb_.defaultColumnName("MPSalaryComparisonSheet_HcmPersonnelNumberId");
            return _form_;
        }
    }
}
