using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	public partial class MELRATORImportRatingModel : RunBaseBatch
	{
		private const int ExprOpEqual = 18;
		private const int ExprOpAnd = 13;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MELRATORImportRatingModelId;
		public string fileName;
		public DialogField dialogFilename;
		public DialogField dialogCheckBox;
		public FileUploadBuild fileUpload;
		public DialogGroup dlgUploadGroup;
		public FileUploadBuild fileUploadBuild;
		public FormBuildControl formBuildControl;
		public FormBuildButtonControl buttonControl1;
		public MELRATORRatingScoreType ratingScoreType;
		public System.IO.Stream stream;
		public Dialog importDialog;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate canGoBatchJournalPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dialogPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getFromDialogPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate packPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate runsImpersonatedPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate unpackPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validatePostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate descriptionPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate mainPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateTemplateClickedPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate generateTemplateClickedPostHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate downloadTemplateClickedPreHandler;

		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate downloadTemplateClickedPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

		[DebuggerHidden]
		protected MELRATORImportRatingModel()
		{
			__InitFields();
			if (__shouldCallNew(typeof(MELRATORImportRatingModel)))
			{
				@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MELRATORImportRatingModel()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORImportRatingModel");
				__k_MELRATORImportRatingModelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MELRATORImportRatingModel");
			}
			catch (Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			fileName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_MELRATORImportRatingModelId;
		}

		[DebuggerStepThroughAttribute()]
		protected override bool __shouldCallNew(System.Type e)
		{
			return e == typeof(MELRATORImportRatingModel);
		}

		[DebuggerHidden]
		public override bool canGoBatch()
		{
			if (MELRATORImportRatingModelCoCHelper.canGoBatchList.Count <= 0)
			{
				return canGoBatchCore();
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("canGoBatch");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.canGoBatchNext(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("canGoBatch");
				}
			}
		}

		public bool canGoBatchCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::canGoBatch", 42u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.canGoBatch", 1, "Brivanor");
				if (canGoBatchPreHandler != null || canGoBatchPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (canGoBatchPreHandler != null)
					{
						canGoBatchPreHandler(eventArgs);
					}
				}

				result = false;
				if (canGoBatchPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					canGoBatchPostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::canGoBatch", 42u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.canGoBatch", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (MELRATORImportRatingModelCoCHelper.canGoBatchJournalList.Count <= 0)
			{
				return canGoBatchJournalCore();
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("canGoBatchJournal");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.canGoBatchJournalNext(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("canGoBatchJournal");
				}
			}
		}

		public bool canGoBatchJournalCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::canGoBatchJournal", 60u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.canGoBatchJournal", 1, "Brivanor");
				if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (canGoBatchJournalPreHandler != null)
					{
						canGoBatchJournalPreHandler(eventArgs);
					}
				}

				result = false;
				if (canGoBatchJournalPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					canGoBatchJournalPostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::canGoBatchJournal", 60u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.canGoBatchJournal", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
		{
			if (MELRATORImportRatingModelCoCHelper.dialogList.Count <= 0)
			{
				return dialogCore();
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("dialog");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.dialogNext(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("dialog");
				}
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			Microsoft.Dynamics.Ax.Xpp.XppObjectBase result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::dialog", 106u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.dialog", 1, "Brivanor");
				if (dialogPreHandler != null || dialogPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (dialogPreHandler != null)
					{
						dialogPreHandler(eventArgs);
					}
				}

				FormBuildButtonControl generateButton = null;
				DialogText insertText = null;
				importDialog = new Dialog(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4076"));
				importDialog = (Dialog)base.dialog();
				dialogFilename = importDialog.addFieldValue("MELRATORRatingScoreType", ratingScoreType, "Rating type");
				dlgUploadGroup = importDialog.addGroup(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS54759"));
				formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
				generateButton = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
				generateButton.text(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS339537"));
				dlgUploadGroup = importDialog.addGroup(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS26056"));
				formBuildControl = (FormBuildControl)importDialog.formBuildDesign().control(dlgUploadGroup.name());
				buttonControl1 = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Download template");
				buttonControl1.text("Download template");
				fileUploadBuild = (FileUploadBuild)formBuildControl.addControlEx("FileUpload", "Upload");
				fileUploadBuild.style(FileUploadStyle.Dropzone);
				fileUploadBuild.fileTypesAccepted(".xlsx");
				fileUploadBuild.fileNameLabel(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS308842"));
				insertText = importDialog.addText("Insert");
				insertText.text("Insert/Update");
				generateButton.registerOverrideMethod("clicked", "generateTemplate_clicked", this);
				buttonControl1.registerOverrideMethod("clicked", "downloadTemplate_clicked", this);
				result = importDialog;
				if (dialogPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					dialogPostHandler(eventArgs);
					result = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)eventArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::dialog", 106u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.dialog", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public override bool getFromDialog()
		{
			if (MELRATORImportRatingModelCoCHelper.getFromDialogList.Count <= 0)
			{
				return getFromDialogCore();
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("getFromDialog");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.getFromDialogNext(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("getFromDialog");
				}
			}
		}

		public bool getFromDialogCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::getFromDialog", 112u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.getFromDialog", 1, "Brivanor");
				if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (getFromDialogPreHandler != null)
					{
						getFromDialogPreHandler(eventArgs);
					}
				}

				ratingScoreType = (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value());
				result = base.getFromDialog();
				if (getFromDialogPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					getFromDialogPostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::getFromDialog", 112u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.getFromDialog", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public override bool init()
		{
			if (MELRATORImportRatingModelCoCHelper.initList.Count <= 0)
			{
				return initCore();
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("init");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.initNext(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("init");
				}
			}
		}

		public bool initCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::init", 117u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.init", 1, "Brivanor");
				if (initPreHandler != null || initPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (initPreHandler != null)
					{
						initPreHandler(eventArgs);
					}
				}

				result = true;
				if (initPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					initPostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::init", 117u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.init", 1, "Brivanor");
				}

			}
			return result;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::new", 122u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.new", 1, "Brivanor");
				base.@new();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::new", 122u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.new", 1, "Brivanor");
				}

			}
		}

		[DebuggerHidden]
		public override object[] pack()
		{
			if (MELRATORImportRatingModelCoCHelper.packList.Count <= 0)
			{
				return packCore();
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("pack");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.packNext(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("pack");
				}
			}
		}

		public object[] packCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			object[] result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::pack", 127u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.pack", 1, "Brivanor");
				if (packPreHandler != null || packPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (packPreHandler != null)
					{
						packPreHandler(eventArgs);
					}
				}

				int version = 1;
				string packedFileName = fileName;
				MELRATORRatingScoreType packedScoreType = ratingScoreType;
				object[] packedValues = new object[3]
				   {
					 null,
					 null,
					 null
				   };
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(packedScoreType, 2, packedValues);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(packedFileName), 1, packedValues);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, packedValues);
				result = packedValues;
				if (packPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					packPostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::pack", 127u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.pack", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public override void run()
		{
			if (MELRATORImportRatingModelCoCHelper.runList.Count <= 0)
			{
				doj();
				return;
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("run");
				callStack.Push(0);
				MELRATORImportRatingModelCoCHelper.runNext(this);
				return;
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("run");
				}
			}
		}

		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (MELRATORImportRatingModelCoCHelper.runsImpersonatedList.Count <= 0)
			{
				return runsImpersonatedCore();
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("runsImpersonated");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.runsImpersonatedNext(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("runsImpersonated");
				}
			}
		}

		public bool runsImpersonatedCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::runsImpersonated", 197u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.runsImpersonated", 1, "Brivanor");
				if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (runsImpersonatedPreHandler != null)
					{
						runsImpersonatedPreHandler(eventArgs);
					}
				}

				result = true;
				if (runsImpersonatedPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					runsImpersonatedPostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::runsImpersonated", 197u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.runsImpersonated", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public override bool unpack([In] object[] packedClass)
		{
			if (MELRATORImportRatingModelCoCHelper.unpackList.Count <= 0)
			{
				return unpackCore(packedClass);
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("unpack");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.unpackNext(this, packedClass);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("unpack");
				}
			}
		}

		public bool unpackCore([In] object[] packedClass)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::unpack", 213u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.unpack", 1, "Brivanor");
				if (unpackPreHandler != null || unpackPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (unpackPreHandler != null)
					{
						eventArgs.addArg("packedClass", packedClass);
						unpackPreHandler(eventArgs);
						packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
					}
				}

				int version = Runbase.getVersion(packedClass);
				if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(version, 1))
				{
					object[] packedValues = packedClass;
					version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedValues, 1));
					fileName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedValues, 2)), "FilenameOpen");
					ratingScoreType = (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedValues, 3));
					result = true;
				}
				else
				{
					result = false;
				}

				if (unpackPostHandler != null)
				{
					eventArgs.setArg("packedClass", packedClass);
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					unpackPostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::unpack", 213u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.unpack", 1, "Brivanor");
				}

			}
			return result;
		}
		[DebuggerHidden]
		public bool validate()
		{
		    return validate(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
		}

		[DebuggerHidden]
		public bool validate(Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		[DebuggerHidden]
		public override bool validate([In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool _i_defaultFlag)
		{
			if (_i_defaultFlag)
			{
				_calledFrom = null;
			}

			if (MELRATORImportRatingModelCoCHelper.validateList.Count <= 0)
			{
				return validateCore(_calledFrom, _i_defaultFlag);
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("validate");
				callStack.Push(0);
				return MELRATORImportRatingModelCoCHelper.validateNext(this, _calledFrom, _i_defaultFlag);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("validate");
				}
			}
		}
		[DebuggerHidden]
		public bool validateCore()
		{
		    return validateCore(default(Microsoft.Dynamics.Ax.Xpp.XppObjectBase), true);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		public bool validateCore([In] Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom, [In][DefaultParameterValue(true)] bool _i_defaultFlag)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::validate", 221u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.validate", 1, "Brivanor");
				if (validatePreHandler != null || validatePostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (validatePreHandler != null)
					{
						eventArgs.addArg("_calledFrom", _calledFrom);
						validatePreHandler(eventArgs);
						_calledFrom = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)eventArgs.getArg("_calledFrom");
					}
				}

				result = true;
				if (validatePostHandler != null)
				{
					eventArgs.setArg("_calledFrom", _calledFrom);
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					validatePostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::validate", 221u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.validate", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public static MELRATORImportRatingModel construct()
		{
			if (MELRATORImportRatingModelCoCHelper.constructList.Count <= 0)
			{
				return constructCore();
			}

			try
			{
				if (getConstructCallStack() == null)
				{
					setConstructCallStack(new Stack<int>());
				}

				getConstructCallStack().Push(0);
				return MELRATORImportRatingModelCoCHelper.constructNext(null);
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

		public static MELRATORImportRatingModel constructCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			MELRATORImportRatingModel result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::construct", 226u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.construct", 1, "Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						constructPreHandler(eventArgs);
					}
				}

				result = new MELRATORImportRatingModel();
				if (constructPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					constructPostHandler(eventArgs);
					result = (MELRATORImportRatingModel)eventArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::construct", 226u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.construct", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public static string description()
		{
			if (MELRATORImportRatingModelCoCHelper.descriptionList.Count <= 0)
			{
				return descriptionCore();
			}

			try
			{
				if (getDescriptionCallStack() == null)
				{
					setDescriptionCallStack(new Stack<int>());
				}

				getDescriptionCallStack().Push(0);
				return MELRATORImportRatingModelCoCHelper.descriptionNext(null);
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

		public static string descriptionCore()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			bool inPublisherScope = false;

			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::description", 232u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.description", 1, "Brivanor");
				if (descriptionPreHandler != null || descriptionPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (descriptionPreHandler != null)
					{
						descriptionPreHandler(eventArgs);
					}
				}

				result = "Import data";
				if (descriptionPostHandler != null)
				{
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					eventArgs.setReturnValue(result);
					descriptionPostHandler(eventArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::description", 232u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.description", 1, "Brivanor");
				}

			}
			return result;
		}

		[DebuggerHidden]
		public static void main([In] Args args)
		{
			if (MELRATORImportRatingModelCoCHelper.mainList.Count <= 0)
			{
				mainCore(args);
				return;
			}

			try
			{
				if (getMainCallStack() == null)
				{
					setMainCallStack(new Stack<int>());
				}

				getMainCallStack().Push(0);
				MELRATORImportRatingModelCoCHelper.mainNext(null, args);
				return;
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

		public static void mainCore([In] Args args)
		{
			bool inPublisherScope = false;

			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::main", 244u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.main", 1, "Brivanor");
				if (mainPreHandler != null || mainPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (mainPreHandler != null)
					{
						eventArgs.addArg("args", args);
						mainPreHandler(eventArgs);
						args = (Args)eventArgs.getArg("args");
					}
				}

				MELRATORImportRatingModel importRatingModel = null;
				importRatingModel = construct();
				if (importRatingModel.prompt())
				{
					importRatingModel.run();
				}

				if (mainPostHandler != null)
				{
					eventArgs.setArg("args", args);
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					mainPostHandler(eventArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::main", 244u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.main", 1, "Brivanor");
				}

			}
		}

		private void importLevel()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::importLevel", 345u);
				int totalRows = 0;
				int processedCount = 0;
				string ratingModelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				HcmRatingModel hcmRatingModel = new HcmRatingModel();
				HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
				totalRows = 2;
				if (importDialog.run() ? importDialog.closedOk() : false)
				{
					FileUpload uploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
					FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(uploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) ? uploadResult.getUploadStatus() : false)
					{
						stream = uploadResult.openResult();
						using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
						{
							excelPackage.Load(stream);
							OfficeOpenXml.ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
							OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
							int lastRow = 0;
							int row = 0;
							lastRow = excelWorksheet.Dimension.End.Row - excelWorksheet.Dimension.Start.Row + 1;
							row = 2;
							while (row <= lastRow)
							{
								int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
								nint tryHandle;
								int tryState = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
								int tryBlockLevel = 0;
								try
								{
									tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
									try
									{
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
										ratingModelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 1].Value);
										hcmRatingModel = HcmRatingModel.findByRatingModel(ratingModelId);
										if (hcmRatingModel.RecId == 0)
										{
											hcmRatingModel.Clear();
											hcmRatingModel.RatingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ratingModelId, "HcmRatingModelId");
											hcmRatingModel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "HrmDescription");
											hcmRatingModel.setFieldValue("MELRATORRatingScoreType", (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value()));
											hcmRatingModel.Insert();
											processedCount++;
										}
										else
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
											hcmRatingModel.selectForUpdate(true);
											hcmRatingModel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "HrmDescription");
											hcmRatingModel.setFieldValue("MELRATORRatingScoreType", (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value()));
											hcmRatingModel.Update();
											processedCount++;
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
										}

										hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
										hcmRatingLevel.FirstOnly();
										Microsoft.Dynamics.Ax.Xpp.binNode ratingModelCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmRatingModel.RecId), ExprOpEqual);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(ratingModelCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cells[row, 3].Value), ExprOpEqual), ExprOpAnd), hcmRatingLevel);
										hcmRatingLevel.EndFind();
										if (hcmRatingLevel.RecId == 0)
										{
											hcmRatingLevel.Clear();
											hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
											hcmRatingLevel.RatingLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 3].Value), "HcmRatingLevelId");
											hcmRatingLevel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "HrmDescription");
											hcmRatingLevel.setFieldValue("MELRATORFactorVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 5].Value));
											hcmRatingLevel.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 6].Value), "HrmShortNote");
											hcmRatingLevel.Insert();
											processedCount++;
										}
										else
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
											hcmRatingLevel.selectForUpdate(true);
											hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
											hcmRatingLevel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "HrmDescription");
											hcmRatingLevel.setFieldValue("MELRATORFactorVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 5].Value));
											hcmRatingLevel.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 6].Value), "HrmShortNote");
											hcmRatingLevel.Update();
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
										}
									}
									catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
									{
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
										if (tryState != 0)
										{
											throw;
										}

										processedCount++;
									}
								}
								finally
								{
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
								}

								row++;
							}

						}
					}
				}

				object[] messageArgs = new object[2]
				 {
				   processedCount,
				   totalRows - 2
				 };
				Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1/%2 Records inserted/Updated", messageArgs));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::importLevel", 345u);
			}
		}

		private void importRanges()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::importRanges", 449u);
				int totalRows = 0;
				int processedCount = 0;
				string ratingModelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				HcmRatingModel hcmRatingModel = new HcmRatingModel();
				HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
				totalRows = 2;
				if (importDialog.run() ? importDialog.closedOk() : false)
				{
					FileUpload uploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
					FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(uploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) ? uploadResult.getUploadStatus() : false)
					{
						stream = uploadResult.openResult();
						using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
						{
							excelPackage.Load(stream);
							OfficeOpenXml.ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
							OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
							int lastRow = 0;
							int row = 0;
							lastRow = excelWorksheet.Dimension.End.Row - excelWorksheet.Dimension.Start.Row + 1;
							row = 2;
							while (row <= lastRow)
							{
								int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
								nint tryHandle;
								int tryState = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
								int tryBlockLevel = 0;
								try
								{
									tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
									try
									{
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
										ratingModelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 1].Value);
										hcmRatingModel = HcmRatingModel.findByRatingModel(ratingModelId);
										if (hcmRatingModel.RecId == 0)
										{
											hcmRatingModel.Clear();
											hcmRatingModel.RatingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ratingModelId, "HcmRatingModelId");
											hcmRatingModel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "HrmDescription");
											hcmRatingModel.setFieldValue("MELRATORRatingScoreType", (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value()));
											hcmRatingModel.Insert();
											processedCount++;
										}
										else
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
											hcmRatingModel.selectForUpdate(true);
											hcmRatingModel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "HrmDescription");
											hcmRatingModel.setFieldValue("MELRATORRatingScoreType", (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value()));
											hcmRatingModel.Update();
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
											processedCount++;
										}

										hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
										hcmRatingLevel.FirstOnly();
										Microsoft.Dynamics.Ax.Xpp.binNode ratingModelCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmRatingModel.RecId), ExprOpEqual);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(ratingModelCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cells[row, 3].Value), ExprOpEqual), ExprOpAnd), hcmRatingLevel);
										hcmRatingLevel.EndFind();
										if (hcmRatingLevel.RecId == 0)
										{
											hcmRatingLevel.Clear();
											hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
											hcmRatingLevel.RatingLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 3].Value), "HcmRatingLevelId");
											hcmRatingLevel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "HrmDescription");
											hcmRatingLevel.setFieldValue("MELRATORFromVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 5].Value));
											hcmRatingLevel.setFieldValue("MELRATORToVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 6].Value));
											hcmRatingLevel.setFieldValue("MELRATORFactorVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 7].Value));
											hcmRatingLevel.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 8].Value), "HrmShortNote");
											hcmRatingLevel.Insert();
											processedCount++;
										}
										else
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
											hcmRatingLevel.selectForUpdate(true);
											hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
											hcmRatingLevel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "HrmDescription");
											hcmRatingLevel.setFieldValue("MELRATORFromVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 5].Value));
											hcmRatingLevel.setFieldValue("MELRATORToVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 6].Value));
											hcmRatingLevel.setFieldValue("MELRATORFactorVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 7].Value));
											hcmRatingLevel.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 8].Value), "HrmShortNote");
											hcmRatingLevel.Update();
											processedCount++;
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
										}
									}
									catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
									{
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
										if (tryState != 0)
										{
											throw;
										}

										processedCount++;
									}
								}
								finally
								{
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
								}

								row++;
							}

						}
					}
				}

				object[] messageArgs = new object[2]
				 {
				   processedCount,
				   totalRows - 2
				 };
				Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1/%2 Records inserted/Updated", messageArgs));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::importRanges", 449u);
			}
		}

		private void importTargetBased()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::importTargetBased", 595u);
				int totalRows = 0;
				int processedCount = 0;
				string ratingModelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				HcmRatingModel hcmRatingModel = new HcmRatingModel();
				HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
				string targetText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				MELRATORRatingScoreTypeTargetValue melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.Default;
				totalRows = 2;
				if (importDialog.run() ? importDialog.closedOk() : false)
				{
					FileUpload uploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
					FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(uploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) ? uploadResult.getUploadStatus() : false)
					{
						stream = uploadResult.openResult();
						using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
						{
							excelPackage.Load(stream);
							OfficeOpenXml.ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
							OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
							int lastRow = 0;
							int row = 0;
							lastRow = excelWorksheet.Dimension.End.Row - excelWorksheet.Dimension.Start.Row + 1;
							row = 2;
							while (row <= lastRow)
							{
								int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
								nint tryHandle;
								int tryState = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
								int tryBlockLevel = 0;
								try
								{
									tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
									try
									{
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
										ratingModelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 1].Value);
										hcmRatingModel = HcmRatingModel.findByRatingModel(ratingModelId);
										if (hcmRatingModel.RecId == 0)
										{
											hcmRatingModel.Clear();
											hcmRatingModel.RatingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ratingModelId, "HcmRatingModelId");
											hcmRatingModel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "HrmDescription");
											hcmRatingModel.setFieldValue("MELRATORRatingScoreType", (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value()));
											hcmRatingModel.Insert();
											processedCount++;
										}
										else
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
											hcmRatingModel.selectForUpdate(true);
											hcmRatingModel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "HrmDescription");
											hcmRatingModel.setFieldValue("MELRATORRatingScoreType", (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value()));
											hcmRatingModel.Update();
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
											processedCount++;
										}

										hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
										hcmRatingLevel.FirstOnly();
										Microsoft.Dynamics.Ax.Xpp.binNode ratingModelCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmRatingModel.RecId), ExprOpEqual);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(ratingModelCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cells[row, 3].Value), ExprOpEqual), ExprOpAnd), hcmRatingLevel);
										hcmRatingLevel.EndFind();
										if (hcmRatingLevel.RecId == 0)
										{
											hcmRatingLevel.Clear();
											hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
											hcmRatingLevel.RatingLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 3].Value), "HcmRatingLevelId");
											hcmRatingLevel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "HrmDescription");
											targetText = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 5].Value);
											if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "0") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "default"))
											{
												melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.Default;
											}
											else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "1") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "Above target"))
											{
												melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.AboveTarget;
											}
											else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "2") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "On target"))
											{
												melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.OnTarget;
											}
											else
											{
												if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "3") && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "Below target"))
												{
													throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
												}

												melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.BelowTarget;
											}

											hcmRatingLevel.setFieldValue("MELRATORTargetValue", melraTorTargetValue);
											hcmRatingLevel.setFieldValue("MELRATORFactorVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 6].Value));
											hcmRatingLevel.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 7].Value), "HrmShortNote");
											hcmRatingLevel.Insert();
											processedCount++;
										}
										else
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
											hcmRatingLevel.selectForUpdate(true);
											hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
											hcmRatingLevel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "HrmDescription");
											targetText = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 5].Value);
											if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "0") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "default"))
											{
												melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.Default;
											}
											else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "1") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "Above target"))
											{
												melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.AboveTarget;
											}
											else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "2") || Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "On target"))
											{
												melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.OnTarget;
											}
											else
											{
												if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "3") && !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(targetText, "Below target"))
												{
													throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Not denfied for this enum"));
												}

												melraTorTargetValue = MELRATORRatingScoreTypeTargetValue.BelowTarget;
											}

											hcmRatingLevel.setFieldValue("MELRATORTargetValue", melraTorTargetValue);
											hcmRatingLevel.setFieldValue("MELRATORFactorVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 6].Value));
											hcmRatingLevel.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 7].Value), "HrmShortNote");
											hcmRatingLevel.Update();
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
											processedCount++;
										}
									}
									catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
									{
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
										if (tryState != 0)
										{
											throw;
										}

										processedCount++;
									}
								}
								finally
								{
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
								}

								row++;
							}

						}
					}
				}

				object[] messageArgs = new object[2]
				 {
				   processedCount,
				   totalRows - 2
				 };
				Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1/%2 Records inserted/Updated", messageArgs));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::importTargetBased", 595u);
			}
		}

		private void importNPS()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::importNPS", 697u);
				int totalRows = 0;
				int processedCount = 0;
				string ratingModelId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				HcmRatingModel hcmRatingModel = new HcmRatingModel();
				HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
				totalRows = 2;
				if (importDialog.run() ? importDialog.closedOk() : false)
				{
					FileUpload uploadControl = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
					FileUploadTemporaryStorageResult uploadResult = (FileUploadTemporaryStorageResult)uploadControl.getFileUploadResult();
					if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(uploadResult, (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)null) ? uploadResult.getUploadStatus() : false)
					{
						stream = uploadResult.openResult();
						using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(stream))
						{
							excelPackage.Load(stream);
							OfficeOpenXml.ExcelWorksheet excelWorksheet = excelPackage.Workbook.Worksheets[1];
							OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
							int lastRow = 0;
							int row = 0;
							lastRow = excelWorksheet.Dimension.End.Row - excelWorksheet.Dimension.Start.Row + 1;
							row = 2;
							while (row <= lastRow)
							{
								int retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
								nint tryHandle;
								int tryState = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryHandle);
								int tryBlockLevel = 0;
								try
								{
									tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
									try
									{
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
										ratingModelId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 1].Value);
										hcmRatingModel = HcmRatingModel.findByRatingModel(ratingModelId);
										if (hcmRatingModel.RecId == 0)
										{
											hcmRatingModel.Clear();
											hcmRatingModel.RatingModelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(ratingModelId, "HcmRatingModelId");
											hcmRatingModel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "HrmDescription");
											hcmRatingModel.setFieldValue("MELRATORRatingScoreType", (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value()));
											hcmRatingModel.Insert();
											processedCount++;
										}
										else
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
											hcmRatingModel.selectForUpdate(true);
											hcmRatingModel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 2].Value), "HrmDescription");
											hcmRatingModel.setFieldValue("MELRATORRatingScoreType", (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value()));
											hcmRatingModel.Update();
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
											processedCount++;
										}

										hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
										hcmRatingLevel.FirstOnly();
										hcmRatingLevel.ForUpdate();
										Microsoft.Dynamics.Ax.Xpp.binNode ratingModelCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmRatingModel.RecId), ExprOpEqual);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(ratingModelCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingLevelId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cells[row, 3].Value), ExprOpEqual), ExprOpAnd), hcmRatingLevel);
										hcmRatingLevel.EndFind();
										if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(hcmRatingLevel.RecId))
										{
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
											hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
											hcmRatingLevel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "HrmDescription");
											hcmRatingLevel.setFieldValue("MELRATORFactorVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 5].Value));
											hcmRatingLevel.setFieldValue("MELRATORQuestion", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 6].Value));
											hcmRatingLevel.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 7].Value), "HrmShortNote");
											hcmRatingLevel.Update();
											Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
											processedCount++;
										}
										else
										{
											hcmRatingLevel.Clear();
											hcmRatingLevel.RatingModel = hcmRatingModel.RecId;
											hcmRatingLevel.RatingLevelId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 3].Value), "HcmRatingLevelId");
											hcmRatingLevel.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 4].Value), "HrmDescription");
											hcmRatingLevel.setFieldValue("MELRATORFactorVal", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(cells[row, 5].Value));
											hcmRatingLevel.setFieldValue("MELRATORQuestion", Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 6].Value));
											hcmRatingLevel.Note = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(cells[row, 7].Value), "HrmShortNote");
											hcmRatingLevel.Insert();
											processedCount++;
										}
									}
									catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
									{
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
										Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
										if (tryState != 0)
										{
											throw;
										}

										processedCount++;
									}
								}
								finally
								{
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryHandle);
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
									Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
								}

								row++;
							}

						}
					}
				}

				object[] messageArgs = new object[2]
				 {
				   processedCount,
				   totalRows - 2
				 };
				Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1/%2 Records inserted/Updated", messageArgs));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::importNPS", 697u);
			}
		}

		private void generateLevelsTemplate()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateLevelsTemplate", 745u);
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream))
				{
					int headerRow = 1;
					OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
					OfficeOpenXml.ExcelWorksheet excelWorksheet = worksheets.Add("First sheet");
					OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
					OfficeOpenXml.ExcelRange cell = cells[headerRow, 1];
					string header = "RatingID";
					cell.Value = header;
					setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
					header = "Description";
					cell = cells[headerRow, 2];
					cell.Value = header;
					header = "LevelID";
					cell = cells[headerRow, 3];
					cell.Value = header;
					setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
					header = "Description";
					cell = cells[headerRow, 4];
					cell.Value = header;
					header = "Factor";
					cell = cells[headerRow, 5];
					cell.Value = header;
					header = "Notes";
					cell = cells[headerRow, 6];
					cell.Value = header;
					autoFitWorksheet(excelWorksheet);
					excelPackage.Save();
				}

				File.SendFileToUser(memoryStream, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("Levels", ".xlsx"));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateLevelsTemplate", 745u);
			}
		}

		private void generateRangesTemplate()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateRangesTemplate", 803u);
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream))
				{
					int headerRow = 1;
					OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
					OfficeOpenXml.ExcelWorksheet excelWorksheet = worksheets.Add("First sheet");
					OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
					OfficeOpenXml.ExcelRange cell = cells[headerRow, 1];
					string header = "RatingID";
					cell.Value = header;
					setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
					header = "Description";
					cell = cells[headerRow, 2];
					cell.Value = header;
					header = "LevelID";
					cell = cells[headerRow, 3];
					cell.Value = header;
					setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
					header = "Description";
					cell = cells[headerRow, 4];
					cell.Value = header;
					header = "From";
					cell = cells[headerRow, 5];
					cell.Value = header;
					header = "To";
					cell = cells[headerRow, 6];
					cell.Value = header;
					header = "Factor";
					cell = cells[headerRow, 7];
					cell.Value = header;
					header = "Notes";
					cell = cells[headerRow, 8];
					cell.Value = header;
					autoFitWorksheet(excelWorksheet);
					excelPackage.Save();
				}

				File.SendFileToUser(memoryStream, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("Ranges", ".xlsx"));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateRangesTemplate", 803u);
			}
		}

		private void generateTargetTemplate()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateTargetTemplate", 857u);
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream))
				{
					int headerRow = 1;
					OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
					OfficeOpenXml.ExcelWorksheet excelWorksheet = worksheets.Add("First sheet");
					OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
					OfficeOpenXml.ExcelRange cell = cells[headerRow, 1];
					string header = "RatingID";
					cell.Value = header;
					setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
					header = "Description";
					cell = cells[headerRow, 2];
					cell.Value = header;
					header = "LevelID";
					cell = cells[headerRow, 3];
					cell.Value = header;
					setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
					header = "Description";
					cell = cells[headerRow, 4];
					cell.Value = header;
					header = "ScoreType";
					cell = cells[headerRow, 5];
					cell.Value = header;
					header = "Factor";
					cell = cells[headerRow, 6];
					cell.Value = header;
					header = "Notes";
					cell = cells[headerRow, 7];
					cell.Value = header;
					autoFitWorksheet(excelWorksheet);
					excelPackage.Save();
				}

				File.SendFileToUser(memoryStream, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("Target based", ".xlsx"));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateTargetTemplate", 857u);
			}
		}

		private void generateNPSTemplate()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateNPSTemplate", 911u);
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream))
				{
					int headerRow = 1;
					OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
					OfficeOpenXml.ExcelWorksheet excelWorksheet = worksheets.Add("First sheet");
					OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
					OfficeOpenXml.ExcelRange cell = cells[headerRow, 1];
					string header = "RatingID";
					cell.Value = header;
					setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
					header = "Description";
					cell = cells[headerRow, 2];
					cell.Value = header;
					header = "LevelID";
					cell = cells[headerRow, 3];
					cell.Value = header;
					setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
					header = "Description";
					cell = cells[headerRow, 4];
					cell.Value = header;
					header = "Factor";
					cell = cells[headerRow, 5];
					cell.Value = header;
					header = "Question";
					cell = cells[headerRow, 6];
					cell.Value = header;
					header = "Notes";
					cell = cells[headerRow, 7];
					cell.Value = header;
					autoFitWorksheet(excelWorksheet);
					excelPackage.Save();
				}

				File.SendFileToUser(memoryStream, Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("NPS", ".xlsx"));
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateNPSTemplate", 911u);
			}
		}

		private void downloadRatingTemplate()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::downloadRatingTemplate", 1057u);
				HcmRatingModel hcmRatingModel = new HcmRatingModel();
				HcmRatingLevel hcmRatingLevel = new HcmRatingLevel();
				DocuFileSaveResult docuFileSaveResult = DocuFileSave.promptForSaveLocation("Download rating", "xlsx", null, "rating export");
				if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(docuFileSaveResult) ? (docuFileSaveResult.parmAction() != DocuFileSaveAction.Cancel) : false)
				{
					docuFileSaveResult.parmOpenParameters("web=1");
					docuFileSaveResult.parmOpenInNewWindow(false);
					System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
					using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream))
					{
						int row = 1;
						OfficeOpenXml.ExcelWorksheets worksheets = excelPackage.Workbook.Worksheets;
						OfficeOpenXml.ExcelWorksheet excelWorksheet = worksheets.Add("First sheet");
						OfficeOpenXml.ExcelRange cells = excelWorksheet.Cells;
						OfficeOpenXml.ExcelRange cell = cells[row, 1];
						string header = "RatingId";
						cell.Value = header;
						setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
						header = "Description";
						cell = cells[row, 2];
						cell.Value = header;
						header = "RatingType";
						cell = cells[row, 3];
						cell.Value = header;
						header = "RatingLevelId";
						cell = cells[row, 4];
						cell.Value = header;
						setCellBackgroundColor(cell, System.Drawing.Color.LightGray);
						header = "Description";
						cell = cells[row, 5];
						cell.Value = header;
						header = "Factor";
						cell = cells[row, 6];
						cell.Value = header;
						header = "Note";
						cell = cells[row, 7];
						cell.Value = header;
						header = "From";
						cell = cells[row, 8];
						cell.Value = header;
						header = "To";
						cell = cells[row, 9];
						cell.Value = header;
						header = "RatingType";
						cell = cells[row, 10];
						cell.Value = header;
						header = "Question";
						cell = cells[row, 11];
						cell.Value = header;
						autoFitWorksheet(excelWorksheet);
						hcmRatingModel.Search(hcmRatingModel.__tablehandle());
						while (hcmRatingModel.NextRec())
						{
							hcmRatingLevel.Find(hcmRatingLevel.__tablehandle());
							hcmRatingLevel.FirstOnly();
							Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmRatingLevel, HcmRatingLevel.__k_RatingModel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(hcmRatingModel.RecId), ExprOpEqual), hcmRatingLevel);
							hcmRatingLevel.EndFind();
							row++;
							cell = cells[row, 1];
							cell.Value = hcmRatingModel.RatingModelId;
							cell = cells[row, 2];
							cell.Value = hcmRatingModel.Description;
							cell = cells[row, 3];
							cell.Value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MELRATORRatingScoreType)hcmRatingModel.getFieldValue("MELRATORRatingScoreType"));
							cell = cells[row, 4];
							cell.Value = hcmRatingLevel.RatingLevelId;
							cell = cells[row, 5];
							cell.Value = hcmRatingLevel.Description;
							cell = cells[row, 6];
							cell.Value = (decimal)hcmRatingLevel.getFieldValue("MELRATORFactorVal");
							cell = cells[row, 7];
							cell.Value = hcmRatingLevel.Note;
							cell = cells[row, 8];
							cell.Value = (decimal)hcmRatingLevel.getFieldValue("MELRATORFromVal");
							cell = cells[row, 9];
							cell.Value = (decimal)hcmRatingLevel.getFieldValue("MELRATORToVal");
							cell = cells[row, 10];
							cell.Value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((MELRATORRatingScoreTypeTargetValue)hcmRatingLevel.getFieldValue("MELRATORTargetValue"));
							cell = cells[row, 11];
							cell.Value = (string)hcmRatingLevel.getFieldValue("MELRATORQuestion");
						}
						excelPackage.Save();
					}
					memoryStream.Seek(0L, System.IO.SeekOrigin.Begin);
					DocuFileSave.processSaveResult(memoryStream, docuFileSaveResult);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::downloadRatingTemplate", 1057u);
			}
		}

		[DebuggerHidden]
		public virtual void generateTemplate_clicked([In] FormButtonControl _fromButtonControl)
		{
			if (MELRATORImportRatingModelCoCHelper.generateTemplate_clickedList.Count <= 0)
			{
				generateTemplateClickedCore(_fromButtonControl);
				return;
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("generateTemplate_clicked");
				callStack.Push(0);
				MELRATORImportRatingModelCoCHelper.generateTemplateClickedNext(this, _fromButtonControl);
				return;
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("generateTemplate_clicked");
				}
			}
		}

		public void generateTemplateClickedCore([In] FormButtonControl _fromButtonControl)
		{
			bool inPublisherScope = false;

			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateTemplate_clicked", 1081u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.generateTemplate_clicked", 1, "Brivanor");
				if (generateTemplateClickedPreHandler != null || generateTemplateClickedPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (generateTemplateClickedPreHandler != null)
					{
						eventArgs.addArg("_fromButtonControl", _fromButtonControl);
						generateTemplateClickedPreHandler(eventArgs);
						_fromButtonControl = (FormButtonControl)eventArgs.getArg("_fromButtonControl");
					}
				}

				MELRATORRatingScoreType value = (MELRATORRatingScoreType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(dialogFilename.value());
				if (value == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Levels)
				{
					generateLevelsTemplate();
				}
				else if (value == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.Ranges)
				{
					generateRangesTemplate();
				}
				else if (value == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.TargetBased)
				{
					generateTargetTemplate();
				}
				else if (value == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingScoreType_Values.NPS)
				{
					generateNPSTemplate();
				}

				if (generateTemplateClickedPostHandler != null)
				{
					eventArgs.setArg("_fromButtonControl", _fromButtonControl);
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					generateTemplateClickedPostHandler(eventArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::generateTemplate_clicked", 1081u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.generateTemplate_clicked", 1, "Brivanor");
				}

			}
		}

		[DebuggerHidden]
		public virtual void downloadTemplate_clicked([In] FormButtonControl _fromButtonControl)
		{
			if (MELRATORImportRatingModelCoCHelper.downloadTemplate_clickedList.Count <= 0)
			{
				downloadTemplateClickedCore(_fromButtonControl);
				return;
			}

			Stack<int> callStack = default(Stack<int>);
			try
			{
				callStack = getCallStack("downloadTemplate_clicked");
				callStack.Push(0);
				MELRATORImportRatingModelCoCHelper.downloadTemplateClickedNext(this, _fromButtonControl);
				return;
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack("downloadTemplate_clicked");
				}
			}
		}

		public void downloadTemplateClickedCore([In] FormButtonControl _fromButtonControl)
		{
			bool inPublisherScope = false;

			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::downloadTemplate_clicked", 1086u);
				inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MELRATORImportRatingModel.downloadTemplate_clicked", 1, "Brivanor");
				if (downloadTemplateClickedPreHandler != null || downloadTemplateClickedPostHandler != null)
				{
					eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (downloadTemplateClickedPreHandler != null)
					{
						eventArgs.addArg("_fromButtonControl", _fromButtonControl);
						downloadTemplateClickedPreHandler(eventArgs);
						_fromButtonControl = (FormButtonControl)eventArgs.getArg("_fromButtonControl");
					}
				}

				downloadRatingTemplate();
				if (downloadTemplateClickedPostHandler != null)
				{
					eventArgs.setArg("_fromButtonControl", _fromButtonControl);
					eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					downloadTemplateClickedPostHandler(eventArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::downloadTemplate_clicked", 1086u);
				if (inPublisherScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MELRATORImportRatingModel.downloadTemplate_clicked", 1, "Brivanor");
				}

			}
		}

		private void setCellBackgroundColor([In] OfficeOpenXml.ExcelRange _cell, [In] System.Drawing.Color _color)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::setCellBackgroundColor", 1098u);
				OfficeOpenXml.Style.ExcelFill fill = _cell.Style.Fill;
				fill.PatternType = OfficeOpenXml.Style.ExcelFillStyle.Solid;
				fill.BackgroundColor.SetColor(_color);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::setCellBackgroundColor", 1098u);
			}
		}
		[DebuggerHidden]
		private void autoFitWorksheet(OfficeOpenXml.ExcelWorksheet _worksheet)
		{
		    autoFitWorksheet(_worksheet, default(object[]), true);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute()]
		private void autoFitWorksheet([In] OfficeOpenXml.ExcelWorksheet _worksheet, [In] object[] _skipColumns, [In][DefaultParameterValue(true)] bool _i_defaultFlag)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::autoFitWorksheet", 1115u);
				if (_i_defaultFlag)
				{
					_skipColumns = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
				}

				int lastColumn = _worksheet.Dimension.End.Column;
				int column = 1;
				while (column <= lastColumn)
				{
					object[] searchValue = new object[1] { null };
					object[] skipColumns = _skipColumns;
					searchValue[0] = column;
					if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qfind(skipColumns, searchValue) == 0)
					{
						_worksheet.Column(column).AutoFit();
					}

					column++;
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORImportRatingModel.xpp", "Dynamics.AX.Application.MELRATORImportRatingModel::autoFitWorksheet", 1115u);
			}
		}

		private Stack<int> getCallStack(string _callerName)
		{
			if (callStacks == null)
			{
				callStacks = new Dictionary<string, Stack<int>>();
			}

			Stack<int> value;
			if (callStacks.TryGetValue(_callerName, out value))
			{
				return value;
			}

			value = new Stack<int>();
			callStacks.Add(_callerName, value);
			return value;
		}

		private void removeCallStack(string _callerName)
		{
			callStacks.Remove(_callerName);
		}

		public static Stack<int> getConstructCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportRatingModel).TypeHandle.Value, 1));
		}

		public static void setConstructCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportRatingModel).TypeHandle.Value, 1), value);
		}

		public static Stack<int> getDescriptionCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportRatingModel).TypeHandle.Value, 2));
		}

		public static void setDescriptionCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportRatingModel).TypeHandle.Value, 2), value);
		}

		public static Stack<int> getMainCallStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportRatingModel).TypeHandle.Value, 3));
		}

		public static void setMainCallStack(Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORImportRatingModel).TypeHandle.Value, 3), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORImportRatingModel), this);
			}
		}

		public delegate bool CanGoBatchHandler(MELRATORImportRatingModel _instance);

		public delegate bool CanGoBatchJournalHandler(MELRATORImportRatingModel _instance);

		public delegate MELRATORImportRatingModel ConstructHandler();

		public delegate string DescriptionHandler();

		public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase DialogHandler(MELRATORImportRatingModel _instance);

		public delegate void DownloadTemplateClickedHandler(MELRATORImportRatingModel _instance, FormButtonControl _fromButtonControl);

		public delegate void GenerateTemplateClickedHandler(MELRATORImportRatingModel _instance, FormButtonControl _fromButtonControl);

		public delegate bool GetFromDialogHandler(MELRATORImportRatingModel _instance);

		public delegate bool InitHandler(MELRATORImportRatingModel _instance);

		public delegate void MainHandler(Args _args);

		public delegate object[] PackHandler(MELRATORImportRatingModel _instance);

		public delegate void RunHandler(MELRATORImportRatingModel _instance);

		public delegate bool RunsImpersonatedHandler(MELRATORImportRatingModel _instance);

		public delegate bool UnpackHandler(MELRATORImportRatingModel _instance, object[] _packedClass);

		public delegate bool ValidateHandler(MELRATORImportRatingModel _instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase _calledFrom);

		public class MELRATORImportRatingModelCoCHelper
		{
			public static List<CanGoBatchHandler> canGoBatchList = new List<CanGoBatchHandler>(4);

			public static List<System.Type> canGoBatchTypeList = new List<System.Type>(4);

			public static List<CanGoBatchJournalHandler> canGoBatchJournalList = new List<CanGoBatchJournalHandler>(4);

			public static List<System.Type> canGoBatchJournalTypeList = new List<System.Type>(4);

			public static List<DialogHandler> dialogList = new List<DialogHandler>(4);

			public static List<System.Type> dialogTypeList = new List<System.Type>(4);

			public static List<GetFromDialogHandler> getFromDialogList = new List<GetFromDialogHandler>(4);

			public static List<System.Type> getFromDialogTypeList = new List<System.Type>(4);

			public static List<InitHandler> initList = new List<InitHandler>(4);

			public static List<System.Type> initTypeList = new List<System.Type>(4);

			public static List<PackHandler> packList = new List<PackHandler>(4);

			public static List<System.Type> packTypeList = new List<System.Type>(4);

			public static List<RunHandler> runList = new List<RunHandler>(4);

			public static List<System.Type> runTypeList = new List<System.Type>(4);

			public static List<RunsImpersonatedHandler> runsImpersonatedList = new List<RunsImpersonatedHandler>(4);

			public static List<System.Type> runsImpersonatedTypeList = new List<System.Type>(4);

			public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);

			public static List<System.Type> unpackTypeList = new List<System.Type>(4);

			public static List<ValidateHandler> validateList = new List<ValidateHandler>(4);

			public static List<System.Type> validateTypeList = new List<System.Type>(4);

			public static List<ConstructHandler> constructList = new List<ConstructHandler>(4);

			public static List<DescriptionHandler> descriptionList = new List<DescriptionHandler>(4);

			public static List<MainHandler> mainList = new List<MainHandler>(4);

			public static List<GenerateTemplateClickedHandler> generateTemplate_clickedList = new List<GenerateTemplateClickedHandler>(4);

			public static List<System.Type> generateTemplate_clickedTypeList = new List<System.Type>(4);

			public static List<DownloadTemplateClickedHandler> downloadTemplate_clickedList = new List<DownloadTemplateClickedHandler>(4);

			public static List<System.Type> downloadTemplate_clickedTypeList = new List<System.Type>(4);

			[DebuggerHidden]
			public static bool canGoBatchNext(MELRATORImportRatingModel instance)
			{
				Stack<int> _callStack = instance.getCallStack("canGoBatch");
				Stack<int> stack = _callStack;
				if (_callStack != null && canGoBatchList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < canGoBatchList.Count)
					{
						while (index < canGoBatchTypeList.Count && !instance.GetType().Equals(canGoBatchTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchTypeList[index]))
						{
							index++;
						}

						if (index >= canGoBatchList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							CanGoBatchHandler handler = canGoBatchList[index];
							MELRATORImportRatingModel target = instance;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target);
						}
					}
				}

				return instance.canGoBatchCore();
			}

			[DebuggerHidden]
			public static bool canGoBatchJournalNext(MELRATORImportRatingModel instance)
			{
				Stack<int> _callStack = instance.getCallStack("canGoBatchJournal");
				Stack<int> stack = _callStack;
				if (_callStack != null && canGoBatchJournalList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < canGoBatchJournalList.Count)
					{
						while (index < canGoBatchJournalTypeList.Count && !instance.GetType().Equals(canGoBatchJournalTypeList[index]) && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
						{
							index++;
						}

						if (index >= canGoBatchJournalList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							CanGoBatchJournalHandler handler = canGoBatchJournalList[index];
							MELRATORImportRatingModel target = instance;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target);
						}
					}
				}

				return instance.canGoBatchJournalCore();
			}

			[DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogNext(MELRATORImportRatingModel instance)
			{
				Stack<int> _callStack = instance.getCallStack("dialog");
				Stack<int> stack = _callStack;
				if (_callStack != null && dialogList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < dialogList.Count)
					{
						while (index < dialogTypeList.Count && !instance.GetType().Equals(dialogTypeList[index]) && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
						{
							index++;
						}

						if (index >= dialogList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							DialogHandler handler = dialogList[index];
							MELRATORImportRatingModel target = instance;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target);
						}
					}
				}

				return instance.dialogCore();
			}

			[DebuggerHidden]
			public static bool getFromDialogNext(MELRATORImportRatingModel instance)
			{
				Stack<int> _callStack = instance.getCallStack("getFromDialog");
				Stack<int> stack = _callStack;
				if (_callStack != null && getFromDialogList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < getFromDialogList.Count)
					{
						while (index < getFromDialogTypeList.Count && !instance.GetType().Equals(getFromDialogTypeList[index]) && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
						{
							index++;
						}

						if (index >= getFromDialogList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							GetFromDialogHandler handler = getFromDialogList[index];
							MELRATORImportRatingModel target = instance;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target);
						}
					}
				}

				return instance.getFromDialogCore();
			}

			[DebuggerHidden]
			public static bool initNext(MELRATORImportRatingModel instance)
			{
				Stack<int> _callStack = instance.getCallStack("init");
				Stack<int> stack = _callStack;
				if (_callStack != null && initList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < initList.Count)
					{
						while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
						{
							index++;
						}

						if (index >= initList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							InitHandler handler = initList[index];
							MELRATORImportRatingModel target = instance;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target);
						}
					}
				}

				return instance.initCore();
			}

			[DebuggerHidden]
			public static object[] packNext(MELRATORImportRatingModel instance)
			{
				Stack<int> _callStack = instance.getCallStack("pack");
				Stack<int> stack = _callStack;
				if (_callStack != null && packList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < packList.Count)
					{
						while (index < packTypeList.Count && !instance.GetType().Equals(packTypeList[index]) && !instance.GetType().IsSubclassOf(packTypeList[index]))
						{
							index++;
						}

						if (index >= packList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							PackHandler handler = packList[index];
							MELRATORImportRatingModel target = instance;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target);
						}
					}
				}

				return instance.packCore();
			}

			[DebuggerHidden]
			public static void runNext(MELRATORImportRatingModel instance)
			{
				Stack<int> _callStack = instance.getCallStack("run");
				Stack<int> stack = _callStack;
				if (_callStack != null && runList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < runList.Count)
					{
						while (index < runTypeList.Count && !instance.GetType().Equals(runTypeList[index]) && !instance.GetType().IsSubclassOf(runTypeList[index]))
						{
							index++;
						}

						if (index >= runList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							RunHandler handler = runList[index];
							MELRATORImportRatingModel target = instance;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							handler(target);
							return;
						}
					}
				}

				instance.doj();
			}

			[DebuggerHidden]
			public static bool runsImpersonatedNext(MELRATORImportRatingModel instance)
			{
				Stack<int> _callStack = instance.getCallStack("runsImpersonated");
				Stack<int> stack = _callStack;
				if (_callStack != null && runsImpersonatedList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < runsImpersonatedList.Count)
					{
						while (index < runsImpersonatedTypeList.Count && !instance.GetType().Equals(runsImpersonatedTypeList[index]) && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
						{
							index++;
						}

						if (index >= runsImpersonatedList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							RunsImpersonatedHandler handler = runsImpersonatedList[index];
							MELRATORImportRatingModel target = instance;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target);
						}
					}
				}

				return instance.runsImpersonatedCore();
			}

			[DebuggerHidden]
			public static bool unpackNext(MELRATORImportRatingModel instance, object[] arg0)
			{
				Stack<int> _callStack = instance.getCallStack("unpack");
				Stack<int> stack = _callStack;
				if (_callStack != null && unpackList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < unpackList.Count)
					{
						while (index < unpackTypeList.Count && !instance.GetType().Equals(unpackTypeList[index]) && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
						{
							index++;
						}

						if (index >= unpackList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							UnpackHandler handler = unpackList[index];
							MELRATORImportRatingModel target = instance;
							object[] packedClass = arg0;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target, packedClass);
						}
					}
				}

				return instance.unpackCore(arg0);
			}

			[DebuggerHidden]
			public static bool validateNext(MELRATORImportRatingModel instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool arg1)
			{
				Stack<int> _callStack = instance.getCallStack("validate");
				Stack<int> stack = _callStack;
				if (_callStack != null && validateList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < validateList.Count)
					{
						while (index < validateTypeList.Count && !instance.GetType().Equals(validateTypeList[index]) && !instance.GetType().IsSubclassOf(validateTypeList[index]))
						{
							index++;
						}

						if (index >= validateList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							ValidateHandler handler = validateList[index];
							MELRATORImportRatingModel target = instance;
							Microsoft.Dynamics.Ax.Xpp.XppObjectBase calledFrom = arg0;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							return handler(target, calledFrom);
						}
					}
				}

				return instance.validateCore(arg0, arg1);
			}

			[DebuggerHidden]
			public static MELRATORImportRatingModel constructNext(MELRATORImportRatingModel instance)
			{
				Stack<int> stack = MELRATORImportRatingModel.getConstructCallStack();
				Stack<int> currentStack = stack;
				if (stack != null && constructList != null && currentStack.Count != 0)
				{
					int index;
					if ((index = currentStack.Peek()) < constructList.Count)
					{
						ConstructHandler handler = constructList[index];
						Stack<int> nextStack = currentStack;
						nextStack.Pop();
						nextStack.Push(index + 1);
						return handler();
					}
				}

				return MELRATORImportRatingModel.constructCore();
			}

			[DebuggerHidden]
			public static string descriptionNext(MELRATORImportRatingModel instance)
			{
				Stack<int> stack = MELRATORImportRatingModel.getDescriptionCallStack();
				Stack<int> currentStack = stack;
				if (stack != null && descriptionList != null && currentStack.Count != 0)
				{
					int index;
					if ((index = currentStack.Peek()) < descriptionList.Count)
					{
						DescriptionHandler handler = descriptionList[index];
						Stack<int> nextStack = currentStack;
						nextStack.Pop();
						nextStack.Push(index + 1);
						return handler();
					}
				}

				return MELRATORImportRatingModel.descriptionCore();
			}

			[DebuggerHidden]
			public static void mainNext(MELRATORImportRatingModel instance, Args arg0)
			{
				Stack<int> stack = MELRATORImportRatingModel.getMainCallStack();
				Stack<int> currentStack = stack;
				if (stack != null && mainList != null && currentStack.Count != 0)
				{
					int index;
					if ((index = currentStack.Peek()) < mainList.Count)
					{
						MainHandler handler = mainList[index];
						Args args = arg0;
						Stack<int> nextStack = currentStack;
						nextStack.Pop();
						nextStack.Push(index + 1);
						handler(args);
						return;
					}
				}

				MELRATORImportRatingModel.mainCore(arg0);
			}

			[DebuggerHidden]
			public static void generateTemplateClickedNext(MELRATORImportRatingModel instance, FormButtonControl arg0)
			{
				Stack<int> _callStack = instance.getCallStack("generateTemplate_clicked");
				Stack<int> stack = _callStack;
				if (_callStack != null && generateTemplate_clickedList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < generateTemplate_clickedList.Count)
					{
						while (index < generateTemplate_clickedTypeList.Count && !instance.GetType().Equals(generateTemplate_clickedTypeList[index]) && !instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[index]))
						{
							index++;
						}

						if (index >= generateTemplate_clickedList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							GenerateTemplateClickedHandler handler = generateTemplate_clickedList[index];
							MELRATORImportRatingModel target = instance;
							FormButtonControl formButtonControl = arg0;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							handler(target, formButtonControl);
							return;
						}
					}
				}

				instance.generateTemplateClickedCore(arg0);
			}

			[DebuggerHidden]
			public static void downloadTemplateClickedNext(MELRATORImportRatingModel instance, FormButtonControl arg0)
			{
				Stack<int> _callStack = instance.getCallStack("downloadTemplate_clicked");
				Stack<int> stack = _callStack;
				if (_callStack != null && downloadTemplate_clickedList != null && stack.Count != 0)
				{
					int index;
					if ((index = stack.Peek()) < downloadTemplate_clickedList.Count)
					{
						while (index < downloadTemplate_clickedTypeList.Count && !instance.GetType().Equals(downloadTemplate_clickedTypeList[index]) && !instance.GetType().IsSubclassOf(downloadTemplate_clickedTypeList[index]))
						{
							index++;
						}

						if (index >= downloadTemplate_clickedList.Count)
						{
							stack.Pop();
							stack.Push(index);
						}
						else
						{
							DownloadTemplateClickedHandler handler = downloadTemplate_clickedList[index];
							MELRATORImportRatingModel target = instance;
							FormButtonControl formButtonControl = arg0;
							Stack<int> nextStack = stack;
							nextStack.Pop();
							nextStack.Push(index + 1);
							handler(target, formButtonControl);
							return;
						}
					}
				}

				instance.downloadTemplateClickedCore(arg0);
			}
		}
	}
}
