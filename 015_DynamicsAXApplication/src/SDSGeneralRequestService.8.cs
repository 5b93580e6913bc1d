/*
 * Returns policy text, reason codes and request ids read from one company's tables in a
 * caller-chosen language. The public virtual methods are entry points. When the matching list on
 * SDSGeneralRequestServiceCoCHelper is empty, they call the plain implementation directly.
 * Otherwise they record nesting on a named chain stack and hand off to that helper. Each
 * implementation follows the same order: pass string inputs through GetEdtStringTruncated, set the
 * infolog language, throw when MPGlobal.checkESSConfigurationKey is false, then query inside a
 * changecompany scope and copy rows into a data contract.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using static Microsoft.Dynamics.Ax.Xpp.EdtHelper;

namespace Dynamics.AX.Application
{
	#region Runtime type declarations
	public partial class SDSGeneralRequestService :  XppObjectBase 
	{
		/// <summary>
		/// Operator codes passed as the last argument of newBinNode; each query joins its two
		/// conditions with QueryOperatorAnd.
		/// </summary>
		private const int QueryOperatorEqual = 18;
		private const int QueryOperatorAnd = 13;

		[EditorBrowsable( EditorBrowsableState.Never )]
		public SDSPolicyDC ___getPolicyDetails( [In] string _policyCode, [In] string _dataAreaid,  [In] string _LanguageId, [In] bool _setDefaultLanguage = true)
		{
			SDSPolicyDC policyDC = SDSPolicyDC.construct();
			DRABETROPolicies sdsPolicies = new DRABETROPolicies();
			
			_policyCode = GetEdtStringTruncated(_policyCode, "SDSPolicyCode");
			_dataAreaid = GetEdtStringTruncated(_dataAreaid, "DataAreaId");
			// _setDefaultLanguage is not read in this method, so the language comes only from
			// _LanguageId.
			_LanguageId = GetEdtStringTruncated(_LanguageId, "LanguageId");
			
			xInfo infolog = (Info)(object)XppObjectBase.GetInfologVar();
			infolog.language(_LanguageId);

			// The check runs before any company switch or table access, so a failing configuration
			// key ends the call with an AIF fault and returns no data.
			if(MPGlobal.checkESSConfigurationKey() == false)
			{
				throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
			}
			
			// The company switch lasts only for the using block, so the query and every read of
			// sdsPolicies run in _dataAreaid.
			using(PredefinedFunctions.changecompany(_dataAreaid))
			{	
				((Common)sdsPolicies).Find(sdsPolicies.__tablehandle());
				((Common)sdsPolicies).FirstOnly();
				// Matches PolicyNature equal to 5 and PolicyCode equal to _policyCode; FirstOnly
				// limits the fetch to one row.
				binNode natureCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsPolicies, DRABETROPolicies.__k_PolicyNature_ID), new valueNode(5), QueryOperatorEqual);
				binNode codeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsPolicies, DRABETROPolicies.__k_PolicyCode_ID), new valueNode(_policyCode), QueryOperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(natureCondition, codeCondition, QueryOperatorAnd), sdsPolicies);
				((Common)sdsPolicies).EndFind();
				// If no record matches, the buffer stays empty and the contract receives empty
				// field values rather than an error.
				policyDC.parmCommentsEn(sdsPolicies.Comments_EN);
				policyDC.parmCommentsAr(sdsPolicies.Comments_AR);
				policyDC.parmPolicyTextEn(sdsPolicies.PolicyEnText);
				policyDC.parmPolicyTextAr(sdsPolicies.PolicyArText);
			}
			
			return policyDC;
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		[DebuggerHidden]
		public virtual DRABETROGeneralRequestReasonCodeInfoList getReasonCodes ([In] SDSGeneralNature _nature, [In] string _dataAreaid, [In] string _LanguageId, [In] bool _setDefaultLanguage = true)
		{
			// When _setDefaultLanguage is true, which is the default, any supplied _LanguageId is
			// replaced before either path runs. For example, a call passing ar with no fourth
			// argument still uses en-us.
			if (_setDefaultLanguage)
			{
				_LanguageId = "en-us";
			}

			// With no entries in getReasonCodesList, the call goes straight to ___getReasonCodes
			// and no chain stack is created.
			if (SDSGeneralRequestServiceCoCHelper.getReasonCodesList.Count <= 0)
			{
				return this.___getReasonCodes(_nature, _dataAreaid, _LanguageId, _setDefaultLanguage);
			}
			Stack<int> callStack = null;
			try
			{
				// Nested calls share the stack keyed by the method name. Each call pushes one
				// entry and its finally block pops it, so only the outermost call, which leaves
				// the count at zero, removes the stack.
				callStack = getChainStack("getReasonCodes");
				callStack.Push(0);
				return SDSGeneralRequestServiceCoCHelper.lru(this, _nature, _dataAreaid, _LanguageId, _setDefaultLanguage);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeChainStack("getReasonCodes");
				}
			}
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		public DRABETROGeneralRequestReasonCodeInfoList ___getReasonCodes([In] SDSGeneralNature _nature, [In] string _dataAreaid,  [In] string _LanguageId,  [In] bool _setDefaultLanguage = true)
		{
			DRABETROGeneralRequestReasonCodeInfoList reasonCodeList = new DRABETROGeneralRequestReasonCodeInfoList();
			HcmReasonCode hcmReasonCode = new HcmReasonCode();
			
			_dataAreaid = GetEdtStringTruncated(_dataAreaid, "DataAreaId");
			_LanguageId = GetEdtStringTruncated(_LanguageId, "LanguageId");
			
			xInfo infolog = (Info)(object)XppObjectBase.GetInfologVar();
			infolog.language(_LanguageId);

			if(MPGlobal.checkESSConfigurationKey() == false)
			{
				throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
			}
			
			using(PredefinedFunctions.changecompany(_dataAreaid))
			{	
				// The three lists are created before the query, so a company with no matching rows
				// yields empty lists, not null ones.
				reasonCodeList.parmReasonCodeList(new List(Types.String));
				reasonCodeList.parmDescriptionList(new List(Types.String));
				reasonCodeList.parmTranslatedTextList(new List(Types.String));
				((Common)hcmReasonCode).Search(hcmReasonCode.__tablehandle());
				// Keeps reason codes of type General whose SDSGeneralNature field, found by name,
				// equals _nature.
				binNode typeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmReasonCode, HcmReasonCode.__k_Type_ID), new valueNode((int)ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.General), QueryOperatorEqual);
				binNode natureCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmReasonCode, PredefinedFunctions.Fieldname2id(hcmReasonCode.__tablehandle(), "SDSGeneralNature")), new valueNode((int)_nature), QueryOperatorEqual);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeCondition, natureCondition, QueryOperatorAnd), hcmReasonCode);
				// Each row appends to all three lists in the same order, so index i in the id,
				// description and translated text lists refers to one reason code.
				while (((Common)hcmReasonCode).NextRec())
				{
					reasonCodeList.parmReasonCodeList().addEnd(hcmReasonCode.ReasonCodeId);
					reasonCodeList.parmDescriptionList().addEnd(hcmReasonCode.Description);
					reasonCodeList.parmTranslatedTextList().addEnd(HcmReasonCode_GarbeRen_Extension.translateText(hcmReasonCode));
				}
			}
			
			return reasonCodeList;
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		[DebuggerHidden]
		public virtual SDSGeneralRequestIdInfoList getRequestIds ([In] string _dataAreaid, [In] string _LanguageId, [In] bool _setDefaultLanguage = true)
		{
			if (_setDefaultLanguage)
			{
				_LanguageId = "en-us";
			}

			// Same dispatch as getReasonCodes, using getRequestIdsList and the getRequestIds chain
			// stack.
			if (SDSGeneralRequestServiceCoCHelper.getRequestIdsList.Count <= 0)
			{
				return this.___getRequestIds(_dataAreaid, _LanguageId, _setDefaultLanguage);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getChainStack("getRequestIds");
				callStack.Push(0);
				return SDSGeneralRequestServiceCoCHelper.lrv(this, _dataAreaid, _LanguageId, _setDefaultLanguage);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeChainStack("getRequestIds");
				}
			}
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		public SDSGeneralRequestIdInfoList ___getRequestIds([In] string _dataAreaid,  [In] string _LanguageId,  [In] bool _setDefaultLanguage = true)
		{
			SDSGeneralRequestIdInfoList requestIdList = new SDSGeneralRequestIdInfoList();
			SDSGeneralRequest sdsGeneralRequest = new SDSGeneralRequest();
			
			_dataAreaid = GetEdtStringTruncated(_dataAreaid, "DataAreaId");
			_LanguageId = GetEdtStringTruncated(_LanguageId, "LanguageId");
			
			xInfo infolog = (Info)(object)XppObjectBase.GetInfologVar();
			infolog.language(_LanguageId);

			if(MPGlobal.checkESSConfigurationKey() == false)
			{
				throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
			}
			
			using(PredefinedFunctions.changecompany(_dataAreaid))
			{	
				requestIdList.parmRequestIdList(new List(Types.String));
				requestIdList.parmReqeustDescriptionList(new List(Types.String));
				requestIdList.parmRequestTranslateTextList(new List(Types.String));
				sdsGeneralRequest.Search(sdsGeneralRequest.__tablehandle());
				// InActive equal to 0 keeps only active requests; unlike the reason code query, no
				// nature filter applies.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsGeneralRequest, SDSGeneralRequest.__k_InActive_ID), new valueNode(0), QueryOperatorEqual), sdsGeneralRequest);
				// The three lists stay aligned by index, with one entry per active request.
				while (sdsGeneralRequest.NextRec())
				{
					requestIdList.parmRequestIdList().addEnd(sdsGeneralRequest.RequestId);
					requestIdList.parmReqeustDescriptionList().addEnd(sdsGeneralRequest.Description);
					requestIdList.parmRequestTranslateTextList().addEnd(sdsGeneralRequest.translateText());
				}
			}
			
			return requestIdList;
		}

		[EditorBrowsable( EditorBrowsableState.Never )]
		[DebuggerHidden]
		public virtual SDSGeneralRequestIdInfoList getRequestIdsByNature ([In] SDSGeneralNature _generalNature, [In] string _dataAreaid, [In] string _LanguageId, [In] bool _setDefaultLanguage = true)
		{
			if (_setDefaultLanguage)
			{
				_LanguageId = "en-us";
			}

			// Same dispatch pattern, keyed on getRequestIdsByNatureList and the
			// getRequestIdsByNature stack, with exk as the direct path.
			if (SDSGeneralRequestServiceCoCHelper.getRequestIdsByNatureList.Count <= 0)
			{
				return this.exk(_generalNature, _dataAreaid, _LanguageId, _setDefaultLanguage);
			}
			Stack<int> callStack = null;
			try
			{
				callStack = getChainStack("getRequestIdsByNature");
				callStack.Push(0);
				return SDSGeneralRequestServiceCoCHelper.lrw(this, _generalNature, _dataAreaid, _LanguageId, _setDefaultLanguage);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeChainStack("getRequestIdsByNature");
				}
			}
		}
	}
	#endregion

}
