using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FormIntegration;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using ExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute(CompilerElementType.Form)]
	public partial class RALRANORShiftCopyFrmV2 : FormRun
	{
		private ShiftCopyTmpDataSource RALRANORShiftCopyTmpV2_ds;

		private HcmWorkerDataSource HcmWorker_ds;

		private AttendanceGroup ady;

		private Show adz;

		private StartDate aea;

		private EndDate aeb;

		private OkButton aec;

		private const int RecIdFieldId = 65534;
		private const int EqualOperator = 18;
		private const int AndOperator = 13;

		private RALRANORShiftCopyTmpV2 RALRANORShiftCopyTmpV2
		{
			get
			{
				if (_RALRANORShiftCopyTmpV2 == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(RALRANORShiftCopyTmpV2));
					if (objectSet == null)
					{
						return new RALRANORShiftCopyTmpV2();
					}
					_RALRANORShiftCopyTmpV2 = objectSet.cursor() as RALRANORShiftCopyTmpV2;
				}

				return _RALRANORShiftCopyTmpV2;
			}
			set
			{
				_RALRANORShiftCopyTmpV2 = value;
			}
		}

		private Query RALRANORShiftCopyTmpV2_q
		{
			get
			{
				if (_RALRANORShiftCopyTmpV2_q == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(RALRANORShiftCopyTmpV2));
					_RALRANORShiftCopyTmpV2_q = ((FormDataSource)objectSet).query() as Query;
				}
				return _RALRANORShiftCopyTmpV2_q;
			}
			set
			{
				_RALRANORShiftCopyTmpV2_q = value;
			}
		}

		private QueryRun RALRANORShiftCopyTmpV2_qr
		{
			get
			{
				if (_RALRANORShiftCopyTmpV2_qr == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(RALRANORShiftCopyTmpV2));
					_RALRANORShiftCopyTmpV2_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
				}

				return _RALRANORShiftCopyTmpV2_qr;
			}
			set
			{
				_RALRANORShiftCopyTmpV2_qr = value;
			}
		}

		private global::Dynamics.AX.Application.HcmWorker HcmWorker
		{
			get
			{
				if (_HcmWorker == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(HcmWorker));
					if (objectSet == null)
					{
						return new global::Dynamics.AX.Application.HcmWorker();
					}
					_HcmWorker = objectSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
				}

				return _HcmWorker;
			}
			set
			{
				_HcmWorker = value;
			}
		}

		private Query HcmWorker_q
		{
			get
			{
				if (_HcmWorker_q == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(HcmWorker));
					_HcmWorker_q = ((FormDataSource)objectSet).query() as Query;
				}
				return _HcmWorker_q;
			}
			set
			{
				_HcmWorker_q = value;
			}
		}

		private QueryRun HcmWorker_qr
		{
			get
			{
				if (_HcmWorker_qr == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(HcmWorker));
					_HcmWorker_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
				}

				return _HcmWorker_qr;
			}
			set
			{
				_HcmWorker_qr = value;
			}
		}

		private DirPerson DirPerson
		{
			get
			{
				if (_DirPerson == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(DirPerson));
					if (objectSet == null)
					{
						return new DirPerson();
					}
					_DirPerson = objectSet.cursor() as DirPerson;
				}

				return _DirPerson;
			}
			set
			{
				_DirPerson = value;
			}
		}

		private Query DirPerson_q
		{
			get
			{
				if (_DirPerson_q == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(DirPerson));
					_DirPerson_q = ((FormDataSource)objectSet).query() as Query;
				}
				return _DirPerson_q;
			}
			set
			{
				_DirPerson_q = value;
			}
		}

		private QueryRun DirPerson_qr
		{
			get
			{
				if (_DirPerson_qr == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(DirPerson));
					_DirPerson_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
				}

				return _DirPerson_qr;
			}
			set
			{
				_DirPerson_qr = value;
			}
		}

		private HcmEmployment HcmEmployment
		{
			get
			{
				if (_HcmEmployment == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(HcmEmployment));
					if (objectSet == null)
					{
						return new HcmEmployment();
					}
					_HcmEmployment = objectSet.cursor() as HcmEmployment;
				}

				return _HcmEmployment;
			}
			set
			{
				_HcmEmployment = value;
			}
		}

		private Query HcmEmployment_q
		{
			get
			{
				if (_HcmEmployment_q == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(HcmEmployment));
					_HcmEmployment_q = ((FormDataSource)objectSet).query() as Query;
				}
				return _HcmEmployment_q;
			}
			set
			{
				_HcmEmployment_q = value;
			}
		}

		private QueryRun HcmEmployment_qr
		{
			get
			{
				if (_HcmEmployment_qr == null)
				{
					FormObjectSet objectSet = this.dataSource(nameof(HcmEmployment));
					_HcmEmployment_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
				}

				return _HcmEmployment_qr;
			}
			set
			{
				_HcmEmployment_qr = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal System.Object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORShiftCopyFrmV2), this); }
		}

		private class AttendanceGroup : FormStringControl
		{
			public AttendanceGroup()
			{ }

			public AttendanceGroup(IntPtr _nativePtr, object _wrapper)
				: base(_nativePtr)
			{
				form = (RALRANORShiftCopyFrmV2)_wrapper;
				element = form;
			}

			public AttendanceGroup(IntPtr _nativePtr)
				: base(_nativePtr)
			{ }

			private RALRANORShiftCopyFrmV2 form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORShiftCopyFrmV2 element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _element;

			public override void lookup()
			{
				var __xppLookupSetScope = false;
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+AttendanceGroup::lookup", 426);
					__xppLookupSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.lookup", 1, "Brivanor");
					Query query = null;

					QueryBuildDataSource qbds = null;
					SysTableLookup sysTableLookup = null;
					sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPAttendanceGroup.__k_MPAttendanceGroupId, this, true);

					query = (Query)new Query().VerifyKernelClass();
					qbds = query.addDataSource(global::Dynamics.AX.Application.MPAttendanceGroup.__k_MPAttendanceGroupId);
					qbds.addRange(global::Dynamics.AX.Application.MPAttendanceGroup.__k_AttendanceScheduleSource_ID).value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.MPAttendanceScheduleSource_Values
													.RotationPlanning));
					sysTableLookup.parmQuery(query);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPAttendanceGroup.__k_AttendanceGroupId_ID, true);
					sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPAttendanceGroup.__k_Description_ID);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+AttendanceGroup::lookup", 426);
					if (__xppLookupSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.lookup", 1, "Brivanor");
					}
				}
			}

			public override bool modified()
			{
				var __xppModifiedSetScope = false;
				var ret = default(bool);
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+AttendanceGroup::modified", 441);
					__xppModifiedSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.modified", 1, "Brivanor");

					ret = base.modified();

					form.HcmWorker_ds.executeQuery();
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+AttendanceGroup::modified", 441);
					if (__xppModifiedSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.modified", 1, "Brivanor");
					}
				}
				return ret;
			}
		}

		private class Show : FormComboBoxControl
		{
			public Show()
			{ }

			public Show(IntPtr _nativePtr, object _wrapper)
				: base(_nativePtr)
			{
				form = (RALRANORShiftCopyFrmV2)_wrapper;
				element = form;
			}

			public Show(IntPtr _nativePtr)
				: base(_nativePtr)
			{ }

			private RALRANORShiftCopyFrmV2 form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORShiftCopyFrmV2 element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _element;

			public override bool modified()
			{
				var __xppModifiedSetScope = false;
				var ret = default(bool);
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+Show::modified", 479);
					__xppModifiedSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.modified", 1, "Brivanor");

					ret = base.modified();

					form.RALRANORShiftCopyTmpV2_ds.active();
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+Show::modified", 479);
					if (__xppModifiedSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.modified", 1, "Brivanor");
					}
				}
				return ret;
			}
		}

		private class StartDate : FormDateControl
		{
			public StartDate()
			{ }

			public StartDate(IntPtr _nativePtr, object _wrapper)
				: base(_nativePtr)
			{
				form = (RALRANORShiftCopyFrmV2)_wrapper;
				element = form;
			}

			public StartDate(IntPtr _nativePtr)
				: base(_nativePtr)
			{ }

			private RALRANORShiftCopyFrmV2 form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORShiftCopyFrmV2 element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _element;

			public override bool validate()
			{
				var __xppValidateSetScope = false;
				var ret = default(bool);
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+StartDate::validate", 499);
					__xppValidateSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.validate", 1, "Brivanor");

					ret = base.validate();

					ret = element.validateDates();
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+StartDate::validate", 499);
					if (__xppValidateSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.validate", 1, "Brivanor");
					}
				}
				return ret;
			}
		}

		private class EndDate : FormDateControl
		{
			public EndDate()
			{ }

			public EndDate(IntPtr _nativePtr, object _wrapper)
				: base(_nativePtr)
			{
				form = (RALRANORShiftCopyFrmV2)_wrapper;
				element = form;
			}

			public EndDate(IntPtr _nativePtr)
				: base(_nativePtr)
			{ }

			private RALRANORShiftCopyFrmV2 form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORShiftCopyFrmV2 element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _element;

			public override bool validate()
			{
				var __xppValidateSetScope = false;
				var ret = default(bool);
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+EndDate::validate", 519);
					__xppValidateSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.validate", 1, "Brivanor");

					ret = base.validate();

					ret = element.validateDates();
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+EndDate::validate", 519);
					if (__xppValidateSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.validate", 1, "Brivanor");
					}
				}
				return ret;
			}
		}

		private class OkButton : FormCommandButtonControl
		{
			public OkButton()
			{ }

			public OkButton(IntPtr _nativePtr, object _wrapper)
				: base(_nativePtr)
			{
				form = (RALRANORShiftCopyFrmV2)_wrapper;
				element = form;
			}

			public OkButton(IntPtr _nativePtr)
				: base(_nativePtr)
			{ }

			private RALRANORShiftCopyFrmV2 form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORShiftCopyFrmV2 element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _element;

			public override void clicked()
			{
				var __xppClickedSetScope = false;
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+OkButton::clicked", 609);
					__xppClickedSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.clicked", 1, "Brivanor");
					global::Dynamics.AX.Application.MPParameters parm = global::Dynamics.AX.Application.MPParameters.find();
					string shift = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
					FormRun calling = null;
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
					Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
					WeekDays day = default(WeekDays);
					int wkNum = 0;
					base.clicked();

					element.validateOff();

					Microsoft.Dynamics.Ax.Xpp.Common workerRecord = form.HcmWorker_ds.getFirst(1);
					global::Dynamics.AX.Application.HcmWorker hcmWorker;
					if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
					{
						hcmWorker = (global::Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable();
					}
					else
					{
						hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
						hcmWorker.SetNullCursor();
					}

					while (TrueFalseHelper.TrueFalse(hcmWorker))
					{
						toDate = form.aea.dateValue();

						fromDate = form.aeb.dateValue();
						while (!GreaterThanHelper.GreaterThan(toDate, fromDate))
						{
							day = (WeekDays)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(toDate);
							wkNum = element.findWeek(toDate);
							shift = element.getShift(wkNum, day);
							if (parm.ShowKeyInShiftPlanner != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
							{
								shift = MPAttendanceShiftHeader.findByKey(shift).MPAttendanceShiftId;
							}

							object callerArgs = XppObjectBase.MakeReflectionCallOnObjectType(element.args().caller(), "args", new object[0]);
							if (EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(callerArgs, "menuItemName", new object[0]), "RALRANORMyTeamShiftPlanner"))
							{
								RALRANORWorkerShiftPlanner.writeToShiftPlanner(hcmWorker.RecId, toDate, shift);
							}
							else
							{
								if (!EqualHelper.Equal(shift, Global.strMin()))
								{
									RALRANORWorkerShiftPlanner.writeToShiftPlanner(hcmWorker.RecId, toDate, shift);
								}
							}
							toDate = PlusHelper.Plus(toDate, 1);
						}

						object publishCallerArgs = XppObjectBase.MakeReflectionCallOnObjectType(element.args().caller(), "args", new object[0]);
						RALRANORWorkerShiftPlanner.publishShiftPlanner(hcmWorker.RecId, 1, 1, form.aea.dateValue(),
						form.aeb.dateValue(), EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(publishCallerArgs, "menuItemName", new object[0]), "RALRANORMyTeamShiftPlanner"));

						workerRecord = form.HcmWorker_ds.getNext();
						if (workerRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
						{
							hcmWorker = (global::Dynamics.AX.Application.HcmWorker)workerRecord.GetMapTable();
						}
						else
						{
							hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
							hcmWorker.SetNullCursor();
						}
					}

					calling = element.args().caller() as FormRun;

					XppObjectBase.MakeReflectionCallOnObjectType(calling, "setDates", new object[0]);
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+OkButton::clicked", 609);
					if (__xppClickedSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private class ShiftCopyTmpDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _element;

			private RALRANORShiftCopyFrmV2 form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORShiftCopyFrmV2 element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public ShiftCopyTmpDataSource(IntPtr _nativePtr, object _wrapper)
				: base(_nativePtr)
			{
				form = (RALRANORShiftCopyFrmV2)_wrapper;
				element = form;
			}

			public ShiftCopyTmpDataSource()
				: base()
			{ }

			public ShiftCopyTmpDataSource(IntPtr _nativePtr)
				: base(_nativePtr)
			{ }

			[DebuggerHidden]
			public override int active()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORShiftCopyTmpV2", "RALRANORShiftCopyFrmV2"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORShiftCopyTmpV2", "RALRANORShiftCopyFrmV2");
					return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public int __nc17c2e91d92137fa308bd418()
			{
				var __xppActiveSetScope = false;
				var ret = default(int);
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+RALRANORShiftCopyTmpV2::active", 323);
					__xppActiveSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.active", 1, "Brivanor");

					ret = base.active();

					form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift_ID).enabled(true);
					form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift1_ID).enabled(false);
					form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift2_ID).enabled(false);
					form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift3_ID).enabled(false);
					if (form.adz.selection() == 1)
					{
						form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift1_ID).enabled(true);
					}
					if (form.adz.selection() == 2)
					{
						form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift1_ID).enabled(true);
						form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift2_ID).enabled(true);
					}
					if (form.adz.selection() == 3)
					{
						form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift1_ID).enabled(true);
						form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift2_ID).enabled(true);
						form.RALRANORShiftCopyTmpV2_ds.@object(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Shift3_ID).enabled(true);
					}
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+RALRANORShiftCopyTmpV2::active", 323);
					if (__xppActiveSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.active", 1, "Brivanor");
					}
				}
				return ret;
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORShiftCopyTmpV2", "RALRANORShiftCopyFrmV2"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORShiftCopyTmpV2", "RALRANORShiftCopyFrmV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			public void __n995b7d92b48676e535db934e()
			{
				var __xppExecuteQuerySetScope = false;
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+RALRANORShiftCopyTmpV2::executeQuery", 336);
					__xppExecuteQuerySetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.executeQuery", 1, "Brivanor");
					form.RALRANORShiftCopyTmpV2_ds.queryBuildDataSource().clearRanges();
					form.RALRANORShiftCopyTmpV2_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_ExecutionId_ID).value(Global.queryValue(form.executionId));

					base.executeQuery();
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+RALRANORShiftCopyTmpV2::executeQuery", 336);
					if (__xppExecuteQuerySetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.executeQuery", 1, "Brivanor");
					}
				}
			}
		}

		private class HcmWorkerDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private RALRANORShiftCopyFrmV2 _element;

			private RALRANORShiftCopyFrmV2 form
			{
				get
				{
					return _form;
				}
				set
				{
					_form = value;
				}
			}

			private RALRANORShiftCopyFrmV2 element
			{
				get
				{
					return _element;
				}
				set
				{
					_element = value;
				}
			}

			public HcmWorkerDataSource(IntPtr _nativePtr, object _wrapper)
				: base(_nativePtr)
			{
				form = (RALRANORShiftCopyFrmV2)_wrapper;
				element = form;
			}

			public HcmWorkerDataSource()
				: base()
			{ }

			public HcmWorkerDataSource(IntPtr _nativePtr)
				: base(_nativePtr)
			{ }

			[DebuggerHidden]
			public override void markChanged()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("markChanged", "HcmWorker", "RALRANORShiftCopyFrmV2"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "markChanged", "HcmWorker", "RALRANORShiftCopyFrmV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("markChanged", new object[] { this });
				}
				else
				{
					__n88a7f0a35509319ae59037a7();
				}
			}

			public void __n88a7f0a35509319ae59037a7()
			{
				var __xppMarkChangedSetScope = false;
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::markChanged", 348);
					__xppMarkChangedSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.markChanged", 1, "Brivanor");
					base.markChanged();
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::markChanged", 348);
					if (__xppMarkChangedSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.markChanged", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "RALRANORShiftCopyFrmV2"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "RALRANORShiftCopyFrmV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public void __nedf5550e2b3a412e32b4d4bc()
			{
				var __xppInitSetScope = false;
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::init", 366);
					__xppInitSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.init", 1, "Brivanor");
					QueryBuildDataSource qbds = null;

					base.init();

					queryBuildDataSource().clearDynalinks();

					qbds = query().dataSourceTable(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId).addDataSource(global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_MPWorkerAttendanceSetupId);
					qbds.addLink(RecIdFieldId, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID);
					qbds.joinMode((int)JoinMode.ExistsJoin);

					object callerArgs = XppObjectBase.MakeReflectionCallOnObjectType(element.args().caller(), "args", new object[0]);
					if (EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(callerArgs, "menuItemName", new object[0]), "RALRANORMyTeamShiftPlanner"))
					{
						addWorkerReportsToRange(queryBuildDataSource());
					}
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::init", 366);
					if (__xppInitSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.init", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmWorker", "RALRANORShiftCopyFrmV2"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmWorker", "RALRANORShiftCopyFrmV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			public void __n995b7d92b48676e535db934e()
			{
				var __xppExecuteQuerySetScope = false;
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::executeQuery", 379);
					__xppExecuteQuerySetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.executeQuery", 1, "Brivanor");
					QueryBuildDataSource qbds = null;

					qbds = query().dataSourceTable(global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_MPWorkerAttendanceSetupId);
					qbds.clearRanges();
					Global.findOrCreateRange_W(qbds, global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_AttendanceGroup_ID).value(Global.queryValue(form.ady.valueStr()));

					base.executeQuery();
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::executeQuery", 379);
					if (__xppExecuteQuerySetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.executeQuery", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void research(bool _retainPosition, bool _useDefault = true)
			{
				if (_useDefault)
				{
					_retainPosition = false;
				}
				if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("research", "HcmWorker", "RALRANORShiftCopyFrmV2"))
				{
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "research", "HcmWorker", "RALRANORShiftCopyFrmV2");
					Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("research", new object[] { this, _retainPosition });
				}
				else
				{
					__n93ea54d6353353029f3d2f8f(_retainPosition, _useDefault);
				}
			}

			public void __n93ea54d6353353029f3d2f8f(bool _retainPosition, bool _useDefault = true)
			{
				var __xppResearchSetScope = false;
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::research", 388);
					__xppResearchSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.research", 1, "Brivanor");
					base.research(_retainPosition);
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::research", 388);
					if (__xppResearchSetScope)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.research", 1, "Brivanor");
					}
				}
			}

			private void addWorkerReportsToRange(QueryBuildDataSource _queryBuildDataSource)
			{
				try
				{
					ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::addWorkerReportsToRange", 397);
					var qbdsPosAssignments = _queryBuildDataSource.addDataSource(HcmPositionWorkerAssignment.__k_HcmPositionWorkerAssignmentId);

					qbdsPosAssignments.joinMode((int)JoinMode.InnerJoin);
					qbdsPosAssignments.addLink(RecIdFieldId, HcmPositionWorkerAssignment.__k_Worker_ID);

					HcmPositionWorkerAssignment_PersonnelManagement_Extension.rangePrimaryReportingPositionPerReportee(HcmWorkerLookup.currentWorker(), qbdsPosAssignments);
				}
				finally
				{
					ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2+HcmWorker::addWorkerReportsToRange", 397);
				}
			}
		}

		private sealed class ValidateOffContext
		{
			public global::Dynamics.AX.Application.MPAttendanceGroup attGroup;
			public MPAttendanceShiftHeader shiftHeader;
			public MPAttendanceShiftLines shiftLines;
			public global::Dynamics.AX.Application.MPParameters parm;
			public string shiftId;
			public int cnt;
			public int cnt1;
			public int cnt2;
			public int cnt3;
			public int j;
			public RALRANORShiftCopyFrmV2 owner;

			public ValidateOffContext(RALRANORShiftCopyFrmV2 _owner)
			{
				owner = _owner;
			}

			public void countOffDays(int _cnt)
			{
				j = 0;
				owner.RALRANORShiftCopyTmpV2.Search(owner.RALRANORShiftCopyTmpV2.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(owner.RALRANORShiftCopyTmpV2, Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_ExecutionId_ID), new valueNode(owner.executionId), EqualOperator), owner.RALRANORShiftCopyTmpV2);
				while (owner.RALRANORShiftCopyTmpV2.NextRec())
				{
					shiftHeader.Clear();
					j++;
					if (_cnt == 1)
					{
						shiftId = EdtHelper.GetEdtStringTruncated(owner.RALRANORShiftCopyTmpV2.Shift, "MPAttendanceShiftId");
					}
					else if (_cnt == 2)
					{
						shiftId = EdtHelper.GetEdtStringTruncated(owner.RALRANORShiftCopyTmpV2.Shift1, "MPAttendanceShiftId");
					}
					else if (_cnt == 3)
					{
						shiftId = EdtHelper.GetEdtStringTruncated(owner.RALRANORShiftCopyTmpV2.Shift2, "MPAttendanceShiftId");
					}
					else if (_cnt == 4)
					{
						shiftId = EdtHelper.GetEdtStringTruncated(owner.RALRANORShiftCopyTmpV2.Shift3, "MPAttendanceShiftId");
					}

					if (parm.ShowKeyInShiftPlanner != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						shiftHeader = MPAttendanceShiftHeader.findByKey(shiftId);
					}
					if (!TrueFalseHelper.TrueFalse(shiftHeader))
					{
						shiftHeader = MPAttendanceShiftHeader.find(shiftId);
					}

					if (shiftHeader.Off != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
					{
						if (_cnt == 1)
						{
							cnt++;
						}
						if (_cnt == 2)
						{
							cnt1++;
						}
						if (_cnt == 3)
						{
							cnt2++;
						}
						if (_cnt == 4)
						{
							cnt3++;
						}
					}
					else
					{
						shiftLines.Find(shiftLines.__tablehandle());
						binNode shiftIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(shiftId), EqualOperator);
						binNode weekDaysNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)owner.RALRANORShiftCopyTmpV2.Days), EqualOperator);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(shiftIdNode, weekDaysNode, AndOperator), shiftLines);
						shiftLines.EndFind();

						if (shiftLines.ClosedPickUp != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
						{
							if (_cnt == 1)
							{
								cnt++;
							}
							if (_cnt == 2)
							{
								cnt1++;
							}
							if (_cnt == 3)
							{
								cnt2++;
							}
							if (_cnt == 4)
							{
								cnt3++;
							}
						}
					}

					if (j == 7)
					{
						break;
					}
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int formRunClassId;

		public static XppPrePostDelegate initPreHandler;

		public static XppPrePostDelegate initPostHandler;

		public static XppPrePostDelegate getShiftPreHandler;

		public static XppPrePostDelegate getShiftPostHandler;

		public static XppPrePostDelegate findWeekPreHandler;

		public static XppPrePostDelegate findWeekPostHandler;

		public static XppPrePostDelegate validateOffPreHandler;

		public static XppPrePostDelegate validateOffPostHandler;

		public static XppPrePostDelegate closePreHandler;

		public static XppPrePostDelegate closePostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocCallStacks;

		public RALRANORShiftCopyTmp tmp;

		public Guid executionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private RALRANORShiftCopyTmpV2 _RALRANORShiftCopyTmpV2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _RALRANORShiftCopyTmpV2_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _RALRANORShiftCopyTmpV2_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmWorker_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmWorker_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DirPerson _DirPerson;

		public FormDataSource DirPerson_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _DirPerson_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _DirPerson_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private HcmEmployment _HcmEmployment;

		public FormDataSource HcmEmployment_ds;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _HcmEmployment_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _HcmEmployment_qr;

		public FormGridControl WorkerGrid;

		public FormStringControl HcmWorker_PersonnelNumberID;

		public FormGroupControl WorkerGroup;

		public Form form;

		public RALRANORShiftCopyFrmV2 element;
		[DebuggerHidden]
		private void populateLines(int i)
		{
		    populateLines(i, false);
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		private void populateLines(int i, bool useDefault = true)
		{
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::populateLines", 44);
				if (useDefault)
				{
					i = 1;
				}

				while (i <= 7)
				{
					if (i == 1)
					{
						this.RALRANORShiftCopyTmpV2.Days = WeekDays.Sunday;
					}
					if (i == 2)
					{
						this.RALRANORShiftCopyTmpV2.Days = WeekDays.Monday;
					}
					if (i == 3)
					{
						this.RALRANORShiftCopyTmpV2.Days = WeekDays.Tuesday;
					}
					if (i == 4)
					{
						this.RALRANORShiftCopyTmpV2.Days = WeekDays.Wednesday;
					}
					if (i == 5)
					{
						this.RALRANORShiftCopyTmpV2.Days = WeekDays.Thursday;
					}
					if (i == 6)
					{
						this.RALRANORShiftCopyTmpV2.Days = WeekDays.Friday;
					}
					if (i == 7)
					{
						this.RALRANORShiftCopyTmpV2.Days = WeekDays.Saturday;
					}

					this.RALRANORShiftCopyTmpV2.ExecutionId = executionId;
					this.RALRANORShiftCopyTmpV2.Insert();
					i++;
				}
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::populateLines", 44);
			}
		}

		[DebuggerHidden]
		public override void init()
		{
			if (RALRANORShiftCopyFrmV2CoCHelper.initList.Count <= 0)
			{
				initOriginal();
				return;
			}

			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);

			try
			{
				stack = getCoCStack("init");
				stack.Push(0);
				RALRANORShiftCopyFrmV2CoCHelper.nextInit(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCoCStack("init");
				}
			}
		}

		public void initOriginal()
		{
			var __xppInitSetScope = false;
			var args = default(XppPrePostArgs);
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::init", 54);
				__xppInitSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.init", 1, "Brivanor");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreHandler != null || initPostHandler != null)
					{
						args = new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(args);
						}
					}

					base.init();

					executionId = Guid.NewGuid();

					populateLines(1);

					if (initPostHandler != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(args);
					}
				}
				finally
				{
					Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::init", 54);
				if (__xppInitSetScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public string getShift(int _wk, WeekDays _wkDays)
		{
			if (RALRANORShiftCopyFrmV2CoCHelper.getShiftList.Count <= 0)
			{
				return getShiftOriginal(_wk, _wkDays);
			}

			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);

			try
			{
				stack = getCoCStack("getShift");
				stack.Push(0);
				return RALRANORShiftCopyFrmV2CoCHelper.nextGetShift(this, _wk, _wkDays);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCoCStack("getShift");
				}
			}
		}

		public string getShiftOriginal(int _wk, WeekDays _wkDays)
		{
			var args = default(XppPrePostArgs);
			var __xppGetShiftSetScope = false;
			string retValue = null;
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::getShift", 123);
				__xppGetShiftSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.getShift", 1, "Brivanor");
				if (getShiftPreHandler != null || getShiftPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (getShiftPreHandler != null)
					{
						args.addArg("_wk", _wk);
						args.addArg("_wkDays", _wkDays);
						getShiftPreHandler(args);
						_wk = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_wk"));
						_wkDays = ((WeekDays)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_wkDays")));
					}
				}

				_wk = _wk - 4;
				if (!(_wk > 0))
				{
					_wk = _wk + 4;
				}

				if (adz.selection() == 0)
				{
					_wk = 1;
				}
				else
				{
					if (adz.selection() == 1)
					{
						_wk = _wk % 2;
						if (_wk == 0)
						{
							_wk = _wk + 2;
						}
					}
					else
					{
						if (adz.selection() == 2)
						{
							_wk = _wk % 3;
							if (_wk == 0)
							{
								_wk = _wk + 3;
							}
						}
						else
						{
							if (adz.selection() == 3)
							{
								_wk = _wk % 4;
								if (_wk == 0)
								{
									_wk = _wk + 4;
								}
							}
						}
					}
				}

				RALRANORShiftCopyTmpV2.Search(RALRANORShiftCopyTmpV2.__tablehandle());
				var shiftCopyTmp = RALRANORShiftCopyTmpV2;
				binNode daysNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftCopyTmp, Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_Days_ID), new valueNode((int)_wkDays), EqualOperator);
				binNode executionIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftCopyTmp, Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_ExecutionId_ID), new valueNode(executionId), EqualOperator);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(daysNode, executionIdNode, AndOperator), RALRANORShiftCopyTmpV2);

				bool shiftFound = false;
				while (!shiftFound && RALRANORShiftCopyTmpV2.NextRec())
				{
					if (_wk == 1)
					{
						retValue = RALRANORShiftCopyTmpV2.Shift;
						shiftFound = true;
					}
					else if (_wk == 2)
					{
						retValue = RALRANORShiftCopyTmpV2.Shift1;
						shiftFound = true;
					}
					else if (_wk == 3)
					{
						retValue = RALRANORShiftCopyTmpV2.Shift2;
						shiftFound = true;
					}
					else if (_wk == 4)
					{
						retValue = RALRANORShiftCopyTmpV2.Shift3;
						shiftFound = true;
					}
				}
				if (!shiftFound)
				{
					retValue = Global.strMin();
				}

				if (getShiftPostHandler != null)
				{
					args.setArg("_wk", _wk);
					args.setArg("_wkDays", _wkDays);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retValue);
					getShiftPostHandler(args);
					retValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
				}
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::getShift", 123);
				if (__xppGetShiftSetScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.getShift", 1, "Brivanor");
				}
			}
			return retValue;
		}

		[DebuggerHidden]
		public int findWeek(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
		{
			if (RALRANORShiftCopyFrmV2CoCHelper.findWeekList.Count <= 0)
			{
				return findWeekOriginal(_trDate);
			}

			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);

			try
			{
				stack = getCoCStack("findWeek");
				stack.Push(0);
				return RALRANORShiftCopyFrmV2CoCHelper.nextFindWeek(this, _trDate);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCoCStack("findWeek");
				}
			}
		}

		public int findWeekOriginal(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate)
		{
			var args = default(XppPrePostArgs);
			int WeekDiff = 7;
			var __xppFindWeekSetScope = false;
			var retValue = default(int);
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::findWeek", 133);
				__xppFindWeekSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.findWeek", 1, "Brivanor");
				if (findWeekPreHandler != null || findWeekPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (findWeekPreHandler != null)
					{
						args.addArg("_trDate", _trDate);
						findWeekPreHandler(args);
						_trDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(args.getArg("_trDate"));
					}
				}

				int columnCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus((decimal)MinusHelper.Minus(_trDate, aea.dateValue()) / (decimal)WeekDiff,
						   1));
				retValue = columnCount;
				if (findWeekPostHandler != null)
				{
					args.setArg("_trDate", _trDate);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(retValue);
					findWeekPostHandler(args);
					retValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::findWeek", 133);
				if (__xppFindWeekSetScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.findWeek", 1, "Brivanor");
				}
			}
			return retValue;
		}

		[DebuggerHidden]
		public void validateOff()
		{
			if (RALRANORShiftCopyFrmV2CoCHelper.validateOffList.Count <= 0)
			{
				validateOffOriginal();
				return;
			}

			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);

			try
			{
				stack = getCoCStack("validateOff");
				stack.Push(0);
				RALRANORShiftCopyFrmV2CoCHelper.nextValidateOff(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCoCStack("validateOff");
				}
			}
		}

		public void validateOffOriginal()
		{
			var __xppValidateOffSetScope = false;
			ValidateOffContext context;
			var args = default(XppPrePostArgs);
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::validateOff", 254);
				__xppValidateOffSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.validateOff", 1, "Brivanor");
				context = new ValidateOffContext(this);
				if (validateOffPreHandler != null || validateOffPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (validateOffPreHandler != null)
					{
						validateOffPreHandler(args);
					}
				}

				context.attGroup = global::Dynamics.AX.Application.MPAttendanceGroup.find(ady.valueStr());

				context.shiftHeader = new MPAttendanceShiftHeader();
				context.shiftLines = new MPAttendanceShiftLines();
				context.parm = global::Dynamics.AX.Application.MPParameters.find();
				context.shiftId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
				context.cnt = 0;
				context.cnt1 = 0;
				context.cnt2 = 0;
				context.cnt3 = 0;
				context.j = 0;

				if (EqualHelper.Equal(ady.valueStr(), Global.strMin()))
				{
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error("Kindly choose the valid attendance group"));
				}

				if (adz.selection() == 0)
				{
					context.countOffDays(1);
				}
				else
				{
					if (adz.selection() == 1)
					{
						context.countOffDays(1);
						context.countOffDays(2);
					}
					else
					{
						if (adz.selection() == 2)
						{
							context.countOffDays(1);
							context.countOffDays(2);
							context.countOffDays(3);
						}
						else
						{
							if (adz.selection() == 3)
							{
								context.countOffDays(1);
								context.countOffDays(2);
								context.countOffDays(3);
								context.countOffDays(4);
							}
						}
					}
				}
				if (context.attGroup.MaxOffDays > 0 && (!(context.cnt <= context.attGroup.MaxOffDays)
					 || context.cnt1 > context.attGroup.MaxOffDays || context.cnt2 > context.attGroup.MaxOffDays || context.cnt3 > context.attGroup.MaxOffDays))
				{
					object[] strfmtVar = new System.Object[1];
					const string strfmtLocalVar = "Total off days per week is %1";
					strfmtVar[0] = context.attGroup.MaxOffDays;
					throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(strfmtLocalVar, strfmtVar)));
				}
				if (validateOffPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					validateOffPostHandler(args);
				}
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::validateOff", 254);
				if (__xppValidateOffSetScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.validateOff", 1, "Brivanor");
				}
			}
		}

		private bool validateDates()
		{
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::validateDates", 276);
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromdate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				Microsoft.Dynamics.Ax.Xpp.AxShared.Date todate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
				bool ret = true;
				fromdate = aea.dateValue();
				todate = aeb.dateValue();

				if (!EqualHelper.Equal(fromdate, Global.dateNull()) && !EqualHelper.Equal(todate, Global.dateNull()))
				{
					if (LessThanHelper.LessThan(todate, fromdate))
					{
						ret = Global.checkFailed("Kindly give a valid dates");
					}
				}

				return ret;
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::validateDates", 276);
			}
		}

		[DebuggerHidden]
		public override void close()
		{
			if (RALRANORShiftCopyFrmV2CoCHelper.closeList.Count <= 0)
			{
				closeOriginal();
				return;
			}

			System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);

			try
			{
				stack = getCoCStack("close");
				stack.Push(0);
				RALRANORShiftCopyFrmV2CoCHelper.nextClose(this);
			}
			finally
			{
				stack.Pop();

				if (stack.Count <= 0)
				{
					removeCoCStack("close");
				}
			}
		}

		public void closeOriginal()
		{
			var __xppCloseSetScope = false;
			var args = default(XppPrePostArgs);
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::close", 286);
				__xppCloseSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.close", 1, "Brivanor");
				if (closePreHandler != null || closePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (closePreHandler != null)
					{
						closePreHandler(args);
					}
				}

				base.close();

				RALRANORShiftCopyTmpV2.Find(RALRANORShiftCopyTmpV2.__tablehandle());
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORShiftCopyTmpV2, Dynamics.AX.Application.RALRANORShiftCopyTmpV2.__k_ExecutionId_ID), new valueNode(executionId), EqualOperator), RALRANORShiftCopyTmpV2);

				RALRANORShiftCopyTmpV2.DeleteAll();
				if (closePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					closePostHandler(args);
				}
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::close", 286);
				if (__xppCloseSetScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.close", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			var __xppInitMemberSetScope = false;
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::__InitMember", 0);
				__xppInitMemberSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.__InitMember", 1, "Brivanor");
				ShiftCopyTmpDataSource ds1 = ((ShiftCopyTmpDataSource)(dataSource("RALRANORShiftCopyTmpV2")));
				RALRANORShiftCopyTmpV2_ds = ds1;
				HcmWorkerDataSource ds2 = ((HcmWorkerDataSource)(dataSource("HcmWorker")));
				HcmWorker_ds = ds2;
				FormDataSource ds3 = ((FormDataSource)(dataSource("DirPerson")));
				DirPerson_ds = ds3;
				FormDataSource ds4 = ((FormDataSource)(dataSource("HcmEmployment")));
				HcmEmployment_ds = ds4;
				int tcId1 = this.controlId("AttendanceGroup");
				AttendanceGroup tC1 = ((AttendanceGroup)(control(tcId1)));
				ady = tC1;
				int tcId2 = this.controlId("WorkerGrid");
				FormGridControl tC2 = ((FormGridControl)(control(tcId2)));
				WorkerGrid = tC2;
				int tcId3 = this.controlId("HcmWorker_PersonnelNumberID");
				FormStringControl tC3 = ((FormStringControl)(control(tcId3)));
				HcmWorker_PersonnelNumberID = tC3;
				int tcId4 = this.controlId("Show");
				Show tC4 = ((Show)(control(tcId4)));
				adz = tC4;
				int tcId5 = this.controlId("StartDate");
				StartDate tC5 = ((StartDate)(control(tcId5)));
				aea = tC5;
				int tcId6 = this.controlId("EndDate");
				EndDate tC6 = ((EndDate)(control(tcId6)));
				aeb = tC6;
				int tcId7 = this.controlId("WorkerGroup");
				FormGroupControl tC7 = ((FormGroupControl)(control(tcId7)));
				WorkerGroup = tC7;
				int tcId8 = this.controlId("OkButton");
				OkButton tC8 = ((OkButton)(control(tcId8)));
				aec = tC8;
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::__InitMember", 0);
				if (__xppInitMemberSetScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.__InitMember", 1, "Brivanor");
				}
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			var __xppInitDataMethodsSetScope = false;
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::__InitDataMethods", 0);
				__xppInitDataMethodsSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORShiftCopyTmpV2", true);
				addDisplayMethod("email", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
				addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("officeLocation", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
				addDisplayMethod("officeLocationAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
				addDisplayMethod("phone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
				addDisplayMethod("phoneLocal", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
				addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
				addDisplayMethod("searchName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
				addDisplayMethod("seniorityDate", 1, 22, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
				addDisplayMethod("showPartyMatchIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
				addDisplayMethod("title", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
				addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("workerStatusForReports", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
				addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
				addDisplayMethod("primaryPositionId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
				addDisplayMethod("primaryDepartmentName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
				addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.Companies", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
				addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
				addDisplayMethod("baseType", 1, 4, 0, 0, "DirPerson", true);
				addDisplayMethod("emplTitle_RU", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TitleId"), 0, "DirPerson", true);
				addDisplayMethod("getDataAreaId", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DataAreaId"), 0, "DirPerson", true);
				addDisplayMethod("partyINNasOfDate_RU", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("INN_RU"), 0, "DirPerson", true);
				addDisplayMethod("partyType", 1, 4, 0, 0, "DirPerson", true);
				addDisplayMethod("previewPaneTitle", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description255"), 0, "DirPerson", true);
				addDisplayMethod("primaryAddress", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Addressing"), 0, "DirPerson", true);
				addDisplayMethod("primaryEmail", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Email"), 0, "DirPerson", true);
				addDisplayMethod("primaryFax", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TeleFax"), 0, "DirPerson", true);
				addDisplayMethod("primaryPhone", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Phone"), 0, "DirPerson", true);
				addDisplayMethod("primaryTelex", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Telex"), 0, "DirPerson", true);
				addDisplayMethod("primaryURL", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("URL"), 0, "DirPerson", true);
				addDisplayMethod("showCompanyName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyOrganizationName"), 0, "DirPerson", true);
				addDisplayMethod("showDocHanIcon", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirDocIconNum"), 0, "DirPerson", true);
				addDisplayMethod("type", 1, 4, 0, 0, "DirPerson", true);
				addDisplayMethod("image", 1, 7, 0, 0, "DirPerson", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "DirPerson", true);
				addDisplayMethod("name", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmEmployment", true);
				addDisplayMethod("yearsOfService", 1, 2, 0, 0, "HcmEmployment", true);
				addDisplayMethod("status", 1, 4, 0, 0, "HcmEmployment", true);
				addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmEmployment", true);
				addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreasePercent", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateIncreasePercent"), 0, "HcmEmployment", true);
				addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayCompensationMostRecentIncreaseAmountMst", 1, 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmEmployment", true);
				addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmEmployment", true);
				addDisplayMethod("HcmEmployment_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmEmployment", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmEmployment", true);

				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(nameof(RALRANORShiftCopyFrmV2));
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::__InitDataMethods", 0);
				if (__xppInitDataMethodsSetScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private System.Collections.Generic.Stack<int> getCoCStack(string _methodName)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
			}
			System.Collections.Generic.Stack<int> result;
			if (cocCallStacks.TryGetValue(_methodName, out result))
			{
				return result;
			}
			result = new System.Collections.Generic.Stack<int>();
			cocCallStacks.Add(_methodName, result);
			return result;
		}

		private void removeCoCStack(string _methodName)
		{
			cocCallStacks.Remove(_methodName);
		}

		public RALRANORShiftCopyFrmV2()
		{
			__InitFields();
			Args args = new Args();
			args.name("RALRANORShiftCopyFrmV2");
			__SetupArgs(args);
		}

		public RALRANORShiftCopyFrmV2(xArgs _args)
			: base()
		{
			__InitFields();
			__SetupArgs(_args);
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORShiftCopyFrmV2()
		{
			try
			{
				formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORShiftCopyFrmV2");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		private void __InitFields()
		{
			tmp = new RALRANORShiftCopyTmp();
		}

		public override int handle()
		{
			return formRunClassId;
		}

		public override int kernelhandle()
		{
			return formRunClassId;
		}

		private void __SetupArgs(xArgs _args)
		{
			xArgs = _args;
			if (xArgs.@object() == null)
			{
				xArgs.name("RALRANORShiftCopyFrmV2");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.RALRANORShiftCopyFrmV2");
		}

		private xArgs xArgs;

		private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		internal static Form __InitializeExtDesign([In]
		FormRun formRun)
		{
			var __xppInitializeExtDesignSetScope = false;
			Form retValue;
			try
			{
				ExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::__InitializeExtDesign", 81);
				__xppInitializeExtDesignSetScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORShiftCopyFrmV2.__InitializeExtDesign", 1, "Brivanor");
				Form form = formRun.form();
				FormBuildDesign design = null;
				FormBuildDataSource ralranorShiftCopyTmp1DS = null;
				FormBuildDataSource hcmWorker1DS = null;
				FormBuildDataSource dirPerson1DS = null;
				FormBuildDataSource hcmEmployment1DS = null;
				design = form.design();
				ralranorShiftCopyTmp1DS = form.dataSource("RALRANORShiftCopyTmpV2");
				hcmWorker1DS = form.dataSource("HcmWorker");
				dirPerson1DS = form.dataSource("DirPerson");
				hcmEmployment1DS = form.dataSource("HcmEmployment");
				retValue = form;
			}
			finally
			{
				ExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORShiftCopyFrmV2.xpp", "Dynamics.AX.Application.Forms.RALRANORShiftCopyFrmV2::__InitializeExtDesign", 81);
				if (__xppInitializeExtDesignSetScope)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORShiftCopyFrmV2.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return retValue;
		}

		public delegate void InitDelegate(RALRANORShiftCopyFrmV2 _form);

		public delegate string GetShiftDelegate(RALRANORShiftCopyFrmV2 _form, int _wk, WeekDays _wkDays);

		public delegate int FindWeekDelegate(RALRANORShiftCopyFrmV2 _form, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _trDate);

		public delegate void ValidateOffDelegate(RALRANORShiftCopyFrmV2 _form);

		public delegate void CloseDelegate(RALRANORShiftCopyFrmV2 _form);

		public class RALRANORShiftCopyFrmV2CoCHelper
		{
			public static System.Collections.Generic.List<InitDelegate> initList = new System.Collections.Generic.List<InitDelegate>(4);

			public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<GetShiftDelegate> getShiftList = new System.Collections.Generic.List<GetShiftDelegate>(4);

			public static System.Collections.Generic.List<System.Type> getShiftTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<FindWeekDelegate> findWeekList = new System.Collections.Generic.List<FindWeekDelegate>(4);

			public static System.Collections.Generic.List<System.Type> findWeekTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<ValidateOffDelegate> validateOffList = new System.Collections.Generic.List<ValidateOffDelegate>(4);

			public static System.Collections.Generic.List<System.Type> validateOffTypeList = new System.Collections.Generic.List<System.Type>(4);

			public static System.Collections.Generic.List<CloseDelegate> closeList = new System.Collections.Generic.List<CloseDelegate>(4);

			public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);

			[DebuggerHidden]
			public static void nextInit(RALRANORShiftCopyFrmV2 instance)
			{
				var stack = instance.getCoCStack("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int position = stack.Peek();
					if (position < initList.Count)
					{
						while (position < initTypeList.Count)
						{
							if (instance.GetType().Equals(initTypeList[position]) || instance.GetType().IsSubclassOf(initTypeList[position]))
							{
								break;
							}
							position++;
						}

						if (position < initList.Count)
						{
							InitDelegate next = initList[position];
							stack.Pop();
							stack.Push(position + 1);
							next(instance);
							return;
						}

						stack.Pop();
						stack.Push(position);
					}
				}

				instance.initOriginal();
			}

			[DebuggerHidden]
			public static string nextGetShift(RALRANORShiftCopyFrmV2 instance, int arg0, WeekDays arg1)
			{
				var stack = instance.getCoCStack("getShift");
				if (stack != null && getShiftList != null && stack.Count != 0)
				{
					int position = stack.Peek();
					if (position < getShiftList.Count)
					{
						while (position < getShiftTypeList.Count)
						{
							if (instance.GetType().Equals(getShiftTypeList[position]) || instance.GetType().IsSubclassOf(getShiftTypeList[position]))
							{
								break;
							}
							position++;
						}

						if (position < getShiftList.Count)
						{
							GetShiftDelegate next = getShiftList[position];
							stack.Pop();
							stack.Push(position + 1);
							return next(instance, arg0, arg1);
						}

						stack.Pop();
						stack.Push(position);
					}
				}

				return instance.getShiftOriginal(arg0, arg1);
			}

			[DebuggerHidden]
			public static int nextFindWeek(RALRANORShiftCopyFrmV2 instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
			{
				var stack = instance.getCoCStack("findWeek");
				if (stack != null && findWeekList != null && stack.Count != 0)
				{
					int position = stack.Peek();
					if (position < findWeekList.Count)
					{
						while (position < findWeekTypeList.Count)
						{
							if (instance.GetType().Equals(findWeekTypeList[position]) || instance.GetType().IsSubclassOf(findWeekTypeList[position]))
							{
								break;
							}
							position++;
						}

						if (position < findWeekList.Count)
						{
							FindWeekDelegate next = findWeekList[position];
							stack.Pop();
							stack.Push(position + 1);
							return next(instance, arg0);
						}

						stack.Pop();
						stack.Push(position);
					}
				}

				return instance.findWeekOriginal(arg0);
			}

			[DebuggerHidden]
			public static void nextValidateOff(RALRANORShiftCopyFrmV2 instance)
			{
				var stack = instance.getCoCStack("validateOff");
				if (stack != null && validateOffList != null && stack.Count != 0)
				{
					int position = stack.Peek();
					if (position < validateOffList.Count)
					{
						while (position < validateOffTypeList.Count)
						{
							if (instance.GetType().Equals(validateOffTypeList[position]) || instance.GetType().IsSubclassOf(validateOffTypeList[position]))
							{
								break;
							}
							position++;
						}

						if (position < validateOffList.Count)
						{
							ValidateOffDelegate next = validateOffList[position];
							stack.Pop();
							stack.Push(position + 1);
							next(instance);
							return;
						}

						stack.Pop();
						stack.Push(position);
					}
				}

				instance.validateOffOriginal();
			}

			[DebuggerHidden]
			public static void nextClose(RALRANORShiftCopyFrmV2 instance)
			{
				var stack = instance.getCoCStack("close");
				if (stack != null && closeList != null && stack.Count != 0)
				{
					int position = stack.Peek();
					if (position < closeList.Count)
					{
						while (position < closeTypeList.Count)
						{
							if (instance.GetType().Equals(closeTypeList[position]) || instance.GetType().IsSubclassOf(closeTypeList[position]))
							{
								break;
							}
							position++;
						}

						if (position < closeList.Count)
						{
							CloseDelegate next = closeList[position];
							stack.Pop();
							stack.Push(position + 1);
							next(instance);
							return;
						}

						stack.Pop();
						stack.Push(position);
					}
				}

				instance.closeOriginal();
			}
		}
	}
}
