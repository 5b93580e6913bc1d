using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application.ExtensibleEnumValues;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
	public partial class RALRANORImportPromotionDefaultQsOverridden : RunBaseBatch
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORImportPromotionDefaultQsOverriddenId;
		public string fileName;

		public DialogField dialogFilename;
		public FileUploadBuild fileUpload;
		public DialogGroup dlgUploadGroup;

		public FileUploadBuild fileUploadBuild;
		public FormBuildControl formBuildControl;
		public FormBuildButtonControl buttonControl1;

		public long refPromotionId;
		public System.IO.Stream stream;

		public Dialog importDialog;

		public static XppPrePostDelegate preCanGoBatch;
		public static XppPrePostDelegate postCanGoBatch;
		public static XppPrePostDelegate preCanGoBatchJournal;
		public static XppPrePostDelegate postCanGoBatchJournal;
		public static XppPrePostDelegate preDialog;
		public static XppPrePostDelegate postDialog;
		public static XppPrePostDelegate preGetFromDialog;
		public static XppPrePostDelegate postGetFromDialog;
		public static XppPrePostDelegate preInit;
		public static XppPrePostDelegate postInit;
		public static XppPrePostDelegate prePack;
		public static XppPrePostDelegate postPack;
		public static XppPrePostDelegate preRun;
		public static XppPrePostDelegate postRun;
		public static XppPrePostDelegate preRunsImpersonated;
		public static XppPrePostDelegate postRunsImpersonated;
		public static XppPrePostDelegate preUnpack;
		public static XppPrePostDelegate postUnpack;
		public static XppPrePostDelegate preValidate;
		public static XppPrePostDelegate postValidate;
		public static XppPrePostDelegate preConstruct;
		public static XppPrePostDelegate postConstruct;
		public static XppPrePostDelegate preDescription;
		public static XppPrePostDelegate postDescription;
		public static XppPrePostDelegate preMain;
		public static XppPrePostDelegate postMain;
		public static XppPrePostDelegate preParmPromotionRefRecId;
		public static XppPrePostDelegate postParmPromotionRefRecId;
		public static XppPrePostDelegate preGenerateTemplate_clicked;
		public static XppPrePostDelegate postGenerateTemplate_clicked;
		public static XppPrePostDelegate preDownloadTemplate_clicked;
		public static XppPrePostDelegate postDownloadTemplate_clicked;

		[DebuggerHidden]
		protected RALRANORImportPromotionDefaultQsOverridden()
		{
			__InitFields();
			if (__shouldCallNew(typeof (RALRANORImportPromotionDefaultQsOverridden)))
				@new();
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORImportPromotionDefaultQsOverridden()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("RALRANORImportPromotionDefaultQsOverridden");
				__k_RALRANORImportPromotionDefaultQsOverriddenId = PredefinedFunctions.ClassName2Id("RALRANORImportPromotionDefaultQsOverridden");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		private void __InitFields()
		{
			fileName = PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_RALRANORImportPromotionDefaultQsOverriddenId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type type)
		{
			return type == typeof(RALRANORImportPromotionDefaultQsOverridden);
		}

		[DebuggerHidden]
		public override bool canGoBatch()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.canGoBatchList.Count <= 0)
				return canGoBatchInner();
			System.Collections.Generic.Stack<int> st = getCallStack("canGoBatch");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextCanGoBatch(this);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("canGoBatch");
			}
		}

		public bool canGoBatchInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::canGoBatch", 37U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.canGoBatch", 1, "Brivanor");
				if (preCanGoBatch != null || postCanGoBatch != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preCanGoBatch != null)
						preCanGoBatch(xppPrePostArgs);
				}
				result = false;
				if (postCanGoBatch != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postCanGoBatch(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::canGoBatch", 37U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.canGoBatch", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public override bool canGoBatchJournal()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.canGoBatchJournalList.Count <= 0)
				return canGoBatchJournalInner();
			System.Collections.Generic.Stack<int> st = getCallStack("canGoBatchJournal");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextCanGoBatchJournal(this);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("canGoBatchJournal");
			}
		}

		public bool canGoBatchJournalInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::canGoBatchJournal", 55U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.canGoBatchJournal", 1, "Brivanor");
				if (preCanGoBatchJournal != null || postCanGoBatchJournal != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preCanGoBatchJournal != null)
						preCanGoBatchJournal(xppPrePostArgs);
				}
				result = false;
				if (postCanGoBatchJournal != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postCanGoBatchJournal(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::canGoBatchJournal", 55U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.canGoBatchJournal", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public override XppObjectBase dialog()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.dialogList.Count <= 0)
				return dialogInner();
			System.Collections.Generic.Stack<int> st = getCallStack("dialog");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextDialog(this);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("dialog");
			}
		}

		public XppObjectBase dialogInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			XppObjectBase result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::dialog", 95U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.dialog", 1, "Brivanor");
				if (preDialog != null || postDialog != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preDialog != null)
						preDialog(xppPrePostArgs);
				}
				FormBuildButtonControl generateTemplate;

				importDialog = (Dialog)base.dialog();
				dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS54759"));
				formBuildControl = (FormBuildControl) importDialog.formBuildDesign().control(dlgUploadGroup.name());
				generateTemplate = (FormBuildButtonControl)formBuildControl.addControl(FormControlType.Button, "Genarate_template");
				generateTemplate.text(LabelHelper.GetLabel("SYS", "@SYS339537"));

				fileUploadBuild = (FileUploadBuild)(formBuildControl.addControlEx("FileUpload", "Upload"));
				fileUploadBuild.style(FileUploadStyle.MinimalWithFilename);
				fileUploadBuild.fileTypesAccepted(".xlsx");
				fileUploadBuild.fileNameLabel(LabelHelper.GetLabel("SYS", "@SYS308842"));
				dlgUploadGroup = importDialog.addGroup(LabelHelper.GetLabel("SYS", "@SYS26056"));
				formBuildControl = (FormBuildControl) importDialog.formBuildDesign().control(dlgUploadGroup.name());

				generateTemplate.registerOverrideMethod("clicked", "generateTemplate_clicked", this);

				result = importDialog;
				if (postDialog != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postDialog(xppPrePostArgs);
					result = (XppObjectBase)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::dialog", 95U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.dialog", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public override bool getFromDialog()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.getFromDialogList.Count <= 0)
				return getFromDialogInner();
			System.Collections.Generic.Stack<int> st = getCallStack("getFromDialog");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextGetFromDialog(this);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("getFromDialog");
			}
		}

		public bool getFromDialogInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::getFromDialog", 100U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.getFromDialog", 1, "Brivanor");
				if (preGetFromDialog != null || postGetFromDialog != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preGetFromDialog != null)
						preGetFromDialog(xppPrePostArgs);
				}
				result = base.getFromDialog();
				if (postGetFromDialog != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postGetFromDialog(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::getFromDialog", 100U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.getFromDialog", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public override bool init()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.initList.Count <= 0)
				return initInner();
			System.Collections.Generic.Stack<int> st = getCallStack("init");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextInit(this);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("init");
			}
		}

		public bool initInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::init", 105U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.init", 1, "Brivanor");
				if (preInit != null || postInit != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preInit != null)
						preInit(xppPrePostArgs);
				}
				result = true;
				if (postInit != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postInit(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::init", 105U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.init", 1, "Brivanor");
			}
			return result;
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool l_managedSessionStateLeavePublisherScope = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::new", 110U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.new", 1, "Brivanor");
				base.@new();
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::new", 110U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.new", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		public override object[] pack()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.packList.Count <= 0)
				return packInner();
			System.Collections.Generic.Stack<int> st = getCallStack("pack");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextPack(this);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("pack");
			}
		}

		public object[] packInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			object[] result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::pack", 115U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.pack", 1, "Brivanor");
				if (prePack != null || postPack != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (prePack != null)
						prePack(xppPrePostArgs);
				}
				object[] ret = new object[2];
				PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(fileName), 1, ret);
				PredefinedFunctions.AddToContainer(1, 0, ret);
				result = ret;
				if (postPack != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postPack(xppPrePostArgs);
					result = CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::pack", 115U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.pack", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public override void run()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.runList.Count <= 0)
			{
				runInner();
				return;
			}
			System.Collections.Generic.Stack<int> st = getCallStack("run");
			try
			{
				st.Push(0);
				RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextRun(this);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("run");
			}
		}

		[DebuggerHidden]
		public override bool runsImpersonated()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.runsImpersonatedList.Count <= 0)
				return runsImpersonatedInner();
			System.Collections.Generic.Stack<int> st = getCallStack("runsImpersonated");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextRunsImpersonated(this);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("runsImpersonated");
			}
		}

		public bool runsImpersonatedInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::runsImpersonated", 168U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.runsImpersonated", 1, "Brivanor");
				if (preRunsImpersonated != null || postRunsImpersonated != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preRunsImpersonated != null)
						preRunsImpersonated(xppPrePostArgs);
				}
				result = true;
				if (postRunsImpersonated != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postRunsImpersonated(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::runsImpersonated", 168U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.runsImpersonated", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public override bool unpack(
		[In] object[] packedClass
		)
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.unpackList.Count <= 0)
				return unpackInner(packedClass);
			System.Collections.Generic.Stack<int> st = getCallStack("unpack");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextUnpack(this, packedClass);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("unpack");
			}
		}

		public bool unpackInner(
		[In] object[] packedClass
		)
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::unpack", 184U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.unpack", 1, "Brivanor");
				if (preUnpack != null || postUnpack != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preUnpack != null)
					{
						xppPrePostArgs.addArg("packedClass", packedClass);
						preUnpack(xppPrePostArgs);
						packedClass = CastHelper.ObjectToContainer(xppPrePostArgs.getArg("packedClass"));
					}
				}
				int version = Runbase.getVersion(packedClass);
				switch (version)
				{
					case 1:
						version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
						fileName = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "FilenameOpen");
						result = true;
						break;
					default:
						result = false;
						break;
				}
				if (postUnpack != null)
				{
					xppPrePostArgs.setArg("packedClass", packedClass);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postUnpack(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::unpack", 184U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.unpack", 1, "Brivanor");
			}
			return result;
		}
		[DebuggerHidden]
		public bool validate()
		{
		    return validate(default(XppObjectBase), true);
		}

		[DebuggerHidden]
		public bool validate(XppObjectBase _calledFrom)
		{
		    return validate(_calledFrom, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public override bool validate(
			[In] XppObjectBase _calledFrom, 
			[In, DefaultParameterValue(true)] bool useDefaultValue)
		{
			if (useDefaultValue)
			{
				_calledFrom = null;
			}
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.validateList.Count <= 0)
				return validateInner(_calledFrom, useDefaultValue);
			System.Collections.Generic.Stack<int> st = getCallStack("validate");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextValidate(this, _calledFrom, useDefaultValue);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("validate");
			}
		}
		[DebuggerHidden]
		public bool validateInner()
		{
		    return validateInner(default(XppObjectBase), true);
		}


		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public bool validateInner(
			[In] XppObjectBase _calledFrom, 
			[In, DefaultParameterValue(true)] bool useDefaultValue)
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			bool result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::validate", 192U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.validate", 1, "Brivanor");
				if (preValidate != null || postValidate != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preValidate != null)
					{
						xppPrePostArgs.addArg("_calledFrom", _calledFrom);
						preValidate(xppPrePostArgs);
						_calledFrom = (XppObjectBase)xppPrePostArgs.getArg("_calledFrom");
					}
				}
				result = true;
				if (postValidate != null)
				{
					xppPrePostArgs.setArg("_calledFrom", _calledFrom);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postValidate(xppPrePostArgs);
					result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::validate", 192U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.validate", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public static RALRANORImportPromotionDefaultQsOverridden construct()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.constructList.Count <= 0)
				return constructInner();
			try
			{
				if (getConstructCallStack() == null)
					setConstructCallStack(new System.Collections.Generic.Stack<int>());
				getConstructCallStack().Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextConstruct(null);
			}
			finally
			{
				getConstructCallStack().Pop();
				if (getConstructCallStack().Count <= 0)
					setConstructCallStack(null);
			}
		}

		public static RALRANORImportPromotionDefaultQsOverridden constructInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			RALRANORImportPromotionDefaultQsOverridden result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::construct", 197U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.construct", 1, "Brivanor");
				if (preConstruct != null || postConstruct != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (preConstruct != null)
						preConstruct(xppPrePostArgs);
				}
				result = new RALRANORImportPromotionDefaultQsOverridden();
				if (postConstruct != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postConstruct(xppPrePostArgs);
					result = (RALRANORImportPromotionDefaultQsOverridden)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::construct", 197U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.construct", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public static string description()
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.descriptionList.Count <= 0)
				return descriptionInner();
			try
			{
				if (getDescriptionCallStack() == null)
					setDescriptionCallStack(new System.Collections.Generic.Stack<int>());
				getDescriptionCallStack().Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextDescription(null);
			}
			finally
			{
				getDescriptionCallStack().Pop();
				if (getDescriptionCallStack().Count <= 0)
					setDescriptionCallStack(null);
			}
		}

		public static string descriptionInner()
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			string result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::description", 203U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.description", 1, "Brivanor");
				if (preDescription != null || postDescription != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (preDescription != null)
						preDescription(xppPrePostArgs);
				}
				result = "Override Def Qs score";
				if (postDescription != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postDescription(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::description", 203U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.description", 1, "Brivanor");
			}
			return result;
		}

		[DebuggerHidden]
		public static void main(
		[In] Args args)
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.mainList.Count <= 0)
			{
				mainInner(args);
				return;
			}
			try
			{
				if (getMainCallStack() == null)
					setMainCallStack(new System.Collections.Generic.Stack<int>());
				getMainCallStack().Push(0);
				RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextMain(null, args);
			}
			finally
			{
				getMainCallStack().Pop();
				if (getMainCallStack().Count <= 0)
					setMainCallStack(null);
			}
		}

		public static void mainInner(
		[In] Args args)
		{
			bool l_managedSessionStateLeavePublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::main", 223U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.main", 1, "Brivanor");
				if (preMain != null || postMain != null)
				{
					xppPrePostArgs = new XppPrePostArgs(null);
					if (preMain != null)
					{
						xppPrePostArgs.addArg("args", args);
						preMain(xppPrePostArgs);
						args = (Args)xppPrePostArgs.getArg("args");
					}
				}
				RALRANORImportPromotionDefaultQsOverridden operation = null;
				operation = construct();
				if (args.dataset() != RALRANORPromotionHeader.__k_RALRANORPromotionHeaderId)
					throw XppExceptions.Throw((int)Global.error("Called with wrong arguments"));
				Common _record = args.record();
				RALRANORPromotionHeader promotionHeader;
				if (_record.GetType() != typeof(Common))
				{
					promotionHeader = (RALRANORPromotionHeader)_record.GetMapTable();
				}
				else
				{
					promotionHeader = new RALRANORPromotionHeader();
					promotionHeader.SetNullCursor();
				}
				operation.parmPromotionRefRecId(promotionHeader.RecId, false);
				if (operation.prompt())
					operation.run();
				if (postMain != null)
				{
					xppPrePostArgs.setArg("args", args);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postMain(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::main", 223U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.main", 1, "Brivanor");
			}
		}
		[DebuggerHidden]
		public long parmPromotionRefRecId()
		{
		    return parmPromotionRefRecId(default(long), true);
		}

		[DebuggerHidden]
		public long parmPromotionRefRecId(long _recId)
		{
		    return parmPromotionRefRecId(_recId, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
		public virtual long parmPromotionRefRecId(
		[In] long _recId,
		[In, DefaultParameterValue(true)] bool useDefaultValue)
		{
			if (useDefaultValue)
			{
				_recId = refPromotionId;
			}
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.parmPromotionRefRecIdList.Count <= 0)
				return parmPromotionRefRecIdInner(_recId, useDefaultValue);
			System.Collections.Generic.Stack<int> st = getCallStack("parmPromotionRefRecId");
			try
			{
				st.Push(0);
				return RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextParmPromotionRefRecId(this, _recId, useDefaultValue);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("parmPromotionRefRecId");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public long parmPromotionRefRecIdInner(
		[In] long _recId,
		[In, DefaultParameterValue(true)] bool useDefaultValue)
		{
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			bool l_managedSessionStateLeavePublisherScope = false;
			long result;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::parmPromotionRefRecId", 229U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.parmPromotionRefRecId", 1, "Brivanor");
				if (preParmPromotionRefRecId != null || postParmPromotionRefRecId != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preParmPromotionRefRecId != null)
					{
						xppPrePostArgs.addArg("_recId", _recId);
						preParmPromotionRefRecId(xppPrePostArgs);
						_recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
					}
				}
				refPromotionId = _recId;
				result = refPromotionId;
				if (postParmPromotionRefRecId != null)
				{
					xppPrePostArgs.setArg("_recId", _recId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					postParmPromotionRefRecId(xppPrePostArgs);
					result = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::parmPromotionRefRecId", 229U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.parmPromotionRefRecId", 1, "Brivanor");
			}
			return result;
		}

		private void importRevisedRatings()
		{
			System.IntPtr tryPrefix = System.IntPtr.Zero;
			int tryBlockLevel = 0;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::importRevisedRatings", 349U);
				int uploadCnt = 0;
				string temp = PredefinedFunctions.GetNullString();

				RALRANORPromotionLine promoLine = new RALRANORPromotionLine();
				RALRANORPromotionHeader promoHeader = RALRANORPromotionHeader.findRecId(refPromotionId);
				MPPromotionCriteria promoCriteria = MPPromotionCriteria.findByDate(promoHeader.TransDate);

				MPPromotionCriteriaDetail promoCriteriaDetail = new MPPromotionCriteriaDetail();

				string temps = PredefinedFunctions.GetNullString();
				Map scoreMap = new Map(Types.String, Types.Integer);
				MapEnumerator me = null;

				decimal score = 0;

				if (importDialog.run() && importDialog.closedOk())
				{
					FileUpload fu = (FileUpload)((xFormRun)importDialog.formRun()).control(((xFormRun)importDialog.formRun()).controlId("Upload"));
					FileUploadTemporaryStorageResult strg = (FileUploadTemporaryStorageResult)fu.getFileUploadResult();
					if (strg != null && strg.getUploadStatus())
					{
						this.stream = strg.openResult();
						using (OfficeOpenXml.ExcelPackage package = new OfficeOpenXml.ExcelPackage(this.stream))
						{
							package.Load(this.stream);
							OfficeOpenXml.ExcelWorksheet worksheet1 = package.Workbook.Worksheets[1];
							OfficeOpenXml.ExcelRange cellTemp = worksheet1.Cells;
							int row = 0;
							int col = 0;
							int rowI = 0;
							int colI = 0;
							//  get dimension
							row = worksheet1.Dimension.End.Row - worksheet1.Dimension.Start.Row + 1;
							col = worksheet1.Dimension.End.Column - worksheet1.Dimension.Start.Column + 1;


							// Collect all questions in first row of spreadsheet  
							for (colI = 2; colI <= col; colI++)
							{
								temps = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cellTemp[1, colI].Value), "Num");
								promoCriteriaDetail.Find(promoCriteriaDetail.__tablehandle());
								promoCriteriaDetail.FirstOnly();
								binNode criteriaCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promoCriteriaDetail, MPPromotionCriteriaDetail.__k_PromotionCriteria_ID), new valueNode(promoCriteria.RecId), 18);
								binNode enumCondition = PredefinedFunctions.newBinNode(criteriaCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promoCriteriaDetail, MPPromotionCriteriaDetail.__k_PromotionCriteriaEnum_ID), new valueNode((int)RALRANORPromotionCriteriaEnum_Values.DefaultQuestions), 18), 13);
								PredefinedFunctions.Where(PredefinedFunctions.newBinNode(enumCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promoCriteriaDetail, MPPromotionCriteriaDetail.__k_DefaultQuestionId_ID), new valueNode(temps), 18), 13), promoCriteriaDetail);
								promoCriteriaDetail.EndFind();

								if (TrueFalseHelper.TrueFalse(promoCriteriaDetail) && scoreMap.exists(temps) == false)
									scoreMap.insert(temps, colI);
							}

							for (rowI = 2; rowI <= row; rowI++)
							{
								int retryCount = PredefinedFunctions.SwapOutRetryCount();
								int ttsLevel = PredefinedFunctions.TryStart(out tryPrefix);
								try
								{
									tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();
									try
									{
										PredefinedFunctions.EnterTryBlock();
										temp = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(cellTemp[rowI, 1].Value), "HcmPersonnelNumberId");
										HcmWorker hcmWorker = HcmWorker.findByPersonnelNumber(temp);

										me = scoreMap.getEnumerator();

										if (!TrueFalseHelper.TrueFalse(hcmWorker))
											continue;

										PredefinedFunctions.ttsbegin();

										while (me.Movenext())
										{
											temps = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(me.currentKey()), "Num");
											colI = CastHelper.ObjectToInt(me.currentValue());
											score = CastHelper.ObjectToReal(cellTemp[rowI, colI].Value);

											if (score >= 0)
												RALRANORImportPromotionDefaultQsOverriddenScores.insertRecord(refPromotionId, hcmWorker.RecId, temps, score);

										}

										promoLine.Find(promoLine.__tablehandle());
										promoLine.FirstOnly();
										binNode refCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promoLine, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(refPromotionId), 18);
										PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promoLine, RALRANORPromotionLine.__k_Worker_ID), new valueNode(hcmWorker.RecId), 18), 13), promoLine);
										promoLine.EndFind();
										if (TrueFalseHelper.TrueFalse(promoLine.RecId))
										{
											if (promoLine.Validatewrite())
											{
												promoLine.selectForUpdate(true);
												promoLine.initFromWorker();
												promoLine.Update();
												uploadCnt++;
											}
										}
										else
										{
											promoLine.RefRecId = refPromotionId;
											promoLine.Worker = hcmWorker.RecId;
											promoLine.initFromWorker();
											promoLine.Insert();
											uploadCnt++;
										}

										PredefinedFunctions.ttscommit();
									}
									catch (ErrorException)
									{
										PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
										PredefinedFunctions.ttsabort();
										if (ttsLevel != 0)
											throw;
									}
								}
								finally
								{
									PredefinedFunctions.delprefix(tryPrefix);
									PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
									PredefinedFunctions.ReplaceRetryCount(retryCount);
								}
							}

						}
					}

				}

				Global.info(PredefinedFunctions.strfmt("%1 records Updated/inserted", new object[] { uploadCnt }));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::importRevisedRatings", 349U);
			}
		}

		private void generateReviewTemplate()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::generateReviewTemplate", 392U);
				System.IO.MemoryStream memstr = new System.IO.MemoryStream();

				RALRANORPromotionHeader promoHeader = RALRANORPromotionHeader.findRecId(refPromotionId);
				MPPromotionCriteria promoCriteria = MPPromotionCriteria.findByDate(promoHeader.TransDate);

				if (!TrueFalseHelper.TrueFalse(promoCriteria))
					throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Promotion criteria not found for promotion header %1.", new object[] { promoHeader.Name })));

				MPPromotionCriteriaDetail ssmsp = new MPPromotionCriteriaDetail();

				using (OfficeOpenXml.ExcelPackage p = new OfficeOpenXml.ExcelPackage(memstr))
				{
					//  add a new worksheet to the empty workbook
					int rowIx = 1;
					OfficeOpenXml.ExcelWorksheets worksheets = p.Workbook.Worksheets;
					OfficeOpenXml.ExcelWorksheet oSheet = worksheets.Add("First sheet");
					OfficeOpenXml.ExcelRange cells = oSheet.Cells;
					OfficeOpenXml.ExcelRange cell = cells[rowIx, 1];
					string cellVal = "Worker Personnel No";
					cell.Value = cellVal;

					int cellIx = 1;
					ssmsp.Search(ssmsp.__tablehandle());
					binNode enumCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ssmsp, MPPromotionCriteriaDetail.__k_PromotionCriteriaEnum_ID), new valueNode((int)RALRANORPromotionCriteriaEnum_Values.DefaultQuestions), 18);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(enumCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ssmsp, MPPromotionCriteriaDetail.__k_PromotionCriteria_ID), new valueNode(promoCriteria.RecId), 18), 13), ssmsp);
					while (ssmsp.NextRec())
					{
						cellIx++;
						cellVal = ssmsp.DefaultQuestionId;

						cell = cells[rowIx, cellIx];
						cell.Value = cellVal;
					}
					p.Save();
				}

				File.SendFileToUser(memstr, PlusHelper.Plus("Worker overriden Def Qs scores", ".xlsx"));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::generateReviewTemplate", 392U);
			}
		}

		private void downloadReviewTemplate()
		{
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::downloadReviewTemplate", 397U);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::downloadReviewTemplate", 397U);
			}
		}

		[DebuggerHidden]
		public virtual void generateTemplate_clicked(
		[In] FormButtonControl _fromButtonControl)
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.generateTemplate_clickedList.Count <= 0)
			{
				generateTemplate_clickedInner(_fromButtonControl);
				return;
			}
			System.Collections.Generic.Stack<int> st = getCallStack("generateTemplate_clicked");
			try
			{
				st.Push(0);
				RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextGenerateTemplate_clicked(this, _fromButtonControl);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("generateTemplate_clicked");
			}
		}

		public void generateTemplate_clickedInner(
		[In] FormButtonControl _fromButtonControl)
		{
			bool l_managedSessionStateLeavePublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::generateTemplate_clicked", 405U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.generateTemplate_clicked", 1, "Brivanor");
				if (preGenerateTemplate_clicked != null || postGenerateTemplate_clicked != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preGenerateTemplate_clicked != null)
					{
						xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
						preGenerateTemplate_clicked(xppPrePostArgs);
						_fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
					}
				}
				generateReviewTemplate();
				if (postGenerateTemplate_clicked != null)
				{
					xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postGenerateTemplate_clicked(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::generateTemplate_clicked", 405U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.generateTemplate_clicked", 1, "Brivanor");
			}
		}

		[DebuggerHidden]
		public virtual void downloadTemplate_clicked(
		[In] FormButtonControl _fromButtonControl)
		{
			if (RALRANORImportPromotionDefaultQsOverriddenCoCHelper.downloadTemplate_clickedList.Count <= 0)
			{
				downloadTemplate_clickedInner(_fromButtonControl);
				return;
			}
			System.Collections.Generic.Stack<int> st = getCallStack("downloadTemplate_clicked");
			try
			{
				st.Push(0);
				RALRANORImportPromotionDefaultQsOverriddenCoCHelper.nextDownloadTemplate_clicked(this, _fromButtonControl);
			}
			finally
			{
				st.Pop();
				if (st.Count <= 0)
					removeCallStack("downloadTemplate_clicked");
			}
		}

		public void downloadTemplate_clickedInner(
		[In] FormButtonControl _fromButtonControl)
		{
			bool l_managedSessionStateLeavePublisherScope = false;
			XppPrePostArgs xppPrePostArgs = default (XppPrePostArgs);
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::downloadTemplate_clicked", 410U);
				l_managedSessionStateLeavePublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.downloadTemplate_clicked", 1, "Brivanor");
				if (preDownloadTemplate_clicked != null || postDownloadTemplate_clicked != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (preDownloadTemplate_clicked != null)
					{
						xppPrePostArgs.addArg("_fromButtonControl", _fromButtonControl);
						preDownloadTemplate_clicked(xppPrePostArgs);
						_fromButtonControl = (FormButtonControl)xppPrePostArgs.getArg("_fromButtonControl");
					}
				}

				downloadReviewTemplate();

				if (postDownloadTemplate_clicked != null)
				{
					xppPrePostArgs.setArg("_fromButtonControl", _fromButtonControl);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					postDownloadTemplate_clicked(xppPrePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportPromotionDefaultQsOverridden.xpp", "Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverridden::downloadTemplate_clicked", 410U);
				if (l_managedSessionStateLeavePublisherScope)
					ManagedSessionState.LeavePublisherScope("class:RALRANORImportPromotionDefaultQsOverridden.downloadTemplate_clicked", 1, "Brivanor");
			}
		}

		private System.Collections.Generic.Stack<int> getCallStack(string methodName)
		{
			if (callStacks == null)
				callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			System.Collections.Generic.Stack<int> o;
			if (callStacks.TryGetValue(methodName, out o))
				return o;
			o = new System.Collections.Generic.Stack<int>();
			callStacks.Add(methodName, o);
			return o;
		}

		private void removeCallStack(string methodName)
		{
			callStacks.Remove(methodName);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getConstructCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (RALRANORImportPromotionDefaultQsOverridden).TypeHandle.Value, 1));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructCallStack(System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (RALRANORImportPromotionDefaultQsOverridden).TypeHandle.Value, 1), value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getDescriptionCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (RALRANORImportPromotionDefaultQsOverridden).TypeHandle.Value, 2));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setDescriptionCallStack(System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (RALRANORImportPromotionDefaultQsOverridden).TypeHandle.Value, 2), value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> getMainCallStack()
		{
			return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (RALRANORImportPromotionDefaultQsOverridden).TypeHandle.Value, 3));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setMainCallStack(System.Collections.Generic.Stack<int> value)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (RALRANORImportPromotionDefaultQsOverridden).TypeHandle.Value, 3), value);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (RALRANORImportPromotionDefaultQsOverridden), this);

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

		#region CoC Helper Class and Delegates
		public class RALRANORImportPromotionDefaultQsOverriddenCoCHelper
		{
			public static System.Collections.Generic.List<CanGoBatchHandler> canGoBatchList = new System.Collections.Generic.List<CanGoBatchHandler>(4);
			public static System.Collections.Generic.List<System.Type> canGoBatchTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<CanGoBatchJournalHandler> canGoBatchJournalList = new System.Collections.Generic.List<CanGoBatchJournalHandler>(4);
			public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DialogHandler> dialogList = new System.Collections.Generic.List<DialogHandler>(4);
			public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<GetFromDialogHandler> getFromDialogList = new System.Collections.Generic.List<GetFromDialogHandler>(4);
			public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<InitHandler> initList = new System.Collections.Generic.List<InitHandler>(4);
			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<PackHandler> packList = new System.Collections.Generic.List<PackHandler>(4);
			public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RunHandler> runList = new System.Collections.Generic.List<RunHandler>(4);
			public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<RunsImpersonatedHandler> runsImpersonatedList = new System.Collections.Generic.List<RunsImpersonatedHandler>(4);
			public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<UnpackHandler> unpackList = new System.Collections.Generic.List<UnpackHandler>(4);
			public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<ValidateHandler> validateList = new System.Collections.Generic.List<ValidateHandler>(4);
			public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<ConstructHandler> constructList = new System.Collections.Generic.List<ConstructHandler>(4);
			public static System.Collections.Generic.List<DescriptionHandler> descriptionList = new System.Collections.Generic.List<DescriptionHandler>(4);
			public static System.Collections.Generic.List<MainHandler> mainList = new System.Collections.Generic.List<MainHandler>(4);

			public static System.Collections.Generic.List<ParmPromotionRefRecIdHandler> parmPromotionRefRecIdList = new System.Collections.Generic.List<ParmPromotionRefRecIdHandler>(4);
			public static System.Collections.Generic.List<System.Type> parmPromotionRefRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<GenerateTemplateClickedHandler> generateTemplate_clickedList = new System.Collections.Generic.List<GenerateTemplateClickedHandler>(4);
			public static System.Collections.Generic.List<System.Type> generateTemplate_clickedTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<DownloadTemplateClickedHandler> downloadTemplate_clickedList = new System.Collections.Generic.List<DownloadTemplateClickedHandler>(4);
			public static System.Collections.Generic.List<System.Type> downloadTemplate_clickedTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static bool nextCanGoBatch(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("canGoBatch");
				if (s != null && canGoBatchList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < canGoBatchList.Count)
					{
						while (index < canGoBatchTypeList.Count && !(instance.GetType().Equals(canGoBatchTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchTypeList[index])))
							++index;
						if (index >= canGoBatchList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							CanGoBatchHandler handler = canGoBatchList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance);
						}
					}
				}
				return instance.canGoBatchInner();
			}

			[DebuggerHidden]
			public static bool nextCanGoBatchJournal(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("canGoBatchJournal");
				if (s != null && canGoBatchJournalList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < canGoBatchJournalList.Count)
					{
						while (index < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])))
							++index;
						if (index >= canGoBatchJournalList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							CanGoBatchJournalHandler handler = canGoBatchJournalList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance);
						}
					}
				}
				return instance.canGoBatchJournalInner();
			}

			[DebuggerHidden]
			public static XppObjectBase nextDialog(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("dialog");
				if (s != null && dialogList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < dialogList.Count)
					{
						while (index < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index])))
							++index;
						if (index >= dialogList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							DialogHandler handler = dialogList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance);
						}
					}
				}
				return instance.dialogInner();
			}

			[DebuggerHidden]
			public static bool nextGetFromDialog(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("getFromDialog");
				if (s != null && getFromDialogList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < getFromDialogList.Count)
					{
						while (index < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
							++index;
						if (index >= getFromDialogList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							GetFromDialogHandler handler = getFromDialogList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance);
						}
					}
				}
				return instance.getFromDialogInner();
			}

			[DebuggerHidden]
			public static bool nextInit(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("init");
				if (s != null && initList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
							++index;
						if (index >= initList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							InitHandler handler = initList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance);
						}
					}
				}
				return instance.initInner();
			}

			[DebuggerHidden]
			public static object[] nextPack(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("pack");
				if (s != null && packList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < packList.Count)
					{
						while (index < packTypeList.Count && !(instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index])))
							++index;
						if (index >= packList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							PackHandler handler = packList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance);
						}
					}
				}
				return instance.packInner();
			}

			[DebuggerHidden]
			public static void nextRun(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("run");
				if (s != null && runList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < runList.Count)
					{
						while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
							++index;
						if (index >= runList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							RunHandler handler = runList[index];
							s.Pop();
							s.Push(index + 1);
							handler(instance);
							return;
						}
					}
				}
				instance.runInner();
			}

			[DebuggerHidden]
			public static bool nextRunsImpersonated(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("runsImpersonated");
				if (s != null && runsImpersonatedList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < runsImpersonatedList.Count)
					{
						while (index < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])))
							++index;
						if (index >= runsImpersonatedList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							RunsImpersonatedHandler handler = runsImpersonatedList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance);
						}
					}
				}
				return instance.runsImpersonatedInner();
			}

			[DebuggerHidden]
			public static bool nextUnpack(
			RALRANORImportPromotionDefaultQsOverridden instance,
			object[] arg0)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("unpack");
				if (s != null && unpackList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < unpackList.Count)
					{
						while (index < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index])))
							++index;
						if (index >= unpackList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							UnpackHandler handler = unpackList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance, arg0);
						}
					}
				}
				return instance.unpackInner(arg0);
			}

			[DebuggerHidden]
			public static bool nextValidate(
			RALRANORImportPromotionDefaultQsOverridden instance,
			XppObjectBase arg0,
			bool arg1)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("validate");
				if (s != null && validateList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < validateList.Count)
					{
						while (index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])))
							++index;
						if (index >= validateList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							ValidateHandler handler = validateList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance, arg0);
						}
					}
				}
				return instance.validateInner(arg0, arg1);
			}

			[DebuggerHidden]
			public static RALRANORImportPromotionDefaultQsOverridden nextConstruct(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = RALRANORImportPromotionDefaultQsOverridden.getConstructCallStack();
				if (s != null && constructList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < constructList.Count)
					{
						ConstructHandler handler = constructList[index];
						s.Pop();
						s.Push(index + 1);
						return handler();
					}
				}
				return RALRANORImportPromotionDefaultQsOverridden.constructInner();
			}

			[DebuggerHidden]
			public static string nextDescription(
			RALRANORImportPromotionDefaultQsOverridden instance)
			{
				System.Collections.Generic.Stack<int> s = RALRANORImportPromotionDefaultQsOverridden.getDescriptionCallStack();
				if (s != null && descriptionList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < descriptionList.Count)
					{
						DescriptionHandler handler = descriptionList[index];
						s.Pop();
						s.Push(index + 1);
						return handler();
					}
				}
				return RALRANORImportPromotionDefaultQsOverridden.descriptionInner();
			}

			[DebuggerHidden]
			public static void nextMain(
			RALRANORImportPromotionDefaultQsOverridden instance,
			Args arg0)
			{
				System.Collections.Generic.Stack<int> s = RALRANORImportPromotionDefaultQsOverridden.getMainCallStack();
				if (s != null && mainList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < mainList.Count)
					{
						MainHandler handler = mainList[index];
						s.Pop();
						s.Push(index + 1);
						handler(arg0);
						return;
					}
				}
				RALRANORImportPromotionDefaultQsOverridden.mainInner(arg0);
			}

			[DebuggerHidden]
			public static long nextParmPromotionRefRecId(
			RALRANORImportPromotionDefaultQsOverridden instance,
			long arg0,
			bool arg1)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("parmPromotionRefRecId");
				if (s != null && parmPromotionRefRecIdList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < parmPromotionRefRecIdList.Count)
					{
						while (index < parmPromotionRefRecIdTypeList.Count && !(instance.GetType().Equals(parmPromotionRefRecIdTypeList[index]) || instance.GetType().IsSubclassOf(parmPromotionRefRecIdTypeList[index])))
							++index;
						if (index >= parmPromotionRefRecIdList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							ParmPromotionRefRecIdHandler handler = parmPromotionRefRecIdList[index];
							s.Pop();
							s.Push(index + 1);
							return handler(instance, arg0);
						}
					}
				}
				return instance.parmPromotionRefRecIdInner(arg0, arg1);
			}

			[DebuggerHidden]
			public static void nextGenerateTemplate_clicked(
			RALRANORImportPromotionDefaultQsOverridden instance,
			FormButtonControl arg0)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("generateTemplate_clicked");
				if (s != null && generateTemplate_clickedList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < generateTemplate_clickedList.Count)
					{
						while (index < generateTemplate_clickedTypeList.Count && !(instance.GetType().Equals(generateTemplate_clickedTypeList[index]) || instance.GetType().IsSubclassOf(generateTemplate_clickedTypeList[index])))
							++index;
						if (index >= generateTemplate_clickedList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							GenerateTemplateClickedHandler handler = generateTemplate_clickedList[index];
							s.Pop();
							s.Push(index + 1);
							handler(instance, arg0);
							return;
						}
					}
				}
				instance.generateTemplate_clickedInner(arg0);
			}

			[DebuggerHidden]
			public static void nextDownloadTemplate_clicked(
			RALRANORImportPromotionDefaultQsOverridden instance,
			FormButtonControl arg0)
			{
				System.Collections.Generic.Stack<int> s = instance.getCallStack("downloadTemplate_clicked");
				if (s != null && downloadTemplate_clickedList != null && s.Count != 0)
				{
					int index = s.Peek();
					if (index < downloadTemplate_clickedList.Count)
					{
						while (index < downloadTemplate_clickedTypeList.Count && !(instance.GetType().Equals(downloadTemplate_clickedTypeList[index]) || instance.GetType().IsSubclassOf(downloadTemplate_clickedTypeList[index])))
							++index;
						if (index >= downloadTemplate_clickedList.Count)
						{
							s.Pop();
							s.Push(index);
						}
						else
						{
							DownloadTemplateClickedHandler handler = downloadTemplate_clickedList[index];
							s.Pop();
							s.Push(index + 1);
							handler(instance, arg0);
							return;
						}
					}
				}
				instance.downloadTemplate_clickedInner(arg0);
			}
		}

		public delegate bool CanGoBatchHandler(RALRANORImportPromotionDefaultQsOverridden _instance);
		public delegate bool CanGoBatchJournalHandler(RALRANORImportPromotionDefaultQsOverridden _instance);
		public delegate RALRANORImportPromotionDefaultQsOverridden ConstructHandler();
		public delegate string DescriptionHandler();
		public delegate XppObjectBase DialogHandler(RALRANORImportPromotionDefaultQsOverridden _instance);
		public delegate void DownloadTemplateClickedHandler(RALRANORImportPromotionDefaultQsOverridden _instance, FormButtonControl _fromButtonControl);
		public delegate void GenerateTemplateClickedHandler(RALRANORImportPromotionDefaultQsOverridden _instance, FormButtonControl _fromButtonControl);
		public delegate bool GetFromDialogHandler(RALRANORImportPromotionDefaultQsOverridden _instance);
		public delegate bool InitHandler(RALRANORImportPromotionDefaultQsOverridden _instance);
		public delegate void MainHandler(Args arg0);
		public delegate object[] PackHandler(RALRANORImportPromotionDefaultQsOverridden _instance);
		public delegate long ParmPromotionRefRecIdHandler(RALRANORImportPromotionDefaultQsOverridden _instance, long arg0);
		public delegate void RunHandler(RALRANORImportPromotionDefaultQsOverridden _instance);
		public delegate bool RunsImpersonatedHandler(RALRANORImportPromotionDefaultQsOverridden _instance);
		public delegate bool UnpackHandler(RALRANORImportPromotionDefaultQsOverridden _instance, object[] arg0);
		public delegate bool ValidateHandler(RALRANORImportPromotionDefaultQsOverridden _instance, XppObjectBase arg0);
		#endregion CoC Helper Class and Delegates
	}
}
