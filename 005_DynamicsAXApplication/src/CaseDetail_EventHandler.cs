using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Data.Core;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.AX.Metadata.Core.ExposedTypes;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Server.Core.ClientProxyHelpers;
using Microsoft.Dynamics.FormsEngine;
using Microsoft.Dynamics.FormsEngine.XppIntegration;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;


#pragma warning disable 1591
namespace Dynamics.AX.Application
{   
	/// <summary>
	/// Event handler class for the form CaseDetail.
	/// </summary>
	[CompilerTypeAttribute(CompilerElementType.Class)]
	public sealed class CaseDetail_EventHandler : XppObjectBase
	{
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CaseDetail_Post_showMoreInformation__Original_MethodCall;
public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate CaseDetail_Post_showMoreInformation__Original_MethodCallCompleted;
 		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CaseDetail_EventHandlerId;

		[DebuggerHidden()]
		public CaseDetail_EventHandler()
		: base()
	{
	}


			[GeneratedCodeAttribute("xppc", "7.0.0.0")]
	static CaseDetail_EventHandler()
	{
		try
		{
			ReflectionCallHelper.InitializeXppType("CaseDetail_EventHandler");
			__k_CaseDetail_EventHandlerId = PredefinedFunctions.ClassName2Id("CaseDetail_EventHandler");
		}
		catch (System.Exception e)
		{
			throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
		}
	}

