/*
 * Extends HcmPersonSkill.modifiedField so that changing the Skill field copies the selected
 * skill's DescriptionAr onto the person-skill record. The chained modifiedField runs first. Then,
 * only for the Skill field, the description is read through HcmSkill.find, truncated to the length
 * of the Description type and stored. Optional pre and post delegates receive the field id, and
 * the pre delegate may replace it. Trace events and a publisher scope bracket the whole call.
 */
using System.CodeDom.Compiler;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.CodeAccess.Security;
using Microsoft.Dynamics.Ax.Xpp.CommonDataService;
using Microsoft.Dynamics.Ax.Xpp.DataAccess;
using Microsoft.Dynamics.Ax.Xpp.Dev;
using Microsoft.Dynamics.Ax.Xpp.ElementCallStatistics;
using Microsoft.Dynamics.Ax.Xpp.FormsEngine;
using Microsoft.Dynamics.Ax.Xpp.Metadata.Api;
using Microsoft.Dynamics.Ax.Xpp.Reflection;
using Microsoft.Dynamics.Ax.Xpp.Services;
using Microsoft.Dynamics.Ax.Xpp.UnifiedService;
using Microsoft.Dynamics.Ax.Xpp.DocumentManagement.Metadata;
using Dynamics.AX.Application;
using Dynamics.AX.Application.BusinessLogicExtensions;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	/// <inheritdoc />
	[ExtensionOf("HcmPersonSkill")]
	public sealed class HcmPersonSkill_OBBEVIA_Extension : XppObjectBase
	{

/// <summary>
/// <br />Used by: <see cref="M:Microsoft.Dynamics.Ax.Xpp.XppObject.handle"/> method.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_HcmPersonSkill_OBBEVIA_ExtensionId;

		/// <summary>
		/// Creates the host-to-extension table and registers the class id. A failure is rethrown as
		/// an ApplicationException and leaves the type unusable for the rest of the process.
		/// </summary>
		static HcmPersonSkill_OBBEVIA_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmPersonSkill, HcmPersonSkill_OBBEVIA_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmPersonSkill_OBBEVIA_Extension");
__k_HcmPersonSkill_OBBEVIA_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonSkill_OBBEVIA_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerHidden]
		public HcmPersonSkill_OBBEVIA_Extension()
		{
		}

		/// <inheritdoc />
		public override int handle()
		{
			return HcmPersonSkill_OBBEVIA_Extension.__k_HcmPersonSkill_OBBEVIA_ExtensionId;
		}

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmPersonSkill, HcmPersonSkill_OBBEVIA_Extension> __HostToExtensionMap__;

		[DebuggerHidden]
		public static HcmPersonSkill_OBBEVIA_Extension __GetExtensionFromHost__(HcmPersonSkill e)
		{
			// Returns the extension tied to this host, creating one with the parameterless
			// constructor on the first lookup.
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		/// <summary>
		/// When set, rb is called before the body and may replace `_fieldId`. When set, rc is
		/// called afterwards with the final field id.
		/// </summary>
		public static XppPrePostDelegate rb;
		public static XppPrePostDelegate rc;
		public static void modifiedField([In]HcmPersonSkill @this, [In]int _fieldId)
		{
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default;

            try
            {
              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonSkill_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmPersonSkill_OBBEVIA_Extension::modifiedField", 14);
              inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmPersonSkill_OBBEVIA_Extension.modifiedField" , 1, "Brivanor");
              // The pre/post args are built only when at least one delegate is set. The post block
              // runs only when rc is set, so it always finds them created.
              if(rb != null || rc != null)
              {
                 prePostArgs = new XppPrePostArgs(@this);
                 if(rb != null)
                 {
                    prePostArgs.addArg("_fieldId", _fieldId);
                    rb(prePostArgs);
                    _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                 }
              }
              // The next modifiedField in the chain runs before the copy below. Any DescriptionAr
              // value it sets is therefore overwritten when the Skill field changes.
              CommonChainOfCommandManager.MakeCoCNextCall("modifiedField", new object[] { @this, _fieldId });
              // The comparison uses `_fieldId` after the pre delegate had its chance to change it.
              // Changes to any other field leave DescriptionAr alone.
              if(_fieldId == HcmPersonSkill.__k_Skill_ID)
              {
                 // The skill's DescriptionAr is cut to the maximum length of the Description type
                 // before it is written. A longer text loses its tail and never makes the write
                 // fail.
                 @this.setFieldValue("DescriptionAr", EdtHelper.GetEdtStringTruncated((string)HcmSkill.find(@this.Skill).getFieldValue("DescriptionAr"), "Description"));
              }
              if(rc != null)
              {
                 prePostArgs.setArg("_fieldId", _fieldId);
                 // The post delegate is marked as running after the body. No return value is set,
                 // because modifiedField returns nothing.
                 prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 rc(prePostArgs);
              }
            }
            finally
            {
              // The exit trace and the publisher-scope exit happen even when the chained call or a
              // delegate throws.
              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonSkill_OBBEVIA_Extension.xpp", "Dynamics.AX.Application.HcmPersonSkill_OBBEVIA_Extension::modifiedField", 14);
              if(inPublisherScope)
              {
                 ManagedSessionState.LeavePublisherScope("class:HcmPersonSkill_OBBEVIA_Extension.modifiedField" , 1, "Brivanor");

              }
            }
		}

	}
}
