/*
 * Stores or removes a worker's signature or photo in HcmPersonImage within a given company and
 * returns an SDSServiceMessageDC reply, and routes a submit-information request. The public
 * virtual methods (deleteSignature, deleteWorkerImage, createSubmitInformation) may replace the
 * language with a fixed default. They then call the SDSPersonalInfoServiceCoCHelper extension
 * method when its list for that method is non-empty, or the body method directly. Each body (cqt,
 * cqu, cqv) writes an enter trace, enters a publisher scope, and lets an optional pre handler
 * rewrite the arguments. It then checks the ESS configuration key, switches company and selects
 * the person's first image row for update before inserting, updating or deleting it. An optional
 * post handler may replace the reply, and a finally block writes the exit trace and leaves the
 * scope only if it was entered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
	public partial class SDSPersonalInfoService : XppObjectBase
	{
		[
			System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), 
			OptionalParameterGeneratedMethod
		]
		public SDSServiceMessageDC cqt(
			[In] long _workerRecid,
			[In] string _imageBase64,
			[In] string _dataAreaId,
			[In] string _languageId,
			[In, DefaultParameterValue(true)] bool a)
		{
			// listenerArgs stays null unless cov or cow is set; the post block later dereferences
			// it only when cow is non-null, which guarantees it was created here.
			XppPrePostArgs listenerArgs = null;
			// Records whether EnterPublisherScope returned true, so the finally block calls
			// LeavePublisherScope only for a scope that was actually entered; if the enter call
			// throws, this stays false.
			bool eventhandlerResult = false;
			try 
			{
				
				{
					// Paired with WriteEventXppMethodExit in the finally block, so an exit event
					// is written even when the method throws, including the AIF fault below.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::uploadSignatureImage", 1450);
					eventhandlerResult = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonalInfoService.uploadSignatureImage", 1, @"Brivanor");
					// One argument bag serves both handlers; it is created when either is set, but
					// only cov receives the arguments here.
					if (cov != null || cow != null)
					{
						listenerArgs = new XppPrePostArgs(this);
						if (cov != null)
						{
							listenerArgs.addArg(@"_workerRecid", _workerRecid);
							listenerArgs.addArg(@"_imageBase64", _imageBase64);
							// The company and language values are cut to their extended data type
							// lengths before the pre handler sees them.
							listenerArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
							listenerArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
							cov(listenerArgs);
							// The pre handler may have replaced any argument, so all four are read
							// back from the bag and cast to their parameter types before any work
							// is done.
							_workerRecid = CastHelper.ObjectToInt64(listenerArgs.getArg(@"_workerRecid"));
							_imageBase64 = CastHelper.ObjectToString(listenerArgs.getArg(@"_imageBase64"));
							_dataAreaId = CastHelper.ObjectToString(listenerArgs.getArg(@"_dataAreaId"));
							_languageId = CastHelper.ObjectToString(listenerArgs.getArg(@"_languageId"));
						}
					}
					;
					
					// The worker is looked up before the company switch below, and its Person
					// value becomes the filter for the image select.
					HcmWorker _selectedWorker = HcmWorker.find(_workerRecid);
					
					HcmPersonImage _hcmImage = new HcmPersonImage();
					
					SDSServiceMessageDC retVal = null;
					
					// msg starts as the null string and is only set by the branches below.
					string msg = PredefinedFunctions.GetNullString();
					
					// result defaults to "False" and is overwritten with "True" in both the insert
					// and update branches, so any reply that is returned carries "True".
					string result = EdtHelper.GetEdtStringTruncated(@"False", @"Description");
					
					// Truncated again here because the value may come straight from the caller
					// when cov is null, or be a longer value written by the handler.
					_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
					
					_languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");
					
					((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
					
					// The configuration check runs before any database access; failing it throws
					// an AIF fault built from two labels, and the finally block still runs.
					if (!MPGlobal.checkESSConfigurationKey())
					{
						throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528"))));
					}
					
					// The company switch lasts for the using block; disposing it on exit, normal
					// or by exception, ends the switch.
					using (IDisposable changeCompany = PredefinedFunctions.changecompany(_dataAreaId))
					{
						// Builds a select of at most one HcmPersonImage row, locked for update,
						// whose Person field is compared with the worker's Person; EndFind runs it
						// and leaves RecId at 0 when nothing matches.
						_hcmImage.Find(_hcmImage.__tablehandle());
						_hcmImage.FirstOnly();
						_hcmImage.ForUpdate();
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_hcmImage,HcmPersonImage.__k_Person_ID),new valueNode(_selectedWorker.
						Person),18),_hcmImage);
						_hcmImage.EndFind();
						
						// RecId 0 means the person has no image row yet, so a new row is created
						// instead of updated.
						if (_hcmImage.RecId == 0)
						{
							// Clear empties the buffer left by the failed select so that only the
							// fields set below are inserted.
							_hcmImage.Clear();
							_hcmImage.Person = _selectedWorker.
							Person;
							// The base64 text is decoded into binary data for SignatureImage, and
							// Nature marks the new row as a signature.
							_hcmImage.setFieldValue("SignatureImage",(object)(object[])BinData.loadFromBase64(_imageBase64));
							_hcmImage.setFieldValue("Nature",(object)SDSImageNature.Signature);
							_hcmImage.insert();
							// The reply text is the label in the requested language, formatted
							// with the worker's name and cut to Description length.
							msg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SDS4643",_languageId),_selectedWorker.name()),@"Description");
							result = EdtHelper.GetEdtStringTruncated(@"True",@"Description");
						}
						else
						{
							// The update branch replaces only SignatureImage inside a transaction;
							// Nature and any other field of the existing row keep their values, so
							// a row first stored with Nature Image keeps that Nature.
							PredefinedFunctions.ttsbegin();
							_hcmImage.setFieldValue("SignatureImage",(object)(object[])BinData.loadFromBase64(_imageBase64));
							_hcmImage.update();
							PredefinedFunctions.ttscommit();
							msg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SDS4644",_languageId),_selectedWorker.name()),@"Description");
							result = EdtHelper.GetEdtStringTruncated(@"True",@"Description");
						}
						// Built from both msg and result, unlike the delete bodies, which pass msg
						// only.
						retVal = SDSServiceMessageDC.newTableFromRecord(msg,result);
					}
					
					// The post handler gets the possibly rewritten arguments, is marked as Post,
					// and may swap the reply; whatever it leaves as return value is returned.
					if (cow != null)
					{
						listenerArgs.setArg(@"_workerRecid", _workerRecid);
						listenerArgs.setArg(@"_imageBase64", _imageBase64);
						listenerArgs.setArg(@"_dataAreaId", _dataAreaId);
						listenerArgs.setArg(@"_languageId", _languageId);
						listenerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						listenerArgs.setReturnValue(retVal);
						cow(listenerArgs);
						retVal = (SDSServiceMessageDC)listenerArgs.getReturnValue();
					}
					return retVal;
				}
			}
			finally 
			{
				// Runs on every exit path; the scope is left only when entering it succeeded.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::uploadSignatureImage", 1450);
				if (eventhandlerResult)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSPersonalInfoService.uploadSignatureImage", 1, @"Brivanor");
				}
			}
		}
		/// <remarks>
		/// The member being dispatched depends on the most derived type in this hierarchy.
		/// </remarks>
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		public virtual SDSServiceMessageDC deleteSignature(
			[In] long _workerRecid,
			[In] string _imageBase64,
			[In] string _dataAreaId,
			[In] string _languageId,
			[In, DefaultParameterValue(true)] bool a)
		{
			
			/** Dispatching implementation follows. */
			
			if (a)
			{
				// When a is true, the caller's language is replaced; for example, a call with "fr"
				// and a left at its default true runs with "En-us".
				_languageId = @"En-us";
			}
			
			// A non-empty deleteSignatureList sends the call through the extension helper;
			// otherwise cqu runs directly.
			if (SDSPersonalInfoServiceCoCHelper.deleteSignatureList.Count > 0)
			{
				// A per-method depth stack is pushed before the extension call so nested calls of
				// the same method are counted; the finally block pops it and removes the entry
				// once it is empty, so no stack is left behind.
				Stack<int> depth = GetCallStackForMethod("deleteSignature");
				depth.Push(0);
				try
				{
					return SDSPersonalInfoServiceCoCHelper.deleteSignature_ext(
					this
					,_workerRecid,_imageBase64,_dataAreaId,_languageId,a
					);
				}
				finally
				{
					depth.Pop();
					if (depth.Count <= 0)
					{
						RemoveCallStackForMethod("deleteSignature");
					}
				}
			}
			else
			{
				// Without extensions, the body runs with the possibly replaced language.
				return cqu(_workerRecid,_imageBase64,_dataAreaId,_languageId,a);
			}
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethod]
		public SDSServiceMessageDC cqu(
			[In] long _workerRecid,
			[In] string _imageBase64,
			[In] string _dataAreaId,
			[In] string _languageId,
			[In, DefaultParameterValue(true)] bool a)
		{
			// Same handler pattern as cqt, using cox before the work and coy after it.
			XppPrePostArgs listenerArgs = null;
			bool eventhandlerResult = false;
			try 
			{
				
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::deleteSignature", 1491);
					eventhandlerResult = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonalInfoService.deleteSignature", 1, @"Brivanor");
					if (cox != null || coy != null)
					{
						listenerArgs = new XppPrePostArgs(this);
						if (cox != null)
						{
							listenerArgs.addArg(@"_workerRecid", _workerRecid);
							listenerArgs.addArg(@"_imageBase64", _imageBase64);
							listenerArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
							listenerArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
							cox(listenerArgs);
							_workerRecid = CastHelper.ObjectToInt64(listenerArgs.getArg(@"_workerRecid"));
							_imageBase64 = CastHelper.ObjectToString(listenerArgs.getArg(@"_imageBase64"));
							_dataAreaId = CastHelper.ObjectToString(listenerArgs.getArg(@"_dataAreaId"));
							_languageId = CastHelper.ObjectToString(listenerArgs.getArg(@"_languageId"));
						}
					}
					;
					
					// The worker is found in the current company before the switch; its Person
					// drives the select.
					HcmWorker _selectedWorker = HcmWorker.find(_workerRecid);
					
					HcmPersonImage _hcmImage = new HcmPersonImage();
					
					SDSServiceMessageDC retVal = null;
					
					// If no image row is found, msg stays the null string and the reply carries
					// it.
					string msg = PredefinedFunctions.GetNullString();
					
					_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
					
					_languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");
					
					((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
					
					// Same configuration check and AIF fault as the upload path, raised before any
					// data is touched.
					if (!MPGlobal.checkESSConfigurationKey())
					{
						throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528"))));
					}
					
					// The image row is selected and deleted inside the target company.
					using (IDisposable changeCompany = PredefinedFunctions.changecompany(_dataAreaId))
					{
						_hcmImage.Find(_hcmImage.__tablehandle());
						_hcmImage.FirstOnly();
						_hcmImage.ForUpdate();
						// The select does not filter on Nature, so the row deleted is whichever
						// first HcmPersonImage row matches the person.
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_hcmImage,HcmPersonImage.__k_Person_ID),new valueNode(_selectedWorker.
						Person),18),_hcmImage);
						_hcmImage.EndFind();
						
						// Deletion happens only when a row was found; otherwise nothing is written
						// and only the reply is built.
						if (_hcmImage.RecId != 0)
						{
							// The fields are assigned on the buffer before Delete inside one
							// transaction; the decoded base64 is not kept anywhere afterwards.
							PredefinedFunctions.ttsbegin();
							_hcmImage.Person = _selectedWorker.
							Person;
							_hcmImage.setFieldValue("SignatureImage",(object)(object[])BinData.loadFromBase64(_imageBase64));
							_hcmImage.setFieldValue("Nature",(object)SDSImageNature.Signature);
							_hcmImage.Delete();
							PredefinedFunctions.ttscommit();
							// The confirmation text is set only when a row was deleted.
							msg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SDS4642",_languageId),_selectedWorker.name()),@"Description");
						}
						// The reply here is built from msg alone, with no result flag.
						retVal = SDSServiceMessageDC.newTableFromRecord(msg);
					}
					
					// Same post handler step as in cqt, with coy able to replace the reply.
					if (coy != null)
					{
						listenerArgs.setArg(@"_workerRecid", _workerRecid);
						listenerArgs.setArg(@"_imageBase64", _imageBase64);
						listenerArgs.setArg(@"_dataAreaId", _dataAreaId);
						listenerArgs.setArg(@"_languageId", _languageId);
						listenerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						listenerArgs.setReturnValue(retVal);
						coy(listenerArgs);
						retVal = (SDSServiceMessageDC)listenerArgs.getReturnValue();
					}
					return retVal;
				}
			}
			finally 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::deleteSignature", 1491);
				if (eventhandlerResult)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSPersonalInfoService.deleteSignature", 1, @"Brivanor");
				}
			}
		}
		
		/// <remarks>
		/// The member being dispatched depends on the most derived type in this hierarchy.
		/// </remarks>
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		public virtual SDSServiceMessageDC deleteWorkerImage(
			[In] long _workerRecid,
			[In] string _imageBase64,
			[In] string _dataAreaId,
			[In] string _languageId,
			[In, DefaultParameterValue(true)] bool a)
		{
			
			/** Dispatching implementation follows. */
			
			if (a)
			{
				// Same language override as deleteSignature: a true a forces "En-us".
				_languageId = @"En-us";
			}
			
			// Same dispatch rule, keyed on deleteWorkerImageList and the "deleteWorkerImage" depth
			// stack.
			if (SDSPersonalInfoServiceCoCHelper.deleteWorkerImageList.Count > 0)
			{
				Stack<int> depth = GetCallStackForMethod("deleteWorkerImage");
				depth.Push(0);
				try
				{
					return SDSPersonalInfoServiceCoCHelper.deleteWorkerImage_ext(
					this
					,_workerRecid,_imageBase64,_dataAreaId,_languageId,a
					);
				}
				finally
				{
					depth.Pop();
					if (depth.Count <= 0)
					{
						RemoveCallStackForMethod("deleteWorkerImage");
					}
				}
			}
			else
			{
				// Without extensions, cqv does the work.
				return cqv(_workerRecid,_imageBase64,_dataAreaId,_languageId,a);
			}
		}
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethod]
		public SDSServiceMessageDC cqv(
			[In] long _workerRecid,
			[In] string _imageBase64,
			[In] string _dataAreaId,
			[In] string _languageId,
			[In, DefaultParameterValue(true)] bool a)
		{
			// Same handler pattern, using coz before and cpa after.
			XppPrePostArgs listenerArgs = null;
			bool eventhandlerResult = false;
			try 
			{
				
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::deleteWorkerImage", 1533);
					eventhandlerResult = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonalInfoService.deleteWorkerImage", 1, @"Brivanor");
					if (coz != null || cpa != null)
					{
						listenerArgs = new XppPrePostArgs(this);
						if (coz != null)
						{
							listenerArgs.addArg(@"_workerRecid", _workerRecid);
							listenerArgs.addArg(@"_imageBase64", _imageBase64);
							listenerArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId"));
							listenerArgs.addArg(@"_languageId", EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId"));
							coz(listenerArgs);
							_workerRecid = CastHelper.ObjectToInt64(listenerArgs.getArg(@"_workerRecid"));
							_imageBase64 = CastHelper.ObjectToString(listenerArgs.getArg(@"_imageBase64"));
							_dataAreaId = CastHelper.ObjectToString(listenerArgs.getArg(@"_dataAreaId"));
							_languageId = CastHelper.ObjectToString(listenerArgs.getArg(@"_languageId"));
						}
					}
					;
					
					HcmWorker _selectedWorker = HcmWorker.find(_workerRecid);
					
					HcmPersonImage _hcmImage = new HcmPersonImage();
					
					SDSServiceMessageDC retVal = null;
					
					string msg = PredefinedFunctions.GetNullString();
					
					_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, @"DataAreaId");
					
					_languageId = EdtHelper.GetEdtStringTruncated(_languageId, @"LanguageId");
					
					((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);
					
					// Same configuration check before any database access.
					if (!MPGlobal.checkESSConfigurationKey())
					{
						throw XppExceptions.Throw((int)(AifFault.fault(LabelHelper.GetLabel(@"SDS", @"@SDS4865"), LabelHelper.GetLabel(@"SDS", @"@SDS4528"))));
					}
					
					using (IDisposable changeCompany = PredefinedFunctions.changecompany(_dataAreaId))
					{
						_hcmImage.Find(_hcmImage.__tablehandle());
						_hcmImage.FirstOnly();
						_hcmImage.ForUpdate();
						// As in cqu, the row is matched by Person only, not by Nature.
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_hcmImage,HcmPersonImage.__k_Person_ID),new valueNode(_selectedWorker.
						Person),18),_hcmImage);
						_hcmImage.EndFind();
						
						// Nothing is deleted and msg stays the null string when the person has no
						// image row.
						if (_hcmImage.RecId != 0)
						{
							PredefinedFunctions.ttsbegin();
							_hcmImage.Person = _selectedWorker.
							Person;
							// Unlike the signature path, the decoded data goes into the Image
							// field through the property, and Nature is set to Image before the
							// delete.
							_hcmImage.Image = BinData.loadFromBase64(_imageBase64);
							_hcmImage.setFieldValue("Nature",(object)SDSImageNature.Image);
							_hcmImage.Delete();
							PredefinedFunctions.ttscommit();
							// The confirmation uses a different label from the signature delete,
							// formatted with the worker's name.
							msg = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2(@"@SDS4641",_languageId),_selectedWorker.name()),@"Description");
						}
						retVal = SDSServiceMessageDC.newTableFromRecord(msg);
					}
					
					// Same post handler step, with cpa able to replace the reply.
					if (cpa != null)
					{
						listenerArgs.setArg(@"_workerRecid", _workerRecid);
						listenerArgs.setArg(@"_imageBase64", _imageBase64);
						listenerArgs.setArg(@"_dataAreaId", _dataAreaId);
						listenerArgs.setArg(@"_languageId", _languageId);
						listenerArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						listenerArgs.setReturnValue(retVal);
						cpa(listenerArgs);
						retVal = (SDSServiceMessageDC)listenerArgs.getReturnValue();
					}
					return retVal;
				}
			}
			finally 
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonalInfoService.xpp", @"Dynamics.AX.Application.SDSPersonalInfoService::deleteWorkerImage", 1533);
				if (eventhandlerResult)
				{
					ManagedSessionState.LeavePublisherScope(@"class:SDSPersonalInfoService.deleteWorkerImage", 1, @"Brivanor");
				}
			}
		}
		
		/// <remarks>
		/// The member being dispatched depends on the most derived type in this hierarchy.
		/// </remarks>
		
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethod]
		[System.Diagnostics.DebuggerHidden]
		public virtual SDSCreateEditDC createSubmitInformation(
			[In] long _workerRecid,
			[In] string _comment,
			[In] NoYes _confirmJob,
			[In] Date _requestDate,
			[In] string _dataAreaid,
			[In] string _LanguageId,
			[In, DefaultParameterValue(true)] bool a)
		{
			
			/** Dispatching implementation follows. */
			
			if (a)
			{
				// The default language here is "en-us" in lower case, used whenever a is true.
				_LanguageId = @"en-us";
			}
			
			// Same dispatch rule keyed on createSubmitInformationList and the
			// "createSubmitInformation" depth stack.
			if (SDSPersonalInfoServiceCoCHelper.createSubmitInformationList.Count > 0)
			{
				Stack<int> depth = GetCallStackForMethod("createSubmitInformation");
				depth.Push(0);
				try
				{
					return SDSPersonalInfoServiceCoCHelper.createSubmitInformation_ext(
					this
					,_workerRecid,_comment,_confirmJob,_requestDate,_dataAreaid,_LanguageId,a
					);
				}
				finally
				{
					depth.Pop();
					if (depth.Count <= 0)
					{
						RemoveCallStackForMethod("createSubmitInformation");
					}
				}
			}
			else
			{
				// Without extensions, all seven arguments go unchanged, apart from the language,
				// to createSubmitInformationCore.
				return createSubmitInformationCore(_workerRecid,_comment,_confirmJob,_requestDate,_dataAreaid,_LanguageId,a);
			}
		}
	}
}
