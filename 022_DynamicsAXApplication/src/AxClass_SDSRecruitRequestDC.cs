/*
 * Dispatches chain-of-command calls for three members of SDSRecruitRequestDC: the instance
 * accessors parmCheckBudget and parmRequester, and the static newTableFromRecord. Each dispatcher
 * reads a stack whose top entry is the index of the next extension delegate to try. It moves that
 * index past the chosen delegate and invokes it, and the delegate continues the chain by
 * re-entering the same dispatcher. Once the index runs past the delegate list, or the stack is
 * missing or empty, the call ends in the matching Impl method. The instance dispatchers filter
 * extensions by the object's runtime type; the static one reads a session-scoped stack and does no
 * type filtering.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.Framework.Metadata;
using Microsoft.Dynamics.AX.Framework.Reports.Shared;
using Microsoft.Dynamics.AX.Metadata;
using Microsoft.Dynamics.AX.Metadata.Core;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.Metadata.Query;
using Microsoft.Dynamics.AX.Metadata.Service;
using Microsoft.Dynamics.AX.Metadata.Storage;
using Microsoft.Dynamics.Ax.Xpp.Connectivity;
using Microsoft.Dynamics.Ax.Xpp.DataMap;
using Microsoft.Dynamics.Ax.Xpp.Utilities;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Collections;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Converter;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes.Streams;

namespace Dynamics.AX.Application
{
	using global::Microsoft.Dynamics.Ax.Xpp.Connectivity.Attributes;
	using global::Microsoft.Dynamics.AX.Framework.Metadata.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Query.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Service.Attributes.DataContracts;
	using global::Microsoft.Dynamics.AX.Metadata.Storage.DataServices.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Storage.Runtime.Attributes;
	using global::Microsoft.Dynamics.AX.Metadata.Storage.VersionControl.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.AxShared.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.BaseTypes.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.BaseTypes.Attributes.Validators;
	using global::Microsoft.Dynamics.Ax.Xpp.Connector.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Data.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Data.Attributes.Validators;
	using global::Microsoft.Dynamics.Ax.Xpp.Data.MetaModel.Core.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Data.MetaModel.Core.DataEntities.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.DataMap.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Events.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.Language.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.UI.Attributes;
	using global::Microsoft.Dynamics.Ax.Xpp.UI.Attributes.MobileControlProperties;
	using global::Microsoft.Dynamics.Ax.Xpp.UI.Attributes.Validators;
	using global::Microsoft.Dynamics.AX.XppExecutionTraces.Attributes;


	
    public partial class SDSRecruitRequestDC : XppObjectBase
    {
	public partial class SDSRecruitRequestDCCoCHelper
    {
    /// <summary>
    /// Invoked once per link of the chain: the first time with the top index that the caller
    /// pushed, and again each time an extension calls next.
    /// </summary>
    [DebuggerHidden()]
    public static NoYes parmCheckBudget(SDSRecruitRequestDC instance, NoYes arg0, bool _doParm)
    {
    // The stack is looked up by method name on this instance, so chains for parmCheckBudget and
    // parmRequester on the same object, or on other objects, keep separate positions.
    Stack<int> chcSt = instance.__GetCoCStack("parmCheckBudget");
    // A missing stack, a missing delegate list or an empty stack skips every extension and falls
    // through to parmCheckBudgetImpl.
    if ( chcSt != null && SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmCheckBudgetList != null && chcSt.Count != 0 )
    {
    int i;
    // The peeked index is where the previous link stopped; an index already at or past the
    // delegate count means the chain is exhausted.
    if ((i = chcSt.Peek()) < SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmCheckBudgetList.Count)
    {
    // Scans forward from that index to the first extension whose registered type is the object's
    // own type or a base of it, so extensions on unrelated types are skipped.
    for (; i < SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmCheckBudgetTypeList.Count; ++i)
    {
    if (instance.GetType().Equals(SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmCheckBudgetTypeList[i]) || instance.GetType().IsSubclassOf(SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmCheckBudgetTypeList[i]))
    {
    break;
    }
    }
    // Example: with types [X, SDSRecruitRequestDC] and an object that is not an X, a start index
    // of 0 stops at 1, so delegate 1 runs and the top becomes 2; when it calls next, 2 is not
    // below 2 and the call reaches parmCheckBudgetImpl.
    if (i >= SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmCheckBudgetList.Count)
    {
    // No matching extension remains, so the top is set to the scan end; any later re-entry then
    // goes straight to the Impl method.
    chcSt.Pop();
    chcSt.Push(i);
    }
    else
    {
    SDSRecruitRequestDC.parmCheckBudgetDelegate chcDl = SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmCheckBudgetList[i];
    SDSRecruitRequestDC h_instance = instance;
    NoYes h_arg0 = arg0;
    Stack<int> chc = chcSt;
    // The top is replaced with i + 1 before the delegate runs, so when the extension calls next,
    // the re-entry resumes after this link rather than repeating it.
    chc.Pop();
    chc.Push(i + 1);
    // The extension's return value becomes the result; the delegate receives no _doParm, so only
    // the final Impl call sees that flag.
    return chcDl(h_instance, h_arg0);
    }
    }
    }
    // End of the chain: arg0 and _doParm reach the base implementation, whose result travels back
    // through each extension that called next.
    return instance.parmCheckBudgetImpl(arg0, _doParm);
    }

    /// <summary>
    /// Same dispatch as parmCheckBudget, for a long value and a separate per-instance stack under
    /// its own method name.
    /// </summary>
    [DebuggerHidden()]
    public static long parmRequester(SDSRecruitRequestDC instance, long arg0, bool _doParm)
    {
    // The key "parmRequester" must match the name under which the caller pushed the starting
    // index; otherwise this lookup finds a different stack.
    Stack<int> chcSt = instance.__GetCoCStack("parmRequester");
    if ( chcSt != null && SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmRequesterList != null && chcSt.Count != 0 )
    {
    int i;
    if ((i = chcSt.Peek()) < SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmRequesterList.Count)
    {
    for (; i < SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmRequesterTypeList.Count; ++i)
    {
    if (instance.GetType().Equals(SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmRequesterTypeList[i]) || instance.GetType().IsSubclassOf(SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmRequesterTypeList[i]))
    {
    break;
    }
    }
    if (i >= SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmRequesterList.Count)
    {
    chcSt.Pop();
    chcSt.Push(i);
    }
    else
    {
    SDSRecruitRequestDC.parmRequesterDelegate chcDl = SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.parmRequesterList[i];
    SDSRecruitRequestDC h_instance = instance;
    long h_arg0 = arg0;
    Stack<int> chc = chcSt;
    chc.Pop();
    chc.Push(i + 1);
    return chcDl(h_instance, h_arg0);
    }
    }
    }
    return instance.parmRequesterImpl(arg0, _doParm);
    }

    /// <summary>
    /// The instance argument is never read, because the chain for this static method is not tied to
    /// an object.
    /// </summary>
    [DebuggerHidden()]
    public static SDSRecruitRequestDC newTableFromRecord(SDSRecruitRequestDC instance, RALRANORRecruitingRequest arg0)
    {
    // The position comes from a session-scoped static stack rather than from an object, so nested
    // or repeated calls in one session share it.
    Stack<int> chcSt = SDSRecruitRequestDC.__topOfCoCStackOfnewTableFromRecord;
    if ( chcSt != null && SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.newTableFromRecordList != null && chcSt.Count != 0 )
    {
    int i;
    // There is no type scan here: every delegate in the list runs in order, since there is no
    // object whose type could select extensions.
    if ((i = chcSt.Peek()) < SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.newTableFromRecordList.Count)
    {
    SDSRecruitRequestDC.newTableFromRecordDelegate chcDl = SDSRecruitRequestDC.SDSRecruitRequestDCCoCHelper.newTableFromRecordList[i];
    RALRANORRecruitingRequest h_arg0 = arg0;
    Stack<int> chc = chcSt;
    chc.Pop();
    chc.Push(i + 1);
    // Only the record is passed on, matching newTableFromRecordDelegate, which has no instance
    // parameter.
    return chcDl(h_arg0);
    }
    }
    // Reached when the stack is missing or empty, or when every delegate has run; the record then
    // goes to newTableFromRecordImpl.
    return SDSRecruitRequestDC.newTableFromRecordImpl(arg0);
    }
    }

    /// <summary>
    /// Extensions of the static factory take only the source record and return the new contract
    /// object, so they can replace or adjust what the base implementation builds.
    /// </summary>
    public delegate SDSRecruitRequestDC newTableFromRecordDelegate(RALRANORRecruitingRequest _recruitingRequest);

	/// <summary>
	/// Accessor extension delegates take the object and the incoming value and return the value the
	/// accessor yields; none of them carries the _doParm flag.
	/// </summary>
	public delegate NoYes parmFlag1Delegate(SDSRecruitRequestDC _instance, NoYes _value);

	public delegate NoYes parmAssociatedElementsDelegate(SDSRecruitRequestDC _instance, NoYes _associatedElements);

	public delegate NoYes parmSetPrepareBudgetCheckDelegate(SDSRecruitRequestDC _instance, NoYes _setPrepareBudgetCheck);

	public delegate long parmAgencyDelegate(SDSRecruitRequestDC _instance, long _agency);

	public delegate string parmDeclineReasonDelegate(SDSRecruitRequestDC _instance, string _declineReason);

	public delegate string parmNotesDelegate(SDSRecruitRequestDC _instance, string _notes);

	public delegate MPAttachmentWeb parmFileOfferLetterDelegate(SDSRecruitRequestDC _instance, MPAttachmentWeb _fileOfferLetter);

	public delegate string parmRequesterTextDelegate(SDSRecruitRequestDC _instance, string _requesterText);

	public delegate ErrorTolerance parmErrorToleranceDelegate(SDSRecruitRequestDC _instance, ErrorTolerance _errorTolerance);

	/// <summary>
	/// Signature that parmCheckBudget extensions must match: a NoYes in and a NoYes out, invoked
	/// with the object as its first argument.
	/// </summary>
	public delegate NoYes parmCheckBudgetDelegate(SDSRecruitRequestDC _instance, NoYes _checkBudget);

	public delegate NoYes parmFlag2Delegate(SDSRecruitRequestDC _instance, NoYes _value);

	public delegate long parmReference1Delegate(SDSRecruitRequestDC _instance, long _value);

	public delegate string parmEmailDelegate(SDSRecruitRequestDC _instance, string _email);

	public delegate string parmText1Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate Date parmReceivedOnDelegate(SDSRecruitRequestDC _instance, Date _receivedOn);

	public delegate Date parmValidFromDelegate(SDSRecruitRequestDC _instance, Date _validFrom);

	public delegate Date parmValidToDelegate(SDSRecruitRequestDC _instance, Date _validTo);

	public delegate string parmText2Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate NoYes parmAdvertisableDelegate(SDSRecruitRequestDC _instance, NoYes _advertisable);

	public delegate long parmReference2Delegate(SDSRecruitRequestDC _instance, long _value);

	public delegate long parmTmpContractIdDelegate(SDSRecruitRequestDC _instance, long _tmpContractId);

	public delegate string parmText3Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate string parmText4Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate string parmText5Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate string parmText6Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate int parmOpenPositionsDelegate(SDSRecruitRequestDC _instance, int _openPositions);

	public delegate int parmMinExperienceDelegate(SDSRecruitRequestDC _instance, int _minExperience);

	public delegate int parmMaxExperienceDelegate(SDSRecruitRequestDC _instance, int _maxExperience);

	public delegate int parmStandardExperienceDelegate(SDSRecruitRequestDC _instance, int _standardExperience);

	public delegate string parmApprovalReasonDelegate(SDSRecruitRequestDC _instance, string _approvalReason);

	public delegate string parmRejectionReasonDelegate(SDSRecruitRequestDC _instance, string _rejectionReason);

	public delegate long parmArrangementRequirementIDDelegate(SDSRecruitRequestDC _instance, long _arrangementRequirementID);

	public delegate decimal parmAmount1Delegate(SDSRecruitRequestDC _instance, decimal _value);

	public delegate string parmText7Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate long parmReference3Delegate(SDSRecruitRequestDC _instance, long _value);

	public delegate long parmReference4Delegate(SDSRecruitRequestDC _instance, long _value);

	public delegate string parmText8Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate int parmNumber1Delegate(SDSRecruitRequestDC _instance, int _value);

	public delegate Date parmDate1Delegate(SDSRecruitRequestDC _instance, Date _value);

	/// <summary>
	/// Signature for parmRequester extensions, used by the parmRequester dispatcher above with the
	/// same long value that the Impl method would receive.
	/// </summary>
	public delegate long parmRequesterDelegate(SDSRecruitRequestDC _instance, long _requester);

	public delegate SDSSourceRequest parmSourceDelegate(SDSRecruitRequestDC _instance, SDSSourceRequest _source);

	public delegate Date parmDateOpenedDelegate(SDSRecruitRequestDC _instance, Date _dateOpened);

	public delegate HrmRecruitingStatus parmStatusDelegate(SDSRecruitRequestDC _instance, HrmRecruitingStatus _status);

	public delegate int parmMinEducationLevelDelegate(SDSRecruitRequestDC _instance, int _minEducationLevel);

	public delegate NoYes parmRecruitingApprovedDelegate(SDSRecruitRequestDC _instance, NoYes _recruitingApproved);

	/// <summary>
	/// This accessor carries a System.Guid rather than an application type, so its extensions pass
	/// and return a .NET struct value.
	/// </summary>
	public delegate System.Guid parmDocumentIdDelegate(SDSRecruitRequestDC _instance, System.Guid _documentId);

	public delegate string parmDescriptionDelegate(SDSRecruitRequestDC _instance, string _description);

	public delegate string parmText9Delegate(SDSRecruitRequestDC _instance, string _value);

	public delegate MPWorkflowState parmDocumentStateDelegate(SDSRecruitRequestDC _instance, MPWorkflowState _documentState);

	public delegate decimal parmEngageAmountDelegate(SDSRecruitRequestDC _instance, decimal _engageAmount);

	public delegate Date parmDecisionDateDelegate(SDSRecruitRequestDC _instance, Date _decisionDate);

	public delegate string parmTitleDelegate(SDSRecruitRequestDC _instance, string _title);

	/// <summary>
	/// Like every accessor delegate here, its first parameter is the object whose accessor is being
	/// extended.
	/// </summary>
	public delegate string parmApproverDelegate(SDSRecruitRequestDC _instance, string _approver);
	}

}
