using Dynamics.AX.Application.Attributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public class SDSUIEnquiryCustomDC : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSUIEnquiryCustomDCId;

		public RALRANORInquiryType inquiryType;

		public string hideControl;

		public string hideControlName;

		public STSUIFieldType uiFieldType;

		public static XppPrePostDelegate parmInquiryTypePreHandler;

		public static XppPrePostDelegate parmInquiryTypePostHandler;

		public static XppPrePostDelegate parmHideControlPreHandler;

		public static XppPrePostDelegate parmHideControlPostHandler;

		public static XppPrePostDelegate parmHideControlNamePreHandler;

		public static XppPrePostDelegate parmHideControlNamePostHandler;

		public static XppPrePostDelegate parmHideMandatoryTypesPreHandler;

		public static XppPrePostDelegate parmHideMandatoryTypesPostHandler;

		public static XppPrePostDelegate newTableFromRecordPreHandler;

		public static XppPrePostDelegate newTableFromRecordPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> chainStacks;

		[DebuggerHidden]
		protected SDSUIEnquiryCustomDC()
		{
			__InitFields();
			if (__shouldCallNew(typeof(SDSUIEnquiryCustomDC)))
			{
				this.@new();
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static SDSUIEnquiryCustomDC()
		{
			try
			{
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSUIEnquiryCustomDC");
				__k_SDSUIEnquiryCustomDCId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSUIEnquiryCustomDC");
			}
			catch (global::System.Exception inner)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
			}
		}

		private void __InitFields()
		{
			hideControl = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			hideControlName = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return __k_SDSUIEnquiryCustomDCId;
		}

		[DebuggerStepThrough]
		protected override bool __shouldCallNew(global::System.Type t)
		{
			return t == typeof(SDSUIEnquiryCustomDC);
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::new", 12u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIEnquiryCustomDC.new", 1, "Brivanor");
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::new", 12u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIEnquiryCustomDC.new", 1, "Brivanor");
				}
			}
		}
		[DebuggerHidden]
		public RALRANORInquiryType parmInquiryType()
		{
		    return parmInquiryType(default(RALRANORInquiryType), true);
		}

		[DebuggerHidden]
		public RALRANORInquiryType parmInquiryType(RALRANORInquiryType _inquiryType)
		{
		    return parmInquiryType(_inquiryType, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[DataMember("InquiryType")]
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		public virtual RALRANORInquiryType parmInquiryType([In] RALRANORInquiryType _inquiryType = default(RALRANORInquiryType), [In] bool argumentOmitted = true)
		{
			if (argumentOmitted)
			{
				_inquiryType = inquiryType;
			}
			if (SDSUIEnquiryCustomDCCoCHelper.parmInquiryTypeList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getChainStack("parmInquiryType");
					stack.Push(0);
					return SDSUIEnquiryCustomDCCoCHelper.nextParmInquiryType(this, _inquiryType, argumentOmitted);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("parmInquiryType");
					}
				}
			}
			return parmInquiryTypeInner(_inquiryType, argumentOmitted);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public RALRANORInquiryType parmInquiryTypeInner([In] RALRANORInquiryType _inquiryType = default(RALRANORInquiryType), [In] bool argumentOmitted = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			RALRANORInquiryType result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::parmInquiryType", 20u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIEnquiryCustomDC.parmInquiryType", 1, "Brivanor");
				if (parmInquiryTypePreHandler != null || parmInquiryTypePostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmInquiryTypePreHandler != null)
					{
						prePostArgs.addArg("_inquiryType", _inquiryType);
						parmInquiryTypePreHandler(prePostArgs);
						_inquiryType = (RALRANORInquiryType)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_inquiryType"));
					}
				}
				inquiryType = _inquiryType;
				result = inquiryType;
				if (parmInquiryTypePostHandler != null)
				{
					prePostArgs.setArg("_inquiryType", _inquiryType);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmInquiryTypePostHandler(prePostArgs);
					result = (RALRANORInquiryType)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::parmInquiryType", 20u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIEnquiryCustomDC.parmInquiryType", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public string parmHideControl()
		{
		    return parmHideControl(default(string), true);
		}

		[DebuggerHidden]
		public string parmHideControl(string _hideControl)
		{
		    return parmHideControl(_hideControl, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DataMember("hideControl")]
		[DebuggerHidden]
		public virtual string parmHideControl([In] string _hideControl = null, [In] bool argumentOmitted = true)
		{
			if (argumentOmitted)
			{
				_hideControl = hideControl;
			}
			if (SDSUIEnquiryCustomDCCoCHelper.parmHideControlList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getChainStack("parmHideControl");
					stack.Push(0);
					return SDSUIEnquiryCustomDCCoCHelper.nextParmHideControl(this, _hideControl, argumentOmitted);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("parmHideControl");
					}
				}
			}
			return parmHideControlInner(_hideControl, argumentOmitted);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmHideControlInner([In] string _hideControl = null, [In] bool argumentOmitted = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::parmHideControl", 28u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIEnquiryCustomDC.parmHideControl", 1, "Brivanor");
				if (parmHideControlPreHandler != null || parmHideControlPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmHideControlPreHandler != null)
					{
						prePostArgs.addArg("_hideControl", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControl, "Description"));
						parmHideControlPreHandler(prePostArgs);
						_hideControl = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_hideControl"));
					}
				}
				_hideControl = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControl, "Description");
				hideControl = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControl, "Description");
				result = hideControl;
				if (parmHideControlPostHandler != null)
				{
					prePostArgs.setArg("_hideControl", _hideControl);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmHideControlPostHandler(prePostArgs);
					result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::parmHideControl", 28u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIEnquiryCustomDC.parmHideControl", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public string parmHideControlName()
		{
		    return parmHideControlName(default(string), true);
		}

		[DebuggerHidden]
		public string parmHideControlName(string _hideControlName)
		{
		    return parmHideControlName(_hideControlName, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[DataMember("hideControlName")]
		[DebuggerHidden]
		[OptionalParameterGeneratedMethod]
		public virtual string parmHideControlName([In] string _hideControlName = null, [In] bool argumentOmitted = true)
		{
			if (argumentOmitted)
			{
				_hideControlName = hideControlName;
			}
			if (SDSUIEnquiryCustomDCCoCHelper.parmHideControlNameList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getChainStack("parmHideControlName");
					stack.Push(0);
					return SDSUIEnquiryCustomDCCoCHelper.nextParmHideControlName(this, _hideControlName, argumentOmitted);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("parmHideControlName");
					}
				}
			}
			return parmHideControlNameInner(_hideControlName, argumentOmitted);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public string parmHideControlNameInner([In] string _hideControlName = null, [In] bool argumentOmitted = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::parmHideControlName", 36u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIEnquiryCustomDC.parmHideControlName", 1, "Brivanor");
				if (parmHideControlNamePreHandler != null || parmHideControlNamePostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmHideControlNamePreHandler != null)
					{
						prePostArgs.addArg("_hideControlName", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControlName, "Description"));
						parmHideControlNamePreHandler(prePostArgs);
						_hideControlName = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_hideControlName"));
					}
				}
				_hideControlName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControlName, "Description");
				hideControlName = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hideControlName, "Description");
				result = hideControlName;
				if (parmHideControlNamePostHandler != null)
				{
					prePostArgs.setArg("_hideControlName", _hideControlName);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmHideControlNamePostHandler(prePostArgs);
					result = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::parmHideControlName", 36u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIEnquiryCustomDC.parmHideControlName", 1, "Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public STSUIFieldType parmHideMandatoryTypes()
		{
		    return parmHideMandatoryTypes(default(STSUIFieldType), true);
		}

		[DebuggerHidden]
		public STSUIFieldType parmHideMandatoryTypes(STSUIFieldType _uiFieldType)
		{
		    return parmHideMandatoryTypes(_uiFieldType, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("UIFieldType")]
		[OptionalParameterGeneratedMethod]
		public virtual STSUIFieldType parmHideMandatoryTypes([In] STSUIFieldType _uiFieldType = default(STSUIFieldType), [In] bool argumentOmitted = true)
		{
			if (argumentOmitted)
			{
				_uiFieldType = uiFieldType;
			}
			if (SDSUIEnquiryCustomDCCoCHelper.parmHideMandatoryTypesList.Count > 0)
			{
				Stack<int> stack = default(Stack<int>);
				try
				{
					stack = getChainStack("parmHideMandatoryTypes");
					stack.Push(0);
					return SDSUIEnquiryCustomDCCoCHelper.nextParmHideMandatoryTypes(this, _uiFieldType, argumentOmitted);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						removeChainStack("parmHideMandatoryTypes");
					}
				}
			}
			return parmHideMandatoryTypesInner(_uiFieldType, argumentOmitted);
		}

		[OptionalParameterGeneratedMethod]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public STSUIFieldType parmHideMandatoryTypesInner([In] STSUIFieldType _uiFieldType = default(STSUIFieldType), [In] bool argumentOmitted = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool inPublisherScope = false;
			STSUIFieldType result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::parmHideMandatoryTypes", 44u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIEnquiryCustomDC.parmHideMandatoryTypes", 1, "Brivanor");
				if (parmHideMandatoryTypesPreHandler != null || parmHideMandatoryTypesPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmHideMandatoryTypesPreHandler != null)
					{
						prePostArgs.addArg("_uiFieldType", _uiFieldType);
						parmHideMandatoryTypesPreHandler(prePostArgs);
						_uiFieldType = (STSUIFieldType)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_uiFieldType"));
					}
				}
				uiFieldType = _uiFieldType;
				result = uiFieldType;
				if (parmHideMandatoryTypesPostHandler != null)
				{
					prePostArgs.setArg("_uiFieldType", _uiFieldType);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmHideMandatoryTypesPostHandler(prePostArgs);
					result = (STSUIFieldType)global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::parmHideMandatoryTypes", 44u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIEnquiryCustomDC.parmHideMandatoryTypes", 1, "Brivanor");
				}
			}
			return result;
		}

		private static SDSUIEnquiryCustomDC construct()
		{
			SDSUIEnquiryCustomDC result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::construct", 49u);
				result = new SDSUIEnquiryCustomDC();
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::construct", 49u);
			}
			return result;
		}

		[DebuggerHidden]
		public static SDSUIEnquiryCustomDC newTableFromRecord([In] RALRANORInquiryCustomTable _inquiryCustomTable)
		{
			if (SDSUIEnquiryCustomDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (getNewTableFromRecordStack() == null)
					{
						setNewTableFromRecordStack(new Stack<int>());
					}
					getNewTableFromRecordStack().Push(0);
					return SDSUIEnquiryCustomDCCoCHelper.nextNewTableFromRecord(null, _inquiryCustomTable);
				}
				finally
				{
					getNewTableFromRecordStack().Pop();
					if (getNewTableFromRecordStack().Count <= 0)
					{
						setNewTableFromRecordStack(null);
					}
				}
			}
			return newTableFromRecordInner(_inquiryCustomTable);
		}

		public static SDSUIEnquiryCustomDC newTableFromRecordInner([In] RALRANORInquiryCustomTable _inquiryCustomTable)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			SDSUIEnquiryCustomDC result;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::newTableFromRecord", 62u);
				inPublisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSUIEnquiryCustomDC.newTableFromRecord", 1, "Brivanor");
				if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
				{
					prePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (newTableFromRecordPreHandler != null)
					{
						prePostArgs.addArg("_inquiryCustomTable", _inquiryCustomTable);
						newTableFromRecordPreHandler(prePostArgs);
						object argument = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_inquiryCustomTable"));
						global::Microsoft.Dynamics.Ax.Xpp.Common record = null;
						if (argument != null && argument.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
						{
							record = argument as global::Microsoft.Dynamics.Ax.Xpp.Common;
						}
						if (record != null)
						{
							_inquiryCustomTable = (RALRANORInquiryCustomTable)(object)record.GetMapTable();
						}
						else
						{
							RALRANORInquiryCustomTable emptyTable = new RALRANORInquiryCustomTable();
							((global::Microsoft.Dynamics.Ax.Xpp.Common)emptyTable).SetNullCursor();
							_inquiryCustomTable = emptyTable;
						}
					}
				}
				SDSUIEnquiryCustomDC enquiryCustomDC = construct();
				enquiryCustomDC.parmInquiryType(_inquiryCustomTable.RALRANORInquiryType);
				enquiryCustomDC.parmHideControl(_inquiryCustomTable.HideControl);
				enquiryCustomDC.parmHideControlName(_inquiryCustomTable.Description);
				enquiryCustomDC.parmHideMandatoryTypes(_inquiryCustomTable.UIFieldType);
				result = enquiryCustomDC;
				if (newTableFromRecordPostHandler != null)
				{
					prePostArgs.setArg("_inquiryCustomTable", _inquiryCustomTable);
					prePostArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					newTableFromRecordPostHandler(prePostArgs);
					result = (SDSUIEnquiryCustomDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSUIEnquiryCustomDC.xpp", "Dynamics.AX.Application.SDSUIEnquiryCustomDC::newTableFromRecord", 62u);
				if (inPublisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSUIEnquiryCustomDC.newTableFromRecord", 1, "Brivanor");
				}
			}
			return result;
		}

		private Stack<int> getChainStack(string methodName)
		{
			if (chainStacks == null)
			{
				chainStacks = new Dictionary<string, Stack<int>>();
			}
			if (chainStacks.TryGetValue(methodName, out var value))
			{
				return value;
			}
			value = new Stack<int>();
			chainStacks.Add(methodName, value);
			return value;
		}

		private void removeChainStack(string methodName)
		{
			chainStacks.Remove(methodName);
		}

		public static Stack<int> getNewTableFromRecordStack()
		{
			return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUIEnquiryCustomDC).TypeHandle.Value, 1));
		}

		public static void setNewTableFromRecordStack([In] Stack<int> _newTableFromRecordStack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUIEnquiryCustomDC).TypeHandle.Value, 1), _newTableFromRecordStack);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUIEnquiryCustomDC), this);

		[System.Runtime.Serialization.DataMember(Name = "InquiryType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual RALRANORInquiryType __k_parmInquiryType
		{
			get
			{
				return parmInquiryType();
			}
			set
			{
				parmInquiryType(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Runtime.Serialization.DataMember(Name = "hideControl")]
		public virtual string __k_parmHideControl
		{
			get
			{
				return parmHideControl();
			}
			set
			{
				parmHideControl(value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[System.Runtime.Serialization.DataMember(Name = "hideControlName")]
		public virtual string __k_parmHideControlName
		{
			get
			{
				return parmHideControlName();
			}
			set
			{
				parmHideControlName(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "UIFieldType")]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual STSUIFieldType __k_parmHideMandatoryTypes
		{
			get
			{
				return parmHideMandatoryTypes();
			}
			set
			{
				parmHideMandatoryTypes(value);
			}
		}

		public delegate SDSUIEnquiryCustomDC NewTableFromRecordDelegate(RALRANORInquiryCustomTable _inquiryCustomTable);

		public delegate string ParmHideControlDelegate(SDSUIEnquiryCustomDC instance, string _hideControl);

		public delegate string ParmHideControlNameDelegate(SDSUIEnquiryCustomDC instance, string _hideControlName);

		public delegate STSUIFieldType ParmHideMandatoryTypesDelegate(SDSUIEnquiryCustomDC instance, STSUIFieldType _uiFieldType);

		public delegate RALRANORInquiryType ParmInquiryTypeDelegate(SDSUIEnquiryCustomDC instance, RALRANORInquiryType _inquiryType);

		public class SDSUIEnquiryCustomDCCoCHelper
		{
			public static List<ParmInquiryTypeDelegate> parmInquiryTypeList = new List<ParmInquiryTypeDelegate>(4);

			public static List<Type> parmInquiryTypeTypeList = new List<Type>(4);

			public static List<ParmHideControlDelegate> parmHideControlList = new List<ParmHideControlDelegate>(4);

			public static List<Type> parmHideControlTypeList = new List<Type>(4);

			public static List<ParmHideControlNameDelegate> parmHideControlNameList = new List<ParmHideControlNameDelegate>(4);

			public static List<Type> parmHideControlNameTypeList = new List<Type>(4);

			public static List<ParmHideMandatoryTypesDelegate> parmHideMandatoryTypesList = new List<ParmHideMandatoryTypesDelegate>(4);

			public static List<Type> parmHideMandatoryTypesTypeList = new List<Type>(4);

			public static List<NewTableFromRecordDelegate> newTableFromRecordList = new List<NewTableFromRecordDelegate>(4);

			[DebuggerHidden]
			public static RALRANORInquiryType nextParmInquiryType(SDSUIEnquiryCustomDC instance, RALRANORInquiryType arg0, bool argumentOmitted)
			{
				Stack<int> stack = instance.getChainStack("parmInquiryType");
				if (stack != null && parmInquiryTypeList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmInquiryTypeList.Count)
					{
						while (index < parmInquiryTypeTypeList.Count && !(instance.GetType().Equals(parmInquiryTypeTypeList[index]) || instance.GetType().IsSubclassOf(parmInquiryTypeTypeList[index])))
						{
							index++;
						}
						if (index < parmInquiryTypeList.Count)
						{
							ParmInquiryTypeDelegate next = parmInquiryTypeList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmInquiryTypeInner(arg0, argumentOmitted);
			}

			[DebuggerHidden]
			public static string nextParmHideControl(SDSUIEnquiryCustomDC instance, string arg0, bool argumentOmitted)
			{
				Stack<int> stack = instance.getChainStack("parmHideControl");
				if (stack != null && parmHideControlList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmHideControlList.Count)
					{
						while (index < parmHideControlTypeList.Count && !(instance.GetType().Equals(parmHideControlTypeList[index]) || instance.GetType().IsSubclassOf(parmHideControlTypeList[index])))
						{
							index++;
						}
						if (index < parmHideControlList.Count)
						{
							ParmHideControlDelegate next = parmHideControlList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmHideControlInner(arg0, argumentOmitted);
			}

			[DebuggerHidden]
			public static string nextParmHideControlName(SDSUIEnquiryCustomDC instance, string arg0, bool argumentOmitted)
			{
				Stack<int> stack = instance.getChainStack("parmHideControlName");
				if (stack != null && parmHideControlNameList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmHideControlNameList.Count)
					{
						while (index < parmHideControlNameTypeList.Count && !(instance.GetType().Equals(parmHideControlNameTypeList[index]) || instance.GetType().IsSubclassOf(parmHideControlNameTypeList[index])))
						{
							index++;
						}
						if (index < parmHideControlNameList.Count)
						{
							ParmHideControlNameDelegate next = parmHideControlNameList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmHideControlNameInner(arg0, argumentOmitted);
			}

			[DebuggerHidden]
			public static STSUIFieldType nextParmHideMandatoryTypes(SDSUIEnquiryCustomDC instance, STSUIFieldType arg0, bool argumentOmitted)
			{
				Stack<int> stack = instance.getChainStack("parmHideMandatoryTypes");
				if (stack != null && parmHideMandatoryTypesList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < parmHideMandatoryTypesList.Count)
					{
						while (index < parmHideMandatoryTypesTypeList.Count && !(instance.GetType().Equals(parmHideMandatoryTypesTypeList[index]) || instance.GetType().IsSubclassOf(parmHideMandatoryTypesTypeList[index])))
						{
							index++;
						}
						if (index < parmHideMandatoryTypesList.Count)
						{
							ParmHideMandatoryTypesDelegate next = parmHideMandatoryTypesList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.parmHideMandatoryTypesInner(arg0, argumentOmitted);
			}

			[DebuggerHidden]
			public static SDSUIEnquiryCustomDC nextNewTableFromRecord(SDSUIEnquiryCustomDC instance, RALRANORInquiryCustomTable arg0)
			{
				Stack<int> stack = SDSUIEnquiryCustomDC.getNewTableFromRecordStack();
				if (stack != null && newTableFromRecordList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < newTableFromRecordList.Count)
					{
						NewTableFromRecordDelegate next = newTableFromRecordList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next(arg0);
					}
				}
				return SDSUIEnquiryCustomDC.newTableFromRecordInner(arg0);
			}
		}
	}
}