	/// <summary>
    /// Gets the unique ID for the X++ class in the application.
    /// </summary>
    /// <returns>X++ class ID.</returns>
	public override int handle()
	{
		return __k_CaseDetail_EventHandlerId;
	}
               
 
        ///<summary>
        ///Shows the more-information menu items that match the entity type of the case association, after showMoreInformation has run.
        ///</summary>
        ///<param name="args">
        ///Event handler args.</param>
		[DebuggerHidden()]
		[Dynamics.AX.Application.Attributes.PostHandlerFor("CaseDetail", "showMoreInformation")]
		public static void CaseDetail_Post_showMoreInformation([In]XppPrePostArgs args)
		{
        if (CaseDetail_EventHandler.CaseDetail_EventHandlerCoCHelper.CaseDetail_Post_showMoreInformationList.Count <= 0)
        {
            CaseDetail_Post_showMoreInformation__Original(args);
        }
        else
        {
            try
            {
                if (CaseDetail_Post_showMoreInformationCurrentDepth == null)
                {
                    CaseDetail_Post_showMoreInformationCurrentDepth = new System.Collections.Generic.Stack<int>();
                }
                CaseDetail_Post_showMoreInformationCurrentDepth.Push(0);

                CaseDetail_EventHandler.CaseDetail_EventHandlerCoCHelper.dlg(null, args);
            }
            finally
            {
                CaseDetail_Post_showMoreInformationCurrentDepth.Pop();
                if(CaseDetail_Post_showMoreInformationCurrentDepth.Count <= 0)
                {
                    CaseDetail_Post_showMoreInformationCurrentDepth = null;
                }
            }
        }
		}
		public static void CaseDetail_Post_showMoreInformation__Original([In]XppPrePostArgs args)
		{
			XppPrePostArgs   MethodCallContext = null;
			bool PublisherSessionScopeEntered = false;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_CaseDetail_EventHandler.xpp", "Dynamics.AX.Application.CaseDetail_EventHandler::CaseDetail_Post_showMoreInformation", 51);
				PublisherSessionScopeEntered = ManagedSessionState.EnterPublisherScope("class:CaseDetail_EventHandler.CaseDetail_Post_showMoreInformation", 1, "Brivanor");
				if (CaseDetail_Post_showMoreInformation__Original_MethodCall != null || CaseDetail_Post_showMoreInformation__Original_MethodCallCompleted != null)
				{
					MethodCallContext = new XppPrePostArgs(null);
				   	if (CaseDetail_Post_showMoreInformation__Original_MethodCall != null)
					{
						MethodCallContext.addArg("args", args);
						CaseDetail_Post_showMoreInformation__Original_MethodCall(MethodCallContext);
						args = ((XppPrePostArgs)(MethodCallContext.getArg("args")));
					}
				}
				FormRun _formRun = (FormRun)((XppPrePostArgs)args).getThis();
Common _cursor = ((xFormRun)_formRun).dataSource(@"CaseAssociation").cursor();
CaseAssociation _caseAssociation = null;

	if (_cursor.GetType() != typeof(Common))
{
	_caseAssociation = _cursor.GetMapTable() as CaseAssociation;
}

	if (_caseAssociation == null)
{
	_caseAssociation = new CaseAssociation();
	_caseAssociation.SetNullCursor();
}


				CaseAssociation caseAssociation = _caseAssociation;

				bool isApplicant = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPApplicant);
				bool isContract = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPContract);
				bool isJob = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPJob);
				bool isOffer = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPOffer);
				bool isRequest = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPRequest);
				bool isTransaction = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPTransaction);
				bool isRecruitmentProject = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPRecruitementProject);

				bool isWorkerBankAccount = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.WorkerBank);
				bool isHCMPerson = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.PersonIdent);
				bool isPayCycle = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPPayCycle);
				bool isPayAccrual = caseAssociation.EntityType == (Dynamics.AX.Application.ExtensibleEnumValues.CaseEntityType_Extension1_Values.MPPayAccrual);

				bool allowed2ViewMPMoreInfo = isApplicant
				                               || isContract
				                               || isJob
				                               || isOffer
				                               || isRequest
				                               || isTransaction
				                               || isRecruitmentProject
				                               || isWorkerBankAccount
				                               || isHCMPerson
				                               || isPayCycle
				                               || isPayAccrual ;

				_formRun.design().controlName("MPCaseMoreInformation_Legal").visible(isContract);          // MP More info menu visibilities
                _formRun.design().controlName("MPCaseMoreInformation_Appli").visible(isApplicant);          // MP More info menu visibilities
                _formRun.design().controlName("MPCaseMoreInformation_Trans").visible(isTransaction);        // MP More info menu visibilities
                _formRun.design().controlName("MPCaseMoreInformation_Req").visible(isRequest);              // MP More info menu visibilities
          		_formRun.design().controlName("MPCaseMoreInformation_offer").visible(isOffer);           	// MP More info menu visibilities
          		_formRun.design().controlName("MPCaseMoreInformation_Job").visible(isJob);           	 		// MP More info menu visibilities
          		_formRun.design().controlName("MPCaseMoreInformation_RecPrj").visible(isRecruitmentProject);// MP More info menu visibilities
          		_formRun.design().controlName("MPCaseMoreInformation_HcmPer").visible(isHCMPerson);         // MP More info menu visibilities
          		_formRun.design().controlName("MPCaseMoreInformation_BankCase").visible(isWorkerBankAccount);// MP More info menu visibilities
          		_formRun.design().controlName("MPCaseMoreInformation_PayCycles").visible(isPayCycle);        // MP More info menu visibilities
          		_formRun.design().controlName("MPCaseMoreInformation_AccrPaym").visible(isPayAccrual);       // MP More info menu visibilities
				_formRun.design().controlName("caseMoreInformation_None").visible(!allowed2ViewMPMoreInfo); // MP More info menu visibilities



				if (CaseDetail_Post_showMoreInformation__Original_MethodCallCompleted != null)
				{
					MethodCallContext.setArg("args", args);
					MethodCallContext.setCalledWhen(XppEventHandlerCalledWhen.Post);
					CaseDetail_Post_showMoreInformation__Original_MethodCallCompleted(MethodCallContext);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_CaseDetail_EventHandler.xpp", "Dynamics.AX.Application.CaseDetail_EventHandler::CaseDetail_Post_showMoreInformation", 51);
				if (PublisherSessionScopeEntered)
				{
		ManagedSessionState.LeavePublisherScope("class:CaseDetail_EventHandler.CaseDetail_Post_showMoreInformation", 1, "Brivanor");

				}
			}
		}

		public static System.Collections.Generic.Stack<int> CaseDetail_Post_showMoreInformationCurrentDepth
		{
			get
			{
				return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(CaseDetail_EventHandler).TypeHandle.Value, 1));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(CaseDetail_EventHandler).TypeHandle.Value, 1), value);
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(CaseDetail_EventHandler), this); } }
		public class CaseDetail_EventHandlerCoCHelper
		{
			public static System.Collections.Generic.List<CaseDetail_EventHandler.DlgCaseDetail_Post_showMoreInformation> CaseDetail_Post_showMoreInformationList = new System.Collections.Generic.List<CaseDetail_EventHandler.DlgCaseDetail_Post_showMoreInformation>(4);

			[DebuggerHidden()]
			public static void dlg(CaseDetail_EventHandler instance, XppPrePostArgs arg0)
			{
                System.Collections.Generic.Stack<int> currCallDepth = CaseDetail_EventHandler.CaseDetail_Post_showMoreInformationCurrentDepth;
                
                System.Collections.Generic.Stack<int> HackCallDepth = currCallDepth;
                if (currCallDepth != null && CaseDetail_Post_showMoreInformationList != null && HackCallDepth.Count != 0)
                {
                    var idx = HackCallDepth.Peek();
                    if (idx < CaseDetail_Post_showMoreInformationList.Count)
                    {
                        var next = CaseDetail_Post_showMoreInformationList[idx];
                        XppPrePostArgs HackArg0 = arg0;
                        System.Collections.Generic.Stack<int> HackHackCallDepth = HackCallDepth;
                        HackHackCallDepth.Pop();
                        HackHackCallDepth.Push(idx + 1);
                        next(HackArg0);
                        return;
                    }
                }

				CaseDetail_EventHandler.CaseDetail_Post_showMoreInformation__Original(arg0);
			}

		}
            public delegate void DlgCaseDetail_Post_showMoreInformation(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs p0);
            }
}
#pragma warning restore 1591
