using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	public partial class RALRANORGenerateWPSFile : RunBaseBatch
	{
		[DebuggerHidden]
		public System.String GenerateFixedLengthText(System.String fileName, System.String sponsorId, MPWPSFiles file)
		{
		    return GenerateFixedLengthText(fileName, sponsorId, file, false, false);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public virtual System.String GenerateFixedLengthText(System.String fileName,System.String sponsorId,MPWPSFiles file,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean useDefaultSponsorId,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean useDefaultFile)
		{
			if (useDefaultSponsorId)
			{
				sponsorId = "";
			}
			if (useDefaultFile)
			{
				MPWPSFiles emptyFile = new MPWPSFiles();
				((Microsoft.Dynamics.Ax.Xpp.Common)emptyFile).SetNullCursor();
				file = emptyFile;
			}
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.GenerateFixedLengthTextList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("GenerateFixedLengthText");
					cocStack.Push(0);
					return RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.GenerateFixedLengthText(this,fileName,sponsorId,file,useDefaultSponsorId,useDefaultFile);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("GenerateFixedLengthText");
					}
				}
			}
			return __GenerateFixedLengthText(fileName,sponsorId,file,useDefaultSponsorId,useDefaultFile);
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override System.Boolean getFromDialog()
		{
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.getFromDialogList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("getFromDialog");
					cocStack.Push(0);
					return RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.getFromDialog(this);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("getFromDialog");
					}
				}
			}
			return __getFromDialog();
		}

		public System.Boolean __getFromDialog()
		{
			const int opEqual = 18;
			const int opAnd = 13;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callArgs = null;
			System.Boolean __pushed = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::getFromDialog", 1265U);
				__pushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.getFromDialog", 1, @"Brivanor");
				if (RALRANORGenerateWPSFile.fzr != null || RALRANORGenerateWPSFile.fzs != null)
				{
					callArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (RALRANORGenerateWPSFile.fzr != null)
					{
						RALRANORGenerateWPSFile.fzr.Invoke(callArgs);
					}
				}
				if ((isCalledWithRecord == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
				{
					this.accrPaym = (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.dlgaccrPaym.value()),"MPAccrPayment");
					this.accrHeader = MPAccrPaymHeader.find(this.accrPaym);
				}
				if ((this.inputFileFormat == true))
				{
					this.inputFileFormatVal = ((Dynamics.AX.Application.MPFileFormat)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgFileFormat.value()));
					this.inputFileOutputFormatVal = ((Dynamics.AX.Application.MPFileOutputFormat)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(this.dlgFileOutPutFormat.value()));
				}
				((Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup).Find(this.wpsSetup.__tablehandle());
				((Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup).FirstOnly();
				MPWPSSetup dp0 = this.wpsSetup;
				Microsoft.Dynamics.Ax.Xpp.binNode bankAccountMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dp0,MPWPSSetup.__k_CompanyBankAccountId_ID),(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.accrHeader.LedgerAccount),opEqual);
				MPWPSSetup dp1 = this.wpsSetup;
				Microsoft.Dynamics.Ax.Xpp.binNode applicableMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)bankAccountMatch,(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dp1,MPWPSSetup.__k_WPSSetupApplicableForEnum_ID),(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPWPSSetupApplicableForEnum_Values.Accrual),opEqual),opAnd);
				MPWPSSetup dp2 = this.wpsSetup;
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)applicableMatch,(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dp2,MPWPSSetup.__k_MPFileFormat_ID),(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)this.inputFileFormatVal),opEqual),opAnd),(Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup);
				((Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup).EndFind();
				if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup) == false))
				{
					((Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup).Find(this.wpsSetup.__tablehandle());
					((Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup).FirstOnly();
					MPWPSSetup dp4 = this.wpsSetup;
					Microsoft.Dynamics.Ax.Xpp.binNode fallbackBankAccountMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dp4,MPWPSSetup.__k_CompanyBankAccountId_ID),(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(this.accrHeader.LedgerAccount),opEqual);
					MPWPSSetup dp5 = this.wpsSetup;
					Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fallbackBankAccountMatch,(Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)dp5,MPWPSSetup.__k_WPSSetupApplicableForEnum_ID),(Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPWPSSetupApplicableForEnum_Values.Accrual),opEqual),opAnd),(Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup);
					((Microsoft.Dynamics.Ax.Xpp.Common)this.wpsSetup).EndFind();
				}
				__result = base.getFromDialog();
				if (RALRANORGenerateWPSFile.fzs != null)
				{
					callArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					callArgs.setReturnValue(__result);
					RALRANORGenerateWPSFile.fzs.Invoke(callArgs);
					__result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(callArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::getFromDialog", 1265U);
				if (__pushed == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.getFromDialog", 1, @"Brivanor");
				}
			}
			return __result;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override System.Boolean init()
		{
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.initList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("init");
					cocStack.Push(0);
					return RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.init(this);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("init");
					}
				}
			}
			return __init();
		}

		public System.Boolean __init()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callArgs = null;
			System.Boolean __pushed = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::init", 1270U);
				__pushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.init", 1, @"Brivanor");
				if (RALRANORGenerateWPSFile.fzt != null || RALRANORGenerateWPSFile.fzu != null)
				{
					callArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (RALRANORGenerateWPSFile.fzt != null)
					{
						RALRANORGenerateWPSFile.fzt.Invoke(callArgs);
					}
				}
				__result = true;
				if (RALRANORGenerateWPSFile.fzu != null)
				{
					callArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					callArgs.setReturnValue(__result);
					RALRANORGenerateWPSFile.fzu.Invoke(callArgs);
					__result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(callArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::init", 1270U);
				if (__pushed == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.init", 1, @"Brivanor");
				}
			}
			return __result;
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			System.Boolean __pushed = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::new", 1275U);
				__pushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.new", 1, @"Brivanor");
				base.@new();
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::new", 1275U);
				if (__pushed == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.new", 1, @"Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override System.Object[] pack()
		{
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.packList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("pack");
					cocStack.Push(0);
					return RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.pack(this);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("pack");
					}
				}
			}
			return __pack();
		}

		public System.Object[] __pack()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callArgs = null;
			System.Boolean __pushed = false;
			System.Object[] __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::pack", 1280U);
				__pushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.pack", 1, @"Brivanor");
				if (RALRANORGenerateWPSFile.fzv != null || RALRANORGenerateWPSFile.fzw != null)
				{
					callArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (RALRANORGenerateWPSFile.fzv != null)
					{
						RALRANORGenerateWPSFile.fzv.Invoke(callArgs);
					}
				}
				int version = 5;
				MPAccrPaymHeader header = this.accrHeader;
				System.String paymentId = this.accrPaym;
				System.Object[] packed = new System.Object[3];
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(paymentId),2,packed);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(header),1,packed);
				Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version,0,packed);
				__result = packed;
				if (RALRANORGenerateWPSFile.fzw != null)
				{
					callArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					callArgs.setReturnValue(__result);
					RALRANORGenerateWPSFile.fzw.Invoke(callArgs);
					__result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(callArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::pack", 1280U);
				if (__pushed == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.pack", 1, @"Brivanor");
				}
			}
			return __result;
		}
		[DebuggerHidden]
		public MPAccrPaymHeader parmMPAccrPaymHeader(MPAccrPaymHeader _AccrPaym)
		{
		    return parmMPAccrPaymHeader(_AccrPaym, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public virtual MPAccrPaymHeader parmMPAccrPaymHeader(MPAccrPaymHeader _AccrPaym,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean useDefault)
		{
			if (useDefault)
			{
				_AccrPaym = this.accrHeader;
			}
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.parmMPAccrPaymHeaderList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("parmMPAccrPaymHeader");
					cocStack.Push(0);
					return RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.parmMPAccrPaymHeader(this,_AccrPaym,useDefault);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("parmMPAccrPaymHeader");
					}
				}
			}
			return __parmMPAccrPaymHeader(_AccrPaym,useDefault);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public MPAccrPaymHeader __parmMPAccrPaymHeader(MPAccrPaymHeader _AccrPaym,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callArgs = null;
			System.Boolean __pushed = false;
			MPAccrPaymHeader __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::parmMPAccrPaymHeader", 1287U);
				__pushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.parmMPAccrPaymHeader", 1, @"Brivanor");
				if (RALRANORGenerateWPSFile.fzx != null || RALRANORGenerateWPSFile.fzy != null)
				{
					callArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (RALRANORGenerateWPSFile.fzx != null)
					{
						callArgs.addArg("_AccrPaym",_AccrPaym);
						RALRANORGenerateWPSFile.fzx.Invoke(callArgs);
						System.Object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(callArgs.getArg("_AccrPaym"));
						if ((argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
						{
							argValue = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
							if ((argValue != null))
							{
								_AccrPaym = (MPAccrPaymHeader)((Microsoft.Dynamics.Ax.Xpp.Common)argValue).GetMapTable();
							}
							else
							{
								MPAccrPaymHeader emptyHeader = new MPAccrPaymHeader();
								((Microsoft.Dynamics.Ax.Xpp.Common)emptyHeader).SetNullCursor();
								_AccrPaym = emptyHeader;
							}
						}
						else
						{
							MPAccrPaymHeader emptyHeader = new MPAccrPaymHeader();
							((Microsoft.Dynamics.Ax.Xpp.Common)emptyHeader).SetNullCursor();
							_AccrPaym = emptyHeader;
						}
					}
				}
				this.accrHeader = _AccrPaym;
				this.accrPaym = (System.String)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.accrHeader.AccrPayment,"MPAccrPayment");
				__result = this.accrHeader;
				if (RALRANORGenerateWPSFile.fzy != null)
				{
					callArgs.setArg("_AccrPaym", _AccrPaym);
					callArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					callArgs.setReturnValue(__result);
					RALRANORGenerateWPSFile.fzy.Invoke(callArgs);
					System.Object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(callArgs.getReturnValue());
					if ((returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
					{
						returnValue = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
						if ((returnValue != null))
						{
							__result = (MPAccrPaymHeader)((Microsoft.Dynamics.Ax.Xpp.Common)returnValue).GetMapTable();
						}
						else
						{
							MPAccrPaymHeader emptyResult = new MPAccrPaymHeader();
							((Microsoft.Dynamics.Ax.Xpp.Common)emptyResult).SetNullCursor();
							__result = emptyResult;
						}
					}
					else
					{
						MPAccrPaymHeader emptyResult = new MPAccrPaymHeader();
						((Microsoft.Dynamics.Ax.Xpp.Common)emptyResult).SetNullCursor();
						__result = emptyResult;
					}
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::parmMPAccrPaymHeader", 1287U);
				if (__pushed == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.parmMPAccrPaymHeader", 1, @"Brivanor");
				}
			}
			return __result;
		}
		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmRecordCallerExist()
		{
		    return parmRecordCallerExist(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
		}

		[DebuggerHidden]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmRecordCallerExist(Microsoft.Dynamics.Ax.Xpp.NoYes callerExist)
		{
		    return parmRecordCallerExist(callerExist, false);
		}


		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmRecordCallerExist(Microsoft.Dynamics.Ax.Xpp.NoYes callerExist,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean useDefault)
		{
			if (useDefault)
			{
				callerExist = this.isCalledWithRecord;
			}
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.parmRecordCallerExistList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("parmRecordCallerExist");
					cocStack.Push(0);
					return RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.parmRecordCallerExist(this,callerExist,useDefault);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("parmRecordCallerExist");
					}
				}
			}
			return __parmRecordCallerExist(callerExist,useDefault);
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
		public Microsoft.Dynamics.Ax.Xpp.NoYes __parmRecordCallerExist(Microsoft.Dynamics.Ax.Xpp.NoYes callerExist,[System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] System.Boolean useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callArgs = null;
			System.Boolean __pushed = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::parmRecordCallerExist", 1294U);
				__pushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.parmRecordCallerExist", 1, @"Brivanor");
				if (RALRANORGenerateWPSFile.fzz != null || RALRANORGenerateWPSFile.gaa != null)
				{
					callArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (RALRANORGenerateWPSFile.fzz != null)
					{
						callArgs.addArg("callerExist",callerExist);
						RALRANORGenerateWPSFile.fzz.Invoke(callArgs);
						callerExist = ((Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(callArgs.getArg("callerExist")));
					}
				}
				this.isCalledWithRecord = callerExist;
				__result = this.isCalledWithRecord;
				if (RALRANORGenerateWPSFile.gaa != null)
				{
					callArgs.setArg("callerExist", callerExist);
					callArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					callArgs.setReturnValue(__result);
					RALRANORGenerateWPSFile.gaa.Invoke(callArgs);
					__result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(callArgs.getReturnValue()));
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::parmRecordCallerExist", 1294U);
				if (__pushed == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.parmRecordCallerExist", 1, @"Brivanor");
				}
			}
			return __result;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override void run()
		{
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.runList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("run");
					cocStack.Push(0);
					RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.run(this);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("run");
					}
				}
				return;
			}
			__run();
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public override System.Boolean runsImpersonated()
		{
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.runsImpersonatedList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("runsImpersonated");
					cocStack.Push(0);
					return RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.runsImpersonated(this);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("runsImpersonated");
					}
				}
			}
			return __runsImpersonated();
		}

		public System.Boolean __runsImpersonated()
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs callArgs = null;
			System.Boolean __pushed = false;
			System.Boolean __result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::runsImpersonated", 1356U);
				__pushed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORGenerateWPSFile.runsImpersonated", 1, @"Brivanor");
				if (RALRANORGenerateWPSFile.gad != null || RALRANORGenerateWPSFile.gae != null)
				{
					callArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (RALRANORGenerateWPSFile.gad != null)
					{
						RALRANORGenerateWPSFile.gad.Invoke(callArgs);
					}
				}
				__result = false;
				if (RALRANORGenerateWPSFile.gae != null)
				{
					callArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					callArgs.setReturnValue(__result);
					RALRANORGenerateWPSFile.gae.Invoke(callArgs);
					__result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(callArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORGenerateWPSFile.xpp", "Dynamics.AX.Application.RALRANORGenerateWPSFile::runsImpersonated", 1356U);
				if (__pushed == true)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORGenerateWPSFile.runsImpersonated", 1, @"Brivanor");
				}
			}
			return __result;
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public virtual System.String textToAdd(System.String text,MPWPSColumns wpsColumns)
		{
			if (RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.textToAddList.Count > 0)
			{
				System.Collections.Generic.Stack<System.Int32> cocStack = null;
				try
				{
					cocStack = GetChainOfCommandStack("textToAdd");
					cocStack.Push(0);
					return RALRANORGenerateWPSFile.RALRANORGenerateWPSFileCoCHelper.textToAdd(this,text,wpsColumns);
				}
				finally
				{
					cocStack.Pop();
					if ((cocStack.Count <= 0))
					{
						RemoveChainOfCommandStack("textToAdd");
					}
				}
			}
			return __textToAdd(text,wpsColumns);
		}
	}
}
