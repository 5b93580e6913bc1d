using XppGenerated = Microsoft.Dynamics.Ax.Xpp;
using SysCompilerAttributes = System.CodeDom.Compiler;
namespace Dynamics.AX.Application
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Device.Location;
	using System.Diagnostics;
	using System.IO;
	using System.IO.Ports;
	using System.Linq;
	using System.Runtime.InteropServices;
	using System.Security;
	using System.Xml.XPath;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.Developer.Sdk;
	using Microsoft.Dynamics.Framework.Tools.MetaModel;
	using Microsoft.Dynamics.Framework.Tools.MetaModel.Core;
	using Microsoft.VisualBasic;

	[XppGenerated.CompilerTypeAttribute((XppGenerated.CompilerElementType)0)]
	public partial class MPGenerateEmplDoc : RunBaseBatch
	{
		#region Class Instance Variables
		
		public MPWorkerRequest request;
		public MPWorkerTransHeader transHeader;
		public MPWorkerTransLines transLine;
		public MPParameters parameters;
		public bool isTicket;
		public bool isLeave;
		public bool requestTicket;
		public string attachedDocName;
		public NoYes postHeader;

		#region ClassStrClassDeclaration
		
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)] public static readonly int __k_MPGenerateEmplDocId;
		
		#endregion
		
		#endregion
		
		#region Class Delegate Properties
		
		
		public static XppPrePostDelegate canGoBatchJournalPreHandler;
		public static XppPrePostDelegate canGoBatchJournalPostHandler;
		public static XppPrePostDelegate dialogPreHandler;
		public static XppPrePostDelegate dialogPostHandler;
		public static XppPrePostDelegate dialogPostRunPreHandler;
		public static XppPrePostDelegate dialogPostRunPostHandler;
		public static XppPrePostDelegate getFromDialogPreHandler;
		public static XppPrePostDelegate getFromDialogPostHandler;
		public static XppPrePostDelegate initPreHandler;
		public static XppPrePostDelegate initPostHandler;
		public static XppPrePostDelegate packPreHandler;
		public static XppPrePostDelegate packPostHandler;
		public static XppPrePostDelegate parmRequestPreHandler;
		public static XppPrePostDelegate parmRequestPostHandler;
		public static XppPrePostDelegate parmTransHeaderPreHandler;
		public static XppPrePostDelegate parmTransHeaderPostHandler;
		public static XppPrePostDelegate parmTransLinePreHandler;
		public static XppPrePostDelegate parmTransLinePostHandler;
		public static XppPrePostDelegate bse;
		public static XppPrePostDelegate bsf;
		public static XppPrePostDelegate runsImpersonatedPreHandler;
		public static XppPrePostDelegate runsImpersonatedPostHandler;
		public static XppPrePostDelegate unpackPreHandler;
		public static XppPrePostDelegate unpackPostHandler;
		public static XppPrePostDelegate validatePreHandler;
		public static XppPrePostDelegate validatePostHandler;
		public static XppPrePostDelegate validateTransactionPreHandler;
		public static XppPrePostDelegate validateTransactionPostHandler;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;
		public static XppPrePostDelegate descriptionPreHandler;
		public static XppPrePostDelegate descriptionPostHandler;
		public static XppPrePostDelegate mainPreHandler;
		public static XppPrePostDelegate mainPostHandler;
		public static XppPrePostDelegate ReplaceWordWithPDFPreHandler;
		public static XppPrePostDelegate ReplaceWordWithPDFPostHandler;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
		
		#endregion
		
		#region Constructor, New and Construct
		[System.Diagnostics.DebuggerHidden]
		protected MPGenerateEmplDoc()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPGenerateEmplDoc)))
			{
				base.@new();
			}
		}
		
		[SysCompilerAttributes.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPGenerateEmplDoc()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("MPGenerateEmplDoc");
					__k_MPGenerateEmplDocId = PredefinedFunctions.ClassName2Id("MPGenerateEmplDoc");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		private void __InitFields()
		{
			transHeader = new MPWorkerTransHeader();
			request = new MPWorkerRequest();
			transLine = new MPWorkerTransLines();
			parameters = new MPParameters();
			attachedDocName = PredefinedFunctions.GetNullString();
		}
		
		#endregion
		
		public override int handle()
		{
			return __k_MPGenerateEmplDocId;
		}
		
				[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(MPGenerateEmplDoc);
		}

		#region Class Methods
		
		[System.Diagnostics.DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (MPGenerateEmplDocCoCHelper.canGoBatchJournalList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("canGoBatchJournal");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callCanGoBatchJournal(this);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("canGoBatchJournal");
				}

			}
			return canGoBatchJournalImpl();
		}
	
		public bool canGoBatchJournalImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::canGoBatchJournal", (uint)39);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.canGoBatchJournal",(int)1,"Brivanor");

				if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (canGoBatchJournalPreHandler != null)
					{
						canGoBatchJournalPreHandler(xppPrePostArgs);
					}
				}
				result = true;

				if (canGoBatchJournalPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					canGoBatchJournalPostHandler(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::canGoBatchJournal", (uint)39);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.canGoBatchJournal",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (MPGenerateEmplDocCoCHelper.dialogList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("dialog");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callDialog(this);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("dialog");
				}

			}
			return dialogImpl();
		}
	
		public XppObjectBase dialogImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			XppObjectBase result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::dialog", (uint)60);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.dialog",(int)1,"Brivanor");

				if (dialogPreHandler != null || dialogPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (dialogPreHandler != null)
					{
						dialogPreHandler(xppPrePostArgs);
					}
				}
				DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
				result = dialogRunbase;

				if (dialogPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					dialogPostHandler(xppPrePostArgs);
					result = (XppObjectBase)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::dialog", (uint)60);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.dialog",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override void dialogPostRun([System.Runtime.InteropServices.InAttribute]  DialogRunbase dialog)
		{
			if (MPGenerateEmplDocCoCHelper.dialogPostRunList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("dialogPostRun");ops.Push(0);try
				{
					MPGenerateEmplDocCoCHelper.callDialogPostRun(this, dialog);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("dialogPostRun");
				}

			}
			else
			{
				dialogPostRunImpl(dialog);
			}
		}
	
		public void dialogPostRunImpl([System.Runtime.InteropServices.InAttribute]  DialogRunbase dialog)
		{
			bool publisherScopeEntered = false;
			XppPrePostArgs xppPrePostArgs = null;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::dialogPostRun", (uint)66);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.dialogPostRun",(int)1,"Brivanor");

				if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (dialogPostRunPreHandler != null)
					{
						xppPrePostArgs.addArg("dialog", dialog);
						dialogPostRunPreHandler(xppPrePostArgs);
						dialog = (DialogRunbase)xppPrePostArgs.getArg("dialog");
					}
				}
				base.dialogPostRun(dialog);

				if (dialogPostRunPostHandler != null)
				{
					xppPrePostArgs.setArg("dialog", dialog);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dialogPostRunPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::dialogPostRun", (uint)66);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.dialogPostRun",(int)1,"Brivanor");
				}
			}
		}

		private void GenerateForReq()
		{
			const int equalOperator = 18;
			const int andOperator = 13;
			Args _args;
			DocuTemplate _docuTemplate = null;
			
			try 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::GenerateForReq", (uint)90);
				_args = (Args)new Args(this).VerifyKernelClass();

				_docuTemplate = new DocuTemplate();

				string templateName = PredefinedFunctions.GetNullString();
				DocuRef _docuRef = new DocuRef();

				_args.@record(request);
				_args.parmEnumType(Global.enumName2Id("DocuCode"));
				_args.parmEnum((int)DocuCode.Email);
				_args.name(templateName);

				_docuRef.Find(_docuRef.__tablehandle());
				_docuRef.FirstOnly();

				binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(request.dataAreaId), equalOperator);
				binNode tableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(MPWorkerRequest.__k_MPWorkerRequestId), equalOperator), andOperator);
				binNode recIdNode = PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(request.RecId), equalOperator), andOperator);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_TypeId_ID), new valueNode(MPParameters.find().LibraryDocumentType), equalOperator), andOperator), _docuRef);
				
				_docuRef.EndFind();

				ReplaceWordWithPDF(_docuRef);

			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::GenerateForReq", (uint)90);
				_docuTemplate?.dispose();
			}
		}

		private void GenerateForTrans()
		{
			const int equalOperator = 18;
			const int andOperator = 13;
			Args _args;
			DocuTemplate _docuTemplate = null;
			
			try 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::GenerateForTrans", (uint)112);
				_args = (Args)new Args(this).VerifyKernelClass();

				_docuTemplate = new DocuTemplate();

				string templateName = PredefinedFunctions.GetNullString();
				DocuRef _docuRef = new DocuRef();

				_args.@record(transHeader);
				_args.parmEnumType(Global.enumName2Id("DocuCode"));
				_args.parmEnum((int)DocuCode.Email);
				_args.name(templateName);

				_docuRef.Find(_docuRef.__tablehandle());
				_docuRef.FirstOnly();

				binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefCompanyId_ID), new valueNode(transHeader.dataAreaId), equalOperator);
				binNode tableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefTableId_ID), new valueNode(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId), equalOperator), andOperator);
				binNode recIdNode = PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_RefRecId_ID), new valueNode(transHeader.RecId), equalOperator), andOperator);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_docuRef, DocuRef.__k_TypeId_ID), new valueNode(MPParameters.find().LibraryDocumentType), equalOperator), andOperator), _docuRef);
				
				_docuRef.EndFind();

				ReplaceWordWithPDF(_docuRef);

			}
			finally 
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::GenerateForTrans", (uint)112);
				_docuTemplate?.dispose();
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override bool getFromDialog()
		{
			if (MPGenerateEmplDocCoCHelper.getFromDialogList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("getFromDialog");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callGetFromDialog(this);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("getFromDialog");
				}

			}
			return getFromDialogImpl();
		}
	
		public bool getFromDialogImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::getFromDialog", (uint)119);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.getFromDialog",(int)1,"Brivanor");

				if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (getFromDialogPreHandler != null)
					{
						getFromDialogPreHandler(xppPrePostArgs);
					}
				}
				result = base.getFromDialog();

				if (getFromDialogPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					getFromDialogPostHandler(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::getFromDialog", (uint)119);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.getFromDialog",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override bool init()
		{
			if (MPGenerateEmplDocCoCHelper.initList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("init");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callInit(this);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("init");
				}

			}
			return initImpl();
		}
	
		public bool initImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::init", (uint)124);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.init",(int)1,"Brivanor");

				if (initPreHandler != null || initPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (initPreHandler != null)
					{
						initPreHandler(xppPrePostArgs);
					}
				}
				result = true;

				if (initPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					initPostHandler(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::init", (uint)124);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.init",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[SysCompilerAttributes.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		protected void @new([System.Runtime.InteropServices.InAttribute]  XppGenerated.Common rec)
		{
			bool publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::new", (uint)132);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.new",(int)1,"Brivanor");

				base.@new();
				transHeader = new MPWorkerTransHeader();
				transHeader.SetNullCursor();
				request = new MPWorkerRequest();
				request.SetNullCursor();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::new", (uint)132);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.new",(int)1,"Brivanor");
				}
			}
		}
		
		protected MPGenerateEmplDoc(XppGenerated.Common rec)
		{
			__InitFields();
			if (__shouldCallNew(typeof(MPGenerateEmplDoc)))
			{
				@new(rec);
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public override object[] pack()
		{
			if (MPGenerateEmplDocCoCHelper.packList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("pack");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callPack(this);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("pack");
				}

			}
			return packImpl();
		}
	
		public object[] packImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			object[] result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::pack", (uint)137);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.pack",(int)1,"Brivanor");

				if (packPreHandler != null || packPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (packPreHandler != null)
					{
						packPreHandler(xppPrePostArgs);
					}
				}
				int _version = 2;
				MPWorkerTransHeader _transHeader = transHeader;
				MPWorkerTransLines _transLine = transLine;
				MPWorkerRequest _request = request;
				object[] packed = new object[4];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_request), 3, packed);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_transLine), 2, packed);
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(_transHeader), 1, packed);
				PredefinedFunctions.AddToContainer(_version, 0, packed);
				result = packed;

				if (packPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					packPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::pack", (uint)137);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.pack",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		public MPWorkerRequest parmRequest(MPWorkerRequest _request) { return this.parmRequest(_request, false); }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[XppGenerated.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual MPWorkerRequest parmRequest([System.Runtime.InteropServices.InAttribute]  MPWorkerRequest _request, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool parameterOmitted)
		{
			if (parameterOmitted)
			{
				_request = request;
			}
			if (MPGenerateEmplDocCoCHelper.parmRequestList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("parmRequest");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callParmRequest(this, _request, parameterOmitted);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("parmRequest");
				}

			}
			return parmRequestImpl(_request, parameterOmitted);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[XppGenerated.OptionalParameterGeneratedMethodAttribute]
		public MPWorkerRequest parmRequestImpl([System.Runtime.InteropServices.InAttribute]  MPWorkerRequest _request, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool parameterOmitted)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			MPWorkerRequest result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::parmRequest", (uint)144);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.parmRequest",(int)1,"Brivanor");

				if (parmRequestPreHandler != null || parmRequestPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (parmRequestPreHandler != null)
					{
						xppPrePostArgs.addArg("_request", _request);
						parmRequestPreHandler(xppPrePostArgs);
						XppGenerated.Common requestArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_request"));
						if (requestArg != null && requestArg.GetType() != typeof(XppGenerated.Common))
						{
							_request = (MPWorkerRequest)requestArg.GetMapTable();
						}
						else
						{
							_request = new MPWorkerRequest();
							_request.SetNullCursor();
						}
					}
				}
				request = _request;
				result = request;

				if (parmRequestPostHandler != null)
				{
					xppPrePostArgs.setArg("_request", _request);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmRequestPostHandler(xppPrePostArgs);
					XppGenerated.Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (returnValue != null && returnValue.GetType() != typeof(XppGenerated.Common))
					{
						result = (MPWorkerRequest)returnValue.GetMapTable();
					}
					else
					{
						result = new MPWorkerRequest();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::parmRequest", (uint)144);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.parmRequest",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		public MPWorkerTransHeader parmTransHeader() { return this.parmTransHeader(default(MPWorkerTransHeader), true); }
		public MPWorkerTransHeader parmTransHeader(MPWorkerTransHeader _transHeader) { return this.parmTransHeader(_transHeader, false); }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[XppGenerated.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual MPWorkerTransHeader parmTransHeader([System.Runtime.InteropServices.InAttribute]  MPWorkerTransHeader _transHeader, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool parameterOmitted)
		{
			if (parameterOmitted)
			{
				_transHeader = transHeader;
			}
			if (MPGenerateEmplDocCoCHelper.parmTransHeaderList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("parmTransHeader");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callParmTransHeader(this, _transHeader, parameterOmitted);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("parmTransHeader");
				}

			}
			return parmTransHeaderImpl(_transHeader, parameterOmitted);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[XppGenerated.OptionalParameterGeneratedMethodAttribute]
		public MPWorkerTransHeader parmTransHeaderImpl([System.Runtime.InteropServices.InAttribute]  MPWorkerTransHeader _transHeader, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool parameterOmitted)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			MPWorkerTransHeader result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::parmTransHeader", (uint)153);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.parmTransHeader",(int)1,"Brivanor");

				if (parmTransHeaderPreHandler != null || parmTransHeaderPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (parmTransHeaderPreHandler != null)
					{
						xppPrePostArgs.addArg("_transHeader", _transHeader);
						parmTransHeaderPreHandler(xppPrePostArgs);
						XppGenerated.Common transHeaderArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_transHeader"));
						if (transHeaderArg != null && transHeaderArg.GetType() != typeof(XppGenerated.Common))
						{
							_transHeader = (MPWorkerTransHeader)transHeaderArg.GetMapTable();
						}
						else
						{
							_transHeader = new MPWorkerTransHeader();
							_transHeader.SetNullCursor();
						}
					}
				}
				transHeader = _transHeader;
				postHeader = NoYes.Yes;
				pack();
				result = transHeader;

				if (parmTransHeaderPostHandler != null)
				{
					xppPrePostArgs.setArg("_transHeader", _transHeader);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmTransHeaderPostHandler(xppPrePostArgs);
					XppGenerated.Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (returnValue != null && returnValue.GetType() != typeof(XppGenerated.Common))
					{
						result = (MPWorkerTransHeader)returnValue.GetMapTable();
					}
					else
					{
						result = new MPWorkerTransHeader();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::parmTransHeader", (uint)153);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.parmTransHeader",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		public MPWorkerTransLines parmTransLine() { return this.parmTransLine(default(MPWorkerTransLines), true); }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[XppGenerated.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual MPWorkerTransLines parmTransLine([System.Runtime.InteropServices.InAttribute]  MPWorkerTransLines _transLine, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool parameterOmitted)
		{
			if (parameterOmitted)
			{
				_transLine = transLine;
			}
			if (MPGenerateEmplDocCoCHelper.parmTransLineList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("parmTransLine");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callParmTransLine(this, _transLine, parameterOmitted);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("parmTransLine");
				}

			}
			return parmTransLineImpl(_transLine, parameterOmitted);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[XppGenerated.OptionalParameterGeneratedMethodAttribute]
		public MPWorkerTransLines parmTransLineImpl([System.Runtime.InteropServices.InAttribute]  MPWorkerTransLines _transLine, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool parameterOmitted)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			MPWorkerTransLines result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::parmTransLine", (uint)161);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.parmTransLine",(int)1,"Brivanor");

				if (parmTransLinePreHandler != null || parmTransLinePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (parmTransLinePreHandler != null)
					{
						xppPrePostArgs.addArg("_transLine", _transLine);
						parmTransLinePreHandler(xppPrePostArgs);
						XppGenerated.Common transLineArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_transLine"));
						if (transLineArg != null && transLineArg.GetType() != typeof(XppGenerated.Common))
						{
							_transLine = (MPWorkerTransLines)transLineArg.GetMapTable();
						}
						else
						{
							_transLine = new MPWorkerTransLines();
							_transLine.SetNullCursor();
						}
					}
				}
				transLine = _transLine;
				parmTransHeader(transLine.transHeader());
				postHeader = NoYes.No;
				result = transLine;

				if (parmTransLinePostHandler != null)
				{
					xppPrePostArgs.setArg("_transLine", _transLine);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmTransLinePostHandler(xppPrePostArgs);
					XppGenerated.Common returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
					if (returnValue != null && returnValue.GetType() != typeof(XppGenerated.Common))
					{
						result = (MPWorkerTransLines)returnValue.GetMapTable();
					}
					else
					{
						result = new MPWorkerTransLines();
						result.SetNullCursor();
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::parmTransLine", (uint)161);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.parmTransLine",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override void run()
		{
			if (MPGenerateEmplDocCoCHelper.runList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("run");ops.Push(0);try
				{
					MPGenerateEmplDocCoCHelper.callRun(this);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("run");
				}

			}
			else
			{
				btg();
			}
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (MPGenerateEmplDocCoCHelper.runsImpersonatedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("runsImpersonated");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callRunsImpersonated(this);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("runsImpersonated");
				}

			}
			return runsImpersonatedImpl();
		}
	
		public bool runsImpersonatedImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::runsImpersonated", (uint)222);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.runsImpersonated",(int)1,"Brivanor");

				if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (runsImpersonatedPreHandler != null)
					{
						runsImpersonatedPreHandler(xppPrePostArgs);
					}
				}
				result = true;

				if (runsImpersonatedPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					runsImpersonatedPostHandler(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::runsImpersonated", (uint)222);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.runsImpersonated",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public override bool unpack([System.Runtime.InteropServices.InAttribute]  object[] packedClass)
		{
			if (MPGenerateEmplDocCoCHelper.unpackList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("unpack");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callUnpack(this, packedClass);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("unpack");
				}

			}
			return unpackImpl(packedClass);
		}
	
		public bool unpackImpl([System.Runtime.InteropServices.InAttribute]  object[] packedClass)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::unpack", (uint)238);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.unpack",(int)1,"Brivanor");

				if (unpackPreHandler != null || unpackPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (unpackPreHandler != null)
					{
						xppPrePostArgs.addArg("packedClass", packedClass);
						unpackPreHandler(xppPrePostArgs);
						packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
					}
				}
				int _version = Runbase.getVersion(packedClass);
				switch (_version)
				{
					case 2:
						object[] _packedClass = packedClass;
						_version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedClass, 1));

						XppGenerated.Common packedHeader = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(_packedClass, 2));
						if (packedHeader != null && packedHeader.GetType() != typeof(XppGenerated.Common))
						{
							transHeader = (MPWorkerTransHeader)packedHeader.GetMapTable();
						}
						else
						{
							transHeader = new MPWorkerTransHeader();
							transHeader.SetNullCursor();
						}

						XppGenerated.Common packedLine = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(_packedClass, 3));
						if (packedLine != null && packedLine.GetType() != typeof(XppGenerated.Common))
						{
							transLine = (MPWorkerTransLines)packedLine.GetMapTable();
						}
						else
						{
							transLine = new MPWorkerTransLines();
							transLine.SetNullCursor();
						}

						XppGenerated.Common packedRequest = CastHelper.ObjectToCommon(PredefinedFunctions.qpeek(_packedClass, 4));
						if (packedRequest != null && packedRequest.GetType() != typeof(XppGenerated.Common))
						{
							request = (MPWorkerRequest)packedRequest.GetMapTable();
						}
						else
						{
							request = new MPWorkerRequest();
							request.SetNullCursor();
						}
						result = true;
						break;
					default:
						result = false;
						break;
				}

				if (unpackPostHandler != null)
				{
					xppPrePostArgs.setArg("packedClass", packedClass);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					unpackPostHandler(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::unpack", (uint)238);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.unpack",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		public bool validate() { return this.validate(default(XppObjectBase), true); }
		public bool validate(XppObjectBase _calledFrom) { return this.validate(_calledFrom, false); }

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[XppGenerated.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public override bool validate([System.Runtime.InteropServices.InAttribute]  XppObjectBase _calledFrom, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool parameterOmitted)
		{
			if (parameterOmitted)
			{
				_calledFrom = null;
			}
			if (MPGenerateEmplDocCoCHelper.validateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("validate");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callValidate(this, _calledFrom, parameterOmitted);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("validate");
				}

			}
			return validateImpl(_calledFrom, parameterOmitted);
		}
		[DebuggerHidden]
		public bool validateImpl()
		{
		    return validateImpl(default(XppObjectBase), true);
		}

		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[XppGenerated.OptionalParameterGeneratedMethodAttribute]
		public bool validateImpl([System.Runtime.InteropServices.InAttribute]  XppObjectBase _calledFrom, [System.Runtime.InteropServices.InAttribute][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]  bool parameterOmitted)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::validate", (uint)246);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.validate",(int)1,"Brivanor");

				if (validatePreHandler != null || validatePostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (validatePreHandler != null)
					{
						xppPrePostArgs.addArg("_calledFrom", _calledFrom);
						validatePreHandler(xppPrePostArgs);
						_calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
					}
				}
				result = true;

				if (validatePostHandler != null)
				{
					xppPrePostArgs.setArg("_calledFrom", _calledFrom);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					validatePostHandler(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::validate", (uint)246);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.validate",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public virtual bool validateTransaction()
		{
			if (MPGenerateEmplDocCoCHelper.validateTransactionList.Count > 0)
			{
				System.Collections.Generic.Stack<int> ops = getCallStack("validateTransaction");ops.Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callValidateTransaction(this);
				}
				finally
				{
					ops.Pop();

					if (ops.Count <= 0)
					    removeCallStack("validateTransaction");
				}

			}
			return validateTransactionImpl();
		}
	
		public bool validateTransactionImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			bool result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::validateTransaction", (uint)258);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.validateTransaction",(int)1,"Brivanor");

				if (validateTransactionPreHandler != null || validateTransactionPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);

					if (validateTransactionPreHandler != null)
					{
						validateTransactionPreHandler(xppPrePostArgs);
					}
				}
				bool ret = true;
				parameters = MPParameters.find();

				if (!transHeader.canGenerateDocument() && !request.canGenerateDocument())
				{
					ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL781"));
				}
				result = ret;

				if (validateTransactionPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					validateTransactionPostHandler(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::validateTransaction", (uint)258);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.validateTransaction",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static MPGenerateEmplDoc construct([System.Runtime.InteropServices.InAttribute]  Args args)
		{
			if (MPGenerateEmplDocCoCHelper.constructList.Count > 0)
			{
				if (getConstructCallStack() == null)
				 {
				   setConstructCallStack(new System.Collections.Generic.Stack<int>());
				 }
				 getConstructCallStack().Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callConstruct(null, args);
				}
				finally
				{
					getConstructCallStack().Pop();
					if (getConstructCallStack().Count <= 0)
					{
					    setConstructCallStack(null);
					}
				}

			}
			return constructImpl(args);
		}
	
		public static MPGenerateEmplDoc constructImpl([System.Runtime.InteropServices.InAttribute]  Args args)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			MPGenerateEmplDoc result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::construct", (uint)263);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.construct",(int)1,"Brivanor");

				if (constructPreHandler != null || constructPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (constructPreHandler != null)
					{
						xppPrePostArgs.addArg("args", args);
						constructPreHandler(xppPrePostArgs);
						args = (Args)xppPrePostArgs.getArg("args");
					}
				}
				result = new MPGenerateEmplDoc(args.@record());

				if (constructPostHandler != null)
				{
					xppPrePostArgs.setArg("args", args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					constructPostHandler(xppPrePostArgs);
					result = (MPGenerateEmplDoc)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::construct", (uint)263);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.construct",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static string description()
		{
			if (MPGenerateEmplDocCoCHelper.descriptionList.Count > 0)
			{
				if (getDescriptionCallStack() == null)
				 {
				   setDescriptionCallStack(new System.Collections.Generic.Stack<int>());
				 }
				 getDescriptionCallStack().Push(0);try
				{
					return MPGenerateEmplDocCoCHelper.callDescription(null);
				}
				finally
				{
					getDescriptionCallStack().Pop();
					if (getDescriptionCallStack().Count <= 0)
					{
					    setDescriptionCallStack(null);
					}
				}

			}
			return descriptionImpl();
		}
	
		public static string descriptionImpl()
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;
			string result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::description", (uint)269);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.description",(int)1,"Brivanor");

				if (descriptionPreHandler != null || descriptionPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (descriptionPreHandler != null)
					{
						descriptionPreHandler(xppPrePostArgs);
					}
				}
				result = LabelHelper.GetLabel("SYS", "@SYS107722");

				if (descriptionPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					descriptionPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::description", (uint)269);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.description",(int)1,"Brivanor");
				}
			}

			return result;
		}
		
		[System.Diagnostics.DebuggerHidden]
		public static void main([System.Runtime.InteropServices.InAttribute]  Args args)
		{
			if (MPGenerateEmplDocCoCHelper.mainList.Count > 0)
			{
				if (getMainCallStack() == null)
				 {
				   setMainCallStack(new System.Collections.Generic.Stack<int>());
				 }
				 getMainCallStack().Push(0);try
				{
					MPGenerateEmplDocCoCHelper.callMain(null, args);
				}
				finally
				{
					getMainCallStack().Pop();
					if (getMainCallStack().Count <= 0)
					{
					    setMainCallStack(null);
					}
				}

			}
			else
			{
				mainImpl(args);
			}
		}
	
		public static void mainImpl([System.Runtime.InteropServices.InAttribute]  Args args)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::main", (uint)296);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.main",(int)1,"Brivanor");

				if (mainPreHandler != null || mainPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (mainPreHandler != null)
					{
						xppPrePostArgs.addArg("args", args);
						mainPreHandler(xppPrePostArgs);
						args = (Args)xppPrePostArgs.getArg("args");
					}
				}
				MPGenerateEmplDoc doc = null;
				if (TrueFalseHelper.TrueFalse((XppObjectBase)args) && TrueFalseHelper.TrueFalse(args.@record()))
				{
					doc = MPGenerateEmplDoc.construct(args);
					doc.initParmDefault();
					if (((xArgs)args).dataset() == Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
					{
						XppGenerated.Common headerRecord = args.@record();
						MPWorkerTransHeader header = null;
						if (headerRecord.GetType() != typeof(XppGenerated.Common))
						{
							header = headerRecord.GetMapTable() as MPWorkerTransHeader;
						}
						if (header == null)
						{
							header = new MPWorkerTransHeader();
							header.SetNullCursor();
						}
						doc.parmTransHeader(header);
					}
					else if (((xArgs)args).dataset() == MPWorkerRequest.__k_MPWorkerRequestId)
					{
						XppGenerated.Common requestRecord = args.@record();
						MPWorkerRequest workerRequest = null;
						if (requestRecord.GetType() != typeof(XppGenerated.Common))
						{
							workerRequest = requestRecord.GetMapTable() as MPWorkerRequest;
						}
						if (workerRequest == null)
						{
							workerRequest = new MPWorkerRequest();
							workerRequest.SetNullCursor();
						}
						doc.parmRequest(workerRequest);
					}
					doc.run();
				}
				else
				{
					Global.error(LabelHelper.GetLabel("MPL", "@MPL233"));
				}

				if (mainPostHandler != null)
				{
					xppPrePostArgs.setArg("args", args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					mainPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::main", (uint)296);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.main",(int)1,"Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		public static void ReplaceWordWithPDF([System.Runtime.InteropServices.InAttribute]  DocuRef docRef)
		{
			if (MPGenerateEmplDocCoCHelper.ReplaceWordWithPDFList.Count > 0)
			{
				if (getReplaceWordWithPDFCallStack() == null)
				 {
				   setReplaceWordWithPDFCallStack(new System.Collections.Generic.Stack<int>());
				 }
				 getReplaceWordWithPDFCallStack().Push(0);try
				{
					MPGenerateEmplDocCoCHelper.callReplaceWordWithPDF(null, docRef);
				}
				finally
				{
					getReplaceWordWithPDFCallStack().Pop();
					if (getReplaceWordWithPDFCallStack().Count <= 0)
					{
					    setReplaceWordWithPDFCallStack(null);
					}
				}

			}
			else
			{
				ReplaceWordWithPDFImpl(docRef);
			}
		}
	
		public static void ReplaceWordWithPDFImpl([System.Runtime.InteropServices.InAttribute]  DocuRef docRef)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool publisherScopeEntered = false;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::ReplaceWordWithPDF", (uint)372);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPGenerateEmplDoc.ReplaceWordWithPDF",(int)1,"Brivanor");

				if (ReplaceWordWithPDFPreHandler != null || ReplaceWordWithPDFPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);

					if (ReplaceWordWithPDFPreHandler != null)
					{
						xppPrePostArgs.addArg("docRef", docRef);
						ReplaceWordWithPDFPreHandler(xppPrePostArgs);
						XppGenerated.Common docRefArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("docRef"));
						if (docRefArg != null && docRefArg.GetType() != typeof(XppGenerated.Common))
						{
							docRef = (DocuRef)docRefArg.GetMapTable();
						}
						else
						{
							docRef = new DocuRef();
							docRef.SetNullCursor();
						}
					}
				}
				COM word = null;
				COM document = null;
				COM activeDoc = null;

				string srcName = PredefinedFunctions.GetNullString();
				string destPath = PredefinedFunctions.GetNullString();
				string destName = PredefinedFunctions.GetNullString();
				string destExt = PredefinedFunctions.GetNullString();
				string pdfPath = PredefinedFunctions.GetNullString();
				FileIOPermission FileOps = (FileIOPermission)new FileIOPermission("", "r").VerifyKernelClass();
				string path = PredefinedFunctions.GetNullString();
				DocuRef _DocuRef = new DocuRef();
				DocuRef docuRef = new DocuRef();

				DocuActionArchive docuAction = null;

				FileOps.assert();
				path = @"";
				XppGenerated.CodeAccessPermission.revertAssert();

				srcName = EdtHelper.GetEdtStringTruncated("", "Filename");
				if (PredefinedFunctions.Strlen(srcName) == 0)
				{
					throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL1211")));
				}
				if (WinAPIServer.fileExists(srcName) || WinAPI.fileExists(srcName))
				{
					word = (COM)new COM("word.application").VerifyKernelClass();
					document = (COM)XppObjectBase.MakeReflectionCallOnObjectType(word, "Documents", new object[0]);
					activeDoc = (COM)XppObjectBase.MakeReflectionCallOnObjectType(document, "Open", new object[] { srcName });
					object[] fileParts = Global.fileNameSplit(srcName);
					destPath = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 1)), "Filename");
					destName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 2)), "Filename");
					destExt = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(fileParts, 3)), "Filename");
					pdfPath = EdtHelper.GetEdtStringTruncated(path + destName + ".pdf", "Filename");
					if (TrueFalseHelper.TrueFalse((XppObjectBase)activeDoc))
					{
						XppObjectBase.MakeReflectionCallOnObjectType(activeDoc, "ExportAsFixedFormat", new object[] { pdfPath, 17, false, 0 });
						XppObjectBase.MakeReflectionCallOnObjectType(activeDoc, "close", new object[0]);
						XppObjectBase.MakeReflectionCallOnObjectType(word, "quit", new object[0]);

						_DocuRef.Clear();
						_DocuRef.RefRecId = docRef.RefRecId;
						_DocuRef.RefTableId = docRef.RefTableId;
						_DocuRef.RefCompanyId = EdtHelper.GetEdtStringTruncated(docRef.RefCompanyId, "SelectableDataArea");
						_DocuRef.Name = EdtHelper.GetEdtStringTruncated(docRef.Name, "Description");
						_DocuRef.TypeId = EdtHelper.GetEdtStringTruncated("File", "DocuTypeId");
						_DocuRef.insert();
						docuAction = new DocuActionArchive();
						docuAction.@add(_DocuRef, pdfPath);

						PredefinedFunctions.ttsbegin();
						docuRef = DocuRef.findRecId(docRef.RecId, true);
						docuRef.delete();
						PredefinedFunctions.ttscommit();
						Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL1147"), new object[] { _DocuRef.Name }));
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL1148")));
					}
				}
				else
				{
					throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL1149")));
				}
				if (ReplaceWordWithPDFPostHandler != null)
				{
					xppPrePostArgs.setArg("docRef", docRef);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					ReplaceWordWithPDFPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPGenerateEmplDoc.xpp", @"Dynamics.AX.Application.MPGenerateEmplDoc::ReplaceWordWithPDF", (uint)372);
					if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MPGenerateEmplDoc.ReplaceWordWithPDF",(int)1,"Brivanor");
				}
			}
		}
		#endregion
		
		#region CoC
		
		private System.Collections.Generic.Stack<int> getCallStack(string methodName)
		{
			if(callStacks == null)
			{
				callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> continueIndexes;
			if(callStacks.TryGetValue(methodName, out continueIndexes))
			{
				return continueIndexes;
			}
			continueIndexes = new System.Collections.Generic.Stack<int>();
			callStacks.Add(methodName, continueIndexes);
			return continueIndexes;
		}
		
		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructCallStack()
		{
		   return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateEmplDoc).TypeHandle.Value, 1)));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructCallStack(System.Collections.Generic.Stack<int> _value)
		{
		   Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateEmplDoc).TypeHandle.Value, 1), _value);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getDescriptionCallStack()
		{
		   return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateEmplDoc).TypeHandle.Value, 2)));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setDescriptionCallStack(System.Collections.Generic.Stack<int> _value)
		{
		   Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateEmplDoc).TypeHandle.Value, 2), _value);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getMainCallStack()
		{
		   return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateEmplDoc).TypeHandle.Value, 3)));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setMainCallStack(System.Collections.Generic.Stack<int> _value)
		{
		   Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateEmplDoc).TypeHandle.Value, 3), _value);
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getReplaceWordWithPDFCallStack()
		{
		   return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateEmplDoc).TypeHandle.Value, 4)));
		}
		
		[System.Runtime.CompilerServices.SpecialName]
		public static void setReplaceWordWithPDFCallStack(System.Collections.Generic.Stack<int> _value)
		{
		   Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MPGenerateEmplDoc).TypeHandle.Value, 4), _value);
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPGenerateEmplDoc), this);
			}
		}
		public class MPGenerateEmplDocCoCHelper
		{
			public static System.Collections.Generic.List<CanGoBatchJournalExtension> canGoBatchJournalList;
			public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList;
			public static System.Collections.Generic.List<DialogExtension> dialogList;
			public static System.Collections.Generic.List<System.Type> dialogTypeList;
			public static System.Collections.Generic.List<DialogPostRunExtension> dialogPostRunList;
			public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList;
			public static System.Collections.Generic.List<GetFromDialogExtension> getFromDialogList;
			public static System.Collections.Generic.List<System.Type> getFromDialogTypeList;
			public static System.Collections.Generic.List<InitExtension> initList;
			public static System.Collections.Generic.List<System.Type> initTypeList;
			public static System.Collections.Generic.List<PackExtension> packList;
			public static System.Collections.Generic.List<System.Type> packTypeList;
			public static System.Collections.Generic.List<ParmRequestExtension> parmRequestList;
			public static System.Collections.Generic.List<System.Type> parmRequestTypeList;
			public static System.Collections.Generic.List<ParmTransHeaderExtension> parmTransHeaderList;
			public static System.Collections.Generic.List<System.Type> parmTransHeaderTypeList;
			public static System.Collections.Generic.List<ParmTransLineExtension> parmTransLineList;
			public static System.Collections.Generic.List<System.Type> parmTransLineTypeList;
			public static System.Collections.Generic.List<RunExtension> runList;
			public static System.Collections.Generic.List<System.Type> runTypeList;
			public static System.Collections.Generic.List<RunsImpersonatedExtension> runsImpersonatedList;
			public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList;
			public static System.Collections.Generic.List<UnpackExtension> unpackList;
			public static System.Collections.Generic.List<System.Type> unpackTypeList;
			public static System.Collections.Generic.List<ValidateExtension> validateList;
			public static System.Collections.Generic.List<System.Type> validateTypeList;
			public static System.Collections.Generic.List<ValidateTransactionExtension> validateTransactionList;
			public static System.Collections.Generic.List<System.Type> validateTransactionTypeList;
			public static System.Collections.Generic.List<ConstructExtension> constructList;
			public static System.Collections.Generic.List<DescriptionExtension> descriptionList;
			public static System.Collections.Generic.List<MainExtension> mainList;
			public static System.Collections.Generic.List<ReplaceWordWithPDFExtension> ReplaceWordWithPDFList;

			static MPGenerateEmplDocCoCHelper()
			{
				canGoBatchJournalList = new System.Collections.Generic.List<CanGoBatchJournalExtension>(4);
				canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
				dialogList = new System.Collections.Generic.List<DialogExtension>(4);
				dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
				dialogPostRunList = new System.Collections.Generic.List<DialogPostRunExtension>(4);
				dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
				getFromDialogList = new System.Collections.Generic.List<GetFromDialogExtension>(4);
				getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
				initList = new System.Collections.Generic.List<InitExtension>(4);
				initTypeList = new System.Collections.Generic.List<System.Type>(4);
				packList = new System.Collections.Generic.List<PackExtension>(4);
				packTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmRequestList = new System.Collections.Generic.List<ParmRequestExtension>(4);
				parmRequestTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmTransHeaderList = new System.Collections.Generic.List<ParmTransHeaderExtension>(4);
				parmTransHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
				parmTransLineList = new System.Collections.Generic.List<ParmTransLineExtension>(4);
				parmTransLineTypeList = new System.Collections.Generic.List<System.Type>(4);
				runList = new System.Collections.Generic.List<RunExtension>(4);
				runTypeList = new System.Collections.Generic.List<System.Type>(4);
				runsImpersonatedList = new System.Collections.Generic.List<RunsImpersonatedExtension>(4);
				runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
				unpackList = new System.Collections.Generic.List<UnpackExtension>(4);
				unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
				validateList = new System.Collections.Generic.List<ValidateExtension>(4);
				validateTypeList = new System.Collections.Generic.List<System.Type>(4);
				validateTransactionList = new System.Collections.Generic.List<ValidateTransactionExtension>(4);
				validateTransactionTypeList = new System.Collections.Generic.List<System.Type>(4);
				constructList = new System.Collections.Generic.List<ConstructExtension>(4);
				descriptionList = new System.Collections.Generic.List<DescriptionExtension>(4);
				mainList = new System.Collections.Generic.List<MainExtension>(4);
				ReplaceWordWithPDFList = new System.Collections.Generic.List<ReplaceWordWithPDFExtension>(4);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool callCanGoBatchJournal(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("canGoBatchJournal");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && canGoBatchJournalList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < canGoBatchJournalList.Count)
					{
					    for(
					    ; skipTo < canGoBatchJournalTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(canGoBatchJournalTypeList[skipTo]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < canGoBatchJournalList.Count)
					    {
					        CanGoBatchJournalExtension impl = canGoBatchJournalList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.canGoBatchJournalImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static XppObjectBase callDialog(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("dialog");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && dialogList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < dialogList.Count)
					{
					    for(
					    ; skipTo < dialogTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(dialogTypeList[skipTo]) || instance.GetType().IsSubclassOf(dialogTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < dialogList.Count)
					    {
					        DialogExtension impl = dialogList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.dialogImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void callDialogPostRun(MPGenerateEmplDoc instance, DialogRunbase dialog)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("dialogPostRun");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && dialogPostRunList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < dialogPostRunList.Count)
					{
					    for(
					    ; skipTo < dialogPostRunTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(dialogPostRunTypeList[skipTo]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < dialogPostRunList.Count)
					    {
					        DialogPostRunExtension impl = dialogPostRunList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        DialogRunbase _dialog = dialog;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        impl(_instance, _dialog);

					        return;
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				instance.dialogPostRunImpl(dialog);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool callGetFromDialog(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("getFromDialog");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && getFromDialogList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < getFromDialogList.Count)
					{
					    for(
					    ; skipTo < getFromDialogTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(getFromDialogTypeList[skipTo]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < getFromDialogList.Count)
					    {
					        GetFromDialogExtension impl = getFromDialogList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.getFromDialogImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool callInit(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("init");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && initList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < initList.Count)
					{
					    for(
					    ; skipTo < initTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(initTypeList[skipTo]) || instance.GetType().IsSubclassOf(initTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < initList.Count)
					    {
					        InitExtension impl = initList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.initImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static object[] callPack(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("pack");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && packList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < packList.Count)
					{
					    for(
					    ; skipTo < packTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(packTypeList[skipTo]) || instance.GetType().IsSubclassOf(packTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < packList.Count)
					    {
					        PackExtension impl = packList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.packImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static MPWorkerRequest callParmRequest(MPGenerateEmplDoc instance, MPWorkerRequest _request, bool parameterOmitted)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("parmRequest");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && parmRequestList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < parmRequestList.Count)
					{
					    for(
					    ; skipTo < parmRequestTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(parmRequestTypeList[skipTo]) || instance.GetType().IsSubclassOf(parmRequestTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < parmRequestList.Count)
					    {
					        ParmRequestExtension impl = parmRequestList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        MPWorkerRequest _requestArg = _request;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance, _requestArg);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.parmRequestImpl(_request, parameterOmitted);
			}

			[System.Diagnostics.DebuggerHidden]
			public static MPWorkerTransHeader callParmTransHeader(MPGenerateEmplDoc instance, MPWorkerTransHeader _transHeader, bool parameterOmitted)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("parmTransHeader");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && parmTransHeaderList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < parmTransHeaderList.Count)
					{
					    for(
					    ; skipTo < parmTransHeaderTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(parmTransHeaderTypeList[skipTo]) || instance.GetType().IsSubclassOf(parmTransHeaderTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < parmTransHeaderList.Count)
					    {
					        ParmTransHeaderExtension impl = parmTransHeaderList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        MPWorkerTransHeader _transHeaderArg = _transHeader;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance, _transHeaderArg);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.parmTransHeaderImpl(_transHeader, parameterOmitted);
			}

			[System.Diagnostics.DebuggerHidden]
			public static MPWorkerTransLines callParmTransLine(MPGenerateEmplDoc instance, MPWorkerTransLines _transLine, bool parameterOmitted)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("parmTransLine");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && parmTransLineList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < parmTransLineList.Count)
					{
					    for(
					    ; skipTo < parmTransLineTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(parmTransLineTypeList[skipTo]) || instance.GetType().IsSubclassOf(parmTransLineTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < parmTransLineList.Count)
					    {
					        ParmTransLineExtension impl = parmTransLineList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        MPWorkerTransLines _transLineArg = _transLine;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance, _transLineArg);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.parmTransLineImpl(_transLine, parameterOmitted);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void callRun(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("run");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && runList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < runList.Count)
					{
					    for(
					    ; skipTo < runTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(runTypeList[skipTo]) || instance.GetType().IsSubclassOf(runTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < runList.Count)
					    {
					        RunExtension impl = runList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        impl(_instance);

					        return;
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				instance.btg();
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool callRunsImpersonated(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("runsImpersonated");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && runsImpersonatedList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < runsImpersonatedList.Count)
					{
					    for(
					    ; skipTo < runsImpersonatedTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(runsImpersonatedTypeList[skipTo]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < runsImpersonatedList.Count)
					    {
					        RunsImpersonatedExtension impl = runsImpersonatedList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.runsImpersonatedImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool callUnpack(MPGenerateEmplDoc instance, object[] packedClass)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("unpack");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && unpackList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < unpackList.Count)
					{
					    for(
					    ; skipTo < unpackTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(unpackTypeList[skipTo]) || instance.GetType().IsSubclassOf(unpackTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < unpackList.Count)
					    {
					        UnpackExtension impl = unpackList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        object[] _packedClass = packedClass;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance, _packedClass);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.unpackImpl(packedClass);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool callValidate(MPGenerateEmplDoc instance, XppObjectBase _calledFrom, bool parameterOmitted)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("validate");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && validateList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < validateList.Count)
					{
					    for(
					    ; skipTo < validateTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(validateTypeList[skipTo]) || instance.GetType().IsSubclassOf(validateTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < validateList.Count)
					    {
					        ValidateExtension impl = validateList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        XppObjectBase _calledFromArg = _calledFrom;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance, _calledFromArg);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.validateImpl(_calledFrom, parameterOmitted);
			}

			[System.Diagnostics.DebuggerHidden]
			public static bool callValidateTransaction(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = instance.getCallStack("validateTransaction");
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && validateTransactionList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < validateTransactionList.Count)
					{
					    for(
					    ; skipTo < validateTransactionTypeList.Count; skipTo++)
					    {
					        if (instance.GetType().Equals(validateTransactionTypeList[skipTo]) || instance.GetType().IsSubclassOf(validateTransactionTypeList[skipTo]))
					        {
					            break;
					        }
					    }

					    if(skipTo < validateTransactionList.Count)
					    {
					        ValidateTransactionExtension impl = validateTransactionList[skipTo];
					        MPGenerateEmplDoc _instance = instance;
					        System.Collections.Generic.Stack<int> _stack = ops_CoC;
					        _stack.Pop();
					        _stack.Push(skipTo + 1);

					        return impl(_instance);
					    }

					    ops_CoC.Pop();
					    ops_CoC.Push(skipTo);
					}
				}
				return instance.validateTransactionImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static MPGenerateEmplDoc callConstruct(MPGenerateEmplDoc instance, Args args)
			{
				System.Collections.Generic.Stack<int> ops = MPGenerateEmplDoc.getConstructCallStack();
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && constructList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < constructList.Count)
					{
					    ConstructExtension impl = constructList[skipTo];
					    Args _args = args;
					    System.Collections.Generic.Stack<int> _stack = ops_CoC;
					    _stack.Pop();
					    _stack.Push(skipTo + 1);

					    return impl(_args);
					}
				}
				return MPGenerateEmplDoc.constructImpl(args);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string callDescription(MPGenerateEmplDoc instance)
			{
				System.Collections.Generic.Stack<int> ops = MPGenerateEmplDoc.getDescriptionCallStack();
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && descriptionList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < descriptionList.Count)
					{
					    DescriptionExtension impl = descriptionList[skipTo];
					    System.Collections.Generic.Stack<int> _stack = ops_CoC;
					    _stack.Pop();
					    _stack.Push(skipTo + 1);

					    return impl();
					}
				}
				return MPGenerateEmplDoc.descriptionImpl();
			}

			[System.Diagnostics.DebuggerHidden]
			public static void callMain(MPGenerateEmplDoc instance, Args args)
			{
				System.Collections.Generic.Stack<int> ops = MPGenerateEmplDoc.getMainCallStack();
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && mainList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < mainList.Count)
					{
					    MainExtension impl = mainList[skipTo];
					    Args _args = args;
					    System.Collections.Generic.Stack<int> _stack = ops_CoC;
					    _stack.Pop();
					    _stack.Push(skipTo + 1);

					    impl(_args);

					    return;
					}
				}
				MPGenerateEmplDoc.mainImpl(args);
			}

			[System.Diagnostics.DebuggerHidden]
			public static void callReplaceWordWithPDF(MPGenerateEmplDoc instance, DocuRef docRef)
			{
				System.Collections.Generic.Stack<int> ops = MPGenerateEmplDoc.getReplaceWordWithPDFCallStack();
				System.Collections.Generic.Stack<int> ops_CoC = ops;
				if(ops != null && ReplaceWordWithPDFList != null && ops_CoC.Count != 0)
				{
					int skipTo;
					if((skipTo = ops_CoC.Peek()) < ReplaceWordWithPDFList.Count)
					{
					    ReplaceWordWithPDFExtension impl = ReplaceWordWithPDFList[skipTo];
					    DocuRef _docRef = docRef;
					    System.Collections.Generic.Stack<int> _stack = ops_CoC;
					    _stack.Pop();
					    _stack.Push(skipTo + 1);

					    impl(_docRef);

					    return;
					}
				}
				MPGenerateEmplDoc.ReplaceWordWithPDFImpl(docRef);
			}
		}

		public delegate void ReplaceWordWithPDFExtension(DocuRef docRef);
		public delegate bool CanGoBatchJournalExtension(MPGenerateEmplDoc instance);
		public delegate MPGenerateEmplDoc ConstructExtension(Args args);
		public delegate string DescriptionExtension();
		public delegate XppObjectBase DialogExtension(MPGenerateEmplDoc instance);
		public delegate void DialogPostRunExtension(MPGenerateEmplDoc instance, DialogRunbase dialog);
		public delegate bool GetFromDialogExtension(MPGenerateEmplDoc instance);
		public delegate bool InitExtension(MPGenerateEmplDoc instance);
		public delegate void MainExtension(Args args);
		public delegate object[] PackExtension(MPGenerateEmplDoc instance);
		public delegate MPWorkerRequest ParmRequestExtension(MPGenerateEmplDoc instance, MPWorkerRequest _request);
		public delegate MPWorkerTransHeader ParmTransHeaderExtension(MPGenerateEmplDoc instance, MPWorkerTransHeader _transHeader);
		public delegate MPWorkerTransLines ParmTransLineExtension(MPGenerateEmplDoc instance, MPWorkerTransLines _transLine);
		public delegate void RunExtension(MPGenerateEmplDoc instance);
		public delegate bool RunsImpersonatedExtension(MPGenerateEmplDoc instance);
		public delegate bool UnpackExtension(MPGenerateEmplDoc instance, object[] packedClass);
		public delegate bool ValidateExtension(MPGenerateEmplDoc instance, XppObjectBase _calledFrom);
		public delegate bool ValidateTransactionExtension(MPGenerateEmplDoc instance);
		#endregion
	}
}
