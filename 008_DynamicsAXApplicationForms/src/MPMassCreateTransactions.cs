/*
 * Edits the settings of a mass transaction-creation run-base object taken from the form's caller,
 * acting as that object's dialog. Either constructor prepares the args and registers the form, and
 * init then fetches the run-base object from the caller. Each edit method writes into that object
 * or reads back from it, and calls updateDes after a write. updateDes resets defaults and sets
 * which controls can be edited, based on the setup record for the current transaction type.
 * closeOk pushes the dialog values to the server and closes only when the run-base object accepts
 * them.
 */
namespace Dynamics.AX.Application.Forms
{
	public class MPMassCreateTransactions : FormRun
	{
		/// <summary>
		/// Resolved once in the static constructor; handle and kernelhandle return it, so instances
		/// report the FormRun class id rather than an id of their own.
		/// </summary>
		private static readonly int formRunClassId;
		/// <summary>
		/// Shared by all instances: it is built on the first __InitDataMethods call and reused by
		/// later forms.
		/// </summary>
		private static System.Action<xFormRun> registerExtensionDataMethods;

		/// <summary>
		/// Holds every edited value. It stays null until init runs, so the edit methods and
		/// updateDes rely on init having succeeded.
		/// </summary>
		public Dynamics.AX.Application.MPMassCreateTransactions massCreateTransactions;
		public global::Dynamics.AX.Application.MPWorkerGroupTransaction callerGrp;
		public FormRealControl numberOfHoursControl;
		public FormRealControl numberOfDaysControl;
		public FormRealControl numberOfTicketControl;
		public FormIntControl numberOfInstControl;
		public FormComboBoxControl amtTypeControl;
		public FormStringControl calcIdControl;
		public FormRealControl transAmtControl;
		public Form form;
		public MPMassCreateTransactions element;
		private xArgs xArgs;

		static MPMassCreateTransactions()
		{
			formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPMassCreateTransactions");
		}

		public MPMassCreateTransactions()
		{
			callerGrp = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
			Args formArgs = new Args();
			formArgs.name("MPMassCreateTransactions");
			__SetupArgs(formArgs);
		}

		public MPMassCreateTransactions(xArgs formArgs)
		{
			callerGrp = new global::Dynamics.AX.Application.MPWorkerGroupTransaction();
			__SetupArgs(formArgs);
		}

		/// <summary>
		/// Shared by both constructors. The args and element are set before base.@new, then the
		/// created form is cached and the implementation is registered.
		/// </summary>
		private void __SetupArgs(xArgs formArgs)
		{
			this.xArgs = formArgs;
			// The name is forced only when the args carry no object, so caller-supplied args keep
			// their own name.
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPMassCreateTransactions");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPMassCreateTransactions");
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		public override void __InitMember()
		{
			// Each control is looked up by its design name and cast to a fixed control type.
			// updateDes calls allowEdit on these fields, so the names and types must match the
			// form design.
			numberOfHoursControl = (FormRealControl)base.control(this.controlId("editNumberOfHours"));
			numberOfDaysControl = (FormRealControl)base.control(this.controlId("editNumberOfDays"));
			numberOfTicketControl = (FormRealControl)base.control(this.controlId("editNumberOfTicket"));
			numberOfInstControl = (FormIntControl)base.control(this.controlId("editNumberOfInst"));
			amtTypeControl = (FormComboBoxControl)base.control(this.controlId("editAmtType"));
			calcIdControl = (FormStringControl)base.control(this.controlId("editCalcId"));
			transAmtControl = (FormRealControl)base.control(this.controlId("edittransAmt"));
		}

