using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public sealed class RALRANORWorkerNewWorker_EventHandler : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkerNewWorker_EventHandlerId;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_HcmWorkerNewWorker_Post_initApplicantFields;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_HcmWorkerNewWorker_Post_initApplicantFields_CalledWhen;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_HcmWorkerNewWorker_Post_initPersonFields;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_HcmWorkerNewWorker_Post_initPersonFields_CalledWhen;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_HcmWorkerNewWorker_Post_isValidCreate;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_HcmWorkerNewWorker_Post_isValidCreate_CalledWhen;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_HcmWorkerNewWorker_Post_refreshNameFields;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_HcmWorkerNewWorker_Post_refreshNameFields_CalledWhen;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_firstNameAr_OnModified;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_firstNameAr_OnModified_CalledWhen;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_middleNameAr_OnModified;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_middleNameAr_OnModified_CalledWhen;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_lastNameAr_OnModified;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _fEH_lastNameAr_OnModified_CalledWhen;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<Int32>> _eventHandlerStateCounter;

		[DebuggerHidden]
		public RALRANORWorkerNewWorker_EventHandler()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORWorkerNewWorker_EventHandler()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORWorkerNewWorker_EventHandler");
				__k_RALRANORWorkerNewWorker_EventHandlerId = PredefinedFunctions.ClassName2Id("RALRANORWorkerNewWorker_EventHandler");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override Int32 handle()
		{
			return __k_RALRANORWorkerNewWorker_EventHandlerId;
		}

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.PostHandlerFor("HcmWorkerNewWorker", "initApplicantFields")]
		public static void HcmWorkerNewWorker_Post_initApplicantFields([In] XppPrePostArgs args)
		{
			if (RALRANORWorkerNewWorker_EventHandlerCoCHelper.HcmWorkerNewWorker_Post_initApplicantFieldsList.Count <= 0)
			{
				RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initApplicantFields_COR(args);
				return;
			}
			try
			{
				if(RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initApplicantFields_CoCState == null)
				{
					RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initApplicantFields_CoCState = new Stack<int>();
				}
				RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initApplicantFields_CoCState.Push(0);
				RALRANORWorkerNewWorker_EventHandlerCoCHelper.HcmWorkerNewWorker_Post_initApplicantFields(null, args);
			}
			finally
			{
				RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initApplicantFields_CoCState.Pop();
				if(RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initApplicantFields_CoCState.Count <= 0)
				{
					RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initApplicantFields_CoCState = null;
				}
			}
		}

		public static void HcmWorkerNewWorker_Post_initApplicantFields_COR([In] XppPrePostArgs args)
		{
			bool __localDispose = false;
			XppPrePostArgs add = default(XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::HcmWorkerNewWorker_Post_initApplicantFields", 23U);
				__localDispose = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initApplicantFields", 1, "Brivanor");

				if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initApplicantFields != null || RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initApplicantFields_CalledWhen != null)
				{
					add = new XppPrePostArgs(null);

					if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initApplicantFields != null)
					{
						add.addArg("args", args);
						RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initApplicantFields(add);

						args = (XppPrePostArgs)add.getArg("args");
					}
				}

				FormRun _this = (FormRun)args.getThis();
				FormStringControl _firstNameArControl = _this.design().controlName(@"firstNameAr") as FormStringControl;
				FormStringControl _middleNameArControl = _this.design().controlName(@"middleNameAr") as FormStringControl;
				FormStringControl _lastNameArControl = _this.design().controlName(@"lastNameAr") as FormStringControl;

				_firstNameArControl.enabled(false);
				_middleNameArControl.enabled(false);
				_lastNameArControl.enabled(false);

				Common r = (Common)_this.args().record();
			
				if(r == null)
				{
					r = new Common();
					r.SetNullCursor();
				}
				
				HRMApplication _hRMApplication;
				if(r.GetType() != typeof(Common))
				{
					_hRMApplication = (HRMApplication)r.GetMapTable();
				}
				else
				{
					_hRMApplication = new HRMApplication();
					((Microsoft.Dynamics.Ax.Xpp.Common)_hRMApplication).SetNullCursor();
				}

				HcmWorker _hcmWorker = HcmWorker.findByPerson(HcmApplicant.find(_hRMApplication.Applicant).Person);

				if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initApplicantFields_CalledWhen != null)
				{
					add.setArg("args", args);
					add.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initApplicantFields_CalledWhen(add);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::HcmWorkerNewWorker_Post_initApplicantFields", 23U);
				if(__localDispose)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initApplicantFields", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.PostHandlerFor("HcmWorkerNewWorker", "initPersonFields")]
		public static void HcmWorkerNewWorker_Post_initPersonFields([In] XppPrePostArgs args)
		{
			if (RALRANORWorkerNewWorker_EventHandlerCoCHelper.HcmWorkerNewWorker_Post_initPersonFieldsList.Count <= 0)
			{
				RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initPersonFields_COR(args);
				return;
			}
			try
			{
				if(RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initPersonFields_CoCState == null)
				{
					RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initPersonFields_CoCState = new Stack<int>();
				}
				RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initPersonFields_CoCState.Push(0);
				RALRANORWorkerNewWorker_EventHandlerCoCHelper.HcmWorkerNewWorker_Post_initPersonFields(null, args);
			}
			finally
			{
				RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initPersonFields_CoCState.Pop();
				if(RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initPersonFields_CoCState.Count <= 0)
				{
					RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initPersonFields_CoCState = null;
				}
			}
		}

		public static void HcmWorkerNewWorker_Post_initPersonFields_COR([In] XppPrePostArgs args)
		{

			XppPrePostArgs add = default(XppPrePostArgs);
			bool __localDispose = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::HcmWorkerNewWorker_Post_initPersonFields", 50U);
				__localDispose = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initPersonFields", 1, "Brivanor");

				if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initPersonFields != null || RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initPersonFields_CalledWhen != null)
				{
					add = new XppPrePostArgs(null);

					if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initPersonFields != null)
					{
						add.addArg("args", args);
						RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initPersonFields(add);

						args = (XppPrePostArgs)add.getArg("args");
					}
				}

				FormRun _this = (FormRun)args.getThis();
				FormStringControl _firstNameArControl = _this.design().controlName(@"firstNameAr") as FormStringControl;
				FormStringControl _middleNameArControl = _this.design().controlName(@"middleNameAr") as FormStringControl;
				FormStringControl _lastNameArControl = _this.design().controlName(@"lastNameAr") as FormStringControl;

				_firstNameArControl.enabled(false);
				_middleNameArControl.enabled(false);
				_lastNameArControl.enabled(false);

				DirPartyTable _dirPartyTable = new DirPartyTable();
				Common r = (Common)_this.args().record();
			
				if(r == null)
				{
					r = new Common();
					r.SetNullCursor();
				}

				if(r.GetType() != typeof(Common))
				{
					r = r.GetMapTable().GetConcreteTable() as DirPartyTable;
				
					if(r == null)
					{
						r = new DirPartyTable();
						((Microsoft.Dynamics.Ax.Xpp.Common)r).SetNullCursor();
					}
				}
				else
				{
					r = new DirPartyTable();
					((Microsoft.Dynamics.Ax.Xpp.Common)r).SetNullCursor();
				}

				_dirPartyTable = (DirPartyTable)r;

				HcmWorker _hcmWorker = HcmWorker.findByPerson(((Microsoft.Dynamics.Ax.Xpp.Common)_dirPartyTable).RecId);

				if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initPersonFields_CalledWhen != null)
				{
					add.setArg("args", args);
					add.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_initPersonFields_CalledWhen(add);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::HcmWorkerNewWorker_Post_initPersonFields", 50U);
				if(__localDispose)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initPersonFields", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.PostHandlerFor("HcmWorkerNewWorker", "isValidCreate")]
		public static void HcmWorkerNewWorker_Post_isValidCreate([In] XppPrePostArgs args)
		{
			if (RALRANORWorkerNewWorker_EventHandlerCoCHelper.HcmWorkerNewWorker_Post_isValidCreateList.Count <= 0)
			{
				RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_isValidCreate_COR(args);
				return;
			}
			try
			{
				if(RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_isValidCreate_CoCState == null)
				{
					RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_isValidCreate_CoCState = new Stack<int>();
				}
				RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_isValidCreate_CoCState.Push(0);
				RALRANORWorkerNewWorker_EventHandlerCoCHelper.HcmWorkerNewWorker_Post_isValidCreate(null, args);
			}
			finally
			{
				RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_isValidCreate_CoCState.Pop();
				if(RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_isValidCreate_CoCState.Count <= 0)
				{
					RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_isValidCreate_CoCState = null;
				}
			}
		}

		public static void HcmWorkerNewWorker_Post_isValidCreate_COR([In] XppPrePostArgs args)
		{
			bool __localDispose = false;
			XppPrePostArgs add = default(XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::HcmWorkerNewWorker_Post_isValidCreate", 80U);
				__localDispose = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_isValidCreate", 1, "Brivanor");

				if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_isValidCreate != null || RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_isValidCreate_CalledWhen != null)
				{
					add = new XppPrePostArgs(null);

					if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_isValidCreate != null)
					{
						add.addArg("args", args);
						RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_isValidCreate(add);

						args = (XppPrePostArgs)add.getArg("args");
					}
				}

				FormRun _this = (FormRun)args.getThis();
				FormStringControl _firstNameArControl = _this.design().controlName(@"firstNameAr") as FormStringControl;
				FormStringControl _middleNameArControl = _this.design().controlName(@"middleNameAr") as FormStringControl;
				FormStringControl _lastNameArControl = _this.design().controlName(@"lastNameAr") as FormStringControl;

				if(!EqualHelper.Equal(_firstNameArControl.text(), "") || !EqualHelper.Equal(_middleNameArControl.text(), "") || !EqualHelper.Equal(_lastNameArControl.text(), ""))
				{
					_firstNameArControl.mandatory(false);
					_middleNameArControl.mandatory(false);
					_lastNameArControl.mandatory(false);
				}
				else
				{
					_firstNameArControl.mandatory(true);
					_middleNameArControl.mandatory(true);
					_lastNameArControl.mandatory(true);
				}

				if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_isValidCreate_CalledWhen != null)
				{
					add.setArg("args", args);
					add.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_isValidCreate_CalledWhen(add);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::HcmWorkerNewWorker_Post_isValidCreate", 80U);
				if(__localDispose)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_isValidCreate", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.PostHandlerFor("HcmWorkerNewWorker", "refreshNameFields")]
		public static void HcmWorkerNewWorker_Post_refreshNameFields([In] XppPrePostArgs args)
		{
			if (RALRANORWorkerNewWorker_EventHandlerCoCHelper.HcmWorkerNewWorker_Post_refreshNameFieldsList.Count <= 0)
			{
				RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_refreshNameFields_COR(args);
				return;
			}
			try
			{
				if(RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_refreshNameFields_CoCState == null)
				{
					RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_refreshNameFields_CoCState = new Stack<int>();
				}
				RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_refreshNameFields_CoCState.Push(0);
				RALRANORWorkerNewWorker_EventHandlerCoCHelper.HcmWorkerNewWorker_Post_refreshNameFields(null, args);
			}
			finally
			{
				RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_refreshNameFields_CoCState.Pop();
				if(RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_refreshNameFields_CoCState.Count <= 0)
				{
					RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_refreshNameFields_CoCState = null;
				}
			}
		}

		public static void HcmWorkerNewWorker_Post_refreshNameFields_COR([In] XppPrePostArgs args)
		{
			bool __localDispose = false;
			XppPrePostArgs add = default(XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::HcmWorkerNewWorker_Post_refreshNameFields", 100U);
				__localDispose = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_refreshNameFields", 1, "Brivanor");

				if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_refreshNameFields != null || RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_refreshNameFields_CalledWhen != null)
				{
					add = new XppPrePostArgs(null);

					if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_refreshNameFields != null)
					{
						add.addArg("args", args);
						RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_refreshNameFields(add);

						args = (XppPrePostArgs)add.getArg("args");
					}
				}

				FormRun _this = (FormRun)args.getThis();
				FormStringControl _firstNameArControl = _this.design().controlName(@"firstNameAr") as FormStringControl;
				FormStringControl _middleNameArControl = _this.design().controlName(@"middleNameAr") as FormStringControl;
				FormStringControl _lastNameArControl = _this.design().controlName(@"lastNameAr") as FormStringControl;
				Common c = _this.dataSource(@"DirPersonName").cursor();
				DirPersonName _dirPersonName;
				if(c.GetType() != typeof(Common))
				{
					_dirPersonName = (DirPersonName)c.GetMapTable();
				}
				else
				{
					_dirPersonName = new DirPersonName();
					((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).SetNullCursor();
				}

				_firstNameArControl.text((string)((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).getFieldValue((string)("FirstNameAr")));
				_middleNameArControl.text((string)((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).getFieldValue((string)("MiddleNameAr")));
				_lastNameArControl.text((string)((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).getFieldValue((string)("LastNameAr")));

				if(RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_refreshNameFields_CalledWhen != null)
				{
					add.setArg("args", args);
					add.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerNewWorker_EventHandler._fEH_HcmWorkerNewWorker_Post_refreshNameFields_CalledWhen(add);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::HcmWorkerNewWorker_Post_refreshNameFields", 100U);
				if(__localDispose)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_refreshNameFields", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("FirstNameAr", FormControlEventType.Modified)]
		public static void FirstNameAr_OnModified([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (RALRANORWorkerNewWorker_EventHandlerCoCHelper.FirstNameAr_OnModifiedList.Count <= 0)
			{
				RALRANORWorkerNewWorker_EventHandler.FirstNameAr_OnModified_COR(sender, e);
				return;
			}
			try
			{
				if(RALRANORWorkerNewWorker_EventHandler._firstNameAr_OnModified_CoCState == null)
				{
					RALRANORWorkerNewWorker_EventHandler._firstNameAr_OnModified_CoCState = new Stack<int>();
				}
				RALRANORWorkerNewWorker_EventHandler._firstNameAr_OnModified_CoCState.Push(0);
				RALRANORWorkerNewWorker_EventHandlerCoCHelper.FirstNameAr_OnModified(null, sender, e);
			}
			finally
			{
				RALRANORWorkerNewWorker_EventHandler._firstNameAr_OnModified_CoCState.Pop();
				if(RALRANORWorkerNewWorker_EventHandler._firstNameAr_OnModified_CoCState.Count <= 0)
				{
					RALRANORWorkerNewWorker_EventHandler._firstNameAr_OnModified_CoCState = null;
				}
			}
		}

		public static void FirstNameAr_OnModified_COR([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool __localDispose = false;
			XppPrePostArgs by = default(XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::FirstNameAr_OnModified", 134U);
				__localDispose = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerNewWorker_EventHandler.FirstNameAr_OnModified", 1, "Brivanor");

				if(RALRANORWorkerNewWorker_EventHandler._fEH_firstNameAr_OnModified != null || RALRANORWorkerNewWorker_EventHandler._fEH_firstNameAr_OnModified_CalledWhen != null)
				{
					by = new XppPrePostArgs(null);

					if(RALRANORWorkerNewWorker_EventHandler._fEH_firstNameAr_OnModified != null)
					{
						by.addArg("sender", sender);
						by.addArg("e", e);
						RALRANORWorkerNewWorker_EventHandler._fEH_firstNameAr_OnModified(by);

						sender = (FormControl)(by.getArg("sender"));
						e = (FormControlEventArgs)(by.getArg("e"));
					}
				}

				FormRun _this = (FormRun)sender.formRun();
				FormStringControl _firstNameArControl = _this.design().controlName(@"firstNameAr") as FormStringControl;
				FormStringControl _middleNameArControl = _this.design().controlName(@"middleNameAr") as FormStringControl;
				FormStringControl _lastNameArControl = _this.design().controlName(@"lastNameAr") as FormStringControl;

				if(!EqualHelper.Equal(_middleNameArControl.text(), ""))
				{
					_firstNameArControl.mandatory(false);
					_middleNameArControl.mandatory(false);
					_lastNameArControl.mandatory(false);
				}

				Common c = _this.dataSource(@"DirPersonName").cursor();
				DirPersonName _dirPersonName;
				if(c.GetType() != typeof(Common))
				{
					_dirPersonName = (DirPersonName)c.GetMapTable();
				}
				else
				{
					_dirPersonName = new DirPersonName();
					((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).SetNullCursor();
				}

				((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).setFieldValue((string)("FirstNameAr"), (object)(EdtHelper.GetEdtStringTruncated(_firstNameArControl.text(), "FirstNameAr")));

				if(Global.formHasMethod(_this, "refreshNameFields") && true)
				{
					Object[] _pvarArgs_ = new Object[]
					{
					};

					XppObjectBase.MakeReflectionCallOnObjectType(_this, "refreshNamefields", _pvarArgs_);
				}

				if(Global.formHasMethod(_this, "isValidCreate") && true)
				{
					Object[] _pvarArgs_ = new Object[]
					{
					};

					XppObjectBase.MakeReflectionCallOnObjectType(_this, "isValidCreate", _pvarArgs_);
				}

				if(RALRANORWorkerNewWorker_EventHandler._fEH_firstNameAr_OnModified_CalledWhen != null)
				{
					by.setArg("sender", sender);
					by.setArg("e", e);
					by.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerNewWorker_EventHandler._fEH_firstNameAr_OnModified_CalledWhen(by);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::FirstNameAr_OnModified", 134U);
				if(__localDispose)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerNewWorker_EventHandler.FirstNameAr_OnModified", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("MiddleNameAr", FormControlEventType.Modified)]
		public static void MiddleNameAr_OnModified([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (RALRANORWorkerNewWorker_EventHandlerCoCHelper.MiddleNameAr_OnModifiedList.Count <= 0)
			{
				RALRANORWorkerNewWorker_EventHandler.MiddleNameAr_OnModified_COR(sender, e);
				return;
			}
			try
			{
				if(RALRANORWorkerNewWorker_EventHandler._middleNameAr_OnModified_CoCState == null)
				{
					RALRANORWorkerNewWorker_EventHandler._middleNameAr_OnModified_CoCState = new Stack<int>();
				}
				RALRANORWorkerNewWorker_EventHandler._middleNameAr_OnModified_CoCState.Push(0);
				RALRANORWorkerNewWorker_EventHandlerCoCHelper.MiddleNameAr_OnModified(null, sender, e);
			}
			finally
			{
				RALRANORWorkerNewWorker_EventHandler._middleNameAr_OnModified_CoCState.Pop();
				if(RALRANORWorkerNewWorker_EventHandler._middleNameAr_OnModified_CoCState.Count <= 0)
				{
					RALRANORWorkerNewWorker_EventHandler._middleNameAr_OnModified_CoCState = null;
				}
			}
		}

		public static void MiddleNameAr_OnModified_COR([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool __localDispose = false;
			XppPrePostArgs by = default(XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::MiddleNameAr_OnModified", 167U);
				__localDispose = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerNewWorker_EventHandler.MiddleNameAr_OnModified", 1, "Brivanor");

				if(RALRANORWorkerNewWorker_EventHandler._fEH_middleNameAr_OnModified != null || RALRANORWorkerNewWorker_EventHandler._fEH_middleNameAr_OnModified_CalledWhen != null)
				{
					by = new XppPrePostArgs(null);

					if(RALRANORWorkerNewWorker_EventHandler._fEH_middleNameAr_OnModified != null)
					{
						by.addArg("sender", sender);
						by.addArg("e", e);
						RALRANORWorkerNewWorker_EventHandler._fEH_middleNameAr_OnModified(by);

						sender = (FormControl)(by.getArg("sender"));
						e = (FormControlEventArgs)(by.getArg("e"));
					}
				}

				FormRun _this = (FormRun)sender.formRun();
				FormStringControl _firstNameArControl = _this.design().controlName(@"firstNameAr") as FormStringControl;
				FormStringControl _middleNameArControl = _this.design().controlName(@"middleNameAr") as FormStringControl;
				FormStringControl _lastNameArControl = _this.design().controlName(@"lastNameAr") as FormStringControl;

				if(!EqualHelper.Equal(_lastNameArControl.text(), ""))
				{
					_firstNameArControl.mandatory(false);
					_middleNameArControl.mandatory(false);
					_lastNameArControl.mandatory(false);
				}

				Common c = _this.dataSource(@"DirPersonName").cursor();
				DirPersonName _dirPersonName;
				if(c.GetType() != typeof(Common))
				{
					_dirPersonName = (DirPersonName)c.GetMapTable();
				}
				else
				{
					_dirPersonName = new DirPersonName();
					((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).SetNullCursor();
				}

				((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).setFieldValue((string)("MiddleNameAr"), (object)(EdtHelper.GetEdtStringTruncated(_middleNameArControl.text(), "MiddleNameAr")));

				if(Global.formHasMethod(_this, "refreshNameFields") && true)
				{
					Object[] _pvarArgs_ = new Object[]
					{
					};

					XppObjectBase.MakeReflectionCallOnObjectType(_this, "refreshNamefields", _pvarArgs_);
				}

				if(Global.formHasMethod(_this, "isValidCreate") && true)
				{
					Object[] _pvarArgs_ = new Object[]
					{
					};

					XppObjectBase.MakeReflectionCallOnObjectType(_this, "isValidCreate", _pvarArgs_);
				}

				if(RALRANORWorkerNewWorker_EventHandler._fEH_middleNameAr_OnModified_CalledWhen != null)
				{
					by.setArg("sender", sender);
					by.setArg("e", e);
					by.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerNewWorker_EventHandler._fEH_middleNameAr_OnModified_CalledWhen(by);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::MiddleNameAr_OnModified", 167U);
				if(__localDispose)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerNewWorker_EventHandler.MiddleNameAr_OnModified", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		[Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("LastNameAr", FormControlEventType.Modified)]
		public static void LastNameAr_OnModified([In] FormControl sender, [In] FormControlEventArgs e)
		{
			if (RALRANORWorkerNewWorker_EventHandlerCoCHelper.LastNameAr_OnModifiedList.Count <= 0)
			{
				RALRANORWorkerNewWorker_EventHandler.LastNameAr_OnModified_COR(sender, e);
				return;
			}
			try
			{
				if(RALRANORWorkerNewWorker_EventHandler._lastNameAr_OnModified_CoCState == null)
				{
					RALRANORWorkerNewWorker_EventHandler._lastNameAr_OnModified_CoCState = new Stack<int>();
				}
				RALRANORWorkerNewWorker_EventHandler._lastNameAr_OnModified_CoCState.Push(0);
				RALRANORWorkerNewWorker_EventHandlerCoCHelper.LastNameAr_OnModified(null, sender, e);
			}
			finally
			{
				RALRANORWorkerNewWorker_EventHandler._lastNameAr_OnModified_CoCState.Pop();
				if(RALRANORWorkerNewWorker_EventHandler._lastNameAr_OnModified_CoCState.Count <= 0)
				{
					RALRANORWorkerNewWorker_EventHandler._lastNameAr_OnModified_CoCState = null;
				}
			}
		}

		public static void LastNameAr_OnModified_COR([In] FormControl sender, [In] FormControlEventArgs e)
		{
			bool __localDispose = false;
			XppPrePostArgs by = default(XppPrePostArgs);

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::LastNameAr_OnModified", 200U);
				__localDispose = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerNewWorker_EventHandler.LastNameAr_OnModified", 1, "Brivanor");

				if(RALRANORWorkerNewWorker_EventHandler._fEH_lastNameAr_OnModified != null || RALRANORWorkerNewWorker_EventHandler._fEH_lastNameAr_OnModified_CalledWhen != null)
				{
					by = new XppPrePostArgs(null);

					if(RALRANORWorkerNewWorker_EventHandler._fEH_lastNameAr_OnModified != null)
					{
						by.addArg("sender", sender);
						by.addArg("e", e);
						RALRANORWorkerNewWorker_EventHandler._fEH_lastNameAr_OnModified(by);

						sender = (FormControl)(by.getArg("sender"));
						e = (FormControlEventArgs)(by.getArg("e"));
					}
				}

				FormRun _this = (FormRun)sender.formRun();
				FormStringControl _firstNameArControl = _this.design().controlName(@"firstNameAr") as FormStringControl;
				FormStringControl _middleNameArControl = _this.design().controlName(@"middleNameAr") as FormStringControl;
				FormStringControl _lastNameArControl = _this.design().controlName(@"lastNameAr") as FormStringControl;

				if(!EqualHelper.Equal(_firstNameArControl.text(), ""))
				{
					_firstNameArControl.mandatory(false);
					_middleNameArControl.mandatory(false);
					_lastNameArControl.mandatory(false);
				}

				Common c = _this.dataSource(@"DirPersonName").cursor();
				DirPersonName _dirPersonName;
				if(c.GetType() != typeof(Common))
				{
					_dirPersonName = (DirPersonName)c.GetMapTable();
				}
				else
				{
					_dirPersonName = new DirPersonName();
					((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).SetNullCursor();
				}

				((Microsoft.Dynamics.Ax.Xpp.Common)_dirPersonName).setFieldValue((string)("LastNameAr"), (object)(EdtHelper.GetEdtStringTruncated(_lastNameArControl.text(), "LastNameAr")));

				if(Global.formHasMethod(_this, "refreshNameFields") && true)
				{
					Object[] _pvarArgs_ = new Object[]
					{
					};

					XppObjectBase.MakeReflectionCallOnObjectType(_this, "refreshNamefields", _pvarArgs_);
				}

				if(Global.formHasMethod(_this, "isValidCreate") && true)
				{
					Object[] _pvarArgs_ = new Object[]
					{
					};

					XppObjectBase.MakeReflectionCallOnObjectType(_this, "isValidCreate", _pvarArgs_);
				}

				if(RALRANORWorkerNewWorker_EventHandler._fEH_lastNameAr_OnModified_CalledWhen != null)
				{
					by.setArg("sender", sender);
					by.setArg("e", e);
					by.setCalledWhen(XppEventHandlerCalledWhen.Post);
					RALRANORWorkerNewWorker_EventHandler._fEH_lastNameAr_OnModified_CalledWhen(by);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerNewWorker_EventHandler.xpp", "Dynamics.AX.Application.RALRANORWorkerNewWorker_EventHandler::LastNameAr_OnModified", 200U);
				if(__localDispose)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerNewWorker_EventHandler.LastNameAr_OnModified", 1, "Brivanor");
			}
		}

		public class RALRANORWorkerNewWorker_EventHandlerCoCHelper
		{
			public static List<_HcmWorkerNewWorker_Post_initApplicantFieldsList__DelegateType> HcmWorkerNewWorker_Post_initApplicantFieldsList = new List<_HcmWorkerNewWorker_Post_initApplicantFieldsList__DelegateType>(4);
			public static List<_HcmWorkerNewWorker_Post_initPersonFieldsList__DelegateType> HcmWorkerNewWorker_Post_initPersonFieldsList = new List<_HcmWorkerNewWorker_Post_initPersonFieldsList__DelegateType>(4);
			public static List<_HcmWorkerNewWorker_Post_isValidCreateList__DelegateType> HcmWorkerNewWorker_Post_isValidCreateList = new List<_HcmWorkerNewWorker_Post_isValidCreateList__DelegateType>(4);
			public static List<_HcmWorkerNewWorker_Post_refreshNameFieldsList__DelegateType> HcmWorkerNewWorker_Post_refreshNameFieldsList = new List<_HcmWorkerNewWorker_Post_refreshNameFieldsList__DelegateType>(4);
			public static List<_FirstNameAr_OnModifiedList__DelegateType> FirstNameAr_OnModifiedList = new List<_FirstNameAr_OnModifiedList__DelegateType>(4);
			public static List<_MiddleNameAr_OnModifiedList__DelegateType> MiddleNameAr_OnModifiedList = new List<_MiddleNameAr_OnModifiedList__DelegateType>(4);
			public static List<_LastNameAr_OnModifiedList__DelegateType> LastNameAr_OnModifiedList = new List<_LastNameAr_OnModifiedList__DelegateType>(4);

			[DebuggerHidden]
			public static void HcmWorkerNewWorker_Post_initApplicantFields(RALRANORWorkerNewWorker_EventHandler instance, XppPrePostArgs arg0)
			{
				Stack<Int32> localCounter = RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initApplicantFields_CoCState;
				Stack<Int32> localCoCState = localCounter;

				if(localCounter != null && HcmWorkerNewWorker_Post_initApplicantFieldsList != null && localCoCState.Count != 0)
				{
					int i; if ((i = localCoCState.Peek()) < HcmWorkerNewWorker_Post_initApplicantFieldsList.Count)
					{
						_HcmWorkerNewWorker_Post_initApplicantFieldsList__DelegateType currentHandler = HcmWorkerNewWorker_Post_initApplicantFieldsList[i];
						XppPrePostArgs currentArg0 = arg0;

						Stack<Int32> counter = localCoCState;
						counter.Pop();
						counter.Push(i + 1);

						currentHandler(currentArg0);
						return;
					}
				}
				RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initApplicantFields_COR(arg0);
			}

			[DebuggerHidden]
			public static void HcmWorkerNewWorker_Post_initPersonFields(RALRANORWorkerNewWorker_EventHandler instance, XppPrePostArgs arg0)
			{
				Stack<Int32> localCounter = RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_initPersonFields_CoCState;
				Stack<Int32> localCoCState = localCounter;

				if(localCounter != null && HcmWorkerNewWorker_Post_initPersonFieldsList != null && localCoCState.Count != 0)
				{
					int i; if ((i = localCoCState.Peek()) < HcmWorkerNewWorker_Post_initPersonFieldsList.Count)
					{
						_HcmWorkerNewWorker_Post_initPersonFieldsList__DelegateType currentHandler = HcmWorkerNewWorker_Post_initPersonFieldsList[i];
						XppPrePostArgs currentArg0 = arg0;

						Stack<Int32> counter = localCoCState;
						counter.Pop();
						counter.Push(i + 1);

						currentHandler(currentArg0);
						return;
					}
				}
				RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_initPersonFields_COR(arg0);
			}

			[DebuggerHidden]
			public static void HcmWorkerNewWorker_Post_isValidCreate(RALRANORWorkerNewWorker_EventHandler instance, XppPrePostArgs arg0)
			{
				Stack<Int32> localCounter = RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_isValidCreate_CoCState;
				Stack<Int32> localCoCState = localCounter;

				if(localCounter != null && HcmWorkerNewWorker_Post_isValidCreateList != null && localCoCState.Count != 0)
				{
					int i; if ((i = localCoCState.Peek()) < HcmWorkerNewWorker_Post_isValidCreateList.Count)
					{
						_HcmWorkerNewWorker_Post_isValidCreateList__DelegateType currentHandler = HcmWorkerNewWorker_Post_isValidCreateList[i];
						XppPrePostArgs currentArg0 = arg0;

						Stack<Int32> counter = localCoCState;
						counter.Pop();
						counter.Push(i + 1);

						currentHandler(currentArg0);
						return;
					}
				}
				RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_isValidCreate_COR(arg0);
			}

			[DebuggerHidden]
			public static void HcmWorkerNewWorker_Post_refreshNameFields(RALRANORWorkerNewWorker_EventHandler instance, XppPrePostArgs arg0)
			{
				Stack<Int32> localCounter = RALRANORWorkerNewWorker_EventHandler._HcmWorkerNewWorker_Post_refreshNameFields_CoCState;
				Stack<Int32> localCoCState = localCounter;

				if(localCounter != null && HcmWorkerNewWorker_Post_refreshNameFieldsList != null && localCoCState.Count != 0)
				{
					int i; if ((i = localCoCState.Peek()) < HcmWorkerNewWorker_Post_refreshNameFieldsList.Count)
					{
						_HcmWorkerNewWorker_Post_refreshNameFieldsList__DelegateType currentHandler = HcmWorkerNewWorker_Post_refreshNameFieldsList[i];
						XppPrePostArgs currentArg0 = arg0;

						Stack<Int32> counter = localCoCState;
						counter.Pop();
						counter.Push(i + 1);

						currentHandler(currentArg0);
						return;
					}
				}
				RALRANORWorkerNewWorker_EventHandler.HcmWorkerNewWorker_Post_refreshNameFields_COR(arg0);
			}

			[DebuggerHidden]
			public static void FirstNameAr_OnModified(RALRANORWorkerNewWorker_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<Int32> localCounter = RALRANORWorkerNewWorker_EventHandler._firstNameAr_OnModified_CoCState;
				Stack<Int32> localCoCState = localCounter;

				if(localCounter != null && FirstNameAr_OnModifiedList != null && localCoCState.Count != 0)
				{
					int i; if ((i = localCoCState.Peek()) < FirstNameAr_OnModifiedList.Count)
					{
						_FirstNameAr_OnModifiedList__DelegateType currentHandler = FirstNameAr_OnModifiedList[i];
						FormControl currentArg0 = arg0;
						FormControlEventArgs currentArg1 = arg1;

						Stack<Int32> counter = localCoCState;
						counter.Pop();
						counter.Push(i + 1);

						currentHandler(currentArg0, currentArg1);
						return;
					}
				}
				RALRANORWorkerNewWorker_EventHandler.FirstNameAr_OnModified_COR(arg0, arg1);
			}

			[DebuggerHidden]
			public static void MiddleNameAr_OnModified(RALRANORWorkerNewWorker_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<Int32> localCounter = RALRANORWorkerNewWorker_EventHandler._middleNameAr_OnModified_CoCState;
				Stack<Int32> localCoCState = localCounter;

				if(localCounter != null && MiddleNameAr_OnModifiedList != null && localCoCState.Count != 0)
				{
					int i; if ((i = localCoCState.Peek()) < MiddleNameAr_OnModifiedList.Count)
					{
						_MiddleNameAr_OnModifiedList__DelegateType currentHandler = MiddleNameAr_OnModifiedList[i];
						FormControl currentArg0 = arg0;
						FormControlEventArgs currentArg1 = arg1;

						Stack<Int32> counter = localCoCState;
						counter.Pop();
						counter.Push(i + 1);

						currentHandler(currentArg0, currentArg1);
						return;
					}
				}
				RALRANORWorkerNewWorker_EventHandler.MiddleNameAr_OnModified_COR(arg0, arg1);
			}

			[DebuggerHidden]
			public static void LastNameAr_OnModified(RALRANORWorkerNewWorker_EventHandler instance, FormControl arg0, FormControlEventArgs arg1)
			{
				Stack<Int32> localCounter = RALRANORWorkerNewWorker_EventHandler._lastNameAr_OnModified_CoCState;
				Stack<Int32> localCoCState = localCounter;

				if(localCounter != null && LastNameAr_OnModifiedList != null && localCoCState.Count != 0)
				{
					int i; if ((i = localCoCState.Peek()) < LastNameAr_OnModifiedList.Count)
					{
						_LastNameAr_OnModifiedList__DelegateType currentHandler = LastNameAr_OnModifiedList[i];
						FormControl currentArg0 = arg0;
						FormControlEventArgs currentArg1 = arg1;

						Stack<Int32> counter = localCoCState;
						counter.Pop();
						counter.Push(i + 1);

						currentHandler(currentArg0, currentArg1);
						return;
					}
				}
				RALRANORWorkerNewWorker_EventHandler.LastNameAr_OnModified_COR(arg0, arg1);
			}

		}

		private Stack<Int32> _stateCounter(string handler)
		{
			if(_eventHandlerStateCounter == null)
				_eventHandlerStateCounter = new Dictionary<string, Stack<Int32>>();

			Stack<Int32> newStack;

			if(_eventHandlerStateCounter.TryGetValue(handler, out newStack))
				return newStack;

			newStack = new Stack<Int32>();
			_eventHandlerStateCounter.Add(handler, newStack);
			return newStack;
		}

		private void _removeStateCounter(string handler)
		{
			_eventHandlerStateCounter.Remove(handler);
		}

		public delegate void _HcmWorkerNewWorker_Post_initApplicantFieldsList__DelegateType([In] XppPrePostArgs args);

		public static Stack<Int32> _HcmWorkerNewWorker_Post_initApplicantFields_CoCState
		{
			get
			{
				return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 1), value);
			}
		}

		public delegate void _HcmWorkerNewWorker_Post_initPersonFieldsList__DelegateType([In] XppPrePostArgs args);

		public static Stack<Int32> _HcmWorkerNewWorker_Post_initPersonFields_CoCState
		{
			get
			{
				return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 2));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 2), value);
			}
		}

		public delegate void _HcmWorkerNewWorker_Post_isValidCreateList__DelegateType([In] XppPrePostArgs args);

		public static Stack<Int32> _HcmWorkerNewWorker_Post_isValidCreate_CoCState
		{
			get
			{
				return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 3));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 3), value);
			}
		}

		public delegate void _HcmWorkerNewWorker_Post_refreshNameFieldsList__DelegateType([In] XppPrePostArgs args);

		public static Stack<Int32> _HcmWorkerNewWorker_Post_refreshNameFields_CoCState
		{
			get
			{
				return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 4));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 4), value);
			}
		}

		public delegate void _FirstNameAr_OnModifiedList__DelegateType([In] FormControl _this, [In] FormControlEventArgs _e);

		public static Stack<Int32> _firstNameAr_OnModified_CoCState
		{
			get
			{
				return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 5));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 5), value);
			}
		}

		public delegate void _MiddleNameAr_OnModifiedList__DelegateType([In] FormControl _this, [In] FormControlEventArgs _e);

		public static Stack<Int32> _middleNameAr_OnModified_CoCState
		{
			get
			{
				return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 6));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 6), value);
			}
		}

		public delegate void _LastNameAr_OnModifiedList__DelegateType([In] FormControl _this, [In] FormControlEventArgs _e);

		public static Stack<Int32> _lastNameAr_OnModified_CoCState
		{
			get
			{
				return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 7));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORWorkerNewWorker_EventHandler).TypeHandle.Value.ToInt64(), 7), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal Object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerNewWorker_EventHandler), this);
			}
		}
	}
}
