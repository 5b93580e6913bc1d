using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
		[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
		public partial class SDSLeaveDaysCalculate : RunBaseBatch
		{
				private const int CurrentVersion = 1;
				private const string __sourceUri = "xppSource://Source/OBBEVIA\\AxClass_SDSLeaveDaysCalculate.xpp";
				private const string __publisher = "Brivanor";

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly int __k_SDSLeaveDaysCalculateId;

				public long worker;
				public string leaveTypeId;
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate;
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
				public int LeaveDays;
				public int CalDays;
				public int WorkDays;
				public decimal LeaveBalance;
				public decimal AllowedDays;
				public decimal AllowedLeaveEncashment;
				public decimal AllowedTicketEncashment;

				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCanGoBatchJournal;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCanGoBatchJournal;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDialog;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDialog;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDialogPostRun;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDialogPostRun;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preGetFromDialog;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postGetFromDialog;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preInit;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postInit;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate prePack;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postPack;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAllowedLeaveEncashment;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAllowedLeaveEncashment;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAllowedTicketEncashment;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAllowedTicketEncashment;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAllowedDays;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAllowedDays;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmCalDays;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmCalDays;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmFromdate;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmFromdate;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmLeaveBalance;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmLeaveBalance;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmLeaveDays;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmLeaveDays;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmleaveTypeId;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmleaveTypeId;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmToDate;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmToDate;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmTransDate;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmTransDate;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorkDays;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorkDays;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmWorker;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmWorker;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRun;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRun;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preRunsImpersonated;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postRunsImpersonated;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preUnpack;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postUnpack;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preValidate;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postValidate;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preCreateNewCalculation;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postCreateNewCalculation;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preDescription;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postDescription;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preMain;
				public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postMain;

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
				private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

				[System.Diagnostics.DebuggerHidden]
				protected SDSLeaveDaysCalculate()
				{
						__InitFields();
						if (__shouldCallNew(typeof(SDSLeaveDaysCalculate)))
						{
								@new();
						}
				}

				[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
				static SDSLeaveDaysCalculate()
				{
						try
						{
								Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSLeaveDaysCalculate");
								__k_SDSLeaveDaysCalculateId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSLeaveDaysCalculate");
						}
						catch (System.Exception exception)
						{
								throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
						}
				}

				private void __InitFields()
				{
						leaveTypeId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
						fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
						todate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
						transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				}

				public override int handle()
				{
						return __k_SDSLeaveDaysCalculateId;
				}

				[System.Diagnostics.DebuggerStepThrough]
				protected override bool __shouldCallNew(System.Type type)
				{
						return type == typeof(SDSLeaveDaysCalculate);
				}

				private static bool __enterMethod(string methodName, uint line)
				{
						Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(__sourceUri, "Dynamics.AX.Application.SDSLeaveDaysCalculate::" + methodName, line);
						return Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSLeaveDaysCalculate." + methodName, 1, __publisher);
				}

				private static void __leaveMethod(string methodName, uint line, bool inPublisherScope)
				{
						Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(__sourceUri, "Dynamics.AX.Application.SDSLeaveDaysCalculate::" + methodName, line);
						if (inPublisherScope)
						{
								Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSLeaveDaysCalculate." + methodName, 1, __publisher);
						}
				}

				private T __callChain<T>(string methodName, System.Func<T> next)
				{
						System.Collections.Generic.Stack<int> callStack = null;
						try
						{
								callStack = __getCurrentCallStack(methodName);
								callStack.Push(0);
								return next();
						}
						finally
						{
								callStack.Pop();
								if (callStack.Count <= 0)
								{
										__removeCurrentCallStack(methodName);
								}
						}
				}

				private void __callChain(string methodName, System.Action next)
				{
						System.Collections.Generic.Stack<int> callStack = null;
						try
						{
								callStack = __getCurrentCallStack(methodName);
								callStack.Push(0);
								next();
						}
						finally
						{
								callStack.Pop();
								if (callStack.Count <= 0)
								{
										__removeCurrentCallStack(methodName);
								}
						}
				}

				[System.Diagnostics.DebuggerHidden]
				public override bool canGoBatchJournal()
				{
						if (SDSLeaveDaysCalculateCoCHelper.canGoBatchJournalList.Count <= 0)
						{
								return canGoBatchJournalCore();
						}
						return __callChain("canGoBatchJournal", () => SDSLeaveDaysCalculateCoCHelper.canGoBatchJournal(this));
				}

				public bool canGoBatchJournalCore()
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						bool result;
						try
						{
								inPublisherScope = __enterMethod("canGoBatchJournal", 207u);
								if (preCanGoBatchJournal != null || postCanGoBatchJournal != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preCanGoBatchJournal != null)
										{
												preCanGoBatchJournal.Invoke(prePostArgs);
										}
								}
								result = true;
								if (postCanGoBatchJournal != null)
								{
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postCanGoBatchJournal.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("canGoBatchJournal", 207u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
				{
						if (SDSLeaveDaysCalculateCoCHelper.dialogList.Count <= 0)
						{
								return dialogCore();
						}
						return __callChain("dialog", () => SDSLeaveDaysCalculateCoCHelper.dialog(this));
				}

				public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
						try
						{
								inPublisherScope = __enterMethod("dialog", 280u);
								if (preDialog != null || postDialog != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preDialog != null)
										{
												preDialog.Invoke(prePostArgs);
										}
								}
								DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
								result = dialogRunbase;
								if (postDialog != null)
								{
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postDialog.Invoke(prePostArgs);
										result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)prePostArgs.getReturnValue();
								}
						}
						finally
						{
								__leaveMethod("dialog", 280u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public override void dialogPostRun(DialogRunbase dialog)
				{
						if (SDSLeaveDaysCalculateCoCHelper.dialogPostRunList.Count <= 0)
						{
								dialogPostRunCore(dialog);
								return;
						}
						__callChain("dialogPostRun", () => SDSLeaveDaysCalculateCoCHelper.dialogPostRun(this, dialog));
				}

				public void dialogPostRunCore(DialogRunbase dialog)
				{
						bool inPublisherScope = false;
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						try
						{
								inPublisherScope = __enterMethod("dialogPostRun", 286u);
								if (preDialogPostRun != null || postDialogPostRun != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preDialogPostRun != null)
										{
												prePostArgs.addArg("dialog", dialog);
												preDialogPostRun.Invoke(prePostArgs);
												dialog = (DialogRunbase)prePostArgs.getArg("dialog");
										}
								}
								base.dialogPostRun(dialog);
								if (postDialogPostRun != null)
								{
										prePostArgs.setArg("dialog", dialog);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										postDialogPostRun.Invoke(prePostArgs);
								}
						}
						finally
						{
								__leaveMethod("dialogPostRun", 286u, inPublisherScope);
						}
				}

				[System.Diagnostics.DebuggerHidden]
				public override bool getFromDialog()
				{
						if (SDSLeaveDaysCalculateCoCHelper.getFromDialogList.Count <= 0)
						{
								return getFromDialogCore();
						}
						return __callChain("getFromDialog", () => SDSLeaveDaysCalculateCoCHelper.getFromDialog(this));
				}

				public bool getFromDialogCore()
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						bool result;
						try
						{
								inPublisherScope = __enterMethod("getFromDialog", 294u);
								if (preGetFromDialog != null || postGetFromDialog != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preGetFromDialog != null)
										{
												preGetFromDialog.Invoke(prePostArgs);
										}
								}
								result = base.getFromDialog();
								if (postGetFromDialog != null)
								{
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postGetFromDialog.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("getFromDialog", 294u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public override bool init()
				{
						if (SDSLeaveDaysCalculateCoCHelper.initList.Count <= 0)
						{
								return initCore();
						}
						return __callChain("init", () => SDSLeaveDaysCalculateCoCHelper.init(this));
				}

				public bool initCore()
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						bool result;
						try
						{
								inPublisherScope = __enterMethod("init", 299u);
								if (preInit != null || postInit != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preInit != null)
										{
												preInit.Invoke(prePostArgs);
										}
								}
								result = true;
								if (postInit != null)
								{
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postInit.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("init", 299u, inPublisherScope);
						}
						return result;
				}

				[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
				protected void @new()
				{
						bool inPublisherScope = false;
						try
						{
								inPublisherScope = __enterMethod("new", 304u);
								base.@new();
						}
						finally
						{
								__leaveMethod("new", 304u, inPublisherScope);
						}
				}

				[System.Diagnostics.DebuggerHidden]
				public override object[] pack()
				{
						if (SDSLeaveDaysCalculateCoCHelper.packList.Count <= 0)
						{
								return packCore();
						}
						return __callChain("pack", () => SDSLeaveDaysCalculateCoCHelper.pack(this));
				}

				public object[] packCore()
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						object[] result;
						try
						{
								inPublisherScope = __enterMethod("pack", 309u);
								if (prePack != null || postPack != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (prePack != null)
										{
												prePack.Invoke(prePostArgs);
										}
								}
								object[] packed = new object[5];
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(leaveTypeId), 4, packed);
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(worker, 3, packed);
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(todate, 2, packed);
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(fromDate, 1, packed);
								Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
								result = packed;
								if (postPack != null)
								{
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postPack.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("pack", 309u, inPublisherScope);
						}
						return result;
				}
				public decimal parmAllowedLeaveEncashment()
				{
				    return parmAllowedLeaveEncashment(default(decimal), true);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual decimal parmAllowedLeaveEncashment(decimal _allowedLeaveEncashment, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_allowedLeaveEncashment = AllowedLeaveEncashment;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmAllowedLeaveEncashmentList.Count <= 0)
						{
								return parmAllowedLeaveEncashmentCore(_allowedLeaveEncashment, _isDefault);
						}
						return __callChain("parmAllowedLeaveEncashment", () => SDSLeaveDaysCalculateCoCHelper.parmAllowedLeaveEncashment(this, _allowedLeaveEncashment, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public decimal parmAllowedLeaveEncashmentCore(decimal _allowedLeaveEncashment, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						decimal result;
						try
						{
								inPublisherScope = __enterMethod("parmAllowedLeaveEncashment", 316u);
								if (preParmAllowedLeaveEncashment != null || postParmAllowedLeaveEncashment != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmAllowedLeaveEncashment != null)
										{
												prePostArgs.addArg("_allowedLeaveEncashment", _allowedLeaveEncashment);
												preParmAllowedLeaveEncashment.Invoke(prePostArgs);
												_allowedLeaveEncashment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_allowedLeaveEncashment"));
										}
								}
								AllowedLeaveEncashment = _allowedLeaveEncashment;
								result = AllowedLeaveEncashment;
								if (postParmAllowedLeaveEncashment != null)
								{
										prePostArgs.setArg("_allowedLeaveEncashment", _allowedLeaveEncashment);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmAllowedLeaveEncashment.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmAllowedLeaveEncashment", 316u, inPublisherScope);
						}
						return result;
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual decimal parmAllowedTicketEncashment(decimal _allowedTicketEncashment, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_allowedTicketEncashment = AllowedTicketEncashment;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmAllowedTicketEncashmentList.Count <= 0)
						{
								return parmAllowedTicketEncashmentCore(_allowedTicketEncashment, _isDefault);
						}
						return __callChain("parmAllowedTicketEncashment", () => SDSLeaveDaysCalculateCoCHelper.parmAllowedTicketEncashment(this, _allowedTicketEncashment, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public decimal parmAllowedTicketEncashmentCore(decimal _allowedTicketEncashment, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						decimal result;
						try
						{
								inPublisherScope = __enterMethod("parmAllowedTicketEncashment", 323u);
								if (preParmAllowedTicketEncashment != null || postParmAllowedTicketEncashment != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmAllowedTicketEncashment != null)
										{
												prePostArgs.addArg("_allowedTicketEncashment", _allowedTicketEncashment);
												preParmAllowedTicketEncashment.Invoke(prePostArgs);
												_allowedTicketEncashment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_allowedTicketEncashment"));
										}
								}
								AllowedTicketEncashment = _allowedTicketEncashment;
								result = AllowedTicketEncashment;
								if (postParmAllowedTicketEncashment != null)
								{
										prePostArgs.setArg("_allowedTicketEncashment", _allowedTicketEncashment);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmAllowedTicketEncashment.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmAllowedTicketEncashment", 323u, inPublisherScope);
						}
						return result;
				}
				public decimal parmAllowedDays()
				{
				    return parmAllowedDays(default(decimal), true);
				}

				public decimal parmAllowedDays(decimal _allowedDays)
				{
				    return parmAllowedDays(_allowedDays, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual decimal parmAllowedDays(decimal _allowedDays, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_allowedDays = AllowedDays;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmAllowedDaysList.Count <= 0)
						{
								return parmAllowedDaysCore(_allowedDays, _isDefault);
						}
						return __callChain("parmAllowedDays", () => SDSLeaveDaysCalculateCoCHelper.parmAllowedDays(this, _allowedDays, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public decimal parmAllowedDaysCore(decimal _allowedDays, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						decimal result;
						try
						{
								inPublisherScope = __enterMethod("parmAllowedDays", 330u);
								if (preParmAllowedDays != null || postParmAllowedDays != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmAllowedDays != null)
										{
												prePostArgs.addArg("_allowedDays", _allowedDays);
												preParmAllowedDays.Invoke(prePostArgs);
												_allowedDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_allowedDays"));
										}
								}
								AllowedDays = _allowedDays;
								result = AllowedDays;
								if (postParmAllowedDays != null)
								{
										prePostArgs.setArg("_allowedDays", _allowedDays);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmAllowedDays.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmAllowedDays", 330u, inPublisherScope);
						}
						return result;
				}
				public int parmCalDays()
				{
				    return parmCalDays(default(int), true);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual int parmCalDays(int _calDays, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_calDays = CalDays;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmCalDaysList.Count <= 0)
						{
								return parmCalDaysCore(_calDays, _isDefault);
						}
						return __callChain("parmCalDays", () => SDSLeaveDaysCalculateCoCHelper.parmCalDays(this, _calDays, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public int parmCalDaysCore(int _calDays, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						int result;
						try
						{
								inPublisherScope = __enterMethod("parmCalDays", 337u);
								if (preParmCalDays != null || postParmCalDays != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmCalDays != null)
										{
												prePostArgs.addArg("_calDays", _calDays);
												preParmCalDays.Invoke(prePostArgs);
												_calDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_calDays"));
										}
								}
								CalDays = _calDays;
								result = CalDays;
								if (postParmCalDays != null)
								{
										prePostArgs.setArg("_calDays", _calDays);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmCalDays.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmCalDays", 337u, inPublisherScope);
						}
						return result;
				}
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate)
				{
				    return parmFromdate(_fromdate, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromdate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_fromdate = fromDate;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmFromdateList.Count <= 0)
						{
								return parmFromdateCore(_fromdate, _isDefault);
						}
						return __callChain("parmFromdate", () => SDSLeaveDaysCalculateCoCHelper.parmFromdate(this, _fromdate, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromdateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
						try
						{
								inPublisherScope = __enterMethod("parmFromdate", 344u);
								if (preParmFromdate != null || postParmFromdate != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmFromdate != null)
										{
												prePostArgs.addArg("_fromdate", _fromdate);
												preParmFromdate.Invoke(prePostArgs);
												_fromdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_fromdate"));
										}
								}
								fromDate = _fromdate;
								result = fromDate;
								if (postParmFromdate != null)
								{
										prePostArgs.setArg("_fromdate", _fromdate);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmFromdate.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmFromdate", 344u, inPublisherScope);
						}
						return result;
				}
				public decimal parmLeaveBalance()
				{
				    return parmLeaveBalance(default(decimal), true);
				}

				public decimal parmLeaveBalance(decimal _leaveBalance)
				{
				    return parmLeaveBalance(_leaveBalance, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual decimal parmLeaveBalance(decimal _leaveBalance, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_leaveBalance = LeaveBalance;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmLeaveBalanceList.Count <= 0)
						{
								return parmLeaveBalanceCore(_leaveBalance, _isDefault);
						}
						return __callChain("parmLeaveBalance", () => SDSLeaveDaysCalculateCoCHelper.parmLeaveBalance(this, _leaveBalance, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public decimal parmLeaveBalanceCore(decimal _leaveBalance, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						decimal result;
						try
						{
								inPublisherScope = __enterMethod("parmLeaveBalance", 351u);
								if (preParmLeaveBalance != null || postParmLeaveBalance != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmLeaveBalance != null)
										{
												prePostArgs.addArg("_leaveBalance", _leaveBalance);
												preParmLeaveBalance.Invoke(prePostArgs);
												_leaveBalance = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_leaveBalance"));
										}
								}
								LeaveBalance = _leaveBalance;
								result = LeaveBalance;
								if (postParmLeaveBalance != null)
								{
										prePostArgs.setArg("_leaveBalance", _leaveBalance);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmLeaveBalance.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmLeaveBalance", 351u, inPublisherScope);
						}
						return result;
				}
				public int parmLeaveDays()
				{
				    return parmLeaveDays(default(int), true);
				}

				public int parmLeaveDays(int _balanceToAdd)
				{
				    return parmLeaveDays(_balanceToAdd, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual int parmLeaveDays(int _balanceToAdd, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_balanceToAdd = LeaveDays;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmLeaveDaysList.Count <= 0)
						{
								return parmLeaveDaysCore(_balanceToAdd, _isDefault);
						}
						return __callChain("parmLeaveDays", () => SDSLeaveDaysCalculateCoCHelper.parmLeaveDays(this, _balanceToAdd, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public int parmLeaveDaysCore(int _balanceToAdd, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						int result;
						try
						{
								inPublisherScope = __enterMethod("parmLeaveDays", 358u);
								if (preParmLeaveDays != null || postParmLeaveDays != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmLeaveDays != null)
										{
												prePostArgs.addArg("_balanceToAdd", _balanceToAdd);
												preParmLeaveDays.Invoke(prePostArgs);
												_balanceToAdd = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_balanceToAdd"));
										}
								}
								LeaveDays = _balanceToAdd;
								result = LeaveDays;
								if (postParmLeaveDays != null)
								{
										prePostArgs.setArg("_balanceToAdd", _balanceToAdd);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmLeaveDays.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmLeaveDays", 358u, inPublisherScope);
						}
						return result;
				}
				public string parmleaveTypeId()
				{
				    return parmleaveTypeId(default(string), true);
				}

				public string parmleaveTypeId(string _leaveTypeId)
				{
				    return parmleaveTypeId(_leaveTypeId, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual string parmleaveTypeId(string _leaveTypeId, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_leaveTypeId = leaveTypeId;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmleaveTypeIdList.Count <= 0)
						{
								return parmleaveTypeIdCore(_leaveTypeId, _isDefault);
						}
						return __callChain("parmleaveTypeId", () => SDSLeaveDaysCalculateCoCHelper.parmleaveTypeId(this, _leaveTypeId, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public string parmleaveTypeIdCore(string _leaveTypeId, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						string result;
						try
						{
								inPublisherScope = __enterMethod("parmleaveTypeId", 365u);
								if (preParmleaveTypeId != null || postParmleaveTypeId != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmleaveTypeId != null)
										{
												prePostArgs.addArg("_leaveTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId"));
												preParmleaveTypeId.Invoke(prePostArgs);
												_leaveTypeId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_leaveTypeId"));
										}
								}
								_leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
								leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "SDSLeaveTypeId");
								result = leaveTypeId;
								if (postParmleaveTypeId != null)
								{
										prePostArgs.setArg("_leaveTypeId", _leaveTypeId);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmleaveTypeId.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmleaveTypeId", 365u, inPublisherScope);
						}
						return result;
				}
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate()
				{
				    return parmToDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
				}

				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
				{
				    return parmToDate(_toDate, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_toDate = todate;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmToDateList.Count <= 0)
						{
								return parmToDateCore(_toDate, _isDefault);
						}
						return __callChain("parmToDate", () => SDSLeaveDaysCalculateCoCHelper.parmToDate(this, _toDate, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
						try
						{
								inPublisherScope = __enterMethod("parmToDate", 372u);
								if (preParmToDate != null || postParmToDate != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmToDate != null)
										{
												prePostArgs.addArg("_toDate", _toDate);
												preParmToDate.Invoke(prePostArgs);
												_toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_toDate"));
										}
								}
								todate = _toDate;
								result = todate;
								if (postParmToDate != null)
								{
										prePostArgs.setArg("_toDate", _toDate);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmToDate.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmToDate", 372u, inPublisherScope);
						}
						return result;
				}
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate()
				{
				    return parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);
				}

				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
				{
				    return parmTransDate(_transDate, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_transDate = transDate;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmTransDateList.Count <= 0)
						{
								return parmTransDateCore(_transDate, _isDefault);
						}
						return __callChain("parmTransDate", () => SDSLeaveDaysCalculateCoCHelper.parmTransDate(this, _transDate, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
						try
						{
								inPublisherScope = __enterMethod("parmTransDate", 379u);
								if (preParmTransDate != null || postParmTransDate != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmTransDate != null)
										{
												prePostArgs.addArg("_transDate", _transDate);
												preParmTransDate.Invoke(prePostArgs);
												_transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
										}
								}
								transDate = _transDate;
								result = transDate;
								if (postParmTransDate != null)
								{
										prePostArgs.setArg("_transDate", _transDate);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmTransDate.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmTransDate", 379u, inPublisherScope);
						}
						return result;
				}
				public int parmWorkDays()
				{
				    return parmWorkDays(default(int), true);
				}

				public int parmWorkDays(int _workDays)
				{
				    return parmWorkDays(_workDays, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual int parmWorkDays(int _workDays, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_workDays = WorkDays;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmWorkDaysList.Count <= 0)
						{
								return parmWorkDaysCore(_workDays, _isDefault);
						}
						return __callChain("parmWorkDays", () => SDSLeaveDaysCalculateCoCHelper.parmWorkDays(this, _workDays, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public int parmWorkDaysCore(int _workDays, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						int result;
						try
						{
								inPublisherScope = __enterMethod("parmWorkDays", 386u);
								if (preParmWorkDays != null || postParmWorkDays != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmWorkDays != null)
										{
												prePostArgs.addArg("_workDays", _workDays);
												preParmWorkDays.Invoke(prePostArgs);
												_workDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_workDays"));
										}
								}
								WorkDays = _workDays;
								result = WorkDays;
								if (postParmWorkDays != null)
								{
										prePostArgs.setArg("_workDays", _workDays);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmWorkDays.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmWorkDays", 386u, inPublisherScope);
						}
						return result;
				}
				public long parmWorker()
				{
				    return parmWorker(default(long), true);
				}

				public long parmWorker(long _worker)
				{
				    return parmWorker(_worker, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public virtual long parmWorker(long _worker, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_worker = worker;
						}
						if (SDSLeaveDaysCalculateCoCHelper.parmWorkerList.Count <= 0)
						{
								return parmWorkerCore(_worker, _isDefault);
						}
						return __callChain("parmWorker", () => SDSLeaveDaysCalculateCoCHelper.parmWorker(this, _worker, _isDefault));
				}

				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public long parmWorkerCore(long _worker, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						long result;
						try
						{
								inPublisherScope = __enterMethod("parmWorker", 393u);
								if (preParmWorker != null || postParmWorker != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preParmWorker != null)
										{
												prePostArgs.addArg("_worker", _worker);
												preParmWorker.Invoke(prePostArgs);
												_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
										}
								}
								worker = _worker;
								result = worker;
								if (postParmWorker != null)
								{
										prePostArgs.setArg("_worker", _worker);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postParmWorker.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("parmWorker", 393u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public override void run()
				{
						if (SDSLeaveDaysCalculateCoCHelper.runList.Count <= 0)
						{
								runCore();
								return;
						}
						__callChain("run", () => SDSLeaveDaysCalculateCoCHelper.run(this));
				}

				[System.Diagnostics.DebuggerHidden]
				public override bool runsImpersonated()
				{
						if (SDSLeaveDaysCalculateCoCHelper.runsImpersonatedList.Count <= 0)
						{
								return runsImpersonatedCore();
						}
						return __callChain("runsImpersonated", () => SDSLeaveDaysCalculateCoCHelper.runsImpersonated(this));
				}

				public bool runsImpersonatedCore()
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						bool result;
						try
						{
								inPublisherScope = __enterMethod("runsImpersonated", 444u);
								if (preRunsImpersonated != null || postRunsImpersonated != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preRunsImpersonated != null)
										{
												preRunsImpersonated.Invoke(prePostArgs);
										}
								}
								result = true;
								if (postRunsImpersonated != null)
								{
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postRunsImpersonated.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("runsImpersonated", 444u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public override bool unpack(object[] packedClass)
				{
						if (SDSLeaveDaysCalculateCoCHelper.unpackList.Count <= 0)
						{
								return unpackCore(packedClass);
						}
						return __callChain("unpack", () => SDSLeaveDaysCalculateCoCHelper.unpack(this, packedClass));
				}

				public bool unpackCore(object[] packedClass)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						bool result;
						try
						{
								inPublisherScope = __enterMethod("unpack", 460u);
								if (preUnpack != null || postUnpack != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preUnpack != null)
										{
												prePostArgs.addArg("packedClass", packedClass);
												preUnpack.Invoke(prePostArgs);
												packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(prePostArgs.getArg("packedClass"));
										}
								}
								int version = Runbase.getVersion(packedClass);
								if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(version, CurrentVersion))
								{
										version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
										fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));
										todate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 3));
										worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 4));
										leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 5)), "SDSLeaveTypeId");
										result = true;
								}
								else
								{
										result = false;
								}
								if (postUnpack != null)
								{
										prePostArgs.setArg("packedClass", packedClass);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postUnpack.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("unpack", 460u, inPublisherScope);
						}
						return result;
				}
				public bool validate()
				{
				    return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
				}

				public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
				{
				    return validate(_calledFrom, false);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				[System.Diagnostics.DebuggerHidden]
				public override bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool _isDefault = true)
				{
						if (_isDefault)
						{
								_calledFrom = null;
						}
						if (SDSLeaveDaysCalculateCoCHelper.validateList.Count <= 0)
						{
								return validateCore(_calledFrom, _isDefault);
						}
						return __callChain("validate", () => SDSLeaveDaysCalculateCoCHelper.validate(this, _calledFrom, _isDefault));
				}
				public bool validateCore()
				{
				    return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
				}


				[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
				[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
				public bool validateCore(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool _isDefault = true)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						bool result;
						try
						{
								inPublisherScope = __enterMethod("validate", 479u);
								if (preValidate != null || postValidate != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
										if (preValidate != null)
										{
												prePostArgs.addArg("_calledFrom", _calledFrom);
												preValidate.Invoke(prePostArgs);
												_calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)prePostArgs.getArg("_calledFrom");
										}
								}
								if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(fromDate)
										|| worker == 0L
										|| !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(leaveTypeId)
										|| !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(todate))
								{
										result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8819"));
								}
								else if (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(fromDate, todate)
										&& !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fromDate, Global.dateNull())
										&& !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(todate, Global.dateNull()))
								{
										result = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS212"));
								}
								else
								{
										result = true;
								}
								if (postValidate != null)
								{
										prePostArgs.setArg("_calledFrom", _calledFrom);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postValidate.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("validate", 479u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public static SDSLeaveDaysCalculate construct()
				{
						if (SDSLeaveDaysCalculateCoCHelper.constructList.Count <= 0)
						{
								return constructCore();
						}
						try
						{
								if (__constructCallStack == null)
								{
										__constructCallStack = new System.Collections.Generic.Stack<int>();
								}
								__constructCallStack.Push(0);
								return SDSLeaveDaysCalculateCoCHelper.construct(null);
						}
						finally
						{
								__constructCallStack.Pop();
								if (__constructCallStack.Count <= 0)
								{
										__constructCallStack = null;
								}
						}
				}

				public static SDSLeaveDaysCalculate constructCore()
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						SDSLeaveDaysCalculate result;
						try
						{
								inPublisherScope = __enterMethod("construct", 484u);
								if (preConstruct != null || postConstruct != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
										if (preConstruct != null)
										{
												preConstruct.Invoke(prePostArgs);
										}
								}
								result = new SDSLeaveDaysCalculate();
								if (postConstruct != null)
								{
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postConstruct.Invoke(prePostArgs);
										result = (SDSLeaveDaysCalculate)prePostArgs.getReturnValue();
								}
						}
						finally
						{
								__leaveMethod("construct", 484u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public static SDSLeaveDaysCalculate createNewCalculation(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, string _leaveType)
				{
						if (SDSLeaveDaysCalculateCoCHelper.createNewCalculationList.Count <= 0)
						{
								return createNewCalculationCore(_worker, _fromDate, _todate, _leaveType);
						}
						try
						{
								if (__createNewCalculationCallStack == null)
								{
										__createNewCalculationCallStack = new System.Collections.Generic.Stack<int>();
								}
								__createNewCalculationCallStack.Push(0);
								return SDSLeaveDaysCalculateCoCHelper.createNewCalculation(null, _worker, _fromDate, _todate, _leaveType);
						}
						finally
						{
								__createNewCalculationCallStack.Pop();
								if (__createNewCalculationCallStack.Count <= 0)
								{
										__createNewCalculationCallStack = null;
								}
						}
				}

				public static SDSLeaveDaysCalculate createNewCalculationCore(long _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, string _leaveType)
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						SDSLeaveDaysCalculate result;
						try
						{
								inPublisherScope = __enterMethod("createNewCalculation", 496u);
								if (preCreateNewCalculation != null || postCreateNewCalculation != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
										if (preCreateNewCalculation != null)
										{
												prePostArgs.addArg("_worker", _worker);
												prePostArgs.addArg("_fromDate", _fromDate);
												prePostArgs.addArg("_todate", _todate);
												prePostArgs.addArg("_leaveType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveType, "SDSLeaveTypeId"));
												preCreateNewCalculation.Invoke(prePostArgs);
												_worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
												_fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_fromDate"));
												_todate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(prePostArgs.getArg("_todate"));
												_leaveType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_leaveType"));
										}
								}
								SDSLeaveDaysCalculate calculation = construct();
								_leaveType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveType, "SDSLeaveTypeId");
								calculation.parmleaveTypeId(_leaveType, false);
								calculation.parmFromdate(_fromDate, false);
								calculation.parmToDate(_todate, false);
								calculation.parmWorker(_worker, false);
								result = calculation;
								if (postCreateNewCalculation != null)
								{
										prePostArgs.setArg("_worker", _worker);
										prePostArgs.setArg("_fromDate", _fromDate);
										prePostArgs.setArg("_todate", _todate);
										prePostArgs.setArg("_leaveType", _leaveType);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postCreateNewCalculation.Invoke(prePostArgs);
										result = (SDSLeaveDaysCalculate)prePostArgs.getReturnValue();
								}
						}
						finally
						{
								__leaveMethod("createNewCalculation", 496u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public static string description()
				{
						if (SDSLeaveDaysCalculateCoCHelper.descriptionList.Count <= 0)
						{
								return descriptionCore();
						}
						try
						{
								if (__descriptionCallStack == null)
								{
										__descriptionCallStack = new System.Collections.Generic.Stack<int>();
								}
								__descriptionCallStack.Push(0);
								return SDSLeaveDaysCalculateCoCHelper.description(null);
						}
						finally
						{
								__descriptionCallStack.Pop();
								if (__descriptionCallStack.Count <= 0)
								{
										__descriptionCallStack = null;
								}
						}
				}

				public static string descriptionCore()
				{
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						bool inPublisherScope = false;
						string result;
						try
						{
								inPublisherScope = __enterMethod("description", 502u);
								if (preDescription != null || postDescription != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
										if (preDescription != null)
										{
												preDescription.Invoke(prePostArgs);
										}
								}
								result = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS216");
								if (postDescription != null)
								{
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										prePostArgs.setReturnValue(result);
										postDescription.Invoke(prePostArgs);
										result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
								}
						}
						finally
						{
								__leaveMethod("description", 502u, inPublisherScope);
						}
						return result;
				}

				[System.Diagnostics.DebuggerHidden]
				public static void main(Args args)
				{
						if (SDSLeaveDaysCalculateCoCHelper.mainList.Count <= 0)
						{
								mainCore(args);
								return;
						}
						try
						{
								if (__mainCallStack == null)
								{
										__mainCallStack = new System.Collections.Generic.Stack<int>();
								}
								__mainCallStack.Push(0);
								SDSLeaveDaysCalculateCoCHelper.main(null, args);
						}
						finally
						{
								__mainCallStack.Pop();
								if (__mainCallStack.Count <= 0)
								{
										__mainCallStack = null;
								}
						}
				}

				public static void mainCore(Args args)
				{
						bool inPublisherScope = false;
						Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
						try
						{
								inPublisherScope = __enterMethod("main", 512u);
								if (preMain != null || postMain != null)
								{
										prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
										if (preMain != null)
										{
												prePostArgs.addArg("args", args);
												preMain.Invoke(prePostArgs);
												args = (Args)prePostArgs.getArg("args");
										}
								}
								SDSLeaveDaysCalculate calculation = construct();
								if (calculation.prompt())
								{
										calculation.run();
								}
								if (postMain != null)
								{
										prePostArgs.setArg("args", args);
										prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
										postMain.Invoke(prePostArgs);
								}
						}
						finally
						{
								__leaveMethod("main", 512u, inPublisherScope);
						}
				}

				private System.Collections.Generic.Stack<int> __getCurrentCallStack(string methodName)
				{
						if (callStacks == null)
						{
								callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
						}
						System.Collections.Generic.Stack<int> callStack;
						if (callStacks.TryGetValue(methodName, out callStack))
						{
								return callStack;
						}
						callStack = new System.Collections.Generic.Stack<int>();
						callStacks.Add(methodName, callStack);
						return callStack;
				}

				private void __removeCurrentCallStack(string methodName)
				{
						callStacks.Remove(methodName);
				}

				private static System.Collections.Generic.Stack<int> __getSessionCallStack(int slot)
				{
						return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSLeaveDaysCalculate).TypeHandle.Value.ToInt64(), slot));
				}

				private static void __setSessionCallStack(int slot, System.Collections.Generic.Stack<int> callStack)
				{
						Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSLeaveDaysCalculate).TypeHandle.Value.ToInt64(), slot), callStack);
				}

				public static System.Collections.Generic.Stack<int> __constructCallStack
				{
						get { return __getSessionCallStack(1); }
						set { __setSessionCallStack(1, value); }
				}

				public static System.Collections.Generic.Stack<int> __createNewCalculationCallStack
				{
						get { return __getSessionCallStack(2); }
						set { __setSessionCallStack(2, value); }
				}

				public static System.Collections.Generic.Stack<int> __descriptionCallStack
				{
						get { return __getSessionCallStack(3); }
						set { __setSessionCallStack(3, value); }
				}

				public static System.Collections.Generic.Stack<int> __mainCallStack
				{
						get { return __getSessionCallStack(4); }
						set { __setSessionCallStack(4, value); }
				}

				[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
				internal System.Object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSLeaveDaysCalculate), this);

				public class SDSLeaveDaysCalculateCoCHelper
				{
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__canGoBatchJournalDelegateType> canGoBatchJournalList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__canGoBatchJournalDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__dialogDelegateType> dialogList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__dialogDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__dialogPostRunDelegateType> dialogPostRunList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__dialogPostRunDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__getFromDialogDelegateType> getFromDialogList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__getFromDialogDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__initDelegateType> initList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__initDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__packDelegateType> packList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__packDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmAllowedLeaveEncashmentDelegateType> parmAllowedLeaveEncashmentList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmAllowedLeaveEncashmentDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmAllowedLeaveEncashmentTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmAllowedTicketEncashmentDelegateType> parmAllowedTicketEncashmentList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmAllowedTicketEncashmentDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmAllowedTicketEncashmentTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmAllowedDaysDelegateType> parmAllowedDaysList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmAllowedDaysDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmAllowedDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmCalDaysDelegateType> parmCalDaysList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmCalDaysDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmCalDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmFromdateDelegateType> parmFromdateList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmFromdateDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmFromdateTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmLeaveBalanceDelegateType> parmLeaveBalanceList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmLeaveBalanceDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmLeaveBalanceTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmLeaveDaysDelegateType> parmLeaveDaysList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmLeaveDaysDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmLeaveDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmleaveTypeIdDelegateType> parmleaveTypeIdList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmleaveTypeIdDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmleaveTypeIdTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmToDateDelegateType> parmToDateList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmToDateDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmToDateTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmTransDateDelegateType> parmTransDateList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmTransDateDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmTransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmWorkDaysDelegateType> parmWorkDaysList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmWorkDaysDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmWorkDaysTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmWorkerDelegateType> parmWorkerList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__parmWorkerDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> parmWorkerTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__runDelegateType> runList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__runDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__runsImpersonatedDelegateType> runsImpersonatedList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__runsImpersonatedDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__unpackDelegateType> unpackList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__unpackDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__validateDelegateType> validateList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__validateDelegateType>(4);
						public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__constructDelegateType> constructList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__constructDelegateType>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__createNewCalculationDelegateType> createNewCalculationList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__createNewCalculationDelegateType>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__descriptionDelegateType> descriptionList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__descriptionDelegateType>(4);
						public static System.Collections.Generic.List<SDSLeaveDaysCalculate.__mainDelegateType> mainList = new System.Collections.Generic.List<SDSLeaveDaysCalculate.__mainDelegateType>(4);

						private static bool tryTakeNext<TDelegate>(System.Collections.Generic.Stack<int> callStack, System.Collections.Generic.List<TDelegate> chain, System.Collections.Generic.List<System.Type> chainTypes, SDSLeaveDaysCalculate instance, out TDelegate next)
						{
								next = default(TDelegate);
								if (callStack == null || chain == null || callStack.Count == 0)
										return false;
								int nextIdx = callStack.Peek();
								if (nextIdx >= chain.Count)
										return false;
								while (nextIdx < chainTypes.Count && !(instance.GetType().Equals(chainTypes[nextIdx]) || instance.GetType().IsSubclassOf(chainTypes[nextIdx])))
										nextIdx++;
								callStack.Pop();
								if (nextIdx >= chain.Count)
								{
										callStack.Push(nextIdx);
										return false;
								}
								callStack.Push(nextIdx + 1);
								next = chain[nextIdx];
								return true;
						}

						private static bool tryTakeNext<TDelegate>(System.Collections.Generic.Stack<int> callStack, System.Collections.Generic.List<TDelegate> chain, out TDelegate next)
						{
								next = default(TDelegate);
								if (callStack == null || chain == null || callStack.Count == 0)
										return false;
								int nextIdx = callStack.Peek();
								if (nextIdx >= chain.Count)
										return false;
								callStack.Pop();
								callStack.Push(nextIdx + 1);
								next = chain[nextIdx];
								return true;
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Boolean canGoBatchJournal(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__canGoBatchJournalDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("canGoBatchJournal"), canGoBatchJournalList, canGoBatchJournalTypeList, instance, out next))
										return next(instance);
								return instance.canGoBatchJournalCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__dialogDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("dialog"), dialogList, dialogTypeList, instance, out next))
										return next(instance);
								return instance.dialogCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static void dialogPostRun(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, DialogRunbase arg0)
						{
								SDSLeaveDaysCalculate.__dialogPostRunDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("dialogPostRun"), dialogPostRunList, dialogPostRunTypeList, instance, out next))
								{
										next(instance, arg0);
										return;
								}
								instance.dialogPostRunCore(arg0);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Boolean getFromDialog(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__getFromDialogDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("getFromDialog"), getFromDialogList, getFromDialogTypeList, instance, out next))
										return next(instance);
								return instance.getFromDialogCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Boolean init(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__initDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("init"), initList, initTypeList, instance, out next))
										return next(instance);
								return instance.initCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Object[] pack(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__packDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("pack"), packList, packTypeList, instance, out next))
										return next(instance);
								return instance.packCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static decimal parmAllowedLeaveEncashment(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, decimal _allowedLeaveEncashment, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmAllowedLeaveEncashmentDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmAllowedLeaveEncashment"), parmAllowedLeaveEncashmentList, parmAllowedLeaveEncashmentTypeList, instance, out next))
										return next(instance, _allowedLeaveEncashment);
								return instance.parmAllowedLeaveEncashmentCore(_allowedLeaveEncashment, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static decimal parmAllowedTicketEncashment(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, decimal _allowedTicketEncashment, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmAllowedTicketEncashmentDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmAllowedTicketEncashment"), parmAllowedTicketEncashmentList, parmAllowedTicketEncashmentTypeList, instance, out next))
										return next(instance, _allowedTicketEncashment);
								return instance.parmAllowedTicketEncashmentCore(_allowedTicketEncashment, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static decimal parmAllowedDays(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, decimal _allowedDays, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmAllowedDaysDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmAllowedDays"), parmAllowedDaysList, parmAllowedDaysTypeList, instance, out next))
										return next(instance, _allowedDays);
								return instance.parmAllowedDaysCore(_allowedDays, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Int32 parmCalDays(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, System.Int32 _calDays, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmCalDaysDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmCalDays"), parmCalDaysList, parmCalDaysTypeList, instance, out next))
										return next(instance, _calDays);
								return instance.parmCalDaysCore(_calDays, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmFromdate(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromdate, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmFromdateDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmFromdate"), parmFromdateList, parmFromdateTypeList, instance, out next))
										return next(instance, _fromdate);
								return instance.parmFromdateCore(_fromdate, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static decimal parmLeaveBalance(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, decimal _leaveBalance, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmLeaveBalanceDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmLeaveBalance"), parmLeaveBalanceList, parmLeaveBalanceTypeList, instance, out next))
										return next(instance, _leaveBalance);
								return instance.parmLeaveBalanceCore(_leaveBalance, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Int32 parmLeaveDays(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, System.Int32 _balanceToAdd, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmLeaveDaysDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmLeaveDays"), parmLeaveDaysList, parmLeaveDaysTypeList, instance, out next))
										return next(instance, _balanceToAdd);
								return instance.parmLeaveDaysCore(_balanceToAdd, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.String parmleaveTypeId(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, System.String _leaveTypeId, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmleaveTypeIdDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmleaveTypeId"), parmleaveTypeIdList, parmleaveTypeIdTypeList, instance, out next))
										return next(instance, _leaveTypeId);
								return instance.parmleaveTypeIdCore(_leaveTypeId, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmToDate(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmToDateDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmToDate"), parmToDateList, parmToDateTypeList, instance, out next))
										return next(instance, _toDate);
								return instance.parmToDateCore(_toDate, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmTransDateDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmTransDate"), parmTransDateList, parmTransDateTypeList, instance, out next))
										return next(instance, _transDate);
								return instance.parmTransDateCore(_transDate, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Int32 parmWorkDays(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, System.Int32 _workDays, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmWorkDaysDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmWorkDays"), parmWorkDaysList, parmWorkDaysTypeList, instance, out next))
										return next(instance, _workDays);
								return instance.parmWorkDaysCore(_workDays, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Int64 parmWorker(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, System.Int64 _worker, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__parmWorkerDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("parmWorker"), parmWorkerList, parmWorkerTypeList, instance, out next))
										return next(instance, _worker);
								return instance.parmWorkerCore(_worker, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static void run(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__runDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("run"), runList, runTypeList, instance, out next))
								{
										next(instance);
										return;
								}
								instance.runCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Boolean runsImpersonated(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__runsImpersonatedDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("runsImpersonated"), runsImpersonatedList, runsImpersonatedTypeList, instance, out next))
										return next(instance);
								return instance.runsImpersonatedCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Boolean unpack(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, System.Object[] packedClass)
						{
								SDSLeaveDaysCalculate.__unpackDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("unpack"), unpackList, unpackTypeList, instance, out next))
										return next(instance, packedClass);
								return instance.unpackCore(packedClass);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.Boolean validate(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, bool _isDefault)
						{
								SDSLeaveDaysCalculate.__validateDelegateType next;
								if (tryTakeNext(instance.__getCurrentCallStack("validate"), validateList, validateTypeList, instance, out next))
										return next(instance, _calledFrom);
								return instance.validateCore(_calledFrom, _isDefault);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static Dynamics.AX.Application.SDSLeaveDaysCalculate construct(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__constructDelegateType next;
								if (tryTakeNext(SDSLeaveDaysCalculate.__constructCallStack, constructList, out next))
										return next();
								return Dynamics.AX.Application.SDSLeaveDaysCalculate.constructCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static Dynamics.AX.Application.SDSLeaveDaysCalculate createNewCalculation(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, System.Int64 _worker, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _todate, System.String _leaveType)
						{
								SDSLeaveDaysCalculate.__createNewCalculationDelegateType next;
								if (tryTakeNext(SDSLeaveDaysCalculate.__createNewCalculationCallStack, createNewCalculationList, out next))
										return next(_worker, _fromDate, _todate, _leaveType);
								return Dynamics.AX.Application.SDSLeaveDaysCalculate.createNewCalculationCore(_worker, _fromDate, _todate, _leaveType);
						}

						[System.Diagnostics.DebuggerHidden()]
						public static System.String description(Dynamics.AX.Application.SDSLeaveDaysCalculate instance)
						{
								SDSLeaveDaysCalculate.__descriptionDelegateType next;
								if (tryTakeNext(SDSLeaveDaysCalculate.__descriptionCallStack, descriptionList, out next))
										return next();
								return Dynamics.AX.Application.SDSLeaveDaysCalculate.descriptionCore();
						}

						[System.Diagnostics.DebuggerHidden()]
						public static void main(Dynamics.AX.Application.SDSLeaveDaysCalculate instance, Args args)
						{
								SDSLeaveDaysCalculate.__mainDelegateType next;
								if (tryTakeNext(SDSLeaveDaysCalculate.__mainCallStack, mainList, out next))
								{
										next(args);
										return;
								}
								Dynamics.AX.Application.SDSLeaveDaysCalculate.mainCore(args);
						}
				}

				public delegate bool __canGoBatchJournalDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this);
				public delegate Dynamics.AX.Application.SDSLeaveDaysCalculate __constructDelegateType();
				public delegate Dynamics.AX.Application.SDSLeaveDaysCalculate __createNewCalculationDelegateType(System.Int64 arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2, System.String arg3);
				public delegate System.String __descriptionDelegateType();
				public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase __dialogDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this);
				public delegate void __dialogPostRunDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, DialogRunbase arg0);
				public delegate bool __getFromDialogDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this);
				public delegate bool __initDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this);
				public delegate void __mainDelegateType(Args arg0);
				public delegate System.Object[] __packDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this);
				public delegate System.Decimal __parmAllowedDaysDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Decimal arg0);
				public delegate System.Decimal __parmAllowedLeaveEncashmentDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Decimal arg0);
				public delegate System.Decimal __parmAllowedTicketEncashmentDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Decimal arg0);
				public delegate System.Int32 __parmCalDaysDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Int32 arg0);
				public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmFromdateDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
				public delegate System.Decimal __parmLeaveBalanceDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Decimal arg0);
				public delegate System.Int32 __parmLeaveDaysDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Int32 arg0);
				public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmToDateDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
				public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date __parmTransDateDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0);
				public delegate System.Int32 __parmWorkDaysDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Int32 arg0);
				public delegate System.Int64 __parmWorkerDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Int64 arg0);
				public delegate System.String __parmleaveTypeIdDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.String arg0);
				public delegate void __runDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this);
				public delegate System.Boolean __runsImpersonatedDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this);
				public delegate System.Boolean __unpackDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, System.Object[] arg0);
				public delegate System.Boolean __validateDelegateType(Dynamics.AX.Application.SDSLeaveDaysCalculate _this, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0);
		}
}
