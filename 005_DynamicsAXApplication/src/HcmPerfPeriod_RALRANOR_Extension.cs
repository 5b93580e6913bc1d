/*
 * Extends HcmPerfPeriod.validateField with an extra rule for the IsDefault field, checked after
 * the chained validation succeeds. When IsDefault is set on this record, the method queries a
 * scratch HcmPerfPeriod buffer for one record. The query is built from a RecId comparison with
 * this record and from the IsDefault field. If a record is found, validation fails with a message
 * naming that record's PerfPeriodId. Optional pre and post delegates can replace the field id and
 * the final result. Trace events and a publisher scope bracket the work, and the scratch buffer is
 * disposed in the finally block.
 */
using System.CodeDom.Compiler;
using System;
using System.Diagnostics;
using System.Linq;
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
	[ExtensionOf("HcmPerfPeriod")]
	public sealed class HcmPerfPeriod_RALRANOR_Extension : XppObjectBase
	{

/// <summary>
/// <br />Used by: <see cref="M:Microsoft.Dynamics.Ax.Xpp.XppObject.handle"/> method.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]
public static readonly int __k_HcmPerfPeriod_RALRANOR_ExtensionId;

		/// <summary>
		/// Creates the host-to-extension table and registers the class id. Any failure is rethrown
		/// as an ApplicationException, and a .NET type that fails its initializer stays unusable
		/// afterwards.
		/// </summary>
		static HcmPerfPeriod_RALRANOR_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<HcmPerfPeriod, HcmPerfPeriod_RALRANOR_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmPerfPeriod_RALRANOR_Extension");
__k_HcmPerfPeriod_RALRANOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPerfPeriod_RALRANOR_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		[DebuggerHidden]
		public HcmPerfPeriod_RALRANOR_Extension()
		{
		}

		/// <inheritdoc />
		public override int handle()
		{
			// Returns the id assigned in the static constructor.
			return HcmPerfPeriod_RALRANOR_Extension.__k_HcmPerfPeriod_RALRANOR_ExtensionId;
		}

[DebuggerBrowsable(DebuggerBrowsableState.Never)]
private static System.Runtime.CompilerServices.ConditionalWeakTable<HcmPerfPeriod, HcmPerfPeriod_RALRANOR_Extension> __HostToExtensionMap__;

		[DebuggerHidden]
		public static HcmPerfPeriod_RALRANOR_Extension __GetExtensionFromHost__(HcmPerfPeriod e)
		{
			// On the first lookup for a host, GetOrCreateValue builds an extension with the
			// parameterless constructor and returns it. Entries disappear together with their
			// host.
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}


		/// <summary>
		/// When set, qz runs before validation and may replace `_fieldIdToCheck`. When set, ra runs
		/// afterwards and may replace the returned result.
		/// </summary>
		public static XppPrePostDelegate qz;
		public static XppPrePostDelegate ra;
		public static bool validateField([In]HcmPerfPeriod @this, [In]int _fieldIdToCheck)
		{
            XppPrePostArgs prePostArgs = default;
            // Declared null outside the try so the finally block can dispose the buffer only if it
            // was created.
            HcmPerfPeriod hcmPerfPeriodL_OBBEVIA = null;
            bool inPublisherScope = false;

            bool retval;
            try
            {
              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPerfPeriod_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmPerfPeriod_RALRANOR_Extension::validateField", 32);
              inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HcmPerfPeriod_RALRANOR_Extension.validateField" , 1, "Brivanor");
              if(qz != null || ra != null)
              {
                 // The pre/post args carry this record as the caller, so both delegates can read
                 // the record being validated.
                 prePostArgs = new XppPrePostArgs(@this);
                 if(qz != null)
                 {
                    prePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                    qz(prePostArgs);
                    _fieldIdToCheck = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldIdToCheck"));
                 }
              }
              bool ok = false;
              hcmPerfPeriodL_OBBEVIA = new HcmPerfPeriod();
              // The standard validation runs first. The IsDefault rule below is checked only when
              // it returns true, so a field that already failed produces no second message.
              ok = HcmPerfPeriod.HcmPerfPeriodCoCHelper.__nd734154073eda706cebee811(@this, _fieldIdToCheck);
              if (ok)
              {
                  int fieldId = _fieldIdToCheck;
                  
                  // The field id is looked up by table and field name on every call, and compared
                  // with the possibly replaced `_fieldIdToCheck`.
                  if (EqualHelper.Equal(fieldId, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPerfPeriod"), "IsDefault")))
                  {
                      // The lookup runs only while IsDefault on this record is anything other than
                      // No. Clearing the flag never triggers it.
                      if ((NoYes)@this.getFieldValue("IsDefault") != NoYes.No)
                      {
                          // FirstOnly limits the select to a single record, which is enough to
                          // decide whether the rule is broken.
                          hcmPerfPeriodL_OBBEVIA.Find(hcmPerfPeriodL_OBBEVIA.__tablehandle());
                          hcmPerfPeriodL_OBBEVIA.FirstOnly();
                          // The RecId of the scratch buffer is compared with this record's RecId,
                          // using the operator code passed to newBinNode.
                          binNode recIdDiffers = PredefinedFunctions.newBinNode(
                              (exprNode)PredefinedFunctions.newFieldExpr(hcmPerfPeriodL_OBBEVIA, PredefinedFunctions.Fieldname2id(hcmPerfPeriodL_OBBEVIA.__tablehandle(), "RecId")),
                              (exprNode)new valueNode(@this.RecId),
                              19);
                          // That RecId comparison is combined with the IsDefault field of the
                          // scratch buffer, using the second operator code, into the where clause
                          // of the select.
                          PredefinedFunctions.Where(
                              (exprNode)PredefinedFunctions.newBinNode(
                                  (exprNode)recIdDiffers,
                                  (exprNode)PredefinedFunctions.newFieldExpr(hcmPerfPeriodL_OBBEVIA, PredefinedFunctions.Fieldname2id(hcmPerfPeriodL_OBBEVIA.__tablehandle(), "IsDefault")),
                                  13),
                              hcmPerfPeriodL_OBBEVIA);
                          hcmPerfPeriodL_OBBEVIA.EndFind();
                          // A found record means the rule is broken. checkFailed reports the
                          // message and returns false, so ok becomes false. The message names the
                          // PerfPeriodId of the record that was found.
                          if (TrueFalseHelper.TrueFalse(hcmPerfPeriodL_OBBEVIA))
                          {
                              ok = ok && Global.checkFailed(PredefinedFunctions.strfmt("Already %1 period is default", new object[] { hcmPerfPeriodL_OBBEVIA.PerfPeriodId }));
                          }
                      }
                  }
              }
              retval = ok;
              if(ra != null)
              {
                 prePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                 prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                 // The post delegate receives the computed result and can override it. Whatever it
                 // leaves as the return value is what the caller gets.
                 prePostArgs.setReturnValue(retval);
                 ra(prePostArgs);
                 retval = CastHelper.ToBoolean(prePostArgs.getReturnValue());
              }
            }
            finally
            {
              Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPerfPeriod_RALRANOR_Extension.xpp", "Dynamics.AX.Application.HcmPerfPeriod_RALRANOR_Extension::validateField", 32);
              if(inPublisherScope)
              {
                 ManagedSessionState.LeavePublisherScope("class:HcmPerfPeriod_RALRANOR_Extension.validateField" , 1, "Brivanor");

              }
              // The scratch buffer is disposed even when validation or a delegate throws.
              if (hcmPerfPeriodL_OBBEVIA != null) hcmPerfPeriodL_OBBEVIA.dispose();
            }
			return retval;
		}

	}
}