		public override void __InitDataMethods()
		{
			// Registers each edit method as a data method together with its extended data type, so
			// the bound controls call it to get and set values.
			addDisplayMethod("editAmtType", 2, 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtType"), 0);
			addDisplayMethod("editCalcId", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPCalculationId"), 0);
			addDisplayMethod("editDescription", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"), 0);
			addDisplayMethod("editNumberOfDays", 2, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumOfDaysReal"), 0);
			addDisplayMethod("editNumberOfHours", 2, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumOfHours"), 0);
			addDisplayMethod("editNumberOfInst", 2, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumOfInstallements"), 0);
			addDisplayMethod("editNumberOfTicket", 2, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNumOfDaysReal"), 0);
			addDisplayMethod("edittransAmt", 2, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountMST"), 0);
			addDisplayMethod("editTransDate", 2, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TransDate"), 0);
			addDisplayMethod("edittransType", 2, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTransTypeId"), 0);
			// The resolver function is created lazily once, then invoked for every instance so
			// that extension data methods get registered too.
			if (registerExtensionDataMethods == null)
			{
				registerExtensionDataMethods = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPMassCreateTransactions");
			}
			registerExtensionDataMethods.Invoke(this);
		}

		public override void init()
		{
			// Opening without a caller raises the labelled error and throws, which stops
			// initialisation.
			if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args().caller()))
			{
				throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL330")));
			}
			// Calls the caller's runbase method by reflection and casts the result. This happens
			// before base.init so that bound controls find massCreateTransactions already set.
			massCreateTransactions = (Dynamics.AX.Application.MPMassCreateTransactions)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.MakeReflectionCallOnObjectType(args().caller(), "runbase", new object[0]);
			base.init();
		}

		public override void closeOk()
		{
			// Assumes the caller is a DialogRunbase. updateServer runs first so that
			// checkCloseDialog validates the latest entered values.
			DialogRunbase dialog = (DialogRunbase)args().caller();
			dialog.updateServer();
			// If the check fails, the form stays open.
			if (massCreateTransactions.checkCloseDialog())
			{
				base.closeOk();
			}
		}

		public override Runbase runBase()
		{
			return massCreateTransactions;
		}

		/// <summary>
		/// When _set is true, the value is stored and updateDes refreshes the controls. The method
		/// always returns the value read back from the object, so the control shows whatever
		/// updateDes left there.
		/// </summary>
		public MPAmtCalc editAmtType(bool _set, MPAmtCalc _amtType)
		{
			if (_set)
			{
				massCreateTransactions.parmAmtType(_amtType);
				updateDes();
			}
			return massCreateTransactions.parmAmtType();
		}

		public string editCalcId(bool _set, string _calcId)
		{
			// Truncated to the extended data type's length before it is stored or compared, so an
			// overlong entry is cut rather than rejected.
			_calcId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_calcId, "MPCalculationId");
			if (_set)
			{
				massCreateTransactions.parmcalcId(_calcId);
				updateDes();
			}
			return massCreateTransactions.parmcalcId();
		}

		public string editDescription(bool _set, string _Description)
		{
			_Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_Description, "Description");
			if (_set)
			{
				massCreateTransactions.parmDescription(_Description);
				updateDes();
			}
			return massCreateTransactions.parmDescription();
		}

		public decimal editNumberOfDays(bool _set, decimal _NumberOfDays)
		{
			if (_set)
			{
				massCreateTransactions.parmnumOfDays(_NumberOfDays);
				updateDes();
			}
			return massCreateTransactions.parmnumOfDays();
		}

		public decimal editNumberOfHours(bool _set, decimal _numOfHours)
		{
			if (_set)
			{
				massCreateTransactions.parmNumOfHours(_numOfHours);
				updateDes();
			}
			return massCreateTransactions.parmNumOfHours();
		}

		public int editNumberOfInst(bool _set, int _NumberOfinst)
		{
			if (_set)
			{
				massCreateTransactions.parmnumOfInstallements(_NumberOfinst);
				updateDes();
			}
			return massCreateTransactions.parmnumOfInstallements();
		}

		public decimal editNumberOfTicket(bool _set, decimal _NumberOfTic)
		{
			if (_set)
			{
				massCreateTransactions.parmnumOfTickets(_NumberOfTic);
				updateDes();
			}
			return massCreateTransactions.parmnumOfTickets();
		}

		public decimal edittransAmt(bool _set, decimal _transAmt)
		{
			if (_set)
			{
				massCreateTransactions.parmtransAmt(_transAmt);
				updateDes();
			}
			return massCreateTransactions.parmtransAmt();
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date editTransDate(bool _set, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _TransDate)
		{
			if (_set)
			{
				massCreateTransactions.parmtransDate(_TransDate);
				updateDes();
			}
			return massCreateTransactions.parmtransDate();
		}

		public string edittransType(bool _set, string _transType)
		{
			_transType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_transType, "MPTransTypeId");
			if (_set)
			{
				massCreateTransactions.parmtransType(_transType);
				updateDes();
			}
			return massCreateTransactions.parmtransType();
		}

		public void updateDes()
		{
			// Looks up the setup by the currently stored transaction type, so an edit to any field
			// re-applies that type's defaults.
			global::Dynamics.AX.Application.MPTransactionsSetup mPTransactionsSetup = global::Dynamics.AX.Application.MPTransactionsSetup.find(massCreateTransactions.parmtransType());
			MPTransactionTypeWorker transactionTypeWorker = mPTransactionsSetup.TransTypeWorker;
			// A setup calculation overrides the user's choices. For example, with amount 500 and
			// type Amount, choosing a type whose setup has a calculation id sets the calcId,
			// switches the type to Formula and sets the amount to 0.
			if (!string.IsNullOrEmpty(mPTransactionsSetup.CalculationId))
			{
				massCreateTransactions.parmcalcId(mPTransactionsSetup.CalculationId);
				massCreateTransactions.parmAmtType(MPAmtCalc.Formula);
				massCreateTransactions.parmtransAmt(0m);
			}

			// True only when the setup has an empty calculation id.
			bool noCalculation = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPTransactionsSetup.CalculationId, "");
			transAmtControl.allowEdit(noCalculation);
			// The calculation id can be edited only without a setup calculation and with type
			// Formula; the amount can be edited only without one and with type Amount.
			calcIdControl.allowEdit(noCalculation && massCreateTransactions.parmAmtType() == MPAmtCalc.Formula);
			transAmtControl.allowEdit(noCalculation && massCreateTransactions.parmAmtType() == MPAmtCalc.Amount);
			// Days can be edited for Absence or Leave, or whenever the setup has a calculation;
			// hours for Absence or Overtime; tickets only for Ticket; installments only for Loan.
			numberOfDaysControl.allowEdit(transactionTypeWorker == MPTransactionTypeWorker.Absence
				|| transactionTypeWorker == MPTransactionTypeWorker.Leave
				|| !string.IsNullOrEmpty(mPTransactionsSetup.CalculationId));
			numberOfHoursControl.allowEdit(transactionTypeWorker == MPTransactionTypeWorker.Absence
				|| transactionTypeWorker == MPTransactionTypeWorker.Overtime);
			numberOfTicketControl.allowEdit(transactionTypeWorker == MPTransactionTypeWorker.Ticket);
			numberOfInstControl.allowEdit(transactionTypeWorker == MPTransactionTypeWorker.Loan);
		}
	}
}
