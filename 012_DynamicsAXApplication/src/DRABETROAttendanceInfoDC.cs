using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute, Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType)), DataContract(Name = "Attendnace"), Dynamics.AX.Application.Attributes.DataContractAttribute("Attendnace")]
	public partial class DRABETROAttendanceInfoDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROAttendanceInfoDCId;
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transdate;
		public string time;
		public long workerRecid;
		public string location;
		public string project;
		public Microsoft.Dynamics.Ax.Xpp.NoYes isExcused;
		public string @event;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEventPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmEventPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsExcusedPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmIsExcusedPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLocationPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmLocationPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProjectPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmProjectPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTimePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTimePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransDatePreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTransDatePostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerRecIdPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmWorkerRecIdPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecord_MpLogPreHandler;
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecord_MpLogPostHandler;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> calledChainStacks;
		[System.Diagnostics.DebuggerHidden]
		protected DRABETROAttendanceInfoDC()
		{
			this.__InitFields();
			if (this.__shouldCallNew(typeof(DRABETROAttendanceInfoDC)))
			{
				this.@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROAttendanceInfoDC()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAttendanceInfoDC");
				DRABETROAttendanceInfoDC.__k_DRABETROAttendanceInfoDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROAttendanceInfoDC");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
			this.transdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
			this.time = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			this.location = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			this.project = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
			this.@event = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
		}

		public override int handle()
		{
			return DRABETROAttendanceInfoDC.__k_DRABETROAttendanceInfoDCId;
		}

		[System.Diagnostics.DebuggerStepThrough]
		protected override bool __shouldCallNew(System.Type calledFrom)
		{
			return calledFrom == typeof(DRABETROAttendanceInfoDC);
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::new", 14U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.new", 1, "Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::new", 14U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.new", 1, "Brivanor");
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Event")]
		public virtual string parmEvent([System.Runtime.InteropServices.In]string _event, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			if (_setParm)
				_event = this.@event;
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.parmEventList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _calledChainCountStack_parmEvent = null;
				try
				{
					_calledChainCountStack_parmEvent = this.getCalledChainStack("parmEvent");
					_calledChainCountStack_parmEvent.Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextParmEvent(this, _event, _setParm);
				}
				finally
				{
					_calledChainCountStack_parmEvent.Pop();
					if (_calledChainCountStack_parmEvent.Count <= 0)
					{
						this.removeCalledChainStack("parmEvent");
					}
				}
			}
			else
				return this.parmEventOriginal(_event, _setParm);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmEventOriginal([System.Runtime.InteropServices.In]string _event, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			string result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmEvent", 22U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.parmEvent", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.parmEventPreHandler != null || DRABETROAttendanceInfoDC.parmEventPostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (DRABETROAttendanceInfoDC.parmEventPreHandler != null)
					{
						preArgs.addArg("_event", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_event, "DRABETROEvent"));
						DRABETROAttendanceInfoDC.parmEventPreHandler(preArgs);
						_event = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getArg("_event"));
					}
				}
				_event = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_event, "DRABETROEvent");
				this.@event = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_event, "DRABETROEvent");
				result = this.@event;
				if (DRABETROAttendanceInfoDC.parmEventPostHandler != null)
				{
					preArgs.setArg("_event", _event);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.parmEventPostHandler(preArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmEvent", 22U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.parmEvent", 1, "Brivanor");
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("IsExcuse")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmIsExcused([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _isExcused, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			if (_setParm)
				_isExcused = this.isExcused;
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.parmIsExcusedList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _calledChainCountStack_parmIsExcused = null;
				try
				{
					_calledChainCountStack_parmIsExcused = this.getCalledChainStack("parmIsExcused");
					_calledChainCountStack_parmIsExcused.Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextParmIsExcused(this, _isExcused, _setParm);
				}
				finally
				{
					_calledChainCountStack_parmIsExcused.Pop();
					if (_calledChainCountStack_parmIsExcused.Count <= 0)
					{
						this.removeCalledChainStack("parmIsExcused");
					}
				}
			}
			else
				return this.parmIsExcusedOriginal(_isExcused, _setParm);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsExcusedOriginal([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.NoYes _isExcused, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			Microsoft.Dynamics.Ax.Xpp.NoYes result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmIsExcused", 30U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.parmIsExcused", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.parmIsExcusedPreHandler != null || DRABETROAttendanceInfoDC.parmIsExcusedPostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (DRABETROAttendanceInfoDC.parmIsExcusedPreHandler != null)
					{
						preArgs.addArg("_isExcused", _isExcused);
						DRABETROAttendanceInfoDC.parmIsExcusedPreHandler(preArgs);
						_isExcused = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preArgs.getArg("_isExcused"));
					}
				}
				this.isExcused = _isExcused;
				result = this.isExcused;
				if (DRABETROAttendanceInfoDC.parmIsExcusedPostHandler != null)
				{
					preArgs.setArg("_isExcused", _isExcused);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.parmIsExcusedPostHandler(preArgs);
					result = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmIsExcused", 30U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.parmIsExcused", 1, "Brivanor");
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Location")]
		public virtual string parmLocation([System.Runtime.InteropServices.In]string _location, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			if (_setParm)
				_location = this.location;
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.parmLocationList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _calledChainCountStack_parmLocation = null;
				try
				{
					_calledChainCountStack_parmLocation = this.getCalledChainStack("parmLocation");
					_calledChainCountStack_parmLocation.Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextParmLocation(this, _location, _setParm);
				}
				finally
				{
					_calledChainCountStack_parmLocation.Pop();
					if (_calledChainCountStack_parmLocation.Count <= 0)
					{
						this.removeCalledChainStack("parmLocation");
					}
				}
			}
			else
				return this.parmLocationOriginal(_location, _setParm);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmLocationOriginal([System.Runtime.InteropServices.In]string _location, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			string result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmLocation", 38U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.parmLocation", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.parmLocationPreHandler != null || DRABETROAttendanceInfoDC.parmLocationPostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (DRABETROAttendanceInfoDC.parmLocationPreHandler != null)
					{
						preArgs.addArg("_location", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_location, "DRABETROLocation"));
						DRABETROAttendanceInfoDC.parmLocationPreHandler(preArgs);
						_location = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getArg("_location"));
					}
				}
				_location = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_location, "DRABETROLocation");
				this.location = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_location, "DRABETROLocation");
				result = this.location;
				if (DRABETROAttendanceInfoDC.parmLocationPostHandler != null)
				{
					preArgs.setArg("_location", _location);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.parmLocationPostHandler(preArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmLocation", 38U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.parmLocation", 1, "Brivanor");
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Project")]
		public virtual string parmProject([System.Runtime.InteropServices.In]string _project, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			if (_setParm)
				_project = this.project;
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.parmProjectList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _calledChainCountStack_parmProject = null;
				try
				{
					_calledChainCountStack_parmProject = this.getCalledChainStack("parmProject");
					_calledChainCountStack_parmProject.Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextParmProject(this, _project, _setParm);
				}
				finally
				{
					_calledChainCountStack_parmProject.Pop();
					if (_calledChainCountStack_parmProject.Count <= 0)
					{
						this.removeCalledChainStack("parmProject");
					}
				}
			}
			else
				return this.parmProjectOriginal(_project, _setParm);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmProjectOriginal([System.Runtime.InteropServices.In]string _project, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			string result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmProject", 46U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.parmProject", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.parmProjectPreHandler != null || DRABETROAttendanceInfoDC.parmProjectPostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (DRABETROAttendanceInfoDC.parmProjectPreHandler != null)
					{
						preArgs.addArg("_project", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_project, "DRABETROProject"));
						DRABETROAttendanceInfoDC.parmProjectPreHandler(preArgs);
						_project = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getArg("_project"));
					}
				}
				_project = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_project, "DRABETROProject");
				this.project = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_project, "DRABETROProject");
				result = this.project;
				if (DRABETROAttendanceInfoDC.parmProjectPostHandler != null)
				{
					preArgs.setArg("_project", _project);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.parmProjectPostHandler(preArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmProject", 46U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.parmProject", 1, "Brivanor");
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Time")]
		public virtual string parmTime([System.Runtime.InteropServices.In]string _time, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			if (_setParm)
				_time = this.time;
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.parmTimeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _calledChainCountStack_parmTime = null;
				try
				{
					_calledChainCountStack_parmTime = this.getCalledChainStack("parmTime");
					_calledChainCountStack_parmTime.Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextParmTime(this, _time, _setParm);
				}
				finally
				{
					_calledChainCountStack_parmTime.Pop();
					if (_calledChainCountStack_parmTime.Count <= 0)
					{
						this.removeCalledChainStack("parmTime");
					}
				}
			}
			else
				return this.parmTimeOriginal(_time, _setParm);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmTimeOriginal([System.Runtime.InteropServices.In]string _time, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			string result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmTime", 54U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.parmTime", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.parmTimePreHandler != null || DRABETROAttendanceInfoDC.parmTimePostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (DRABETROAttendanceInfoDC.parmTimePreHandler != null)
					{
						preArgs.addArg("_time", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_time, "String20"));
						DRABETROAttendanceInfoDC.parmTimePreHandler(preArgs);
						_time = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getArg("_time"));
					}
				}
				_time = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_time, "String20");
				this.time = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_time, "String20");
				result = this.time;
				if (DRABETROAttendanceInfoDC.parmTimePostHandler != null)
				{
					preArgs.setArg("_time", _time);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.parmTimePostHandler(preArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmTime", 54U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.parmTime", 1, "Brivanor");
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Date")]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			if (_setParm)
				_transDate = this.transdate;
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.parmTransDateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _calledChainCountStack_parmTransDate = null;
				try
				{
					_calledChainCountStack_parmTransDate = this.getCalledChainStack("parmTransDate");
					_calledChainCountStack_parmTransDate.Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextParmTransDate(this, _transDate, _setParm);
				}
				finally
				{
					_calledChainCountStack_parmTransDate.Pop();
					if (_calledChainCountStack_parmTransDate.Count <= 0)
					{
						this.removeCalledChainStack("parmTransDate");
					}
				}
			}
			else
				return this.parmTransDateOriginal(_transDate, _setParm);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateOriginal([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmTransDate", 62U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.parmTransDate", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.parmTransDatePreHandler != null || DRABETROAttendanceInfoDC.parmTransDatePostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (DRABETROAttendanceInfoDC.parmTransDatePreHandler != null)
					{
						preArgs.addArg("_transDate", _transDate);
						DRABETROAttendanceInfoDC.parmTransDatePreHandler(preArgs);
						_transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preArgs.getArg("_transDate"));
					}
				}
				this.transdate = _transDate;
				result = this.transdate;
				if (DRABETROAttendanceInfoDC.parmTransDatePostHandler != null)
				{
					preArgs.setArg("_transDate", _transDate);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.parmTransDatePostHandler(preArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmTransDate", 62U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.parmTransDate", 1, "Brivanor");
			}
			return result;
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMemberAttribute("Worker")]
		public virtual long parmWorkerRecId([System.Runtime.InteropServices.In]long _workerRecId, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			if (_setParm)
				_workerRecId = this.workerRecid;
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.parmWorkerRecIdList.Count > 0)
			{
				System.Collections.Generic.Stack<int> _calledChainCountStack_parmWorkerRecId = null;
				try
				{
					_calledChainCountStack_parmWorkerRecId = this.getCalledChainStack("parmWorkerRecId");
					_calledChainCountStack_parmWorkerRecId.Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextParmWorkerRecId(this, _workerRecId, _setParm);
				}
				finally
				{
					_calledChainCountStack_parmWorkerRecId.Pop();
					if (_calledChainCountStack_parmWorkerRecId.Count <= 0)
					{
						this.removeCalledChainStack("parmWorkerRecId");
					}
				}
			}
			else
				return this.parmWorkerRecIdOriginal(_workerRecId, _setParm);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public long parmWorkerRecIdOriginal([System.Runtime.InteropServices.In]long _workerRecId, [System.Runtime.InteropServices.In]bool _setParm = true)
		{
			long result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmWorkerRecId", 70U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.parmWorkerRecId", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.parmWorkerRecIdPreHandler != null || DRABETROAttendanceInfoDC.parmWorkerRecIdPostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (DRABETROAttendanceInfoDC.parmWorkerRecIdPreHandler != null)
					{
						preArgs.addArg("_workerRecId", _workerRecId);
						DRABETROAttendanceInfoDC.parmWorkerRecIdPreHandler(preArgs);
						_workerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(preArgs.getArg("_workerRecId"));
					}
				}
				this.workerRecid = _workerRecId;
				result = this.workerRecid;
				if (DRABETROAttendanceInfoDC.parmWorkerRecIdPostHandler != null)
				{
					preArgs.setArg("_workerRecId", _workerRecId);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.parmWorkerRecIdPostHandler(preArgs);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::parmWorkerRecId", 70U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.parmWorkerRecId", 1, "Brivanor");
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static DRABETROAttendanceInfoDC construct()
		{
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.constructList.Count > 0)
			{
				try
				{
					if (DRABETROAttendanceInfoDC.constructChainStack() == null)
					{
						DRABETROAttendanceInfoDC.setConstructChainStack(new System.Collections.Generic.Stack<int>());
					}
					DRABETROAttendanceInfoDC.constructChainStack().Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextConstruct(null);
				}
				finally
				{
					DRABETROAttendanceInfoDC.constructChainStack().Pop();
					if (DRABETROAttendanceInfoDC.constructChainStack().Count <= 0)
					{
						DRABETROAttendanceInfoDC.setConstructChainStack(null);
					}
				}
			}
			else
				return DRABETROAttendanceInfoDC.constructOriginal();
		}

		public static DRABETROAttendanceInfoDC constructOriginal()
		{
			DRABETROAttendanceInfoDC result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::construct", 75U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.construct", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.constructPreHandler != null || DRABETROAttendanceInfoDC.constructPostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (DRABETROAttendanceInfoDC.constructPreHandler != null)
					{
						DRABETROAttendanceInfoDC.constructPreHandler(preArgs);
					}
				}
				result = new DRABETROAttendanceInfoDC();
				if (DRABETROAttendanceInfoDC.constructPostHandler != null)
				{
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.constructPostHandler(preArgs);
					result = ((DRABETROAttendanceInfoDC)preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::construct", 75U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.construct", 1, "Brivanor");
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static DRABETROAttendanceInfoDC newTableFromRecord([System.Runtime.InteropServices.In]SDSAttendanceLog _attendanceLog)
		{
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.newTableFromRecordList.Count > 0)
			{
				try
				{
					if (DRABETROAttendanceInfoDC.newTableFromRecordChainStack() == null)
					{
						DRABETROAttendanceInfoDC.setNewTableFromRecordChainStack(new System.Collections.Generic.Stack<int>());
					}
					DRABETROAttendanceInfoDC.newTableFromRecordChainStack().Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextNewTableFromRecord(null, _attendanceLog);
				}
				finally
				{
					DRABETROAttendanceInfoDC.newTableFromRecordChainStack().Pop();
					if (DRABETROAttendanceInfoDC.newTableFromRecordChainStack().Count <= 0)
					{
						DRABETROAttendanceInfoDC.setNewTableFromRecordChainStack(null);
					}
				}
			}
			else
				return DRABETROAttendanceInfoDC.newTableFromRecordOriginal(_attendanceLog);
		}

		public static DRABETROAttendanceInfoDC newTableFromRecordOriginal([System.Runtime.InteropServices.In]SDSAttendanceLog _attendanceLog)
		{
			DRABETROAttendanceInfoDC result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::newTableFromRecord", 91U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.newTableFromRecord", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.newTableFromRecordPreHandler != null || DRABETROAttendanceInfoDC.newTableFromRecordPostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (DRABETROAttendanceInfoDC.newTableFromRecordPreHandler != null)
					{
						preArgs.addArg("_attendanceLog", _attendanceLog);
						DRABETROAttendanceInfoDC.newTableFromRecordPreHandler(preArgs);

						object tmpObject = (object)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preArgs.getArg("_attendanceLog"));
						Microsoft.Dynamics.Ax.Xpp.Common tmpCommon;
						if ((tmpObject != null) && (tmpObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && (((tmpCommon = tmpObject as Microsoft.Dynamics.Ax.Xpp.Common) != null)))
						{
							_attendanceLog = (SDSAttendanceLog)tmpCommon.GetMapTable();
						}
						else
						{
							_attendanceLog = new SDSAttendanceLog();
							_attendanceLog.SetNullCursor();
						}
					}
				}
				DRABETROAttendanceInfoDC _info = DRABETROAttendanceInfoDC.construct();
				_info.parmIsExcused(_attendanceLog.Excused);
				_info.parmLocation(_attendanceLog.Location);
				_info.parmProject(_attendanceLog.Project);
				_info.parmTime(Global.time2StrHM(_attendanceLog.Time));
				_info.parmTransDate(_attendanceLog.Date);
				_info.parmWorkerRecId(_attendanceLog.Worker);
				_info.parmEvent(_attendanceLog.Event);
				result = _info;
				if (DRABETROAttendanceInfoDC.newTableFromRecordPostHandler != null)
				{
					preArgs.setArg("_attendanceLog", _attendanceLog);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.newTableFromRecordPostHandler(preArgs);
					result = ((DRABETROAttendanceInfoDC)preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::newTableFromRecord", 91U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.newTableFromRecord", 1, "Brivanor");
			}
			return result;
		}

		[System.Diagnostics.DebuggerHidden]
		public static DRABETROAttendanceInfoDC newTableFromRecord_MpLog([System.Runtime.InteropServices.In]MPAttendanceLog _attendanceLog)
		{
			if (DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.newTableFromRecord_MpLogList.Count > 0)
			{
				try
				{
					if (DRABETROAttendanceInfoDC.newTableFromRecord_MpLogChainStack() == null)
					{
						DRABETROAttendanceInfoDC.setNewTableFromRecord_MpLogChainStack(new System.Collections.Generic.Stack<int>());
					}
					DRABETROAttendanceInfoDC.newTableFromRecord_MpLogChainStack().Push(0);
					return DRABETROAttendanceInfoDC.DRABETROAttendanceInfoDCCoCHelper.nextNewTableFromRecord_MpLog(null, _attendanceLog);
				}
				finally
				{
					DRABETROAttendanceInfoDC.newTableFromRecord_MpLogChainStack().Pop();
					if (DRABETROAttendanceInfoDC.newTableFromRecord_MpLogChainStack().Count <= 0)
					{
						DRABETROAttendanceInfoDC.setNewTableFromRecord_MpLogChainStack(null);
					}
				}
			}
			else
				return DRABETROAttendanceInfoDC.newTableFromRecord_MpLogOriginal(_attendanceLog);
		}

		public static DRABETROAttendanceInfoDC newTableFromRecord_MpLogOriginal([System.Runtime.InteropServices.In]MPAttendanceLog _attendanceLog)
		{
			DRABETROAttendanceInfoDC result;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preArgs = null;
			bool enterScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::newTableFromRecord_MpLog", 107U);
				enterScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoDC.newTableFromRecord_MpLog", 1, "Brivanor");
				if ((DRABETROAttendanceInfoDC.newTableFromRecord_MpLogPreHandler != null || DRABETROAttendanceInfoDC.newTableFromRecord_MpLogPostHandler != null))
				{
					preArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
					if (DRABETROAttendanceInfoDC.newTableFromRecord_MpLogPreHandler != null)
					{
						preArgs.addArg("_attendanceLog", _attendanceLog);
						DRABETROAttendanceInfoDC.newTableFromRecord_MpLogPreHandler(preArgs);

						object tmpObject = (object)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(preArgs.getArg("_attendanceLog"));
						Microsoft.Dynamics.Ax.Xpp.Common tmpCommon;
						if ((tmpObject != null) && (tmpObject.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) && (((tmpCommon = tmpObject as Microsoft.Dynamics.Ax.Xpp.Common) != null)))
						{
							_attendanceLog = (MPAttendanceLog)tmpCommon.GetMapTable();
						}
						else
						{
							_attendanceLog = new MPAttendanceLog();
							_attendanceLog.SetNullCursor();
						}
					}
				}
				DRABETROAttendanceInfoDC _info = DRABETROAttendanceInfoDC.construct();
				_info.parmTime(Global.time2StrHM(_attendanceLog.TimeOfDay));
				_info.parmTransDate(_attendanceLog.TransDate);
				_info.parmWorkerRecId(_attendanceLog.Worker);
				_info.parmEvent(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_attendanceLog.MPInOut));
				result = _info;
				if (DRABETROAttendanceInfoDC.newTableFromRecord_MpLogPostHandler != null)
				{
					preArgs.setArg("_attendanceLog", _attendanceLog);
					preArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					preArgs.setReturnValue(result);
					DRABETROAttendanceInfoDC.newTableFromRecord_MpLogPostHandler(preArgs);
					result = ((DRABETROAttendanceInfoDC)preArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROAttendanceInfoDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoDC::newTableFromRecord_MpLog", 107U);
				if (enterScope)
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoDC.newTableFromRecord_MpLog", 1, "Brivanor");
			}
			return result;
		}

		private System.Collections.Generic.Stack<int> getCalledChainStack(string calledChain)
		{
			if (this.calledChainStacks == null)
			{
				this.calledChainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> calledChainCountStack;
			if (this.calledChainStacks.TryGetValue(calledChain, out calledChainCountStack))
			{
				return calledChainCountStack;
			}
			calledChainCountStack = new System.Collections.Generic.Stack<int>();
			this.calledChainStacks.Add(calledChain, calledChainCountStack);
			return calledChainCountStack;
		}

		private void removeCalledChainStack(string calledChain)
		{
			this.calledChainStacks.Remove(calledChain);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> constructChainStack()
		{
			return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROAttendanceInfoDC).TypeHandle.Value, 1)));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructChainStack(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROAttendanceInfoDC).TypeHandle.Value, 1), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> newTableFromRecordChainStack()
		{
			return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROAttendanceInfoDC).TypeHandle.Value, 2)));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setNewTableFromRecordChainStack(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROAttendanceInfoDC).TypeHandle.Value, 2), _value);
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static System.Collections.Generic.Stack<int> newTableFromRecord_MpLogChainStack()
		{
			return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROAttendanceInfoDC).TypeHandle.Value, 3)));
		}

		[System.Runtime.CompilerServices.SpecialName]
		public static void setNewTableFromRecord_MpLogChainStack(System.Collections.Generic.Stack<int> _value)
		{
			Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROAttendanceInfoDC).TypeHandle.Value, 3), _value);
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttendanceInfoDC), this);
			}
		}

		[System.Runtime.Serialization.OnDeserializing]
		private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.__InitFields();
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Event")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmEvent
		{
			get
			{
				return this.parmEvent();
			}

			set
			{
				this.parmEvent(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "IsExcuse")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes __k_parmIsExcused
		{
			get
			{
				return this.parmIsExcused();
			}

			set
			{
				this.parmIsExcused(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Location")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmLocation
		{
			get
			{
				return this.parmLocation();
			}

			set
			{
				this.parmLocation(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Project")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmProject
		{
			get
			{
				return this.parmProject();
			}

			set
			{
				this.parmProject(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Time")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual string __k_parmTime
		{
			get
			{
				return this.parmTime();
			}

			set
			{
				this.parmTime(value);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Date")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.DateTime __k_parmTransDate
		{
			get
			{
				return this.parmTransDate().DateValue;
			}

			set
			{
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
				transDate.DateValue = value;
				this.parmTransDate(transDate);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name = "Worker")]
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual long __k_parmWorkerRecId
		{
			get
			{
				return this.parmWorkerRecId();
			}

			set
			{
				this.parmWorkerRecId(value);
			}
		}

		public class DRABETROAttendanceInfoDCCoCHelper
		{
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmEventChain> parmEventList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmEventChain>(4);
			public static System.Collections.Generic.List<System.Type> parmEventTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmIsExcusedChain> parmIsExcusedList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmIsExcusedChain>(4);
			public static System.Collections.Generic.List<System.Type> parmIsExcusedTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmLocationChain> parmLocationList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmLocationChain>(4);
			public static System.Collections.Generic.List<System.Type> parmLocationTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmProjectChain> parmProjectList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmProjectChain>(4);
			public static System.Collections.Generic.List<System.Type> parmProjectTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmTimeChain> parmTimeList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmTimeChain>(4);
			public static System.Collections.Generic.List<System.Type> parmTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmTransDateChain> parmTransDateList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmTransDateChain>(4);
			public static System.Collections.Generic.List<System.Type> parmTransDateTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmWorkerRecIdChain> parmWorkerRecIdList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.ParmWorkerRecIdChain>(4);
			public static System.Collections.Generic.List<System.Type> parmWorkerRecIdTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.ConstructChain> constructList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.ConstructChain>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.NewTableFromRecordChain> newTableFromRecordList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.NewTableFromRecordChain>(4);
			public static System.Collections.Generic.List<DRABETROAttendanceInfoDC.NewTableFromRecord_MpLogChain> newTableFromRecord_MpLogList = new System.Collections.Generic.List<DRABETROAttendanceInfoDC.NewTableFromRecord_MpLogChain>(4);
			[System.Diagnostics.DebuggerHidden]
			public static string nextParmEvent(DRABETROAttendanceInfoDC instance, string arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getCalledChainStack("parmEvent");
				if ((chainStack != null) && (parmEventList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < parmEventList.Count)
					{
						while (index < parmEventTypeList.Count && !instance.GetType().Equals(parmEventTypeList[index]) && !instance.GetType().IsSubclassOf(parmEventTypeList[index]))
						{
							index++;
						}
						chainStack.Pop();
						if (index < parmEventList.Count)
						{
							chainStack.Push(index + 1);
							return parmEventList[index](instance, arg0);
						}
						chainStack.Push(index);
					}
				}
				return instance.parmEventOriginal(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmIsExcused(DRABETROAttendanceInfoDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getCalledChainStack("parmIsExcused");
				if ((chainStack != null) && (parmIsExcusedList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < parmIsExcusedList.Count)
					{
						while (index < parmIsExcusedTypeList.Count && !instance.GetType().Equals(parmIsExcusedTypeList[index]) && !instance.GetType().IsSubclassOf(parmIsExcusedTypeList[index]))
						{
							index++;
						}
						chainStack.Pop();
						if (index < parmIsExcusedList.Count)
						{
							chainStack.Push(index + 1);
							return parmIsExcusedList[index](instance, arg0);
						}
						chainStack.Push(index);
					}
				}
				return instance.parmIsExcusedOriginal(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmLocation(DRABETROAttendanceInfoDC instance, string arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getCalledChainStack("parmLocation");
				if ((chainStack != null) && (parmLocationList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < parmLocationList.Count)
					{
						while (index < parmLocationTypeList.Count && !instance.GetType().Equals(parmLocationTypeList[index]) && !instance.GetType().IsSubclassOf(parmLocationTypeList[index]))
						{
							index++;
						}
						chainStack.Pop();
						if (index < parmLocationList.Count)
						{
							chainStack.Push(index + 1);
							return parmLocationList[index](instance, arg0);
						}
						chainStack.Push(index);
					}
				}
				return instance.parmLocationOriginal(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmProject(DRABETROAttendanceInfoDC instance, string arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getCalledChainStack("parmProject");
				if ((chainStack != null) && (parmProjectList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < parmProjectList.Count)
					{
						while (index < parmProjectTypeList.Count && !instance.GetType().Equals(parmProjectTypeList[index]) && !instance.GetType().IsSubclassOf(parmProjectTypeList[index]))
						{
							index++;
						}
						chainStack.Pop();
						if (index < parmProjectList.Count)
						{
							chainStack.Push(index + 1);
							return parmProjectList[index](instance, arg0);
						}
						chainStack.Push(index);
					}
				}
				return instance.parmProjectOriginal(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static string nextParmTime(DRABETROAttendanceInfoDC instance, string arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getCalledChainStack("parmTime");
				if ((chainStack != null) && (parmTimeList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < parmTimeList.Count)
					{
						while (index < parmTimeTypeList.Count && !instance.GetType().Equals(parmTimeTypeList[index]) && !instance.GetType().IsSubclassOf(parmTimeTypeList[index]))
						{
							index++;
						}
						chainStack.Pop();
						if (index < parmTimeList.Count)
						{
							chainStack.Push(index + 1);
							return parmTimeList[index](instance, arg0);
						}
						chainStack.Push(index);
					}
				}
				return instance.parmTimeOriginal(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date nextParmTransDate(DRABETROAttendanceInfoDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getCalledChainStack("parmTransDate");
				if ((chainStack != null) && (parmTransDateList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < parmTransDateList.Count)
					{
						while (index < parmTransDateTypeList.Count && !instance.GetType().Equals(parmTransDateTypeList[index]) && !instance.GetType().IsSubclassOf(parmTransDateTypeList[index]))
						{
							index++;
						}
						chainStack.Pop();
						if (index < parmTransDateList.Count)
						{
							chainStack.Push(index + 1);
							return parmTransDateList[index](instance, arg0);
						}
						chainStack.Push(index);
					}
				}
				return instance.parmTransDateOriginal(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static long nextParmWorkerRecId(DRABETROAttendanceInfoDC instance, long arg0, bool arg1)
			{
				System.Collections.Generic.Stack<int> chainStack = instance.getCalledChainStack("parmWorkerRecId");
				if ((chainStack != null) && (parmWorkerRecIdList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < parmWorkerRecIdList.Count)
					{
						while (index < parmWorkerRecIdTypeList.Count && !instance.GetType().Equals(parmWorkerRecIdTypeList[index]) && !instance.GetType().IsSubclassOf(parmWorkerRecIdTypeList[index]))
						{
							index++;
						}
						chainStack.Pop();
						if (index < parmWorkerRecIdList.Count)
						{
							chainStack.Push(index + 1);
							return parmWorkerRecIdList[index](instance, arg0);
						}
						chainStack.Push(index);
					}
				}
				return instance.parmWorkerRecIdOriginal(arg0, arg1);
			}

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROAttendanceInfoDC nextConstruct(DRABETROAttendanceInfoDC instance)
			{
				System.Collections.Generic.Stack<int> chainStack = DRABETROAttendanceInfoDC.constructChainStack();
				if ((chainStack != null) && (constructList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < constructList.Count)
					{
						chainStack.Pop();
						chainStack.Push(index + 1);
						return constructList[index]();
					}
				}
				return DRABETROAttendanceInfoDC.constructOriginal();
			}

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROAttendanceInfoDC nextNewTableFromRecord(DRABETROAttendanceInfoDC instance, SDSAttendanceLog arg0)
			{
				System.Collections.Generic.Stack<int> chainStack = DRABETROAttendanceInfoDC.newTableFromRecordChainStack();
				if ((chainStack != null) && (newTableFromRecordList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < newTableFromRecordList.Count)
					{
						chainStack.Pop();
						chainStack.Push(index + 1);
						return newTableFromRecordList[index](arg0);
					}
				}
				return DRABETROAttendanceInfoDC.newTableFromRecordOriginal(arg0);
			}

			[System.Diagnostics.DebuggerHidden]
			public static DRABETROAttendanceInfoDC nextNewTableFromRecord_MpLog(DRABETROAttendanceInfoDC instance, MPAttendanceLog arg0)
			{
				System.Collections.Generic.Stack<int> chainStack = DRABETROAttendanceInfoDC.newTableFromRecord_MpLogChainStack();
				if ((chainStack != null) && (newTableFromRecord_MpLogList != null) && (chainStack.Count != 0))
				{
					int index;
					if ((index = chainStack.Peek()) < newTableFromRecord_MpLogList.Count)
					{
						chainStack.Pop();
						chainStack.Push(index + 1);
						return newTableFromRecord_MpLogList[index](arg0);
					}
				}
				return DRABETROAttendanceInfoDC.newTableFromRecord_MpLogOriginal(arg0);
			}
		}

		public delegate string ParmEventChain(DRABETROAttendanceInfoDC _thisArg, string _event);
		public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmIsExcusedChain(DRABETROAttendanceInfoDC _thisArg, Microsoft.Dynamics.Ax.Xpp.NoYes _isExcused);
		public delegate string ParmLocationChain(DRABETROAttendanceInfoDC _thisArg, string _location);
		public delegate string ParmProjectChain(DRABETROAttendanceInfoDC _thisArg, string _project);
		public delegate string ParmTimeChain(DRABETROAttendanceInfoDC _thisArg, string _time);
		public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransDateChain(DRABETROAttendanceInfoDC _thisArg, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate);
		public delegate long ParmWorkerRecIdChain(DRABETROAttendanceInfoDC _thisArg, long _workerRecId);
		public delegate DRABETROAttendanceInfoDC ConstructChain();
		public delegate DRABETROAttendanceInfoDC NewTableFromRecordChain(SDSAttendanceLog _attendanceLog);
		public delegate DRABETROAttendanceInfoDC NewTableFromRecord_MpLogChain(MPAttendanceLog _attendanceLog);
	}
}
