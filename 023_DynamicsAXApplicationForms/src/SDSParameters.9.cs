/*
 * Implements part of the SDSParameters form: a number-sequence routine, overrides for a checkbox,
 * two key-vault string fields and two test buttons, and a chain-of-command helper. The
 * number-sequence routine makes sure a scope exists for the current company, then auto-creates a
 * sequence for a data type and can copy the type's wizard defaults onto it. Each control override
 * runs its work between an enter trace and an exit trace, and inside a publisher scope; a finally
 * block writes the exit trace and leaves the scope. The chain helper walks static parallel lists
 * of delegates and owning types, using a per-instance position stack to pick the next extension to
 * run, and calls the form's matching End method once none remain.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	# pragma warning disable 162
	public partial class SDSParameters : FormRun
	{

		private partial class GenerateNumberSeq : FormCommandButtonControl
		{
			internal sealed partial class afz
			{
				/// <summary>
				/// Ensures a number-sequence scope exists for the current company, then
				/// auto-creates a sequence for the data type _edt. When resetWizardDefaults is set,
				/// it also overwrites the sequence's settings with that type's wizard values plus
				/// the given code and format. If _edt is zero, only the scope check runs.
				/// </summary>
				public void fih([In] int _edt, [In] string _numberseq, [In] string _format, [In] bool resetWizardDefaults)
				{
					NumberSequenceReference numberSeqRef = new NumberSequenceReference();
					NumberSequenceTable numberSeqTable = new NumberSequenceTable();
					NumberSeqDatatype edt = null;
					NumberSequenceDatatype edt2 = new NumberSequenceDatatype();
					NumberSequenceScope numberSeqScope = new NumberSequenceScope();
					// Both strings are cut to their extended data type lengths first, so longer
					// input is shortened rather than rejected.
					_numberseq = EdtHelper.GetEdtStringTruncated(_numberseq, "NumberSequenceCode");
					_format = EdtHelper.GetEdtStringTruncated(_format, "NumberSequenceFormat");
					// Selects the first NumberSequenceScope record whose data-area field is
					// compared with the current company; the where clause is attached before
					// EndFind runs the query.
					numberSeqScope.Find(numberSeqScope.__tablehandle());
					numberSeqScope.FirstOnly();
					NumberSequenceScope numberSeqScope2 = numberSeqScope;
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(numberSeqScope2, NumberSequenceScope.__k_DataArea_ID), new valueNode(PredefinedFunctions.curext()), 18), numberSeqScope);
					numberSeqScope.EndFind();
					// A RecId of zero means the select found no row, so a scope row for the
					// current company is inserted and its RecId is used further down.
					if (EqualHelper.Equal(numberSeqScope.RecId, (long)0))
					{
						numberSeqScope.Clear();
						numberSeqScope.DataArea = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "SelectableDataArea");
						numberSeqScope.insert();
					}
					// A zero data type id skips all sequence work; the scope row above may still
					// have been created.
					if (TrueFalseHelper.TrueFalse(_edt))
					{
						// The returned reference is tested as a record buffer next; an empty
						// buffer means no sequence is linked, and then nothing is updated.
						numberSeqRef = global::Dynamics.AX.Application.NumberSequenceTable.autoCreate(_edt);
						if (TrueFalseHelper.TrueFalse((Common)numberSeqRef) && resetWizardDefaults)
						{
							// The find-for-update and the update run in one transaction. The
							// commit is also reached when no table row is found, which closes the
							// transaction without changes.
							PredefinedFunctions.ttsbegin();
							// The true argument selects the row for update, which the update call
							// further down needs.
							numberSeqTable = global::Dynamics.AX.Application.NumberSequenceTable.find(numberSeqRef.NumberSequenceId, true);
							if (TrueFalseHelper.TrueFalse((Common)numberSeqTable))
							{
								// The datatype object is loaded from the id so that a default
								// scope can be built from it and so that its RecId can reach the
								// wizard settings.
								edt = NumberSeqDatatype.construct();
								edt.find(_edt);
								// This stores a default scope on the form through the form
								// reference held by fig; it does not affect the record being
								// written.
								fig.form.scope = NumberSeqScopeFactory.createDefaultScope(edt);
								// The wizard values for the sequence come from the datatype record
								// found by the RecId of the datatype object.
								edt2 = NumberSequenceDatatype.find(edt.parmRecId());
								numberSeqTable.AllowChangeDown = edt2.WizardAllowChangeDown;
								numberSeqTable.AllowChangeUp = edt2.WizardAllowChangeUp;
								// The annotated format is derived from the raw _format and
								// truncated to the length of the Name type before it is stored.
								numberSeqTable.AnnotatedFormat = EdtHelper.GetEdtStringTruncated(NumberSeq.createAnnotatedFormatFromFormat(_format), "Name");
								// Links the sequence to the company scope found or inserted at the
								// start, so the sequence ends up in the current company's scope.
								numberSeqTable.NumberSequenceScope = numberSeqScope.RecId;
								numberSeqTable.Continuous = edt2.WizardContinuous;
								numberSeqTable.FetchAheadQty = edt2.WizardFetchAheadQty;
								numberSeqTable.Format = EdtHelper.GetEdtStringTruncated(_format, "NumberSequenceFormat");
								numberSeqTable.NumberSequence = EdtHelper.GetEdtStringTruncated(_numberseq, "NumberSequenceCode");
								numberSeqTable.Highest = edt2.WizardHighest;
								numberSeqTable.Lowest = edt2.WizardLowest;
								numberSeqTable.Manual = edt2.WizardManual;
								// Writes every field set above in one update; the fields not
								// assigned here keep their stored values.
								numberSeqTable.update();
							}
							PredefinedFunctions.ttscommit();
						}
					}
				}
			}
		}
		/// <summary>
		/// Checkbox override that refreshes the form's mandatory-field state each time the user
		/// changes the box.
		/// </summary>
		private class SDSParameters_EnableSaSTokenURL : FormCheckBoxControl
		{
			/// <summary>
			/// Both the form and element references are set only by the two-argument constructor;
			/// the other constructors leave them null, and modified would then fail when it reaches
			/// element.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _element;

			private SDSParameters form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSParameters element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public SDSParameters_EnableSaSTokenURL()
			{

			}

			public SDSParameters_EnableSaSTokenURL(IntPtr _pData, object _callerWithElement) : base(_pData)
			{
				// The caller is cast to SDSParameters, so passing any other object throws here;
				// form and element then hold the same instance.
				form = (SDSParameters)_callerWithElement;
				element = form;
			}

			public SDSParameters_EnableSaSTokenURL(IntPtr _pData) : base(_pData)
			{

			}

			/// <summary>
			/// Runs the base modified first and keeps its result, then calls mandatoryFields. The
			/// value returned is only the base result, whatever mandatoryFields does.
			/// </summary>
			public override bool modified()
			{
				bool scopeEntered = false;
				bool ret;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_EnableSaSTokenURL::modified", 1419u);
					// The scope is left in the finally block only when entering it succeeded, so
					// an exception thrown here does not cause a leave without a matching enter.
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSParameters.modified", 1, "Brivanor");
					bool methodCoCResult = false;
					methodCoCResult = base.modified();
					// Goes through element, so this call fails if the control was built without
					// the caller argument.
					element.mandatoryFields();
					ret = methodCoCResult;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_EnableSaSTokenURL::modified", 1419u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSParameters.modified", 1, "Brivanor");
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// String control whose lookup adds a key-vault name picker after the standard lookup.
		/// </summary>
		private class SDSParameters_KeyVaultName : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _element;

			private SDSParameters form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSParameters element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public SDSParameters_KeyVaultName()
			{

			}

			public SDSParameters_KeyVaultName(IntPtr _pData, object _callerWithElement) : base(_pData)
			{
				form = (SDSParameters)_callerWithElement;
				element = form;
			}

			public SDSParameters_KeyVaultName(IntPtr _pData) : base(_pData)
			{

			}

			/// <summary>
			/// The base lookup runs first and the key-vault name lookup is then opened on this same
			/// control, so both act on one control.
			/// </summary>
			public override void lookup()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_KeyVaultName::lookup", 1434u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
					base.lookup();
					SDSGlobal.azureKeyVaultNameLookup((FormControl)this);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_KeyVaultName::lookup", 1434u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// String control whose lookup lists key-vault entries for the vault named on the current
		/// parameter record.
		/// </summary>
		private class SDSParameters_KeyVaultSecret : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _element;

			private SDSParameters form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSParameters element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public SDSParameters_KeyVaultSecret()
			{

			}

			public SDSParameters_KeyVaultSecret(IntPtr _pData, object _callerWithElement) : base(_pData)
			{
				form = (SDSParameters)_callerWithElement;
				element = form;
			}

			public SDSParameters_KeyVaultSecret(IntPtr _pData) : base(_pData)
			{

			}

			/// <summary>
			/// No base lookup is called here, so this override fully replaces the standard lookup.
			/// </summary>
			public override void lookup()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_KeyVaultSecret::lookup", 1450u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
					// The vault name is read from the form's SDSParametersRecord buffer. While
					// that name is null or empty, clicking lookup opens nothing, so a vault name
					// has to be filled in first.
					if (!string.IsNullOrEmpty(form.SDSParametersRecord.KeyVaultName))
					{
						SDSGlobal.azureKeyVaultCertificateLookup((FormControl)this, form.SDSParametersRecord.KeyVaultName);
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSParameters_KeyVaultSecret::lookup", 1450u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSParameters.lookup", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Function-button override that re-reads the parameter data source after the button's own
		/// action.
		/// </summary>
		private class SDSSMSTest : FormFunctionButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _element;

			private SDSParameters form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSParameters element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public SDSSMSTest()
			{

			}

			public SDSSMSTest(IntPtr _pData, object _callerWithElement) : base(_pData)
			{
				form = (SDSParameters)_callerWithElement;
				element = form;
			}

			public SDSSMSTest(IntPtr _pData) : base(_pData)
			{

			}

			public override void clicked()
			{
				bool scopeEntered = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSSMSTest::clicked", 1464u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
					base.clicked();
					// The research call with true re-reads the SDSParameters data source after the
					// base action, which may have written to the table, and the true argument asks
					// it to keep the current record position.
					form.SDSParameters_ds.research(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+SDSSMSTest::clicked", 1464u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Button that runs a single test call to the QR code web service and reports the outcome
		/// to the user.
		/// </summary>
		private class QRCodeBtn : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _form;
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private SDSParameters _element;

			private SDSParameters form
			{
				get
				{
					return this._form;
				}
				set
				{
					this._form = value;
				}
			}

			private SDSParameters element
			{
				get
				{
					return this._element;
				}
				set
				{
					this._element = value;
				}
			}

			public QRCodeBtn()
			{

			}

			public QRCodeBtn(IntPtr _pData, object _callerWithElement) : base(_pData)
			{
				form = (SDSParameters)_callerWithElement;
				element = form;
			}

			public QRCodeBtn(IntPtr _pData) : base(_pData)
			{

			}

			public override void clicked()
			{
				bool scopeEntered = false;
				try
				{
					// Enter and exit traces use the same source path, method name and id, so the
					// two events of one call can be paired.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+QRCodeBtn::clicked", 1492u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
					base.clicked();
					
					bool result = false;
					// The QR parameter record is read once and passed to the service call, which
					// takes its connection settings from it.
					SDSQRParameter qrCodeParameter = SDSQRParameter.find();
					// The request uses a new GUID as a throwaway value. Its curly braces are
					// removed first, so for example "{1A2B-...}" becomes "1A2B-...". A fixed
					// expiry date is also passed, and the call returns whether the service
					// accepted the request.
					result = SDSQRParameter.qrCodeToWebAPI(PredefinedFunctions.remove(PredefinedFunctions.remove(Global.stringFromGuid(Guid.NewGuid()), "{"), "}"), new global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date(new DateTime(2154, 12, 31)), qrCodeParameter);
					
					// A true result posts an info message and a false result posts an error; an
					// exception from the service call is not caught here and passes through the
					// finally block.
					if (result)
					{
						Global.info("Brivanor QR Code is working fine");
					}
					else
					{
						Global.error("Brivanor QR Code service is failed to connect");
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSParameters.xpp", "Dynamics.AX.Application.Forms.SDSParameters+QRCodeBtn::clicked", 1492u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:SDSParameters.clicked", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// Holds, for each extensible form method, a list of extension delegates and a parallel
		/// list of the types that own them. Entries at the same index belong together, so both
		/// lists of a pair must always grow in step.
		/// </summary>
		public class SDSParametersCoCHelper
		{
			/// <summary>
			/// These lists are static, so every SDSParameters instance shares them; the capacity of
			/// 4 only sets the initial size and does not limit how many entries can be added.
			/// </summary>
			public static List<initDel> initList = new List<initDel>(4);
			public static List<Type> initTypeList = new List<Type>(4);

			public static List<NumberSeqDSPostInitDel> numberSeqPostInitList = new List<NumberSeqDSPostInitDel>(4);
			public static List<Type> numberSeqPostInitTypeList = new List<Type>(4);

			public static List<NumberSeqDSPreInitDel> numberSeqPreInitList = new List<NumberSeqDSPreInitDel>(4);
			public static List<Type> numberSeqPreInitTypeList = new List<Type>(4);

			public static List<runDel> runList = new List<runDel>(4);
			public static List<Type> runTypeList = new List<Type>(4);

			public static List<showLogoDel> showLogoList = new List<showLogoDel>(4);
			public static List<Type> showLogoTypeList = new List<Type>(4);

			public static List<mandatoryFieldsDel> mandatoryFieldsList = new List<mandatoryFieldsDel>(4);
			public static List<Type> mandatoryFieldsTypeList = new List<Type>(4);

			#region Static methods invokation for CoC framework for SDSParameters
	 
			/// <summary>
			/// Runs the next init extension that applies to this instance, or the form's own
			/// initEnd when no extension is left.
			/// </summary>
			[DebuggerHidden]
			public static void initChainInvoke(SDSParameters instance)
			{
				// The stack's top value is this instance's position in the init chain. If the
				// stack is null or empty, the method goes straight to initEnd.
				Stack<int> instanceStack = instance.getCallChain("init");

				if ((instanceStack != null) && (initList != null) && (instanceStack.Count != 0))
				{
					int pos;
					pos = instanceStack.Peek();

					// Find the first method in the chain that belongs to the type of the invoking object.
					if (pos < initList.Count)
					{
						// Moves forward from the stored position to the first entry whose type is
						// the instance's type or a base type of it. Example: with types
						// [OtherForm, SDSParameters] and position 0, index 0 is skipped and index
						// 1 is chosen.
						while (pos < initTypeList.Count)
						{
							if ((instance.GetType().Equals(initTypeList[pos]))
							|| ((instance.GetType()).IsSubclassOf(initTypeList[pos])))
							{
								break;
							}
							pos++;
						}

						if (pos < initList.Count)
						{
							// Invoke the next method on this object in the call chain.
							initDel nextMethod;

							nextMethod = initList[pos];

							SDSParameters methodCallInstance;
							Stack<int> methodCallInstanceStack;

							methodCallInstance = instance;
							methodCallInstanceStack = instanceStack;
							// Before the delegate runs, the top value is replaced with pos + 1. A
							// nested call into this method from that delegate then continues after
							// the entry just run; in the example above it starts at 2.
							methodCallInstanceStack.Pop();
							methodCallInstanceStack.Push(pos + 1);

							// Invoke the method.
							nextMethod( methodCallInstance);
							return;
						}

						// No matching entry was found, so the position is set to the end of the
						// list. The end method below then runs, and later calls in this chain also
						// reach the end method directly.
						instanceStack.Pop();
						instanceStack.Push(pos);
					}
				}

				// Reached when there is no chain state, when the position is already past the
				// list, or when no entry matches. It is skipped whenever a delegate was invoked,
				// because that path returns early.
				instance.initEnd();
			}


			/// <summary>
			/// Same walk as initChainInvoke over the numberSeqPostInit lists, ending in
			/// NumberSeqDSPostInitEnd.
			/// </summary>
			[DebuggerHidden]
			public static void numberSeqPostInitChainInvoke(SDSParameters instance)
			{
				Stack<int> instanceStack = instance.getCallChain("numberSeqPostInit");

				if ((instanceStack != null) && (numberSeqPostInitList != null) && (instanceStack.Count != 0))
				{
					int pos;
					pos = instanceStack.Peek();

					// Find the first method in the chain that belongs to the type of the invoking object.
					if (pos < numberSeqPostInitList.Count)
					{
						while (pos < numberSeqPostInitTypeList.Count)
						{
							if ((instance.GetType().Equals(numberSeqPostInitTypeList[pos]))
							|| ((instance.GetType()).IsSubclassOf(numberSeqPostInitTypeList[pos])))
							{
								break;
							}
							pos++;
						}

						if (pos < numberSeqPostInitList.Count)
						{
							// Invoke the next method on this object in the call chain.
							NumberSeqDSPostInitDel nextMethod;

							nextMethod = numberSeqPostInitList[pos];

							SDSParameters methodCallInstance;
							Stack<int> methodCallInstanceStack;

							methodCallInstance = instance;
							methodCallInstanceStack = instanceStack;
							methodCallInstanceStack.Pop();
							methodCallInstanceStack.Push(pos + 1);

							// Invoke the method.
							nextMethod( methodCallInstance);
							return;
						}

						instanceStack.Pop();
						instanceStack.Push(pos);
					}
				}

				instance.NumberSeqDSPostInitEnd();
			}


			/// <summary>
			/// Same walk over the numberSeqPreInit lists, ending in NumberSeqDSPreInitEnd.
			/// </summary>
			[DebuggerHidden]
			public static void numberSeqPreInitChainInvoke(SDSParameters instance)
			{
				Stack<int> instanceStack = instance.getCallChain("numberSeqPreInit");

				if ((instanceStack != null) && (numberSeqPreInitList != null) && (instanceStack.Count != 0))
				{
					int pos;
					pos = instanceStack.Peek();

					// Find the first method in the chain that belongs to the type of the invoking object.
					if (pos < numberSeqPreInitList.Count)
					{
						while (pos < numberSeqPreInitTypeList.Count)
						{
							if ((instance.GetType().Equals(numberSeqPreInitTypeList[pos]))
							|| ((instance.GetType()).IsSubclassOf(numberSeqPreInitTypeList[pos])))
							{
								break;
							}
							pos++;
						}

						if (pos < numberSeqPreInitList.Count)
						{
							// Invoke the next method on this object in the call chain.
							NumberSeqDSPreInitDel nextMethod;

							nextMethod = numberSeqPreInitList[pos];

							SDSParameters methodCallInstance;
							Stack<int> methodCallInstanceStack;

							methodCallInstance = instance;
							methodCallInstanceStack = instanceStack;
							methodCallInstanceStack.Pop();
							methodCallInstanceStack.Push(pos + 1);

							// Invoke the method.
							nextMethod( methodCallInstance);
							return;
						}

						instanceStack.Pop();
						instanceStack.Push(pos);
					}
				}

				instance.NumberSeqDSPreInitEnd();
			}


			/// <summary>
			/// Same walk over the run lists, ending in runEnd once no matching extension remains.
			/// </summary>
			[DebuggerHidden]
			public static void runChainInvoke(SDSParameters instance)
			{
				Stack<int> instanceStack = instance.getCallChain("run");

				if ((instanceStack != null) && (runList != null) && (instanceStack.Count != 0))
				{
					int pos;
					pos = instanceStack.Peek();

					// Find the first method in the chain that belongs to the type of the invoking object.
					if (pos < runList.Count)
					{
						while (pos < runTypeList.Count)
						{
							if ((instance.GetType().Equals(runTypeList[pos]))
							|| ((instance.GetType()).IsSubclassOf(runTypeList[pos])))
							{
								break;
							}
							pos++;
						}

						if (pos < runList.Count)
						{
							// Invoke the next method on this object in the call chain.
							runDel nextMethod;

							nextMethod = runList[pos];

							SDSParameters methodCallInstance;
							Stack<int> methodCallInstanceStack;

							methodCallInstance = instance;
							methodCallInstanceStack = instanceStack;
							methodCallInstanceStack.Pop();
							methodCallInstanceStack.Push(pos + 1);

							// Invoke the method.
							nextMethod( methodCallInstance);
							return;
						}

						instanceStack.Pop();
						instanceStack.Push(pos);
					}
				}

				instance.runEnd();
			}


			/// <summary>
			/// Same walk over the showLogo lists, ending in showLogoEnd.
			/// </summary>
			[DebuggerHidden]
			public static void showLogoChainInvoke(SDSParameters instance)
			{
				Stack<int> instanceStack = instance.getCallChain("showLogo");

				if ((instanceStack != null) && (showLogoList != null) && (instanceStack.Count != 0))
				{
					int pos;
					pos = instanceStack.Peek();

					// Find the first method in the chain that belongs to the type of the invoking object.
					if (pos < showLogoList.Count)
					{
						while (pos < showLogoTypeList.Count)
						{
							if ((instance.GetType().Equals(showLogoTypeList[pos]))
							|| ((instance.GetType()).IsSubclassOf(showLogoTypeList[pos])))
							{
								break;
							}
							pos++;
						}

						if (pos < showLogoList.Count)
						{
							// Invoke the next method on this object in the call chain.
							showLogoDel nextMethod;

							nextMethod = showLogoList[pos];

							SDSParameters methodCallInstance;
							Stack<int> methodCallInstanceStack;

							methodCallInstance = instance;
							methodCallInstanceStack = instanceStack;
							methodCallInstanceStack.Pop();
							methodCallInstanceStack.Push(pos + 1);

							// Invoke the method.
							nextMethod( methodCallInstance);
							return;
						}

						instanceStack.Pop();
						instanceStack.Push(pos);
					}
				}

				instance.showLogoEnd();
			}


			/// <summary>
			/// Same walk over the mandatoryFields lists, ending in mandatoryFieldsEnd; the checkbox
			/// override above reaches this chain through element.mandatoryFields.
			/// </summary>
			[DebuggerHidden]
			public static void mandatoryFieldsChainInvoke(SDSParameters instance)
			{
				Stack<int> instanceStack = instance.getCallChain("mandatoryFields");

				if ((instanceStack != null) && (mandatoryFieldsList != null) && (instanceStack.Count != 0))
				{
					int pos;
					pos = instanceStack.Peek();

					// Find the first method in the chain that belongs to the type of the invoking object.
					if (pos < mandatoryFieldsList.Count)
					{
						while (pos < mandatoryFieldsTypeList.Count)
						{
							if ((instance.GetType().Equals(mandatoryFieldsTypeList[pos]))
							|| ((instance.GetType()).IsSubclassOf(mandatoryFieldsTypeList[pos])))
							{
								break;
							}
							pos++;
						}

						if (pos < mandatoryFieldsList.Count)
						{
							// Invoke the next method on this object in the call chain.
							mandatoryFieldsDel nextMethod;

							nextMethod = mandatoryFieldsList[pos];

							SDSParameters methodCallInstance;
							Stack<int> methodCallInstanceStack;

							methodCallInstance = instance;
							methodCallInstanceStack = instanceStack;
							methodCallInstanceStack.Pop();
							methodCallInstanceStack.Push(pos + 1);

							// Invoke the method.
							nextMethod( methodCallInstance);
							return;
						}

						instanceStack.Pop();
						instanceStack.Push(pos);
					}
				}

				instance.mandatoryFieldsEnd();
			}
			#endregion Static methods invokation for CoC framework for SDSParameters

		}

		/// <summary>
		/// Each delegate takes the form instance as its only argument, so one delegate in the lists
		/// can be called on any SDSParameters instance.
		/// </summary>
		public delegate void initDel(SDSParameters sdsparameters);
		public delegate void mandatoryFieldsDel(SDSParameters sdsparameters);
		public delegate void NumberSeqDSPostInitDel(SDSParameters sdsparameters);
		public delegate void NumberSeqDSPreInitDel(SDSParameters sdsparameters);
		public delegate void runDel(SDSParameters sdsparameters);
		public delegate void showLogoDel(SDSParameters sdsparameters);
	}
}
	#pragma warning restore 162
