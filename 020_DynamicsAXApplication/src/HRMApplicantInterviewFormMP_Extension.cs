using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[CompilerType(default(CompilerElementType))]
	[ExtensionOf("HRMApplicantInterview")]
	public sealed class HRMApplicantInterviewFormMP_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HRMApplicantInterviewFormMP_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMApplicantInterview, HRMApplicantInterviewFormMP_Extension> __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HRMApplicantInterview, HRMApplicantInterviewFormMP_Extension>();

		public static XppPrePostDelegate ain;

		public static XppPrePostDelegate aio;

		public static XppPrePostDelegate aip;

		public static XppPrePostDelegate aiq;

		[GeneratedCode("xppc", "7.0.0.0")]
		static HRMApplicantInterviewFormMP_Extension()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HRMApplicantInterviewFormMP_Extension");
				__k_HRMApplicantInterviewFormMP_ExtensionId = PredefinedFunctions.ClassName2Id("HRMApplicantInterviewFormMP_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return __k_HRMApplicantInterviewFormMP_ExtensionId;
		}

		[DebuggerHidden]
		public static HRMApplicantInterviewFormMP_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HRMApplicantInterview host)
		{
			return __HostToExtensionMap__.GetOrCreateValue(host);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[SysClientCacheDataMethod(true)]
		public static utcdatetime editStartDateTime([In] HRMApplicantInterview _this, [In] bool _set, [In] utcdatetime _value, [In][DefaultParameterValue(true)] bool _setDefaultValue, [In][DefaultParameterValue(true)] bool _returnMaxValues)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool srcCodePubIsSubscribed = false;
			utcdatetime result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewFormMP_Extension.xpp", "Dynamics.AX.Application.HRMApplicantInterviewFormMP_Extension::editStartDateTime", 20u);
				srcCodePubIsSubscribed = ManagedSessionState.EnterPublisherScope("class:HRMApplicantInterviewFormMP_Extension.editStartDateTime", 1, "Brivanor");
				if (_setDefaultValue)
				{
					_set = false;
				}
				if (_returnMaxValues)
				{
					_value = DateTimeUtil.maxValue();
				}
				if (ain != null || aio != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (ain != null)
					{
						xppPrePostArgs.addArg("_this", _this);
						xppPrePostArgs.addArg("_set", _set);
						xppPrePostArgs.addArg("_value", _value);
						ain?.Invoke(xppPrePostArgs);
						Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_this")) as Common;
						HRMApplicantInterview hRMApplicantInterview;
						if (common != null && common.GetType() != typeof(Common))
						{
							hRMApplicantInterview = (HRMApplicantInterview)(object)common.GetMapTable();
						}
						else
						{
							hRMApplicantInterview = new HRMApplicantInterview();
							((Common)hRMApplicantInterview).SetNullCursor();
						}
						_this = hRMApplicantInterview;
						_set = CastHelper.ToBoolean(xppPrePostArgs.getArg("_set"));
						_value = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_value"));
					}
				}
				if (_set)
				{
					_this.Start = _value;
					if (!EqualHelper.Equal(_this.Start, DateTimeUtil.maxValue())
						&& !EqualHelper.Equal(_this.Start, DateTimeUtil.minValue())
						&& !EqualHelper.Equal(_this.End, DateTimeUtil.maxValue())
						&& !EqualHelper.Equal(_this.End, DateTimeUtil.minValue())
						&& _this.status == HrmInterviewStatus_Values.NotScheduled)
					{
						_this.status = HrmInterviewStatus_Values.Scheduled;
					}
				}
				result = !EqualHelper.Equal(_this.Start, DateTimeUtil.maxValue()) ? _this.Start : DateTimeUtil.minValue();
				if (aio != null)
				{
					xppPrePostArgs.setArg("_this", _this);
					xppPrePostArgs.setArg("_set", _set);
					xppPrePostArgs.setArg("_value", _value);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					aio.Invoke(xppPrePostArgs);
					result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewFormMP_Extension.xpp", "Dynamics.AX.Application.HRMApplicantInterviewFormMP_Extension::editStartDateTime", 20u);
				if (srcCodePubIsSubscribed)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMApplicantInterviewFormMP_Extension.editStartDateTime", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		[SysClientCacheDataMethod(true)]
		public static utcdatetime editStartDateTime([In] HRMApplicantInterview _this)
		{
			utcdatetime result = default(utcdatetime);
			return editStartDateTime(_this, false, result, true, true);
		}

		[DebuggerHidden]
		[SysClientCacheDataMethod(true)]
		public static utcdatetime editStartDateTime([In] HRMApplicantInterview _this, [In] bool _set)
		{
			utcdatetime result = default(utcdatetime);
			return editStartDateTime(_this, _set, result, false, true);
		}

		[DebuggerHidden]
		[SysClientCacheDataMethod(true)]
		public static utcdatetime editStartDateTime([In] HRMApplicantInterview _this, [In] bool _set, [In] utcdatetime _value)
		{
			return editStartDateTime(_this, _set, _value, false, false);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public static utcdatetime editEndDateTime([In] HRMApplicantInterview _this, [In] bool _set, [In] utcdatetime _value, [In][DefaultParameterValue(true)] bool _setDefaultValue, [In][DefaultParameterValue(true)] bool _returnMaxValues)
		{
			XppPrePostArgs xppPrePostArgs = null;
			bool srcCodePubIsSubscribed = false;
			utcdatetime result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewFormMP_Extension.xpp", "Dynamics.AX.Application.HRMApplicantInterviewFormMP_Extension::editEndDateTime", 37u);
				srcCodePubIsSubscribed = ManagedSessionState.EnterPublisherScope("class:HRMApplicantInterviewFormMP_Extension.editEndDateTime", 1, "Brivanor");
				if (_setDefaultValue)
				{
					_set = false;
				}
				if (_returnMaxValues)
				{
					_value = DateTimeUtil.maxValue();
				}
				if (aip != null || aiq != null)
				{
					xppPrePostArgs = new XppPrePostArgs((object)null);
					if (aip != null)
					{
						xppPrePostArgs.addArg("_this", _this);
						xppPrePostArgs.addArg("_set", _set);
						xppPrePostArgs.addArg("_value", _value);
						aip?.Invoke(xppPrePostArgs);
						Common common = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_this")) as Common;
						HRMApplicantInterview hRMApplicantInterview;
						if (common != null && common.GetType() != typeof(Common))
						{
							hRMApplicantInterview = (HRMApplicantInterview)(object)common.GetMapTable();
						}
						else
						{
							hRMApplicantInterview = new HRMApplicantInterview();
							((Common)hRMApplicantInterview).SetNullCursor();
						}
						_this = hRMApplicantInterview;
						_set = CastHelper.ToBoolean(xppPrePostArgs.getArg("_set"));
						_value = CastHelper.ObjectToDateTime(xppPrePostArgs.getArg("_value"));
					}
				}
				if (_set)
				{
					_this.End = _value;
					if (!EqualHelper.Equal(_this.Start, DateTimeUtil.maxValue())
						&& !EqualHelper.Equal(_this.Start, DateTimeUtil.minValue())
						&& !EqualHelper.Equal(_this.End, DateTimeUtil.maxValue())
						&& !EqualHelper.Equal(_this.End, DateTimeUtil.minValue())
						&& _this.status == HrmInterviewStatus_Values.NotScheduled)
					{
						_this.status = HrmInterviewStatus_Values.Scheduled;
					}
				}
				result = !EqualHelper.Equal(_this.End, DateTimeUtil.maxValue()) ? _this.End : DateTimeUtil.minValue();
				if (aiq != null)
				{
					xppPrePostArgs.setArg("_this", _this);
					xppPrePostArgs.setArg("_set", _set);
					xppPrePostArgs.setArg("_value", _value);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					aiq.Invoke(xppPrePostArgs);
					result = CastHelper.ObjectToDateTime(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMApplicantInterviewFormMP_Extension.xpp", "Dynamics.AX.Application.HRMApplicantInterviewFormMP_Extension::editEndDateTime", 37u);
				if (srcCodePubIsSubscribed)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMApplicantInterviewFormMP_Extension.editEndDateTime", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public static utcdatetime editEndDateTime([In] HRMApplicantInterview _this)
		{
			utcdatetime result = default(utcdatetime);
			return editEndDateTime(_this, false, result, true, true);
		}

		[DebuggerHidden]
		public static utcdatetime editEndDateTime([In] HRMApplicantInterview _this, [In] bool _set)
		{
			utcdatetime result = default(utcdatetime);
			return editEndDateTime(_this, _set, result, false, true);
		}

		[DebuggerHidden]
		public static utcdatetime editEndDateTime([In] HRMApplicantInterview _this, [In] bool _set, [In] utcdatetime _value)
		{
			return editEndDateTime(_this, _set, _value, false, false);
		}
	}
}
