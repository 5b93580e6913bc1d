using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using PenaltyType = Dynamics.AX.Application.MPPenaltyType;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	[CompilerTypeAttribute((CompilerElementType)1)]
	public partial class MPPenaltyCodes : FormRun
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int classId;
		public static XppPrePostDelegate initPreHandler;

		public static XppPrePostDelegate initPostHandler;

		public static XppPrePostDelegate updateDesPreHandler;

		public static XppPrePostDelegate updateDesPostHandler;

		public static XppPrePostDelegate giveFromAndToInstanceValuesPreHandler;

		public static XppPrePostDelegate giveFromAndToInstanceValuesPostHandler;

		public static XppPrePostDelegate getWarningTextPreHandler;

		public static XppPrePostDelegate getWarningTextPostHandler;

		public static XppPrePostDelegate buildNewMatrixPreHandler;

		public static XppPrePostDelegate buildNewMatrixPostHandler;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dictionary<string, Stack<int>> cocCallStacks;
		private class MPPenaltyCodesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public MPPenaltyCodesDataSource(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public MPPenaltyCodesDataSource()
			{
			}

			public MPPenaltyCodesDataSource(IntPtr _c)
				: base(_c)
			{
			}

			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPenaltyCodes", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPenaltyCodes", "MPPenaltyCodes");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", (object)this));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodes::active", 289u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.active", 1, "Brivanor");
					int result = base.active();
					element.updateDes();
					if (form.matrixTabPage.isDisplayed())
					{
						element.buildNewMatrix();
					}
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodes::active", 289u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.active", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenaltyCodes", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenaltyCodes", "MPPenaltyCodes");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", (object)this);
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodes::init", 297u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.init", 1, "Brivanor");
					base.init();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodes::init", 297u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.init", 1, "Brivanor");
					}
				}
			}
		}

		private class DeductionCalcBase : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public DeductionCalcBase(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public DeductionCalcBase()
			{
			}

			public DeductionCalcBase(IntPtr _c)
				: base(_c)
			{
			}

			public override void modified()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+DeductionCalcBase::modified", 309u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.modified", 1, "Brivanor");
					base.modified();
					element.updateDes();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+DeductionCalcBase::modified", 309u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class MPPenaltyDeductionType : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public MPPenaltyDeductionType(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public MPPenaltyDeductionType()
			{
			}

			public MPPenaltyDeductionType(IntPtr _c)
				: base(_c)
			{
			}

			public override void modified()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDeductionType::modified", 323u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.modified", 1, "Brivanor");
					base.modified();
					element.updateDes();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDeductionType::modified", 323u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class MPPenaltyType : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public MPPenaltyType(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public MPPenaltyType()
			{
			}

			public MPPenaltyType(IntPtr _c)
				: base(_c)
			{
			}

			public override void modified()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyType::modified", 338u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.modified", 1, "Brivanor");
					base.modified();
					element.updateDes();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyType::modified", 338u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class MPPenaltyCodesLinesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public MPPenaltyCodesLinesDataSource(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public MPPenaltyCodesLinesDataSource()
			{
			}

			public MPPenaltyCodesLinesDataSource(IntPtr _c)
				: base(_c)
			{
			}

			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPenaltyCodesLines", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPenaltyCodesLines", "MPPenaltyCodes");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", (object)this));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodesLines::active", 355u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.active", 1, "Brivanor");
					int result = 0;
					result = base.active();
					element.updateDes();
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodesLines::active", 355u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.active", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPenaltyCodesLines", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPenaltyCodesLines", "MPPenaltyCodes");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", (object)this);
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodesLines::executeQuery", 366u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.executeQuery", 1, "Brivanor");
					SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecDisciplineCode_ID).value(Global.queryValue(form.MPPenaltyDisciplineCodes.RecId));
					base.executeQuery();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodesLines::executeQuery", 366u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.executeQuery", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenaltyCodesLines", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenaltyCodesLines", "MPPenaltyCodes");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", (object)this);
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodesLines::init", 374u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.init", 1, "Brivanor");
					base.init();
					form.MPPenaltyCodesLines_ds.allowCreate((form.MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Discipline) ? TrueFalseHelper.TrueFalse(((Common)form.MPPenaltyDisciplineCodes).RecId) : true);
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodesLines::init", 374u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.init", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void initValue()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPPenaltyCodesLines", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPPenaltyCodesLines", "MPPenaltyCodes");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", (object)this);
				}
				else
				{
					__n94c64f38c8cd41aaf067bcc7();
				}
			}

			public override void __n94c64f38c8cd41aaf067bcc7()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodesLines::initValue", 383u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.initValue", 1, "Brivanor");
					form.MPPenaltyCodesLines.RefRecDisciplineCode = form.MPPenaltyDisciplineCodes.RecId;
					base.initValue();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodesLines::initValue", 383u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.initValue", 1, "Brivanor");
					}
				}
			}
		}

		private class Warning : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public Warning(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public Warning()
			{
			}

			public Warning(IntPtr _c)
				: base(_c)
			{
			}

			public override void modified()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+Warning::modified", 398u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.modified", 1, "Brivanor");
					base.modified();
					form.MPPenaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
					element.updateDes();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+Warning::modified", 398u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.modified", 1, "Brivanor");
					}
				}
			}
		}

		private class MPPenaltyDisciplineCodesDataSource : FormDataSource
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public MPPenaltyDisciplineCodesDataSource(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public MPPenaltyDisciplineCodesDataSource()
			{
			}

			public MPPenaltyDisciplineCodesDataSource(IntPtr _c)
				: base(_c)
			{
			}

			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPPenaltyDisciplineCodes", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPPenaltyDisciplineCodes", "MPPenaltyCodes");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", (object)this));
				}
				return __nc17c2e91d92137fa308bd418();
			}

			public override int __nc17c2e91d92137fa308bd418()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDisciplineCodes::active", 424u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.active", 1, "Brivanor");
					int result = 0;
					result = base.active();
					form.MPPenaltyCodesLines_ds.executeQuery();
					form.MPPenaltyCodesLines_ds.allowCreate((form.MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Discipline) ? TrueFalseHelper.TrueFalse(((Common)form.MPPenaltyDisciplineCodes).RecId) : true);
					return result;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDisciplineCodes::active", 424u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.active", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPPenaltyDisciplineCodes", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPPenaltyDisciplineCodes", "MPPenaltyCodes");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", (object)this);
				}
				else
				{
					__n995b7d92b48676e535db934e();
				}
			}

			public override void __n995b7d92b48676e535db934e()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDisciplineCodes::executeQuery", 437u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.executeQuery", 1, "Brivanor");
					base.executeQuery();
					form.MPPenaltyCodesLines_ds.executeQuery();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDisciplineCodes::executeQuery", 437u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.executeQuery", 1, "Brivanor");
					}
				}
			}
			[DebuggerHidden]
			public void create()
			{
			    create(default(bool), true);
			}

			[DebuggerHidden]
			public void create(bool _append)
			{
			    create(_append, false);
			}


			[DebuggerHidden]
			public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool _appendDefault)
			{
				if (_appendDefault)
				{
					_append = false;
				}
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "MPPenaltyDisciplineCodes", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "MPPenaltyDisciplineCodes", "MPPenaltyCodes");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", (object)this, _append);
				}
				else
				{
					__nc1a40b49b5813a6d145d2510(_append, _appendDefault);
				}
			}

			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool _appendDefault)
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDisciplineCodes::create", 447u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.create", 1, "Brivanor");
					base.create(_append);
					form.MPPenaltyCodesLines_ds.executeQuery();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDisciplineCodes::create", 447u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.create", 1, "Brivanor");
					}
				}
			}

			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenaltyDisciplineCodes", "MPPenaltyCodes"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenaltyDisciplineCodes", "MPPenaltyCodes");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", (object)this);
				}
				else
				{
					__nedf5550e2b3a412e32b4d4bc();
				}
			}

			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDisciplineCodes::init", 457u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.init", 1, "Brivanor");
					base.init();
					this.@object(Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_Description_ID).visible(EqualHelper.Equal(((xInfo)(Info)XppObjectBase.GetInfologVar()).language(), (object)"En-us"));
					form.DescriptionAr.visible(!EqualHelper.Equal(((xInfo)(Info)XppObjectBase.GetInfologVar()).language(), (object)"En-us"));
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyDisciplineCodes::init", 457u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.init", 1, "Brivanor");
					}
				}
			}
		}

		private class MPPenaltyCodes_MPPenaltyDeductionType : FormComboBoxControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public MPPenaltyCodes_MPPenaltyDeductionType()
			{
			}

			public MPPenaltyCodes_MPPenaltyDeductionType(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public MPPenaltyCodes_MPPenaltyDeductionType(IntPtr _c)
				: base(_c)
			{
			}

			public override void enter()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodes_MPPenaltyDeductionType::enter", 478u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.enter", 1, "Brivanor");
					if (form.MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Absence || form.MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Discipline)
					{
						delete(PredefinedFunctions.Enum2Str((object)ExtensibleEnumValues.MPPenaltyDeductionType_Values.Deduction));
						delete(PredefinedFunctions.Enum2Str((object)ExtensibleEnumValues.MPPenaltyDeductionType_Values.All));
					}
					base.enter();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MPPenaltyCodes_MPPenaltyDeductionType::enter", 478u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.enter", 1, "Brivanor");
					}
				}
			}
		}

		private class MatrixTab : FormTabPageControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public MatrixTab()
			{
			}

			public MatrixTab(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public MatrixTab(IntPtr _c)
				: base(_c)
			{
			}

			public override void pageActivated()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MatrixTab::pageActivated", 492u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.pageActivated", 1, "Brivanor");
					base.pageActivated();
					element.buildNewMatrix();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+MatrixTab::pageActivated", 492u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.pageActivated", 1, "Brivanor");
					}
				}
			}
		}

		private class BtnSave : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public BtnSave()
			{
			}

			public BtnSave(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public BtnSave(IntPtr _c)
				: base(_c)
			{
			}

			public override void clicked()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+BtnSave::clicked", 735u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.clicked", 1, "Brivanor");
					base.clicked();
					if (TrueFalseHelper.TrueFalse((Common)form.MPPenaltyCodesRecord))
					{
						if (form.MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Discipline)
						{
							MPPenaltyCodesLines penaltyCodesLines = new MPPenaltyCodesLines();
							MPPenaltyDisciplineCodes disciplineCodes = new MPPenaltyDisciplineCodes();
							int columns = form.matrixTableControl.columns();
							int row = 1;
							int fromInstances = 0;
							int toInstances = 0;
							((Common)disciplineCodes).Search(disciplineCodes.__tablehandle());
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disciplineCodes, Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_RefRecId_ID), new valueNode(form.MPPenaltyCodesRecord.RecId), 18), disciplineCodes);
							FieldList fieldList = new FieldList();
							fieldList.Add(PredefinedFunctions.Fieldname2id(disciplineCodes.__tablehandle(), "RecId"), 1);
							((Common)disciplineCodes).Order(fieldList);
							while (((Common)disciplineCodes).NextRec())
							{
								row++;
								for (int column = 2; column <= columns; column++)
								{
									object[] instanceRange = element.giveFromAndToInstanceValues(CastHelper.ObjectToString(form.matrixTableControl.cell(column, 1).data()));
									fromInstances = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)instanceRange, 1));
									toInstances = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)instanceRange, 2));
									if (TrueFalseHelper.TrueFalse(fromInstances) || TrueFalseHelper.TrueFalse(toInstances))
									{
										PredefinedFunctions.ttsbegin();
										penaltyCodesLines = Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails(form.MPPenaltyCodesRecord.RecId, ((Common)disciplineCodes).RecId, fromInstances, toInstances, 0, 0);
										if (TrueFalseHelper.TrueFalse((Common)penaltyCodesLines) && TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
										{
											((Common)penaltyCodesLines).selectForUpdate(true);
											if (EqualHelper.Equal((object)form.matrixTableControl.cell(column, row).data(), (object)element.getWarningText()))
											{
												penaltyCodesLines.Warning = NoYes.Yes;
												penaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
											}
											else
											{
												penaltyCodesLines.Warning = NoYes.No;
												penaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)form.matrixTableControl.cell(column, row).data()), "MPCalculationId");
											}
											((Common)penaltyCodesLines).Update();
										}
										else if (!TrueFalseHelper.TrueFalse((Common)penaltyCodesLines) && TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
										{
											((Common)penaltyCodesLines).Clear();
											penaltyCodesLines.RefRecId = form.MPPenaltyCodesRecord.RecId;
											penaltyCodesLines.FromNumOfInstances = fromInstances;
											penaltyCodesLines.ToNumOfInstances = toInstances;
											penaltyCodesLines.RefRecDisciplineCode = ((Common)disciplineCodes).RecId;
											if (EqualHelper.Equal((object)form.matrixTableControl.cell(column, row).data(), (object)element.getWarningText()))
											{
												penaltyCodesLines.Warning = NoYes.Yes;
												penaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
											}
											else
											{
												penaltyCodesLines.Warning = NoYes.No;
												penaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)form.matrixTableControl.cell(column, row).data()), "MPCalculationId");
											}
											((Common)penaltyCodesLines).Insert();
										}
										else if (TrueFalseHelper.TrueFalse((Common)penaltyCodesLines) && !TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
										{
											((Common)penaltyCodesLines).selectForUpdate(true);
											((Common)penaltyCodesLines).Delete();
										}
										PredefinedFunctions.ttscommit();
									}
								}
							}
						}
						else if (form.MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.EarlyLeave || form.MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.LateArrival)
						{
							int columns = form.matrixTableControl.columns();
							MPPenaltyCodesLines penaltyCodesLines = new MPPenaltyCodesLines();
							MPPenaltyCodesLines foundLine = new MPPenaltyCodesLines();
							Set minuteRanges = new Set(Types.String);
							List minuteRangeList = new List(Types.String);
							((Common)penaltyCodesLines).Search(penaltyCodesLines.__tablehandle());
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(form.MPPenaltyCodesRecord.RecId), 18), penaltyCodesLines);
							Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
							PredefinedFunctions.AddFieldQ(fieldQCollection, penaltyCodesLines, penaltyCodesLines.__tablehandle(), Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfHours_ID, 1, 0);
							PredefinedFunctions.AddFieldQ(fieldQCollection, penaltyCodesLines, penaltyCodesLines.__tablehandle(), Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfHours_ID, 1, 1);
							PredefinedFunctions.OrderQ(fieldQCollection);
							while (((Common)penaltyCodesLines).NextRec())
							{
								if (!minuteRanges.In((object)PredefinedFunctions.strfmt("%1-%2 minutes", new object[2]
								{
								penaltyCodesLines.FromNumOfMinutes,
								penaltyCodesLines.ToNumOfMinutes
								})))
								{
									minuteRanges.add((object)PredefinedFunctions.strfmt("%1-%2 minutes", new object[2]
									{
									penaltyCodesLines.FromNumOfMinutes,
									penaltyCodesLines.ToNumOfMinutes
									}));
									minuteRangeList.addEnd((object)PredefinedFunctions.strfmt("%1-%2 minutes", new object[2]
									{
									penaltyCodesLines.FromNumOfMinutes,
									penaltyCodesLines.ToNumOfMinutes
									}));
								}
							}
							int row = 1;
							int fromInstances = 0;
							int toInstances = 0;
							decimal fromMinutes = default(decimal);
							decimal toMinutes = default(decimal);
							ListEnumerator enumerator = minuteRangeList.getEnumerator();
							while (enumerator.Movenext())
							{
								object[] minuteRange = element.giveFromAndToInstanceValues(CastHelper.ObjectToString(enumerator.Current()));
								fromMinutes = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)minuteRange, 1));
								toMinutes = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)minuteRange, 2));
								row++;
								for (int column = 2; column <= columns; column++)
								{
									object[] instanceRange = element.giveFromAndToInstanceValues(CastHelper.ObjectToString(form.matrixTableControl.cell(column, 1).data()));
									fromInstances = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)instanceRange, 1));
									toInstances = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)instanceRange, 2));
									if (TrueFalseHelper.TrueFalse(fromInstances) || TrueFalseHelper.TrueFalse(toInstances))
									{
										PredefinedFunctions.ttsbegin();
										foundLine = Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails(form.MPPenaltyCodesRecord.RecId, 0L, fromInstances, toInstances, CastHelper.RealToInt(fromMinutes), CastHelper.RealToInt(toMinutes));
										if (TrueFalseHelper.TrueFalse((Common)foundLine) && TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
										{
											((Common)foundLine).selectForUpdate(true);
											if (EqualHelper.Equal((object)form.matrixTableControl.cell(column, row).data(), (object)element.getWarningText()))
											{
												foundLine.Warning = NoYes.Yes;
												foundLine.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
											}
											else
											{
												foundLine.Warning = NoYes.No;
												foundLine.MPCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)form.matrixTableControl.cell(column, row).data()), "MPCalculationId");
											}
											((Common)foundLine).Update();
										}
										else if (!TrueFalseHelper.TrueFalse((Common)foundLine) && TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
										{
											((Common)foundLine).Clear();
											foundLine.RefRecId = form.MPPenaltyCodesRecord.RecId;
											foundLine.FromNumOfInstances = fromInstances;
											foundLine.ToNumOfInstances = toInstances;
											foundLine.FromNumOfHours = fromMinutes / 60;
											foundLine.ToNumOfHours = toMinutes / 60;
											foundLine.FromNumOfMinutes = CastHelper.RealToInt(fromMinutes);
											foundLine.ToNumOfMinutes = CastHelper.RealToInt(toMinutes);
											foundLine.RefRecDisciplineCode = 0L;
											if (EqualHelper.Equal((object)form.matrixTableControl.cell(column, row).data(), (object)element.getWarningText()))
											{
												foundLine.Warning = NoYes.Yes;
												foundLine.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
											}
											else
											{
												foundLine.Warning = NoYes.No;
												foundLine.MPCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)form.matrixTableControl.cell(column, row).data()), "MPCalculationId");
											}
											((Common)foundLine).Insert();
										}
										else if (TrueFalseHelper.TrueFalse((Common)foundLine) && !TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
										{
											((Common)foundLine).selectForUpdate(true);
											((Common)foundLine).Delete();
										}
										PredefinedFunctions.ttscommit();
									}
								}
							}
						}
						else
						{
							MPPenaltyCodesLines penaltyCodesLines = new MPPenaltyCodesLines();
							int columns = form.matrixTableControl.columns();
							int row = 1;
							int fromInstances = 0;
							int toInstances = 0;
							row++;
							for (int column = 2; column <= columns; column++)
							{
								object[] instanceRange = element.giveFromAndToInstanceValues(CastHelper.ObjectToString(form.matrixTableControl.cell(column, 1).data()));
								fromInstances = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)instanceRange, 1));
								toInstances = CastHelper.ObjectToInt(PredefinedFunctions.qpeek((object)instanceRange, 2));
								if (TrueFalseHelper.TrueFalse(fromInstances) || TrueFalseHelper.TrueFalse(toInstances))
								{
									PredefinedFunctions.ttsbegin();
									penaltyCodesLines = Dynamics.AX.Application.MPPenaltyCodesLines.findByDetails(form.MPPenaltyCodesRecord.RecId, 0L, fromInstances, toInstances, 0, 0);
									if (TrueFalseHelper.TrueFalse((Common)penaltyCodesLines) && TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
									{
										((Common)penaltyCodesLines).selectForUpdate(true);
										if (EqualHelper.Equal((object)form.matrixTableControl.cell(column, row).data(), (object)element.getWarningText()))
										{
											penaltyCodesLines.Warning = NoYes.Yes;
											penaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
										}
										else
										{
											penaltyCodesLines.Warning = NoYes.No;
											penaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)form.matrixTableControl.cell(column, row).data()), "MPCalculationId");
										}
										((Common)penaltyCodesLines).Update();
									}
									else if (!TrueFalseHelper.TrueFalse((Common)penaltyCodesLines) && TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
									{
										((Common)penaltyCodesLines).Clear();
										penaltyCodesLines.RefRecId = form.MPPenaltyCodesRecord.RecId;
										penaltyCodesLines.FromNumOfInstances = fromInstances;
										penaltyCodesLines.ToNumOfInstances = toInstances;
										if (EqualHelper.Equal((object)form.matrixTableControl.cell(column, row).data(), (object)element.getWarningText()))
										{
											penaltyCodesLines.Warning = NoYes.Yes;
											penaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated("", "MPCalculationId");
										}
										else
										{
											penaltyCodesLines.Warning = NoYes.No;
											penaltyCodesLines.MPCalculationId = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)form.matrixTableControl.cell(column, row).data()), "MPCalculationId");
										}
										((Common)penaltyCodesLines).Insert();
									}
									else if (TrueFalseHelper.TrueFalse((Common)penaltyCodesLines) && !TrueFalseHelper.TrueFalse((object)form.matrixTableControl.cell(column, row).data()))
									{
										((Common)penaltyCodesLines).selectForUpdate(true);
										((Common)penaltyCodesLines).Delete();
									}
									PredefinedFunctions.ttscommit();
								}
							}
						}
						form.MPPenaltyCodesLines_ds.executeQuery();
					}
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+BtnSave::clicked", 735u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private class BtnRefresh : FormButtonControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public BtnRefresh()
			{
			}

			public BtnRefresh(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public BtnRefresh(IntPtr _c)
				: base(_c)
			{
			}

			public override void clicked()
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+BtnRefresh::clicked", 749u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.clicked", 1, "Brivanor");
					base.clicked();
					element.buildNewMatrix();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+BtnRefresh::clicked", 749u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.clicked", 1, "Brivanor");
					}
				}
			}
		}

		private class matrixTable : FormTableControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public matrixTable()
			{
			}

			public matrixTable(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public matrixTable(IntPtr _c)
				: base(_c)
			{
			}

			public FormControl editControl([In] int _Column, [In] int _Row)
			{
				bool scopeEntered = false;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+matrixTable::editControl", 778u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.editControl", 1, "Brivanor");
					if (_Column < 2 || _Row < 2)
					{
						form.heading.allowEdit(false);
						return form.heading;
					}
					form.calculationControl.alignment(2);
					return form.calculationControl;
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+matrixTable::editControl", 778u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.editControl", 1, "Brivanor");
					}
				}
			}
		}

		private class calculation : FormStringControl
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private MPPenaltyCodes _element;

			private MPPenaltyCodes form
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

			private MPPenaltyCodes element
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

			public calculation()
			{
			}

			public calculation(IntPtr _c, object _i)
				: base(_c)
			{
				form = (MPPenaltyCodes)_i;
				element = form;
			}

			public calculation(IntPtr _c)
				: base(_c)
			{
			}

			public override void lookup()
			{
				bool scopeEntered = false;
				Dynamics.AX.Application.MPCalculations calculations = null;
				try
				{
					XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+calculation::lookup", 806u);
					scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.lookup", 1, "Brivanor");
					calculations = new Dynamics.AX.Application.MPCalculations();
					Map map = new Map(Types.String, Types.String);
					Map_Extension.add(map, (object)element.getWarningText(), (object)element.getWarningText());
					((Common)calculations).Search(calculations.__tablehandle());
					while (((Common)calculations).NextRec())
					{
						map.insert((object)calculations.MPCalculationId, (object)calculations.MPCalculationId);
					}
					Args args = (Args)new Args("SysPick").VerifyKernelClass();
					args.parmEnumType(Global.enumName2Id("SysPickListType"));
					args.parmEnum(Global.enum2int((object)ExtensibleEnumValues.SysPickListType_Values.Simple));
					args.parmObject(map);
					FormRun pickForm = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass((xArgs)args);
					performFormLookup((xFormRun)pickForm);
					pickForm.wait();
				}
				finally
				{
					XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes+calculation::lookup", 806u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.lookup", 1, "Brivanor");
					}
				}
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Dynamics.AX.Application.MPPenaltyCodes _MPPenaltyCodes;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPPenaltyCodes_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPPenaltyCodes_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPPenaltyCodesLines _MPPenaltyCodesLines;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPPenaltyCodesLines_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPPenaltyCodesLines_qr;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private MPPenaltyDisciplineCodes _MPPenaltyDisciplineCodes;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Query _MPPenaltyDisciplineCodes_q;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private QueryRun _MPPenaltyDisciplineCodes_qr;

		public FormFunctionButtonControl RALRANORDisciplineCodeImport;

		public FormTabPageControl DedutionDetails;

		public FormTabPageControl DisciplineTab;

		public FormStringControl DescriptionAr;

		public FormTabPageControl TabPagePenaltyltyCodeLines;
		private MatrixTab matrixTabPage;

		private matrixTable matrixTableControl;

		public FormStringControl heading;

		private calculation calculationControl;
		public MPPenaltyCodes element;
		public Form form;

		private xArgs xArgs;

		private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

		public override int handle()
		{
			return classId;
		}

		public override int kernelhandle()
		{
			return classId;
		}

		public MPPenaltyCodes()
		{
			__InitFields();
			Args _arg = new Args();
			((xArgs)_arg).name("MPPenaltyCodes");
			__SetupArgs(_arg);
		}

		public MPPenaltyCodes(xArgs _args)
		{
			__InitFields();
			__SetupArgs(_args);
		}

		private void __InitFields()
		{
		}

		private void __SetupArgs(xArgs _args)
		{
			this.xArgs = _args;
			if (this.xArgs.@object() == null)
			{
				this.xArgs.name("MPPenaltyCodes");
			}
			element = this;
			base.@new(this.xArgs);
			form = base.form();
			base.RegisterXppILImplementation("Forms.MPPenaltyCodes");
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPPenaltyCodes()
		{
			try
			{
				classId = PredefinedFunctions.ClassName2Id("FormRun");
				ReflectionCallHelper.InitializeXppType("Form.MPPenaltyCodes");
			}
			catch (Exception innerException)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyCodes), this);
			}
		}

		private Dynamics.AX.Application.MPPenaltyCodes MPPenaltyCodesRecord
		{
			get
			{
				if (_MPPenaltyCodes == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyCodes");
					if (dataSource == null)
					{
						return new Dynamics.AX.Application.MPPenaltyCodes();
					}
					_MPPenaltyCodes = (object)dataSource.cursor() as Dynamics.AX.Application.MPPenaltyCodes;
				}
				return _MPPenaltyCodes;
			}
			set
			{
				_MPPenaltyCodes = value;
			}
		}

		private Query MPPenaltyCodes_q
		{
			get
			{
				if (_MPPenaltyCodes_q == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyCodes");
					_MPPenaltyCodes_q = (object)((FormDataSource)(object)dataSource).query() as Query;
				}
				return _MPPenaltyCodes_q;
			}
			set
			{
				_MPPenaltyCodes_q = value;
			}
		}

		private QueryRun MPPenaltyCodes_qr
		{
			get
			{
				if (_MPPenaltyCodes_qr == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyCodes");
					_MPPenaltyCodes_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
				}
				return _MPPenaltyCodes_qr;
			}
			set
			{
				_MPPenaltyCodes_qr = value;
			}
		}

		private MPPenaltyCodesLines MPPenaltyCodesLines
		{
			get
			{
				if (_MPPenaltyCodesLines == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyCodesLines");
					if (dataSource == null)
					{
						return new MPPenaltyCodesLines();
					}
					_MPPenaltyCodesLines = (object)dataSource.cursor() as MPPenaltyCodesLines;
				}
				return _MPPenaltyCodesLines;
			}
			set
			{
				_MPPenaltyCodesLines = value;
			}
		}

		private Query MPPenaltyCodesLines_q
		{
			get
			{
				if (_MPPenaltyCodesLines_q == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyCodesLines");
					_MPPenaltyCodesLines_q = (object)((FormDataSource)(object)dataSource).query() as Query;
				}
				return _MPPenaltyCodesLines_q;
			}
			set
			{
				_MPPenaltyCodesLines_q = value;
			}
		}

		private QueryRun MPPenaltyCodesLines_qr
		{
			get
			{
				if (_MPPenaltyCodesLines_qr == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyCodesLines");
					_MPPenaltyCodesLines_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
				}
				return _MPPenaltyCodesLines_qr;
			}
			set
			{
				_MPPenaltyCodesLines_qr = value;
			}
		}

		private MPPenaltyDisciplineCodes MPPenaltyDisciplineCodes
		{
			get
			{
				if (_MPPenaltyDisciplineCodes == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyDisciplineCodes");
					if (dataSource == null)
					{
						return new MPPenaltyDisciplineCodes();
					}
					_MPPenaltyDisciplineCodes = (object)dataSource.cursor() as MPPenaltyDisciplineCodes;
				}
				return _MPPenaltyDisciplineCodes;
			}
			set
			{
				_MPPenaltyDisciplineCodes = value;
			}
		}

		private Query MPPenaltyDisciplineCodes_q
		{
			get
			{
				if (_MPPenaltyDisciplineCodes_q == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyDisciplineCodes");
					_MPPenaltyDisciplineCodes_q = (object)((FormDataSource)(object)dataSource).query() as Query;
				}
				return _MPPenaltyDisciplineCodes_q;
			}
			set
			{
				_MPPenaltyDisciplineCodes_q = value;
			}
		}

		private QueryRun MPPenaltyDisciplineCodes_qr
		{
			get
			{
				if (_MPPenaltyDisciplineCodes_qr == null)
				{
					FormObjectSet dataSource = this.dataSource((object)"MPPenaltyDisciplineCodes");
					_MPPenaltyDisciplineCodes_qr = (object)((FormDataSource)(object)dataSource).queryRun() as QueryRun;
				}
				return _MPPenaltyDisciplineCodes_qr;
			}
			set
			{
				_MPPenaltyDisciplineCodes_qr = value;
			}
		}

		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			bool scopeEntered = false;
			Form result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::__InitializeExtDesign", 167u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.__InitializeExtDesign", 1, "Brivanor");
				Form formDefinition = ((xFormRun)formRun).form();
				FormBuildDesign design = formDefinition.design();
				FormBuildDataSource penaltyCodesDataSource = formDefinition.dataSource((object)"MPPenaltyCodes");
				penaltyCodesDataSource.RegisterXppDataFieldILImplementation("DeductionCalcBase", "Forms.MPPenaltyCodes+FormDataField.MPPenaltyCodes.DeductionCalcBase");
				penaltyCodesDataSource.RegisterXppDataFieldILImplementation("MPPenaltyDeductionType", "Forms.MPPenaltyCodes+FormDataField.MPPenaltyCodes.MPPenaltyDeductionType");
				penaltyCodesDataSource.RegisterXppDataFieldILImplementation("MPPenaltyType", "Forms.MPPenaltyCodes+FormDataField.MPPenaltyCodes.MPPenaltyType");
				FormBuildDataSource penaltyCodesLinesDataSource = formDefinition.dataSource((object)"MPPenaltyCodesLines");
				penaltyCodesLinesDataSource.RegisterXppDataFieldILImplementation("Warning", "Forms.MPPenaltyCodes+FormDataField.MPPenaltyCodesLines.Warning");
				FormBuildControl navigationList = (object)design.control((object)"NavigationList") as FormBuildControl;
				QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)navigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", (FormBuildControl)null, true);
				((FormBuildControl)quickFilter).name("QuickFilterControlCopy1");
				((FormBuildControl)quickFilter).width(0, 3);
				quickFilter.targetControlName("ListStyleGrid");
				quickFilter.defaultColumnName("MPPenaltyCodes_MPPenaltyCode");
				result = formDefinition;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::__InitializeExtDesign", 167u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void init()
		{
			if (MPPenaltyCodesCoCHelper.initList.Count <= 0)
			{
				initImpl();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("init");
				stack.Push(0);
				MPPenaltyCodesCoCHelper.nextInit(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("init");
				}
			}
		}

		public void initImpl()
		{
			bool scopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::init", 11u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}
					if (initPreHandler != null || initPostHandler != null)
					{
						prePostArgs = new XppPrePostArgs(this);
						if (initPreHandler != null)
						{
							initPreHandler(prePostArgs);
						}
					}
					base.init();
					heading.colorScheme(2);
					heading.foregroundColor(WinAPI.RGB2int(0, 0, 0));
					heading.backgroundColor(WinAPI.RGB2int(220, 231, 255));
					if (initPostHandler != null)
					{
						prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						initPostHandler(prePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::init", 11u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.init", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public void updateDes()
		{
			if (MPPenaltyCodesCoCHelper.updateDesList.Count <= 0)
			{
				updateDesImpl();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("updateDes");
				stack.Push(0);
				MPPenaltyCodesCoCHelper.nextUpdateDes(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("updateDes");
				}
			}
		}

		public void updateDesImpl()
		{
			bool scopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::updateDes", 51u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.updateDes", 1, "Brivanor");
				if (updateDesPreHandler != null || updateDesPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (updateDesPreHandler != null)
					{
						updateDesPreHandler(prePostArgs);
					}
				}
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfHours_ID).allowEdit(MPPenaltyCodesRecord.canEditNumOfHours());
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfHours_ID).allowEdit(MPPenaltyCodesRecord.canEditNumOfHours());
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_MPCalculationId_ID).allowEdit(MPPenaltyCodesLines.Warning == NoYes.No);
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_MPCalculationId_ID).mandatory(MPPenaltyCodesLines.Warning == NoYes.No);
				MPPenaltyCodes_ds.@object(Dynamics.AX.Application.MPPenaltyCodes.__k_DeductionCalc_ID).mandatory(MPPenaltyCodesRecord.DeductionCalcBase != ExtensibleEnumValues.MPDeductionType_Values.GrossSalary);
				MPPenaltyCodes_ds.@object(Dynamics.AX.Application.MPPenaltyCodes.__k_DeductionCalc_ID).visible(MPPenaltyCodesRecord.DeductionCalcBase != ExtensibleEnumValues.MPDeductionType_Values.GrossSalary);
				DedutionDetails.visible((MPPenaltyCodesRecord.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.All || MPPenaltyCodesRecord.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.Deduction) ? MPPenaltyCodes_ds.@object(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyDeductionType_ID).visible() : false);
				TabPagePenaltyltyCodeLines.visible((MPPenaltyCodesRecord.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.All || MPPenaltyCodesRecord.MPPenaltyDeductionType == ExtensibleEnumValues.MPPenaltyDeductionType_Values.Penalty) ? true : (!MPPenaltyCodes_ds.@object(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyDeductionType_ID).visible()));
				DisciplineTab.visible(MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Discipline);
				MPPenaltyCodesLines_ds.allowCreate((MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Discipline) ? TrueFalseHelper.TrueFalse(((Common)MPPenaltyDisciplineCodes).RecId) : true);
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfMinutes_ID).allowEdit(MPPenaltyCodesRecord.canEditNumOfHours());
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfMinutes_ID).allowEdit(MPPenaltyCodesRecord.canEditNumOfHours());
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfMinutes_ID).visible(MPPenaltyCodesRecord.canEditNumOfHours());
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfMinutes_ID).visible(MPPenaltyCodesRecord.canEditNumOfHours());
				MPPenaltyCodes_ds.@object(Dynamics.AX.Application.MPPenaltyCodes.__k_MinutesCalculation_ID).visible((MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.LateArrival || MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.EarlyLeave) ? true : false);
				MPPenaltyCodesLines_ds.@object(Dynamics.AX.Application.MPPenaltyCodesLines.__k_PenaltyCalculationType_ID).visible((MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.LateArrival || MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.EarlyLeave) ? true : false);
				RALRANORDisciplineCodeImport.visible(MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Discipline);
				if (updateDesPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					updateDesPostHandler(prePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::updateDes", 51u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.updateDes", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public object[] giveFromAndToInstanceValues([In] string _splitStr)
		{
			if (MPPenaltyCodesCoCHelper.giveFromAndToInstanceValuesList.Count <= 0)
			{
				return giveFromAndToInstanceValuesImpl(_splitStr);
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("giveFromAndToInstanceValues");
				stack.Push(0);
				return MPPenaltyCodesCoCHelper.nextGiveFromAndToInstanceValues(this, _splitStr);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("giveFromAndToInstanceValues");
				}
			}
		}

		public object[] giveFromAndToInstanceValuesImpl([In] string _splitStr)
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			object[] result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::giveFromAndToInstanceValues", 63u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.giveFromAndToInstanceValues", 1, "Brivanor");
				if (giveFromAndToInstanceValuesPreHandler != null || giveFromAndToInstanceValuesPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (giveFromAndToInstanceValuesPreHandler != null)
					{
						prePostArgs.addArg("_splitStr", (object)_splitStr);
						giveFromAndToInstanceValuesPreHandler(prePostArgs);
						_splitStr = CastHelper.ObjectToString(prePostArgs.getArg("_splitStr"));
					}
				}
				object[] words = Global.str2con(_splitStr, " ");
				if (PredefinedFunctions.qlen(words) > 1)
				{
					string range = CastHelper.ObjectToString(PredefinedFunctions.qpeek((object)words, 1));
					result = Global.str2con(range, "-");
				}
				else
				{
					result = ContainerHelper.connull;
				}
				if (giveFromAndToInstanceValuesPostHandler != null)
				{
					prePostArgs.setArg("_splitStr", (object)_splitStr);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					giveFromAndToInstanceValuesPostHandler(prePostArgs);
					result = CastHelper.ObjectToContainer(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::giveFromAndToInstanceValues", 63u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.giveFromAndToInstanceValues", 1, "Brivanor");
				}
			}

			return result;
		}

		[DebuggerHidden]
		public string getWarningText()
		{
			if (MPPenaltyCodesCoCHelper.getWarningTextList.Count <= 0)
			{
				return getWarningTextImpl();
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("getWarningText");
				stack.Push(0);
				return MPPenaltyCodesCoCHelper.nextGetWarningText(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("getWarningText");
				}
			}
		}

		public string getWarningTextImpl()
		{
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			bool scopeEntered = false;
			string result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::getWarningText", 68u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.getWarningText", 1, "Brivanor");
				if (getWarningTextPreHandler != null || getWarningTextPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (getWarningTextPreHandler != null)
					{
						getWarningTextPreHandler(prePostArgs);
					}
				}
				result = PredefinedFunctions.strfmt("-" + LabelHelper.GetLabel("SYS", "@SYS866") + "-", new object[0]);
				if (getWarningTextPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue((object)result);
					getWarningTextPostHandler(prePostArgs);
					result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::getWarningText", 68u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.getWarningText", 1, "Brivanor");
				}
			}

			return result;
		}

		[DebuggerHidden]
		public void buildNewMatrix()
		{
			if (MPPenaltyCodesCoCHelper.buildNewMatrixList.Count <= 0)
			{
				buildNewMatrixImpl();
				return;
			}
			Stack<int> stack = null;
			try
			{
				stack = getCoCCallStack("buildNewMatrix");
				stack.Push(0);
				MPPenaltyCodesCoCHelper.nextBuildNewMatrix(this);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCoCCallStack("buildNewMatrix");
				}
			}
		}

		public void buildNewMatrixImpl()
		{
			bool scopeEntered = false;
			XppPrePostArgs prePostArgs = default(XppPrePostArgs);
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::buildNewMatrix", 275u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.buildNewMatrix", 1, "Brivanor");
				if (buildNewMatrixPreHandler != null || buildNewMatrixPostHandler != null)
				{
					prePostArgs = new XppPrePostArgs(this);
					if (buildNewMatrixPreHandler != null)
					{
						buildNewMatrixPreHandler(prePostArgs);
					}
				}
				int rows = 0;
				int columns = 0;
				this.matrixTableControl.clear();
				if (TrueFalseHelper.TrueFalse((Common)MPPenaltyCodesRecord))
				{
					if (MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.Discipline)
					{
						MPPenaltyDisciplineCodes disciplineCount = new MPPenaltyDisciplineCodes();
						MPPenaltyDisciplineCodes disciplineCodes = new MPPenaltyDisciplineCodes();
						((Common)disciplineCount).Find(disciplineCount.__tablehandle());
						FieldList aggregationList = new FieldList();
						int recIdFieldId = PredefinedFunctions.Fieldname2id(disciplineCount.__tablehandle(), "RecId");
						aggregationList.Add(recIdFieldId, 121);
						((Common)disciplineCount).AggregationList(aggregationList);
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disciplineCount, Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), disciplineCount);
						((Common)disciplineCount).EndFind();
						MPPenaltyCodesLines penaltyCodesLines = new MPPenaltyCodesLines();
						Set instanceRanges = new Set(Types.String);
						((Common)penaltyCodesLines).Search(penaltyCodesLines.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), penaltyCodesLines);
						while (((Common)penaltyCodesLines).NextRec())
						{
							instanceRanges.add((object)PredefinedFunctions.strfmt("%1-%2 " + LabelHelper.GetLabel("SYS", "@SYS105526"), new object[2]
							{
							Global.strRFix(PredefinedFunctions.ObjectToString(penaltyCodesLines.FromNumOfInstances), 2, "0"),
							Global.strRFix(PredefinedFunctions.ObjectToString(penaltyCodesLines.ToNumOfInstances), 2, "0")
							}));
						}
						columns = instanceRanges.elements() + 1;
						rows = (int)(((Common)disciplineCount).RecId + 1);
						this.matrixTableControl.rows(rows);
						this.matrixTableControl.columns(columns);
						this.redraw();
						int row = 1;
						((Common)disciplineCodes).Search(disciplineCodes.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disciplineCodes, Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), disciplineCodes);
						FieldList fieldList = new FieldList();
						fieldList.Add(PredefinedFunctions.Fieldname2id(disciplineCodes.__tablehandle(), "RecId"), 1);
						((Common)disciplineCodes).Order(fieldList);
						while (((Common)disciplineCodes).NextRec())
						{
							row++;
							this.matrixTableControl.cell(1, row).data((object)PredefinedFunctions.strfmt("%1", new object[1]
							{
							disciplineCodes.DisciplineId
							}));
						}
						SetEnumerator enumerator = instanceRanges.getEnumerator();
						int column = 1;
						while (enumerator.Movenext())
						{
							column++;
							this.matrixTableControl.cell(column, 1).data(enumerator.Current());
						}
						row = 1;
						string instanceRange = PredefinedFunctions.GetNullString();
						((Common)disciplineCodes).Search(disciplineCodes.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(disciplineCodes, Dynamics.AX.Application.MPPenaltyDisciplineCodes.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), disciplineCodes);
						FieldList fieldList2 = new FieldList();
						fieldList2.Add(PredefinedFunctions.Fieldname2id(disciplineCodes.__tablehandle(), "RecId"), 1);
						((Common)disciplineCodes).Order(fieldList2);
						while (((Common)disciplineCodes).NextRec())
						{
							row++;
							((Common)penaltyCodesLines).Search(penaltyCodesLines.__tablehandle());
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecDisciplineCode_ID), new valueNode(((Common)disciplineCodes).RecId), 18), 13), penaltyCodesLines);
							while (((Common)penaltyCodesLines).NextRec())
							{
								instanceRange = PredefinedFunctions.strfmt("%1-%2 " + LabelHelper.GetLabel("SYS", "@SYS105526"), new object[2]
								{
								Global.strRFix(PredefinedFunctions.ObjectToString(penaltyCodesLines.FromNumOfInstances), 2, "0"),
								Global.strRFix(PredefinedFunctions.ObjectToString(penaltyCodesLines.ToNumOfInstances), 2, "0")
								});
								for (int i = 2; i <= columns; i++)
								{
									if (EqualHelper.Equal(this.matrixTableControl.cell(i, 1).data(), (object)instanceRange))
									{
										this.matrixTableControl.cell(i, row).data((penaltyCodesLines.Warning == NoYes.No) ? ((object)penaltyCodesLines.MPCalculationId) : ((object)getWarningText()));
										break;
									}
								}
							}
						}
					}
					else if (MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.EarlyLeave || MPPenaltyCodesRecord.MPPenaltyType == PenaltyType.LateArrival)
					{
						MPPenaltyCodesLines penaltyCodesLines = new MPPenaltyCodesLines();
						Set instanceRanges = new Set(Types.String);
						Set minuteRanges = new Set(Types.String);
						List minuteRangeList = new List(Types.String);
						((Common)penaltyCodesLines).Search(penaltyCodesLines.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), penaltyCodesLines);
						while (((Common)penaltyCodesLines).NextRec())
						{
							instanceRanges.add((object)PredefinedFunctions.strfmt("%1-%2 " + LabelHelper.GetLabel("SYS", "@SYS105526"), new object[2]
							{
							penaltyCodesLines.FromNumOfInstances,
							penaltyCodesLines.ToNumOfInstances
							}));
						}
						((Common)penaltyCodesLines).Search(penaltyCodesLines.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), penaltyCodesLines);
						Dictionary<Common, FieldList> fieldQCollection = PredefinedFunctions.GetFieldQCollection();
						PredefinedFunctions.AddFieldQ(fieldQCollection, penaltyCodesLines, penaltyCodesLines.__tablehandle(), Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfHours_ID, 1, 0);
						PredefinedFunctions.AddFieldQ(fieldQCollection, penaltyCodesLines, penaltyCodesLines.__tablehandle(), Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfHours_ID, 1, 1);
						PredefinedFunctions.OrderQ(fieldQCollection);
						while (((Common)penaltyCodesLines).NextRec())
						{
							if (!minuteRanges.In((object)PredefinedFunctions.strfmt("%1-%2 minutes", new object[2]
							{
							penaltyCodesLines.FromNumOfMinutes,
							penaltyCodesLines.ToNumOfMinutes
							})))
							{
								minuteRanges.add((object)PredefinedFunctions.strfmt("%1-%2 minutes", new object[2]
								{
								penaltyCodesLines.FromNumOfMinutes,
								penaltyCodesLines.ToNumOfMinutes
								}));
								minuteRangeList.addEnd((object)PredefinedFunctions.strfmt("%1-%2 minutes", new object[2]
								{
								penaltyCodesLines.FromNumOfMinutes,
								penaltyCodesLines.ToNumOfMinutes
								}));
							}
						}
						columns = instanceRanges.elements() + 1;
						rows = minuteRanges.elements() + 1;
						this.matrixTableControl.rows(rows);
						this.matrixTableControl.columns(columns);
						this.redraw();
						int row = 1;
						ListEnumerator listEnumerator = minuteRangeList.getEnumerator();
						while (listEnumerator.Movenext())
						{
							row++;
							this.matrixTableControl.cell(1, row).data(listEnumerator.Current());
						}
						SetEnumerator setEnumerator = instanceRanges.getEnumerator();
						int column = 1;
						while (setEnumerator.Movenext())
						{
							column++;
							this.matrixTableControl.cell(column, 1).data(setEnumerator.Current());
						}
						string instanceRange = PredefinedFunctions.GetNullString();
						row = 1;
						listEnumerator = minuteRangeList.getEnumerator();
						decimal fromMinutes = default(decimal);
						decimal toMinutes = default(decimal);
						while (listEnumerator.Movenext())
						{
							object[] minuteRange = element.giveFromAndToInstanceValues(CastHelper.ObjectToString(listEnumerator.Current()));
							fromMinutes = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)minuteRange, 1));
							toMinutes = CastHelper.ObjectToReal(PredefinedFunctions.qpeek((object)minuteRange, 2));
							row++;
							((Common)penaltyCodesLines).Search(penaltyCodesLines.__tablehandle());
							PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_FromNumOfMinutes_ID), new valueNode(fromMinutes), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_ToNumOfMinutes_ID), new valueNode(toMinutes), 18), 13), penaltyCodesLines);
							while (((Common)penaltyCodesLines).NextRec())
							{
								instanceRange = PredefinedFunctions.strfmt("%1-%2 " + LabelHelper.GetLabel("SYS", "@SYS105526"), new object[2]
								{
								penaltyCodesLines.FromNumOfInstances,
								penaltyCodesLines.ToNumOfInstances
								});
								for (int i = 2; i <= columns; i++)
								{
									if (EqualHelper.Equal(this.matrixTableControl.cell(i, 1).data(), (object)instanceRange))
									{
										this.matrixTableControl.cell(i, row).data((penaltyCodesLines.Warning == NoYes.No) ? ((object)penaltyCodesLines.MPCalculationId) : ((object)getWarningText()));
										break;
									}
								}
							}
						}
					}
					else
					{
						MPPenaltyCodesLines penaltyCodesLines = new MPPenaltyCodesLines();
						Set instanceRanges = new Set(Types.String);
						((Common)penaltyCodesLines).Search(penaltyCodesLines.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), penaltyCodesLines);
						while (((Common)penaltyCodesLines).NextRec())
						{
							instanceRanges.add((object)PredefinedFunctions.strfmt("%1-%2 " + LabelHelper.GetLabel("SYS", "@SYS105526"), new object[2]
							{
							Global.strRFix(PredefinedFunctions.ObjectToString(penaltyCodesLines.FromNumOfInstances), 2, "0"),
							Global.strRFix(PredefinedFunctions.ObjectToString(penaltyCodesLines.ToNumOfInstances), 2, "0")
							}));
						}
						columns = instanceRanges.elements() + 1;
						rows = 2;
						this.matrixTableControl.rows(rows);
						this.matrixTableControl.columns(columns);
						this.redraw();
						int row = 1;
						row++;
						this.matrixTableControl.cell(1, row).data((object)PredefinedFunctions.strfmt("%1", new object[1]
						{
						MPPenaltyCodesRecord.MPPenaltyCode
						}));
						SetEnumerator enumerator = instanceRanges.getEnumerator();
						int column = 1;
						while (enumerator.Movenext())
						{
							column++;
							this.matrixTableControl.cell(column, 1).data(enumerator.Current());
						}
						row = 1;
						string instanceRange = PredefinedFunctions.GetNullString();
						row++;
						((Common)penaltyCodesLines).Search(penaltyCodesLines.__tablehandle());
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(penaltyCodesLines, Dynamics.AX.Application.MPPenaltyCodesLines.__k_RefRecId_ID), new valueNode(MPPenaltyCodesRecord.RecId), 18), penaltyCodesLines);
						while (((Common)penaltyCodesLines).NextRec())
						{
							instanceRange = PredefinedFunctions.strfmt("%1-%2 " + LabelHelper.GetLabel("SYS", "@SYS105526"), new object[2]
							{
							Global.strRFix(PredefinedFunctions.ObjectToString(penaltyCodesLines.FromNumOfInstances), 2, "0"),
							Global.strRFix(PredefinedFunctions.ObjectToString(penaltyCodesLines.ToNumOfInstances), 2, "0")
							});
							for (int i = 2; i <= columns; i++)
							{
								if (EqualHelper.Equal(this.matrixTableControl.cell(i, 1).data(), (object)instanceRange))
								{
									this.matrixTableControl.cell(i, row).data((penaltyCodesLines.Warning == NoYes.No) ? ((object)penaltyCodesLines.MPCalculationId) : ((object)getWarningText()));
									break;
								}
							}
						}
					}
				}
				if (buildNewMatrixPostHandler != null)
				{
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					buildNewMatrixPostHandler(prePostArgs);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::buildNewMatrix", 275u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.buildNewMatrix", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitMember()
		{
			bool scopeEntered = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::__InitMember", 0u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.__InitMember", 1, "Brivanor");
				MPPenaltyCodesDataSource penaltyCodesDataSource = (MPPenaltyCodesDataSource)(object)base.dataSource((object)"MPPenaltyCodes");
				MPPenaltyCodes_ds = penaltyCodesDataSource;
				MPPenaltyCodesLinesDataSource penaltyCodesLinesDataSource = (MPPenaltyCodesLinesDataSource)(object)base.dataSource((object)"MPPenaltyCodesLines");
				MPPenaltyCodesLines_ds = penaltyCodesLinesDataSource;
				MPPenaltyDisciplineCodesDataSource disciplineCodesDataSource = (MPPenaltyDisciplineCodesDataSource)(object)base.dataSource((object)"MPPenaltyDisciplineCodes");
				MPPenaltyDisciplineCodes_ds = disciplineCodesDataSource;
				int importButtonId = this.controlId("RALRANORDisciplineCodeImport");
				FormFunctionButtonControl importButton = (FormFunctionButtonControl)(object)base.control(importButtonId);
				RALRANORDisciplineCodeImport = importButton;
				int deductionDetailsId = this.controlId("DedutionDetails");
				FormTabPageControl deductionDetailsPage = (FormTabPageControl)(object)base.control(deductionDetailsId);
				DedutionDetails = deductionDetailsPage;
				int disciplineTabId = this.controlId("DisciplineTab");
				FormTabPageControl disciplineTabPage = (FormTabPageControl)(object)base.control(disciplineTabId);
				DisciplineTab = disciplineTabPage;
				int descriptionArId = this.controlId("DescriptionAr");
				FormStringControl descriptionArControl = (FormStringControl)(object)base.control(descriptionArId);
				DescriptionAr = descriptionArControl;
				int codeLinesTabId = this.controlId("TabPagePenaltyltyCodeLines");
				FormTabPageControl codeLinesTabPage = (FormTabPageControl)(object)base.control(codeLinesTabId);
				TabPagePenaltyltyCodeLines = codeLinesTabPage;
				int matrixTabId = this.controlId("MatrixTab");
				MatrixTab matrixTab = (MatrixTab)(object)base.control(matrixTabId);
				matrixTabPage = matrixTab;
				int matrixTableId = this.controlId("matrixTable");
				matrixTable matrix = (matrixTable)(object)base.control(matrixTableId);
				matrixTableControl = matrix;
				int headingId = this.controlId("heading");
				FormStringControl headingControl = (FormStringControl)(object)base.control(headingId);
				heading = headingControl;
				int calculationId = this.controlId("calculation");
				calculation calculationField = (calculation)(object)base.control(calculationId);
				calculationControl = calculationField;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::__InitMember", 0u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.__InitMember", 1, "Brivanor");
				}
			}
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		public override void __InitDataMethods()
		{
			bool scopeEntered = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::__InitDataMethods", 0u);
				scopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyCodes.__InitDataMethods", 1, "Brivanor");
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyCodes", true);
				addDisplayMethod("showDescription", 1, 0, 0, 0, "MPPenaltyCodesLines", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyCodesLines", true);
				addDisplayMethod("translateText", 1, 16, PredefinedFunctions.Typename2id("Description"), 0, "MPPenaltyDisciplineCodes", true);
				addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPenaltyDisciplineCodes", true);
				if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
				{
					CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPenaltyCodes");
				}
				CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyCodes.xpp", "Dynamics.AX.Application.Forms.MPPenaltyCodes::__InitDataMethods", 0u);
				if (scopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("form:MPPenaltyCodes.__InitDataMethods", 1, "Brivanor");
				}
			}
		}

		private Stack<int> getCoCCallStack(string name)
		{
			if (cocCallStacks == null)
			{
				cocCallStacks = new Dictionary<string, Stack<int>>();
			}
			Stack<int> stack;
			if (cocCallStacks.TryGetValue(name, out stack))
			{
				return stack;
			}
			stack = new Stack<int>();
			cocCallStacks.Add(name, stack);
			return stack;
		}

		private void removeCoCCallStack(string name)
		{
			cocCallStacks.Remove(name);
		}

		public delegate void BuildNewMatrixHandler(MPPenaltyCodes _instance);

		public delegate string GetWarningTextHandler(MPPenaltyCodes _instance);

		public delegate object[] GiveFromAndToInstanceValuesHandler(MPPenaltyCodes _instance, string _splitStr);

		public delegate void InitHandler(MPPenaltyCodes _instance);

		public delegate void UpdateDesHandler(MPPenaltyCodes _instance);
		public class MPPenaltyCodesCoCHelper
		{
			public static List<InitHandler> initList = new List<InitHandler>(4);

			public static List<Type> initTypeList = new List<Type>(4);

			public static List<UpdateDesHandler> updateDesList = new List<UpdateDesHandler>(4);

			public static List<Type> updateDesTypeList = new List<Type>(4);

			public static List<GiveFromAndToInstanceValuesHandler> giveFromAndToInstanceValuesList = new List<GiveFromAndToInstanceValuesHandler>(4);

			public static List<Type> giveFromAndToInstanceValuesTypeList = new List<Type>(4);

			public static List<GetWarningTextHandler> getWarningTextList = new List<GetWarningTextHandler>(4);

			public static List<Type> getWarningTextTypeList = new List<Type>(4);

			public static List<BuildNewMatrixHandler> buildNewMatrixList = new List<BuildNewMatrixHandler>(4);

			public static List<Type> buildNewMatrixTypeList = new List<Type>(4);

			[DebuggerHidden]
			public static void nextInit(MPPenaltyCodes instance)
			{
				Stack<int> stack = instance.getCoCCallStack("init");
				if (stack != null && initList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < initList.Count)
					{
						while (index < initTypeList.Count && !instance.GetType().Equals(initTypeList[index]) && !instance.GetType().IsSubclassOf(initTypeList[index]))
						{
							index++;
						}
						if (index < initList.Count)
						{
							InitHandler next = initList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.initImpl();
			}

			[DebuggerHidden]
			public static void nextUpdateDes(MPPenaltyCodes instance)
			{
				Stack<int> stack = instance.getCoCCallStack("updateDes");
				if (stack != null && updateDesList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < updateDesList.Count)
					{
						while (index < updateDesTypeList.Count && !instance.GetType().Equals(updateDesTypeList[index]) && !instance.GetType().IsSubclassOf(updateDesTypeList[index]))
						{
							index++;
						}
						if (index < updateDesList.Count)
						{
							UpdateDesHandler next = updateDesList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.updateDesImpl();
			}

			[DebuggerHidden]
			public static object[] nextGiveFromAndToInstanceValues(MPPenaltyCodes instance, string arg0)
			{
				Stack<int> stack = instance.getCoCCallStack("giveFromAndToInstanceValues");
				if (stack != null && giveFromAndToInstanceValuesList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < giveFromAndToInstanceValuesList.Count)
					{
						while (index < giveFromAndToInstanceValuesTypeList.Count && !instance.GetType().Equals(giveFromAndToInstanceValuesTypeList[index]) && !instance.GetType().IsSubclassOf(giveFromAndToInstanceValuesTypeList[index]))
						{
							index++;
						}
						if (index < giveFromAndToInstanceValuesList.Count)
						{
							GiveFromAndToInstanceValuesHandler next = giveFromAndToInstanceValuesList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance, arg0);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.giveFromAndToInstanceValuesImpl(arg0);
			}

			[DebuggerHidden]
			public static string nextGetWarningText(MPPenaltyCodes instance)
			{
				Stack<int> stack = instance.getCoCCallStack("getWarningText");
				if (stack != null && getWarningTextList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < getWarningTextList.Count)
					{
						while (index < getWarningTextTypeList.Count && !instance.GetType().Equals(getWarningTextTypeList[index]) && !instance.GetType().IsSubclassOf(getWarningTextTypeList[index]))
						{
							index++;
						}
						if (index < getWarningTextList.Count)
						{
							GetWarningTextHandler next = getWarningTextList[index];
							stack.Pop();
							stack.Push(index + 1);
							return next(instance);
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				return instance.getWarningTextImpl();
			}

			[DebuggerHidden]
			public static void nextBuildNewMatrix(MPPenaltyCodes instance)
			{
				Stack<int> stack = instance.getCoCCallStack("buildNewMatrix");
				if (stack != null && buildNewMatrixList != null && stack.Count != 0)
				{
					int index = stack.Peek();
					if (index < buildNewMatrixList.Count)
					{
						while (index < buildNewMatrixTypeList.Count && !instance.GetType().Equals(buildNewMatrixTypeList[index]) && !instance.GetType().IsSubclassOf(buildNewMatrixTypeList[index]))
						{
							index++;
						}
						if (index < buildNewMatrixList.Count)
						{
							BuildNewMatrixHandler next = buildNewMatrixList[index];
							stack.Pop();
							stack.Push(index + 1);
							next(instance);
							return;
						}
						stack.Pop();
						stack.Push(index);
					}
				}
				instance.buildNewMatrixImpl();
			}
		}
	}
}
