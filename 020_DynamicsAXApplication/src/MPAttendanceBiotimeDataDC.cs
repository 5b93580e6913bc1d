using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[CompilerType(CompilerElementType.Class)]
	public class MPAttendanceBiotimeDataDC : XppObjectBase
	{
		[System.Runtime.Serialization.DataMember(Name = @"id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmId
		{
			get
			{
				return this.parmId(id, true);
			}
			set
			{
				this.parmId(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"emp_code"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEmpCode
		{
			get
			{
				return this.parmEmpCode(emp_code, true);
			}
			set
			{
				this.parmEmpCode(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"punch_time"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPunchTime
		{
			get
			{
				return this.parmPunchTime(punch_time, true);
			}
			set
			{
				this.parmPunchTime(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"punch_state"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmPunchState
		{
			get
			{
				return this.parmPunchState(punch_state, true);
			}
			set
			{
				this.parmPunchState(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"verify_type"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmVerifyType
		{
			get
			{
				return this.parmVerifyType(verify_type, true);
			}
			set
			{
				this.parmVerifyType(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"work_code"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmWorkCode
		{
			get
			{
				return this.parmWorkCode(work_code, true);
			}
			set
			{
				this.parmWorkCode(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"terminal_sn"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmTerminalSN
		{
			get
			{
				return this.parmTerminalSN(terminal_sn, true);
			}
			set
			{
				this.parmTerminalSN(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"terminal_alias"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmTerminalAlias
		{
			get
			{
				return this.parmTerminalAlias(terminal_alias, true);
			}
			set
			{
				this.parmTerminalAlias(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"area_alias"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmAreaAlias
		{
			get
			{
				return this.parmAreaAlias(area_alias, true);
			}
			set
			{
				this.parmAreaAlias(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"longitude"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmLongitude
		{
			get
			{
				return this.parmLongitude(longitude, true);
			}
			set
			{
				this.parmLongitude(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"latitude"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmLatitude
		{
			get
			{
				return this.parmLatitude(latitude, true);
			}
			set
			{
				this.parmLatitude(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"gps_location"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmGpsLocation
		{
			get
			{
				return this.parmGpsLocation(gps_location, true);
			}
			set
			{
				this.parmGpsLocation(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"mobile"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmMobile
		{
			get
			{
				return this.parmMobile(mobile, true);
			}
			set
			{
				this.parmMobile(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"source"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmSource
		{
			get
			{
				return this.parmSource(source, true);
			}
			set
			{
				this.parmSource(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"purpose"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmPurpose
		{
			get
			{
				return this.parmPurpose(purpose, true);
			}
			set
			{
				this.parmPurpose(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"crc"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmCRC
		{
			get
			{
				return this.parmCRC(crc, true);
			}
			set
			{
				this.parmCRC(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"is_attendance"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmIsAttendance
		{
			get
			{
				return this.parmIsAttendance(is_attendance, true);
			}
			set
			{
				this.parmIsAttendance(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"reserved"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmReserved
		{
			get
			{
				return this.parmReserved(reserved, true);
			}
			set
			{
				this.parmReserved(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"upload_time"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmUploadTime
		{
			get
			{
				return this.parmUploadTime(upload_time, true);
			}
			set
			{
				this.parmUploadTime(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"sync_status"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmSyncStatus
		{
			get
			{
				return this.parmSyncStatus(sync_status, true);
			}
			set
			{
				this.parmSyncStatus(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"sync_time"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmSyncTime
		{
			get
			{
				return this.parmSyncTime(sync_time, true);
			}
			set
			{
				this.parmSyncTime(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"temprature"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmTemprature
		{
			get
			{
				return this.parmTemprature(temprature, true);
			}
			set
			{
				this.parmTemprature(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"mask_flag"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmMaskFlag
		{
			get
			{
				return this.parmMaskFlag(mask_flag, true);
			}
			set
			{
				this.parmMaskFlag(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"timeevents_sync_status"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmTimeeventsSyncStatus
		{
			get
			{
				return this.parmTimeeventsSyncStatus(timeevents_sync_status, true);
			}
			set
			{
				this.parmTimeeventsSyncStatus(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"timeevents_sync_time"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmTimeeventsSyncTime
		{
			get
			{
				return this.parmTimeeventsSyncTime(timeevents_sync_time, true);
			}
			set
			{
				this.parmTimeeventsSyncTime(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"company"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmCompany
		{
			get
			{
				return this.parmCompany(company, true);
			}
			set
			{
				this.parmCompany(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"emp"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual string __k_parmEmp
		{
			get
			{
				return this.parmEmp(emp, true);
			}
			set
			{
				this.parmEmp(value, false);
			}
		}
		[System.Runtime.Serialization.DataMember(Name = @"terminal"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public virtual int __k_parmterminal
		{
			get
			{
				return this.parmterminal(terminal, true);
			}
			set
			{
				this.parmterminal(value, false);
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAttendanceBiotimeDataDCId;
		public int id;
		public string emp_code;
		public string punch_time;
		public string punch_state;
		public string verify_type;
		public string work_code;
		public string terminal_sn;
		public string terminal_alias;
		public string area_alias;
		public string longitude;
		public string latitude;
		public string gps_location;
		public string mobile;
		public int source;
		public int purpose;
		public int crc;
		public string is_attendance;
		public string reserved;
		public string upload_time;
		public string sync_status;
		public string sync_time;
		public string temprature;
		public string mask_flag;
		public int timeevents_sync_status;
		public string timeevents_sync_time;
		public string company;
		public string emp;
		public int terminal;
		public static XppPrePostDelegate parmIdPreHandler;
		public static XppPrePostDelegate parmIdPostHandler;
		public static XppPrePostDelegate parmEmpCodePreHandler;
		public static XppPrePostDelegate parmEmpCodePostHandler;
		public static XppPrePostDelegate parmPunchTimePreHandler;
		public static XppPrePostDelegate parmPunchTimePostHandler;
		public static XppPrePostDelegate parmPunchStatePreHandler;
		public static XppPrePostDelegate parmPunchStatePostHandler;
		public static XppPrePostDelegate parmVerifyTypePreHandler;
		public static XppPrePostDelegate parmVerifyTypePostHandler;
		public static XppPrePostDelegate parmWorkCodePreHandler;
		public static XppPrePostDelegate parmWorkCodePostHandler;
		public static XppPrePostDelegate parmTerminalSNPreHandler;
		public static XppPrePostDelegate parmTerminalSNPostHandler;
		public static XppPrePostDelegate parmTerminalAliasPreHandler;
		public static XppPrePostDelegate parmTerminalAliasPostHandler;
		public static XppPrePostDelegate parmAreaAliasPreHandler;
		public static XppPrePostDelegate parmAreaAliasPostHandler;
		public static XppPrePostDelegate parmLongitudePreHandler;
		public static XppPrePostDelegate parmLongitudePostHandler;
		public static XppPrePostDelegate parmLatitudePreHandler;
		public static XppPrePostDelegate parmLatitudePostHandler;
		public static XppPrePostDelegate parmGpsLocationPreHandler;
		public static XppPrePostDelegate parmGpsLocationPostHandler;
		public static XppPrePostDelegate parmMobilePreHandler;
		public static XppPrePostDelegate parmMobilePostHandler;
		public static XppPrePostDelegate parmSourcePreHandler;
		public static XppPrePostDelegate parmSourcePostHandler;
		public static XppPrePostDelegate parmPurposePreHandler;
		public static XppPrePostDelegate parmPurposePostHandler;
		public static XppPrePostDelegate parmCRCPreHandler;
		public static XppPrePostDelegate parmCRCPostHandler;
		public static XppPrePostDelegate parmIsAttendancePreHandler;
		public static XppPrePostDelegate parmIsAttendancePostHandler;
		public static XppPrePostDelegate parmReservedPreHandler;
		public static XppPrePostDelegate parmReservedPostHandler;
		public static XppPrePostDelegate parmUploadTimePreHandler;
		public static XppPrePostDelegate parmUploadTimePostHandler;
		public static XppPrePostDelegate parmSyncStatusPreHandler;
		public static XppPrePostDelegate parmSyncStatusPostHandler;
		public static XppPrePostDelegate parmSyncTimePreHandler;
		public static XppPrePostDelegate parmSyncTimePostHandler;
		public static XppPrePostDelegate parmTempraturePreHandler;
		public static XppPrePostDelegate parmTempraturePostHandler;
		public static XppPrePostDelegate parmMaskFlagPreHandler;
		public static XppPrePostDelegate parmMaskFlagPostHandler;
		public static XppPrePostDelegate parmTimeeventsSyncStatusPreHandler;
		public static XppPrePostDelegate parmTimeeventsSyncStatusPostHandler;
		public static XppPrePostDelegate parmTimeeventsSyncTimePreHandler;
		public static XppPrePostDelegate parmTimeeventsSyncTimePostHandler;
		public static XppPrePostDelegate parmCompanyPreHandler;
		public static XppPrePostDelegate parmCompanyPostHandler;
		public static XppPrePostDelegate parmEmpPreHandler;
		public static XppPrePostDelegate parmEmpPostHandler;
		public static XppPrePostDelegate parmterminalPreHandler;
		public static XppPrePostDelegate parmterminalPostHandler;
		public static XppPrePostDelegate constructPreHandler;
		public static XppPrePostDelegate constructPostHandler;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocStacks;
		[DebuggerHidden]
		protected MPAttendanceBiotimeDataDC()
		{
			this.__InitFields();
			if (!(this.__shouldCallNew(typeof(MPAttendanceBiotimeDataDC))))
			{
				return;
			}
			this.@new();
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPAttendanceBiotimeDataDC()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType(@"MPAttendanceBiotimeDataDC");
				__k_MPAttendanceBiotimeDataDCId = PredefinedFunctions.ClassName2Id(@"MPAttendanceBiotimeDataDC");
			}
			catch (Exception exception)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		private void __InitFields()
		{
			emp_code = PredefinedFunctions.GetNullString();
			punch_time = PredefinedFunctions.GetNullString();
			punch_state = PredefinedFunctions.GetNullString();
			verify_type = PredefinedFunctions.GetNullString();
			work_code = PredefinedFunctions.GetNullString();
			terminal_sn = PredefinedFunctions.GetNullString();
			terminal_alias = PredefinedFunctions.GetNullString();
			area_alias = PredefinedFunctions.GetNullString();
			longitude = PredefinedFunctions.GetNullString();
			latitude = PredefinedFunctions.GetNullString();
			gps_location = PredefinedFunctions.GetNullString();
			mobile = PredefinedFunctions.GetNullString();
			is_attendance = PredefinedFunctions.GetNullString();
			reserved = PredefinedFunctions.GetNullString();
			upload_time = PredefinedFunctions.GetNullString();
			sync_status = PredefinedFunctions.GetNullString();
			sync_time = PredefinedFunctions.GetNullString();
			temprature = PredefinedFunctions.GetNullString();
			mask_flag = PredefinedFunctions.GetNullString();
			timeevents_sync_time = PredefinedFunctions.GetNullString();
			company = PredefinedFunctions.GetNullString();
			emp = PredefinedFunctions.GetNullString();
		}
		public override int handle()
		{
			return __k_MPAttendanceBiotimeDataDCId;
		}
		[DebuggerStepThrough]
		protected override bool __shouldCallNew(Type type)
		{
			return type == typeof(MPAttendanceBiotimeDataDC);
		}
		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		protected void @new()
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::new", 35u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.new", 1, @"Brivanor");
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::new", 35u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.new", 1, @"Brivanor");
				}
			}
		}
		public int parmId() { return this.parmId(default(int), true); }
		public int parmId(int _id) { return this.parmId(_id, false); }

		[DataMember("id"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual int parmId([In]int _id, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_id = id;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmIdList.Count <= 0)
			{
				return this.parmIdCore(_id, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmId");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmIdChain(this, _id, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmId");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public int parmIdCore([In]int _id, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmId", 43u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmId", 1, @"Brivanor");
				if (parmIdPreHandler != null || parmIdPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmIdPreHandler != null)
					{
						prePostArgs.addArg(@"_id", _id);
						parmIdPreHandler(prePostArgs);
						_id = CastHelper.ObjectToInt(prePostArgs.getArg(@"_id"));
					}
				}
				id = _id;
				result = id;
				if (parmIdPostHandler != null)
				{
					prePostArgs.setArg(@"_id", _id);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmIdPostHandler(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmId", 43u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmId", 1, @"Brivanor");
				}
			}
			return result;
		}
		public string parmEmpCode() { return this.parmEmpCode(default(string), true); }
		public string parmEmpCode(string _emp_code) { return this.parmEmpCode(_emp_code, false); }

		[DataMember("emp_code"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmEmpCode([In]string _emp_code, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_emp_code = emp_code;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmEmpCodeList.Count <= 0)
			{
				return this.parmEmpCodeCore(_emp_code, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmEmpCode");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmEmpCodeChain(this, _emp_code, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmEmpCode");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmEmpCodeCore([In]string _emp_code, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmEmpCode", 51u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmEmpCode", 1, @"Brivanor");
				if (parmEmpCodePreHandler != null || parmEmpCodePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmEmpCodePreHandler != null)
					{
						prePostArgs.addArg(@"_emp_code", _emp_code);
						parmEmpCodePreHandler(prePostArgs);
						_emp_code = CastHelper.ObjectToString(prePostArgs.getArg(@"_emp_code"));
					}
				}
				emp_code = _emp_code;
				result = emp_code;
				if (parmEmpCodePostHandler != null)
				{
					prePostArgs.setArg(@"_emp_code", _emp_code);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmEmpCodePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmEmpCode", 51u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmEmpCode", 1, @"Brivanor");
				}
			}
			return result;
		}
		public string parmPunchTime() { return this.parmPunchTime(default(string), true); }

		[DataMember("punch_time"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmPunchTime([In]string _punch_time, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_punch_time = punch_time;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmPunchTimeList.Count <= 0)
			{
				return this.parmPunchTimeCore(_punch_time, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmPunchTime");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmPunchTimeChain(this, _punch_time, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmPunchTime");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmPunchTimeCore([In]string _punch_time, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmPunchTime", 59u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmPunchTime", 1, @"Brivanor");
				if (parmPunchTimePreHandler != null || parmPunchTimePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmPunchTimePreHandler != null)
					{
						prePostArgs.addArg(@"_punch_time", _punch_time);
						parmPunchTimePreHandler(prePostArgs);
						_punch_time = CastHelper.ObjectToString(prePostArgs.getArg(@"_punch_time"));
					}
				}
				punch_time = _punch_time;
				result = punch_time;
				if (parmPunchTimePostHandler != null)
				{
					prePostArgs.setArg(@"_punch_time", _punch_time);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmPunchTimePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmPunchTime", 59u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmPunchTime", 1, @"Brivanor");
				}
			}
			return result;
		}
		public string parmPunchState() { return this.parmPunchState(default(string), true); }

		[DataMember("punch_state"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmPunchState([In]string _punch_state, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_punch_state = punch_state;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmPunchStateList.Count <= 0)
			{
				return this.parmPunchStateCore(_punch_state, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmPunchState");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmPunchStateChain(this, _punch_state, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmPunchState");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmPunchStateCore([In]string _punch_state, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmPunchState", 67u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmPunchState", 1, @"Brivanor");
				if (parmPunchStatePreHandler != null || parmPunchStatePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmPunchStatePreHandler != null)
					{
						prePostArgs.addArg(@"_punch_state", _punch_state);
						parmPunchStatePreHandler(prePostArgs);
						_punch_state = CastHelper.ObjectToString(prePostArgs.getArg(@"_punch_state"));
					}
				}
				punch_state = _punch_state;
				result = punch_state;
				if (parmPunchStatePostHandler != null)
				{
					prePostArgs.setArg(@"_punch_state", _punch_state);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmPunchStatePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmPunchState", 67u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmPunchState", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("verify_type"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmVerifyType([In]string _verify_type, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_verify_type = verify_type;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmVerifyTypeList.Count <= 0)
			{
				return this.parmVerifyTypeCore(_verify_type, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmVerifyType");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmVerifyTypeChain(this, _verify_type, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmVerifyType");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmVerifyTypeCore([In]string _verify_type, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmVerifyType", 75u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmVerifyType", 1, @"Brivanor");
				if (parmVerifyTypePreHandler != null || parmVerifyTypePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmVerifyTypePreHandler != null)
					{
						prePostArgs.addArg(@"_verify_type", _verify_type);
						parmVerifyTypePreHandler(prePostArgs);
						_verify_type = CastHelper.ObjectToString(prePostArgs.getArg(@"_verify_type"));
					}
				}
				verify_type = _verify_type;
				result = verify_type;
				if (parmVerifyTypePostHandler != null)
				{
					prePostArgs.setArg(@"_verify_type", _verify_type);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmVerifyTypePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmVerifyType", 75u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmVerifyType", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("work_code"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmWorkCode([In]string _work_code, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_work_code = work_code;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmWorkCodeList.Count <= 0)
			{
				return this.parmWorkCodeCore(_work_code, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmWorkCode");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmWorkCodeChain(this, _work_code, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmWorkCode");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmWorkCodeCore([In]string _work_code, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmWorkCode", 83u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmWorkCode", 1, @"Brivanor");
				if (parmWorkCodePreHandler != null || parmWorkCodePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmWorkCodePreHandler != null)
					{
						prePostArgs.addArg(@"_work_code", _work_code);
						parmWorkCodePreHandler(prePostArgs);
						_work_code = CastHelper.ObjectToString(prePostArgs.getArg(@"_work_code"));
					}
				}
				work_code = _work_code;
				result = work_code;
				if (parmWorkCodePostHandler != null)
				{
					prePostArgs.setArg(@"_work_code", _work_code);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmWorkCodePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmWorkCode", 83u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmWorkCode", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("terminal_sn"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmTerminalSN([In]string _terminal_sn, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_terminal_sn = terminal_sn;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmTerminalSNList.Count <= 0)
			{
				return this.parmTerminalSNCore(_terminal_sn, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmTerminalSN");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmTerminalSNChain(this, _terminal_sn, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmTerminalSN");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmTerminalSNCore([In]string _terminal_sn, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTerminalSN", 91u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTerminalSN", 1, @"Brivanor");
				if (parmTerminalSNPreHandler != null || parmTerminalSNPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmTerminalSNPreHandler != null)
					{
						prePostArgs.addArg(@"_terminal_sn", _terminal_sn);
						parmTerminalSNPreHandler(prePostArgs);
						_terminal_sn = CastHelper.ObjectToString(prePostArgs.getArg(@"_terminal_sn"));
					}
				}
				terminal_sn = _terminal_sn;
				result = terminal_sn;
				if (parmTerminalSNPostHandler != null)
				{
					prePostArgs.setArg(@"_terminal_sn", _terminal_sn);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmTerminalSNPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTerminalSN", 91u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTerminalSN", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("terminal_alias"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmTerminalAlias([In]string _terminal_alias, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_terminal_alias = terminal_alias;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmTerminalAliasList.Count <= 0)
			{
				return this.parmTerminalAliasCore(_terminal_alias, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmTerminalAlias");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmTerminalAliasChain(this, _terminal_alias, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmTerminalAlias");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmTerminalAliasCore([In]string _terminal_alias, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTerminalAlias", 99u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTerminalAlias", 1, @"Brivanor");
				if (parmTerminalAliasPreHandler != null || parmTerminalAliasPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmTerminalAliasPreHandler != null)
					{
						prePostArgs.addArg(@"_terminal_alias", _terminal_alias);
						parmTerminalAliasPreHandler(prePostArgs);
						_terminal_alias = CastHelper.ObjectToString(prePostArgs.getArg(@"_terminal_alias"));
					}
				}
				terminal_alias = _terminal_alias;
				result = terminal_alias;
				if (parmTerminalAliasPostHandler != null)
				{
					prePostArgs.setArg(@"_terminal_alias", _terminal_alias);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmTerminalAliasPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTerminalAlias", 99u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTerminalAlias", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("area_alias"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmAreaAlias([In]string _area_alias, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_area_alias = area_alias;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmAreaAliasList.Count <= 0)
			{
				return this.parmAreaAliasCore(_area_alias, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmAreaAlias");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmAreaAliasChain(this, _area_alias, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmAreaAlias");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmAreaAliasCore([In]string _area_alias, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmAreaAlias", 107u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmAreaAlias", 1, @"Brivanor");
				if (parmAreaAliasPreHandler != null || parmAreaAliasPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmAreaAliasPreHandler != null)
					{
						prePostArgs.addArg(@"_area_alias", _area_alias);
						parmAreaAliasPreHandler(prePostArgs);
						_area_alias = CastHelper.ObjectToString(prePostArgs.getArg(@"_area_alias"));
					}
				}
				area_alias = _area_alias;
				result = area_alias;
				if (parmAreaAliasPostHandler != null)
				{
					prePostArgs.setArg(@"_area_alias", _area_alias);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmAreaAliasPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmAreaAlias", 107u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmAreaAlias", 1, @"Brivanor");
				}
			}
			return result;
		}
		public string parmLongitude() { return this.parmLongitude(default(string), true); }
		public string parmLongitude(string _longitude) { return this.parmLongitude(_longitude, false); }

		[DataMember("longitude"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmLongitude([In]string _longitude, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_longitude = longitude;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmLongitudeList.Count <= 0)
			{
				return this.parmLongitudeCore(_longitude, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmLongitude");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmLongitudeChain(this, _longitude, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmLongitude");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmLongitudeCore([In]string _longitude, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmLongitude", 115u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmLongitude", 1, @"Brivanor");
				if (parmLongitudePreHandler != null || parmLongitudePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmLongitudePreHandler != null)
					{
						prePostArgs.addArg(@"_longitude", _longitude);
						parmLongitudePreHandler(prePostArgs);
						_longitude = CastHelper.ObjectToString(prePostArgs.getArg(@"_longitude"));
					}
				}
				longitude = _longitude;
				result = longitude;
				if (parmLongitudePostHandler != null)
				{
					prePostArgs.setArg(@"_longitude", _longitude);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmLongitudePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmLongitude", 115u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmLongitude", 1, @"Brivanor");
				}
			}
			return result;
		}
		public string parmLatitude() { return this.parmLatitude(default(string), true); }
		public string parmLatitude(string _latitude) { return this.parmLatitude(_latitude, false); }

		[DataMember("latitude"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmLatitude([In]string _latitude, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_latitude = latitude;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmLatitudeList.Count <= 0)
			{
				return this.parmLatitudeCore(_latitude, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmLatitude");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmLatitudeChain(this, _latitude, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmLatitude");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmLatitudeCore([In]string _latitude, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmLatitude", 123u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmLatitude", 1, @"Brivanor");
				if (parmLatitudePreHandler != null || parmLatitudePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmLatitudePreHandler != null)
					{
						prePostArgs.addArg(@"_latitude", _latitude);
						parmLatitudePreHandler(prePostArgs);
						_latitude = CastHelper.ObjectToString(prePostArgs.getArg(@"_latitude"));
					}
				}
				latitude = _latitude;
				result = latitude;
				if (parmLatitudePostHandler != null)
				{
					prePostArgs.setArg(@"_latitude", _latitude);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmLatitudePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmLatitude", 123u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmLatitude", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("gps_location"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmGpsLocation([In]string _gps_location, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_gps_location = gps_location;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmGpsLocationList.Count <= 0)
			{
				return this.parmGpsLocationCore(_gps_location, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmGpsLocation");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmGpsLocationChain(this, _gps_location, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmGpsLocation");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmGpsLocationCore([In]string _gps_location, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmGpsLocation", 131u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmGpsLocation", 1, @"Brivanor");
				if (parmGpsLocationPreHandler != null || parmGpsLocationPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmGpsLocationPreHandler != null)
					{
						prePostArgs.addArg(@"_gps_location", _gps_location);
						parmGpsLocationPreHandler(prePostArgs);
						_gps_location = CastHelper.ObjectToString(prePostArgs.getArg(@"_gps_location"));
					}
				}
				gps_location = _gps_location;
				result = gps_location;
				if (parmGpsLocationPostHandler != null)
				{
					prePostArgs.setArg(@"_gps_location", _gps_location);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmGpsLocationPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmGpsLocation", 131u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmGpsLocation", 1, @"Brivanor");
				}
			}
			return result;
		}
		public string parmMobile() { return this.parmMobile(default(string), true); }
		public string parmMobile(string _mobile) { return this.parmMobile(_mobile, false); }

		[DataMember("mobile"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmMobile([In]string _mobile, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_mobile = mobile;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmMobileList.Count <= 0)
			{
				return this.parmMobileCore(_mobile, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmMobile");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmMobileChain(this, _mobile, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmMobile");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmMobileCore([In]string _mobile, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmMobile", 139u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmMobile", 1, @"Brivanor");
				if (parmMobilePreHandler != null || parmMobilePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmMobilePreHandler != null)
					{
						prePostArgs.addArg(@"_mobile", _mobile);
						parmMobilePreHandler(prePostArgs);
						_mobile = CastHelper.ObjectToString(prePostArgs.getArg(@"_mobile"));
					}
				}
				mobile = _mobile;
				result = mobile;
				if (parmMobilePostHandler != null)
				{
					prePostArgs.setArg(@"_mobile", _mobile);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmMobilePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmMobile", 139u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmMobile", 1, @"Brivanor");
				}
			}
			return result;
		}
		public int parmSource() { return this.parmSource(default(int), true); }
		public int parmSource(int _source) { return this.parmSource(_source, false); }

		[DataMember("source"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual int parmSource([In]int _source, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_source = source;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmSourceList.Count <= 0)
			{
				return this.parmSourceCore(_source, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmSource");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmSourceChain(this, _source, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmSource");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public int parmSourceCore([In]int _source, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmSource", 147u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmSource", 1, @"Brivanor");
				if (parmSourcePreHandler != null || parmSourcePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmSourcePreHandler != null)
					{
						prePostArgs.addArg(@"_source", _source);
						parmSourcePreHandler(prePostArgs);
						_source = CastHelper.ObjectToInt(prePostArgs.getArg(@"_source"));
					}
				}
				source = _source;
				result = source;
				if (parmSourcePostHandler != null)
				{
					prePostArgs.setArg(@"_source", _source);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmSourcePostHandler(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmSource", 147u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmSource", 1, @"Brivanor");
				}
			}
			return result;
		}
		public int parmPurpose() { return this.parmPurpose(default(int), true); }
		public int parmPurpose(int _purpose) { return this.parmPurpose(_purpose, false); }

		[DataMember("purpose"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual int parmPurpose([In]int _purpose, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_purpose = purpose;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmPurposeList.Count <= 0)
			{
				return this.parmPurposeCore(_purpose, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmPurpose");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmPurposeChain(this, _purpose, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmPurpose");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public int parmPurposeCore([In]int _purpose, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmPurpose", 155u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmPurpose", 1, @"Brivanor");
				if (parmPurposePreHandler != null || parmPurposePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmPurposePreHandler != null)
					{
						prePostArgs.addArg(@"_purpose", _purpose);
						parmPurposePreHandler(prePostArgs);
						_purpose = CastHelper.ObjectToInt(prePostArgs.getArg(@"_purpose"));
					}
				}
				purpose = _purpose;
				result = purpose;
				if (parmPurposePostHandler != null)
				{
					prePostArgs.setArg(@"_purpose", _purpose);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmPurposePostHandler(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmPurpose", 155u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmPurpose", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("crc"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual int parmCRC([In]int _crc, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_crc = crc;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmCRCList.Count <= 0)
			{
				return this.parmCRCCore(_crc, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmCRC");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmCRCChain(this, _crc, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmCRC");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public int parmCRCCore([In]int _crc, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmCRC", 163u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmCRC", 1, @"Brivanor");
				if (parmCRCPreHandler != null || parmCRCPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmCRCPreHandler != null)
					{
						prePostArgs.addArg(@"_crc", _crc);
						parmCRCPreHandler(prePostArgs);
						_crc = CastHelper.ObjectToInt(prePostArgs.getArg(@"_crc"));
					}
				}
				crc = _crc;
				result = crc;
				if (parmCRCPostHandler != null)
				{
					prePostArgs.setArg(@"_crc", _crc);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmCRCPostHandler(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmCRC", 163u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmCRC", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("is_attendance"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmIsAttendance([In]string _is_attendance, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_is_attendance = is_attendance;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmIsAttendanceList.Count <= 0)
			{
				return this.parmIsAttendanceCore(_is_attendance, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmIsAttendance");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmIsAttendanceChain(this, _is_attendance, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmIsAttendance");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmIsAttendanceCore([In]string _is_attendance, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmIsAttendance", 171u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmIsAttendance", 1, @"Brivanor");
				if (parmIsAttendancePreHandler != null || parmIsAttendancePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmIsAttendancePreHandler != null)
					{
						prePostArgs.addArg(@"_is_attendance", _is_attendance);
						parmIsAttendancePreHandler(prePostArgs);
						_is_attendance = CastHelper.ObjectToString(prePostArgs.getArg(@"_is_attendance"));
					}
				}
				is_attendance = _is_attendance;
				result = is_attendance;
				if (parmIsAttendancePostHandler != null)
				{
					prePostArgs.setArg(@"_is_attendance", _is_attendance);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmIsAttendancePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmIsAttendance", 171u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmIsAttendance", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("reserved"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmReserved([In]string _reserved, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_reserved = reserved;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmReservedList.Count <= 0)
			{
				return this.parmReservedCore(_reserved, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmReserved");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmReservedChain(this, _reserved, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmReserved");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmReservedCore([In]string _reserved, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmReserved", 179u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmReserved", 1, @"Brivanor");
				if (parmReservedPreHandler != null || parmReservedPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmReservedPreHandler != null)
					{
						prePostArgs.addArg(@"_reserved", _reserved);
						parmReservedPreHandler(prePostArgs);
						_reserved = CastHelper.ObjectToString(prePostArgs.getArg(@"_reserved"));
					}
				}
				reserved = _reserved;
				result = reserved;
				if (parmReservedPostHandler != null)
				{
					prePostArgs.setArg(@"_reserved", _reserved);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmReservedPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmReserved", 179u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmReserved", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("upload_time"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmUploadTime([In]string _upload_time, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_upload_time = upload_time;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmUploadTimeList.Count <= 0)
			{
				return this.parmUploadTimeCore(_upload_time, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmUploadTime");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmUploadTimeChain(this, _upload_time, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmUploadTime");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmUploadTimeCore([In]string _upload_time, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmUploadTime", 187u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmUploadTime", 1, @"Brivanor");
				if (parmUploadTimePreHandler != null || parmUploadTimePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmUploadTimePreHandler != null)
					{
						prePostArgs.addArg(@"_upload_time", _upload_time);
						parmUploadTimePreHandler(prePostArgs);
						_upload_time = CastHelper.ObjectToString(prePostArgs.getArg(@"_upload_time"));
					}
				}
				upload_time = _upload_time;
				result = upload_time;
				if (parmUploadTimePostHandler != null)
				{
					prePostArgs.setArg(@"_upload_time", _upload_time);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmUploadTimePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmUploadTime", 187u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmUploadTime", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("sync_status"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmSyncStatus([In]string _sync_status, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_sync_status = sync_status;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmSyncStatusList.Count <= 0)
			{
				return this.parmSyncStatusCore(_sync_status, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmSyncStatus");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmSyncStatusChain(this, _sync_status, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmSyncStatus");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmSyncStatusCore([In]string _sync_status, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmSyncStatus", 195u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmSyncStatus", 1, @"Brivanor");
				if (parmSyncStatusPreHandler != null || parmSyncStatusPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmSyncStatusPreHandler != null)
					{
						prePostArgs.addArg(@"_sync_status", _sync_status);
						parmSyncStatusPreHandler(prePostArgs);
						_sync_status = CastHelper.ObjectToString(prePostArgs.getArg(@"_sync_status"));
					}
				}
				sync_status = _sync_status;
				result = sync_status;
				if (parmSyncStatusPostHandler != null)
				{
					prePostArgs.setArg(@"_sync_status", _sync_status);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmSyncStatusPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmSyncStatus", 195u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmSyncStatus", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("sync_time"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmSyncTime([In]string _sync_time, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_sync_time = sync_time;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmSyncTimeList.Count <= 0)
			{
				return this.parmSyncTimeCore(_sync_time, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmSyncTime");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmSyncTimeChain(this, _sync_time, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmSyncTime");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmSyncTimeCore([In]string _sync_time, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmSyncTime", 203u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmSyncTime", 1, @"Brivanor");
				if (parmSyncTimePreHandler != null || parmSyncTimePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmSyncTimePreHandler != null)
					{
						prePostArgs.addArg(@"_sync_time", _sync_time);
						parmSyncTimePreHandler(prePostArgs);
						_sync_time = CastHelper.ObjectToString(prePostArgs.getArg(@"_sync_time"));
					}
				}
				sync_time = _sync_time;
				result = sync_time;
				if (parmSyncTimePostHandler != null)
				{
					prePostArgs.setArg(@"_sync_time", _sync_time);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmSyncTimePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmSyncTime", 203u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmSyncTime", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("temprature"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmTemprature([In]string _temprature, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_temprature = temprature;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmTempratureList.Count <= 0)
			{
				return this.parmTempratureCore(_temprature, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmTemprature");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmTempratureChain(this, _temprature, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmTemprature");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmTempratureCore([In]string _temprature, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTemprature", 211u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTemprature", 1, @"Brivanor");
				if (parmTempraturePreHandler != null || parmTempraturePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmTempraturePreHandler != null)
					{
						prePostArgs.addArg(@"_temprature", _temprature);
						parmTempraturePreHandler(prePostArgs);
						_temprature = CastHelper.ObjectToString(prePostArgs.getArg(@"_temprature"));
					}
				}
				temprature = _temprature;
				result = temprature;
				if (parmTempraturePostHandler != null)
				{
					prePostArgs.setArg(@"_temprature", _temprature);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmTempraturePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTemprature", 211u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTemprature", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("mask_flag"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmMaskFlag([In]string _mask_flag, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_mask_flag = mask_flag;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmMaskFlagList.Count <= 0)
			{
				return this.parmMaskFlagCore(_mask_flag, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmMaskFlag");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmMaskFlagChain(this, _mask_flag, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmMaskFlag");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmMaskFlagCore([In]string _mask_flag, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmMaskFlag", 219u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmMaskFlag", 1, @"Brivanor");
				if (parmMaskFlagPreHandler != null || parmMaskFlagPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmMaskFlagPreHandler != null)
					{
						prePostArgs.addArg(@"_mask_flag", _mask_flag);
						parmMaskFlagPreHandler(prePostArgs);
						_mask_flag = CastHelper.ObjectToString(prePostArgs.getArg(@"_mask_flag"));
					}
				}
				mask_flag = _mask_flag;
				result = mask_flag;
				if (parmMaskFlagPostHandler != null)
				{
					prePostArgs.setArg(@"_mask_flag", _mask_flag);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmMaskFlagPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmMaskFlag", 219u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmMaskFlag", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("timeevents_sync_status"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual int parmTimeeventsSyncStatus([In]int _timeevents_sync_status, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_timeevents_sync_status = timeevents_sync_status;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmTimeeventsSyncStatusList.Count <= 0)
			{
				return this.parmTimeeventsSyncStatusCore(_timeevents_sync_status, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmTimeeventsSyncStatus");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmTimeeventsSyncStatusChain(this, _timeevents_sync_status, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmTimeeventsSyncStatus");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public int parmTimeeventsSyncStatusCore([In]int _timeevents_sync_status, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTimeeventsSyncStatus", 227u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTimeeventsSyncStatus", 1, @"Brivanor");
				if (parmTimeeventsSyncStatusPreHandler != null || parmTimeeventsSyncStatusPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmTimeeventsSyncStatusPreHandler != null)
					{
						prePostArgs.addArg(@"_timeevents_sync_status", _timeevents_sync_status);
						parmTimeeventsSyncStatusPreHandler(prePostArgs);
						_timeevents_sync_status = CastHelper.ObjectToInt(prePostArgs.getArg(@"_timeevents_sync_status"));
					}
				}
				timeevents_sync_status = _timeevents_sync_status;
				result = timeevents_sync_status;
				if (parmTimeeventsSyncStatusPostHandler != null)
				{
					prePostArgs.setArg(@"_timeevents_sync_status", _timeevents_sync_status);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmTimeeventsSyncStatusPostHandler(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTimeeventsSyncStatus", 227u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTimeeventsSyncStatus", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("timeevents_sync_time"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmTimeeventsSyncTime([In]string _timeevents_sync_time, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_timeevents_sync_time = timeevents_sync_time;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmTimeeventsSyncTimeList.Count <= 0)
			{
				return this.parmTimeeventsSyncTimeCore(_timeevents_sync_time, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmTimeeventsSyncTime");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmTimeeventsSyncTimeChain(this, _timeevents_sync_time, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmTimeeventsSyncTime");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmTimeeventsSyncTimeCore([In]string _timeevents_sync_time, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTimeeventsSyncTime", 235u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTimeeventsSyncTime", 1, @"Brivanor");
				if (parmTimeeventsSyncTimePreHandler != null || parmTimeeventsSyncTimePostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmTimeeventsSyncTimePreHandler != null)
					{
						prePostArgs.addArg(@"_timeevents_sync_time", _timeevents_sync_time);
						parmTimeeventsSyncTimePreHandler(prePostArgs);
						_timeevents_sync_time = CastHelper.ObjectToString(prePostArgs.getArg(@"_timeevents_sync_time"));
					}
				}
				timeevents_sync_time = _timeevents_sync_time;
				result = timeevents_sync_time;
				if (parmTimeeventsSyncTimePostHandler != null)
				{
					prePostArgs.setArg(@"_timeevents_sync_time", _timeevents_sync_time);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmTimeeventsSyncTimePostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmTimeeventsSyncTime", 235u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmTimeeventsSyncTime", 1, @"Brivanor");
				}
			}
			return result;
		}
		public string parmCompany() { return this.parmCompany(default(string), true); }
		public string parmCompany(string _company) { return this.parmCompany(_company, false); }

		[DataMember("company"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmCompany([In]string _company, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_company = company;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmCompanyList.Count <= 0)
			{
				return this.parmCompanyCore(_company, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmCompany");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmCompanyChain(this, _company, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmCompany");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmCompanyCore([In]string _company, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmCompany", 243u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmCompany", 1, @"Brivanor");
				if (parmCompanyPreHandler != null || parmCompanyPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmCompanyPreHandler != null)
					{
						prePostArgs.addArg(@"_company", _company);
						parmCompanyPreHandler(prePostArgs);
						_company = CastHelper.ObjectToString(prePostArgs.getArg(@"_company"));
					}
				}
				company = _company;
				result = company;
				if (parmCompanyPostHandler != null)
				{
					prePostArgs.setArg(@"_company", _company);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmCompanyPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmCompany", 243u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmCompany", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("emp"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual string parmEmp([In]string _emp, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_emp = emp;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmEmpList.Count <= 0)
			{
				return this.parmEmpCore(_emp, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmEmp");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmEmpChain(this, _emp, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmEmp");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public string parmEmpCore([In]string _emp, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmEmp", 251u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmEmp", 1, @"Brivanor");
				if (parmEmpPreHandler != null || parmEmpPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmEmpPreHandler != null)
					{
						prePostArgs.addArg(@"_emp", _emp);
						parmEmpPreHandler(prePostArgs);
						_emp = CastHelper.ObjectToString(prePostArgs.getArg(@"_emp"));
					}
				}
				emp = _emp;
				result = emp;
				if (parmEmpPostHandler != null)
				{
					prePostArgs.setArg(@"_emp", _emp);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmEmpPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmEmp", 251u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmEmp", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DataMember("terminal"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public virtual int parmterminal([In]int _terminal, [DefaultParameterValue(true), In]bool useDefault)
		{
			if (useDefault)
			{
				_terminal = terminal;
			}
			if (MPAttendanceBiotimeDataDCCoCHelper.parmterminalList.Count <= 0)
			{
				return this.parmterminalCore(_terminal, useDefault);
			}
			Stack<int> chainStack = null;
			try
			{
				chainStack = this.getCocStack("parmterminal");
				chainStack.Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.parmterminalChain(this, _terminal, useDefault);
			}
			finally
			{
				chainStack.Pop();
				if (chainStack.Count <= 0)
				{
					this.removeCocStack("parmterminal");
				}
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]
		public int parmterminalCore([In]int _terminal, [DefaultParameterValue(true), In]bool useDefault)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmterminal", 259u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.parmterminal", 1, @"Brivanor");
				if (parmterminalPreHandler != null || parmterminalPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (parmterminalPreHandler != null)
					{
						prePostArgs.addArg(@"_terminal", _terminal);
						parmterminalPreHandler(prePostArgs);
						_terminal = CastHelper.ObjectToInt(prePostArgs.getArg(@"_terminal"));
					}
				}
				terminal = _terminal;
				result = terminal;
				if (parmterminalPostHandler != null)
				{
					prePostArgs.setArg(@"_terminal", _terminal);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmterminalPostHandler(prePostArgs);
					result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::parmterminal", 259u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.parmterminal", 1, @"Brivanor");
				}
			}
			return result;
		}
		[DebuggerHidden]
		public static MPAttendanceBiotimeDataDC construct()
		{
			if (MPAttendanceBiotimeDataDCCoCHelper.constructList.Count <= 0)
			{
				return constructCore();
			}
			try
			{
				if (getConstructStack() == null)
				{
					setConstructStack(new Stack<int>());
				}
				getConstructStack().Push(0);
				return MPAttendanceBiotimeDataDCCoCHelper.constructChain(null);
			}
			finally
			{
				getConstructStack().Pop();
				if (getConstructStack().Count <= 0)
				{
					setConstructStack(null);
				}
			}
		}
		public static MPAttendanceBiotimeDataDC constructCore()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool inPublisherScope = false;
			MPAttendanceBiotimeDataDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::construct", 264u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPAttendanceBiotimeDataDC.construct", 1, @"Brivanor");
				if (constructPreHandler != null || constructPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					if (constructPreHandler != null)
					{
						constructPreHandler(prePostArgs);
					}
				}
				result = new MPAttendanceBiotimeDataDC();
				if (constructPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					constructPostHandler(prePostArgs);
					result = (MPAttendanceBiotimeDataDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPAttendanceBiotimeDataDC.xpp", @"Dynamics.AX.Application.MPAttendanceBiotimeDataDC::construct", 264u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope(@"class:MPAttendanceBiotimeDataDC.construct", 1, @"Brivanor");
				}
			}
			return result;
		}
		private Stack<int> getCocStack(string methodName)
		{
			if (cocStacks == null)
			{
				cocStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocStacks.TryGetValue(methodName, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocStacks.Add(methodName, stack);
			return stack;
		}
		private void removeCocStack(string methodName)
		{
			cocStacks.Remove(methodName);
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static Stack<int> getConstructStack()
		{
			return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceBiotimeDataDC).TypeHandle.Value.ToInt64(), 1)));
		}
		[System.Runtime.CompilerServices.SpecialName]
		public static void setConstructStack(Stack<int> stack)
		{
			XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(MPAttendanceBiotimeDataDC).TypeHandle.Value.ToInt64(), 1), stack);
		}
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceBiotimeDataDC), this);
			}
		}
		public class MPAttendanceBiotimeDataDCCoCHelper
		{
			public static List<ParmIdDelegate> parmIdList = new List<ParmIdDelegate>(4);
			public static List<Type> parmIdTypeList = new List<Type>(4);
			public static List<ParmEmpCodeDelegate> parmEmpCodeList = new List<ParmEmpCodeDelegate>(4);
			public static List<Type> parmEmpCodeTypeList = new List<Type>(4);
			public static List<ParmPunchTimeDelegate> parmPunchTimeList = new List<ParmPunchTimeDelegate>(4);
			public static List<Type> parmPunchTimeTypeList = new List<Type>(4);
			public static List<ParmPunchStateDelegate> parmPunchStateList = new List<ParmPunchStateDelegate>(4);
			public static List<Type> parmPunchStateTypeList = new List<Type>(4);
			public static List<ParmVerifyTypeDelegate> parmVerifyTypeList = new List<ParmVerifyTypeDelegate>(4);
			public static List<Type> parmVerifyTypeTypeList = new List<Type>(4);
			public static List<ParmWorkCodeDelegate> parmWorkCodeList = new List<ParmWorkCodeDelegate>(4);
			public static List<Type> parmWorkCodeTypeList = new List<Type>(4);
			public static List<ParmTerminalSNDelegate> parmTerminalSNList = new List<ParmTerminalSNDelegate>(4);
			public static List<Type> parmTerminalSNTypeList = new List<Type>(4);
			public static List<ParmTerminalAliasDelegate> parmTerminalAliasList = new List<ParmTerminalAliasDelegate>(4);
			public static List<Type> parmTerminalAliasTypeList = new List<Type>(4);
			public static List<ParmAreaAliasDelegate> parmAreaAliasList = new List<ParmAreaAliasDelegate>(4);
			public static List<Type> parmAreaAliasTypeList = new List<Type>(4);
			public static List<ParmLongitudeDelegate> parmLongitudeList = new List<ParmLongitudeDelegate>(4);
			public static List<Type> parmLongitudeTypeList = new List<Type>(4);
			public static List<ParmLatitudeDelegate> parmLatitudeList = new List<ParmLatitudeDelegate>(4);
			public static List<Type> parmLatitudeTypeList = new List<Type>(4);
			public static List<ParmGpsLocationDelegate> parmGpsLocationList = new List<ParmGpsLocationDelegate>(4);
			public static List<Type> parmGpsLocationTypeList = new List<Type>(4);
			public static List<ParmMobileDelegate> parmMobileList = new List<ParmMobileDelegate>(4);
			public static List<Type> parmMobileTypeList = new List<Type>(4);
			public static List<ParmSourceDelegate> parmSourceList = new List<ParmSourceDelegate>(4);
			public static List<Type> parmSourceTypeList = new List<Type>(4);
			public static List<ParmPurposeDelegate> parmPurposeList = new List<ParmPurposeDelegate>(4);
			public static List<Type> parmPurposeTypeList = new List<Type>(4);
			public static List<ParmCRCDelegate> parmCRCList = new List<ParmCRCDelegate>(4);
			public static List<Type> parmCRCTypeList = new List<Type>(4);
			public static List<ParmIsAttendanceDelegate> parmIsAttendanceList = new List<ParmIsAttendanceDelegate>(4);
			public static List<Type> parmIsAttendanceTypeList = new List<Type>(4);
			public static List<ParmReservedDelegate> parmReservedList = new List<ParmReservedDelegate>(4);
			public static List<Type> parmReservedTypeList = new List<Type>(4);
			public static List<ParmUploadTimeDelegate> parmUploadTimeList = new List<ParmUploadTimeDelegate>(4);
			public static List<Type> parmUploadTimeTypeList = new List<Type>(4);
			public static List<ParmSyncStatusDelegate> parmSyncStatusList = new List<ParmSyncStatusDelegate>(4);
			public static List<Type> parmSyncStatusTypeList = new List<Type>(4);
			public static List<ParmSyncTimeDelegate> parmSyncTimeList = new List<ParmSyncTimeDelegate>(4);
			public static List<Type> parmSyncTimeTypeList = new List<Type>(4);
			public static List<ParmTempratureDelegate> parmTempratureList = new List<ParmTempratureDelegate>(4);
			public static List<Type> parmTempratureTypeList = new List<Type>(4);
			public static List<ParmMaskFlagDelegate> parmMaskFlagList = new List<ParmMaskFlagDelegate>(4);
			public static List<Type> parmMaskFlagTypeList = new List<Type>(4);
			public static List<ParmTimeeventsSyncStatusDelegate> parmTimeeventsSyncStatusList = new List<ParmTimeeventsSyncStatusDelegate>(4);
			public static List<Type> parmTimeeventsSyncStatusTypeList = new List<Type>(4);
			public static List<ParmTimeeventsSyncTimeDelegate> parmTimeeventsSyncTimeList = new List<ParmTimeeventsSyncTimeDelegate>(4);
			public static List<Type> parmTimeeventsSyncTimeTypeList = new List<Type>(4);
			public static List<ParmCompanyDelegate> parmCompanyList = new List<ParmCompanyDelegate>(4);
			public static List<Type> parmCompanyTypeList = new List<Type>(4);
			public static List<ParmEmpDelegate> parmEmpList = new List<ParmEmpDelegate>(4);
			public static List<Type> parmEmpTypeList = new List<Type>(4);
			public static List<ParmTerminalDelegate> parmterminalList = new List<ParmTerminalDelegate>(4);
			public static List<Type> parmterminalTypeList = new List<Type>(4);
			public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
			private static int nextChainIndex(MPAttendanceBiotimeDataDC instance, Stack<int> stack, int chainCount, List<Type> typeList)
			{
				int index;
				if (stack == null || stack.Count == 0 || (index = stack.Peek()) >= chainCount)
				{
					return -1;
				}
				while (index < typeList.Count && !instance.GetType().Equals(typeList[index]) && !instance.GetType().IsSubclassOf(typeList[index]))
				{
					index++;
				}
				stack.Pop();
				if (index >= chainCount)
				{
					stack.Push(index);
					return -1;
				}
				stack.Push(index + 1);
				return index;
			}
			[DebuggerHidden]
			public static int parmIdChain(MPAttendanceBiotimeDataDC instance, int arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmId"), parmIdList.Count, parmIdTypeList);
				return index >= 0 ? parmIdList[index].Invoke(instance, arg0) : instance.parmIdCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmEmpCodeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmEmpCode"), parmEmpCodeList.Count, parmEmpCodeTypeList);
				return index >= 0 ? parmEmpCodeList[index].Invoke(instance, arg0) : instance.parmEmpCodeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmPunchTimeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmPunchTime"), parmPunchTimeList.Count, parmPunchTimeTypeList);
				return index >= 0 ? parmPunchTimeList[index].Invoke(instance, arg0) : instance.parmPunchTimeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmPunchStateChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmPunchState"), parmPunchStateList.Count, parmPunchStateTypeList);
				return index >= 0 ? parmPunchStateList[index].Invoke(instance, arg0) : instance.parmPunchStateCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmVerifyTypeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmVerifyType"), parmVerifyTypeList.Count, parmVerifyTypeTypeList);
				return index >= 0 ? parmVerifyTypeList[index].Invoke(instance, arg0) : instance.parmVerifyTypeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmWorkCodeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmWorkCode"), parmWorkCodeList.Count, parmWorkCodeTypeList);
				return index >= 0 ? parmWorkCodeList[index].Invoke(instance, arg0) : instance.parmWorkCodeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmTerminalSNChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmTerminalSN"), parmTerminalSNList.Count, parmTerminalSNTypeList);
				return index >= 0 ? parmTerminalSNList[index].Invoke(instance, arg0) : instance.parmTerminalSNCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmTerminalAliasChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmTerminalAlias"), parmTerminalAliasList.Count, parmTerminalAliasTypeList);
				return index >= 0 ? parmTerminalAliasList[index].Invoke(instance, arg0) : instance.parmTerminalAliasCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmAreaAliasChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmAreaAlias"), parmAreaAliasList.Count, parmAreaAliasTypeList);
				return index >= 0 ? parmAreaAliasList[index].Invoke(instance, arg0) : instance.parmAreaAliasCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmLongitudeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmLongitude"), parmLongitudeList.Count, parmLongitudeTypeList);
				return index >= 0 ? parmLongitudeList[index].Invoke(instance, arg0) : instance.parmLongitudeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmLatitudeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmLatitude"), parmLatitudeList.Count, parmLatitudeTypeList);
				return index >= 0 ? parmLatitudeList[index].Invoke(instance, arg0) : instance.parmLatitudeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmGpsLocationChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmGpsLocation"), parmGpsLocationList.Count, parmGpsLocationTypeList);
				return index >= 0 ? parmGpsLocationList[index].Invoke(instance, arg0) : instance.parmGpsLocationCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmMobileChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmMobile"), parmMobileList.Count, parmMobileTypeList);
				return index >= 0 ? parmMobileList[index].Invoke(instance, arg0) : instance.parmMobileCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static int parmSourceChain(MPAttendanceBiotimeDataDC instance, int arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmSource"), parmSourceList.Count, parmSourceTypeList);
				return index >= 0 ? parmSourceList[index].Invoke(instance, arg0) : instance.parmSourceCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static int parmPurposeChain(MPAttendanceBiotimeDataDC instance, int arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmPurpose"), parmPurposeList.Count, parmPurposeTypeList);
				return index >= 0 ? parmPurposeList[index].Invoke(instance, arg0) : instance.parmPurposeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static int parmCRCChain(MPAttendanceBiotimeDataDC instance, int arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmCRC"), parmCRCList.Count, parmCRCTypeList);
				return index >= 0 ? parmCRCList[index].Invoke(instance, arg0) : instance.parmCRCCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmIsAttendanceChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmIsAttendance"), parmIsAttendanceList.Count, parmIsAttendanceTypeList);
				return index >= 0 ? parmIsAttendanceList[index].Invoke(instance, arg0) : instance.parmIsAttendanceCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmReservedChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmReserved"), parmReservedList.Count, parmReservedTypeList);
				return index >= 0 ? parmReservedList[index].Invoke(instance, arg0) : instance.parmReservedCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmUploadTimeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmUploadTime"), parmUploadTimeList.Count, parmUploadTimeTypeList);
				return index >= 0 ? parmUploadTimeList[index].Invoke(instance, arg0) : instance.parmUploadTimeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmSyncStatusChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmSyncStatus"), parmSyncStatusList.Count, parmSyncStatusTypeList);
				return index >= 0 ? parmSyncStatusList[index].Invoke(instance, arg0) : instance.parmSyncStatusCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmSyncTimeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmSyncTime"), parmSyncTimeList.Count, parmSyncTimeTypeList);
				return index >= 0 ? parmSyncTimeList[index].Invoke(instance, arg0) : instance.parmSyncTimeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmTempratureChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmTemprature"), parmTempratureList.Count, parmTempratureTypeList);
				return index >= 0 ? parmTempratureList[index].Invoke(instance, arg0) : instance.parmTempratureCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmMaskFlagChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmMaskFlag"), parmMaskFlagList.Count, parmMaskFlagTypeList);
				return index >= 0 ? parmMaskFlagList[index].Invoke(instance, arg0) : instance.parmMaskFlagCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static int parmTimeeventsSyncStatusChain(MPAttendanceBiotimeDataDC instance, int arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmTimeeventsSyncStatus"), parmTimeeventsSyncStatusList.Count, parmTimeeventsSyncStatusTypeList);
				return index >= 0 ? parmTimeeventsSyncStatusList[index].Invoke(instance, arg0) : instance.parmTimeeventsSyncStatusCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmTimeeventsSyncTimeChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmTimeeventsSyncTime"), parmTimeeventsSyncTimeList.Count, parmTimeeventsSyncTimeTypeList);
				return index >= 0 ? parmTimeeventsSyncTimeList[index].Invoke(instance, arg0) : instance.parmTimeeventsSyncTimeCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmCompanyChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmCompany"), parmCompanyList.Count, parmCompanyTypeList);
				return index >= 0 ? parmCompanyList[index].Invoke(instance, arg0) : instance.parmCompanyCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static string parmEmpChain(MPAttendanceBiotimeDataDC instance, string arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmEmp"), parmEmpList.Count, parmEmpTypeList);
				return index >= 0 ? parmEmpList[index].Invoke(instance, arg0) : instance.parmEmpCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static int parmterminalChain(MPAttendanceBiotimeDataDC instance, int arg0, bool useDefault)
			{
				int index = nextChainIndex(instance, instance.getCocStack("parmterminal"), parmterminalList.Count, parmterminalTypeList);
				return index >= 0 ? parmterminalList[index].Invoke(instance, arg0) : instance.parmterminalCore(arg0, useDefault);
			}
			[DebuggerHidden]
			public static MPAttendanceBiotimeDataDC constructChain(MPAttendanceBiotimeDataDC instance)
			{
				Stack<int> stack = MPAttendanceBiotimeDataDC.getConstructStack();
				int index;
				if (stack != null && constructList != null && stack.Count != 0)
				{
					if ((index = stack.Peek()) < constructList.Count)
					{
						ConstructDelegate next = constructList[index];
						stack.Pop();
						stack.Push(index + 1);
						return next.Invoke();
					}
				}
				return MPAttendanceBiotimeDataDC.constructCore();
			}
		}
		public delegate MPAttendanceBiotimeDataDC ConstructDelegate();
		public delegate string ParmAreaAliasDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate int ParmCRCDelegate(MPAttendanceBiotimeDataDC p0, int p1);
		public delegate string ParmCompanyDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmEmpDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmEmpCodeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmGpsLocationDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate int ParmIdDelegate(MPAttendanceBiotimeDataDC p0, int p1);
		public delegate string ParmIsAttendanceDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmLatitudeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmLongitudeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmMaskFlagDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmMobileDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmPunchStateDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmPunchTimeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate int ParmPurposeDelegate(MPAttendanceBiotimeDataDC p0, int p1);
		public delegate string ParmReservedDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate int ParmSourceDelegate(MPAttendanceBiotimeDataDC p0, int p1);
		public delegate string ParmSyncStatusDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmSyncTimeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmTempratureDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmTerminalAliasDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmTerminalSNDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate int ParmTimeeventsSyncStatusDelegate(MPAttendanceBiotimeDataDC p0, int p1);
		public delegate string ParmTimeeventsSyncTimeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmUploadTimeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmVerifyTypeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate string ParmWorkCodeDelegate(MPAttendanceBiotimeDataDC p0, string p1);
		public delegate int ParmTerminalDelegate(MPAttendanceBiotimeDataDC p0, int p1);
	}
}
