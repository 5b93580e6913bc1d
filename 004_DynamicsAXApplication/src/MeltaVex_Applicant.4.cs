/*
 * Reads reference rows and applicant rows from one company and returns them as lists of lookup or
 * applicant data contracts. Each public entry point shown first may replace the language argument,
 * then either hands the call to the chain-of-command helper when that helper has registered
 * extensions, or runs its own body. Each Impl method keeps the same order: write a trace entry,
 * enter a publisher scope, run an optional before delegate that may rewrite the arguments, switch
 * company, walk every row of one table, run an optional after delegate that may replace the
 * result, and in finally write the trace exit and leave the scope. The delegate pairs declared at
 * the end are static, so attaching one changes the behaviour of every instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_Applicant : XppObjectBase
	{
		#region Local Methods
		
		/// <summary>
		/// Builds one lookup entry per HcmScreeningType row of the given company from only two
		/// values, the id and the description, whereas the issuing-agency and identification-type
		/// lookups pass a third value.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute()
		]
		public RALRANORLookupListDC getScreeningType_LookupImpl(
			[In] string _dataAreaId, 
			[In] string _LanguageId, 
			[In] [DefaultParameterValue(true)] bool e 
		)

		{
			// Stays null unless a before or after delegate is attached; when created, the same
			// object carries the arguments from the before step to the after step.
			XppPrePostArgs args = null;
			HcmScreeningType screeningtype = null;
			// Holds the result of EnterPublisherScope; the finally block calls LeavePublisherScope
			// only when this is true, so enter and leave stay paired.
			bool isExecutionContextElementChanged = false;
			RALRANORLookupListDC ret;
			RALRANORLookupListDC _getScreeningTypeLookupList;

			RALRANORLookUpDC lookupDC;
			try
			{
				// Written inside try so that the matching exit trace in finally is written even
				// when the query throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getScreeningType_Lookup", 900U);
				#region Before Interceptors
				isExecutionContextElementChanged = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getScreeningType_Lookup", 1, "Brivanor");
				// Args is built when either delegate exists, because the after step reuses it even
				// when no before delegate ran.
				if( ena != null || enb != null)
				{
					args = new XppPrePostArgs(this);
					if (ena != null)
					{
						// The handler sees values already cut to the DataAreaId and LanguageId
						// field lengths, and whatever it stores back under the same names replaces
						// the parameters.
						args.addArg("_dataAreaId",EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId"));
						args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId , "LanguageId"));
						ena(args);
						_dataAreaId = (string)args.getArg("_dataAreaId");
						_LanguageId = (string)args.getArg("_LanguageId");
					}
				}
				#endregion
				RALRANORLookupListDC keyDC = RALRANORLookupListDC.construct();
				lookupDC = null;
				screeningtype = new HcmScreeningType();

				// Truncation is repeated because a before handler may have stored longer strings,
				// and because this is the only truncation when no before handler ran.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId , "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				// The company switch lasts only for this using block: the search and loop read
				// rows of _dataAreaId, and disposing the returned object at the block end switches
				// back before the after delegate runs.
				using (System.IDisposable tmpObj37 = PredefinedFunctions.changecompany(_dataAreaId))
				{
					// The search has no range, so every row of the table in the current company is
					// visited; NextRec moves the buffer one row at a time and returns false after
					// the last, so an empty table yields an empty, non-null list.
					screeningtype.Search(screeningtype.__tablehandle());
					
					while(screeningtype.NextRec())
					{
						// lookupDC is overwritten on each pass, so only the list keeps the earlier
						// entries.
						lookupDC = RALRANORLookUpDC.newFromTableRecord( screeningtype.ScreeningTypeId, screeningtype.Description);

						keyDC.addToList(lookupDC);
					}
				}
				// Kept apart from keyDC so that the after delegate can substitute a different
				// list.
				_getScreeningTypeLookupList = keyDC;
				#region After Interceptors
				// Only the after delegate is checked here; args is not null at this point because
				// the earlier condition also tested enb.
				if( enb != null)
				{
					args.setArg("_dataAreaId",_dataAreaId);
					args.setArg("_LanguageId",_LanguageId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The handler reads the built list as the return value and may set another
					// one; whatever it leaves there is cast back and becomes the result.
					args.setReturnValue(_getScreeningTypeLookupList);
					enb(args);
					_getScreeningTypeLookupList = (RALRANORLookupListDC)args.getReturnValue();
				}
				ret =  _getScreeningTypeLookupList;
				#endregion
			}
			finally
			{
				// Runs on success and on exceptions, so every entry trace gets a matching exit
				// trace.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getScreeningType_Lookup", 900U);
				if (isExecutionContextElementChanged)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getScreeningType_Lookup", 1, "Brivanor");
				}
				#region Finally
				// The null-conditional call covers an exception thrown before the table buffer was
				// created.
				screeningtype?.dispose();

				#endregion Finally
			}
			// ret is assigned only at the end of try, so this line is reached only after a normal
			// run.
			return ret;
		}
		
		/// <summary>
		/// When e is true, which is its default, any language passed in is replaced by "en-us"
		/// before either path runs, so a caller who wants another language must pass e as false.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute(),
		System.Diagnostics.DebuggerHidden()
		]
		public virtual RALRANORLookupListDC getIssuingAgency_Lookup(
			[In] string _dataAreaid, 
			[In] string _LanguageId, 
			[In] [DefaultParameterValue(true)] bool e
		)
		{
			if (e)
				_LanguageId = "en-us";
			// Registered extensions take over the call; with none registered, the body runs
			// directly through getIssuingAgency_LookupImpl.
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getIssuingAgency_LookupList.Count > 0)
			{
				System.Collections.Generic.Stack<int> contextItems = null;
				try
				{
					// The returned stack counts nested entries for this method name. Pushing
					// before the call and popping in finally keeps the count balanced, and the
					// context is exited only when the last entry is popped, e.g. one push then one
					// pop leaves a count of 0 and exits.
					contextItems = enterChainOfCommandContext("getIssuingAgency_Lookup");
					contextItems.Push(0);
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getIssuingAgency_Lookup(this, _dataAreaid, _LanguageId, e);
				}
				finally
				{
					contextItems.Pop();
					if (contextItems.Count <= 0)
						exitChainOfCommandContext("getIssuingAgency_Lookup");
				}
			}
			else
				return getIssuingAgency_LookupImpl( _dataAreaid, _LanguageId, e);
		}

		/// <summary>
		/// Builds one lookup entry per HcmIssuingAgency row of the given company from the id, the
		/// name and the DescriptionAr value, following the same interceptor and company-switch
		/// order as the screening-type lookup.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute()
		]
		public RALRANORLookupListDC getIssuingAgency_LookupImpl(
			[In] string _dataAreaid, 
			[In] string _LanguageId, 
			[In] [DefaultParameterValue(true)] bool e 
		)

		{
			bool isExecutionContextElementChanged = false;
			RALRANORLookupListDC ret;
			RALRANORLookupListDC _getIssuingAgencyLookupList;
			XppPrePostArgs args = null;

			RALRANORLookupListDC lookupListDC;
			RALRANORLookUpDC lookUpDC;
			HcmIssuingAgency issuingAgency = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getIssuingAgency_Lookup", 920U);
				#region Before Interceptors
				isExecutionContextElementChanged = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getIssuingAgency_Lookup", 1, "Brivanor");
				// Either delegate causes args to be created, so the after step below always finds
				// an object to fill.
				if( enc != null || end != null)
				{
					args = new XppPrePostArgs(this);
					if (enc != null)
					{
						args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid , "DataAreaId"));
						args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId , "LanguageId"));
						enc(args);
						_dataAreaid = (string)args.getArg("_dataAreaid");
						_LanguageId = (string)args.getArg("_LanguageId");
					}
				}
				#endregion
				lookupListDC = new RALRANORLookupListDC();
				lookUpDC = null;
				issuingAgency = new HcmIssuingAgency();

				// Truncation runs again here so that values written back by the before handler
				// also fit the field lengths.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid , "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId , "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				// The search and the loop read the company named by _dataAreaid; the previous
				// company is restored when the block ends.
				using (System.IDisposable tmpObj37 = PredefinedFunctions.changecompany(_dataAreaid))
				{
					issuingAgency.Search(issuingAgency.__tablehandle());
					// The list names the three fields the loop reads: the id and name through
					// compiled field-id constants, and DescriptionAr through an id looked up by
					// name on the table handle at run time.
					FieldList fieldlist = new FieldList();
					int tmpVar1667 = HcmIssuingAgency.__k_IssuingAgencyId_ID;
					fieldlist.Add(tmpVar1667 , 0);
					int tmpVar1668 = HcmIssuingAgency.__k_Name_ID;
					fieldlist.Add(tmpVar1668 , 0);
					int tmpVar1669 = PredefinedFunctions.Fieldname2id(issuingAgency.__tablehandle() , @"DescriptionAr");
					fieldlist.Add(tmpVar1669 , 0);
					issuingAgency.AggregationList(fieldlist);
					
					while(issuingAgency.NextRec())
					{
						// DescriptionAr is read by field name and cast to string, matching the
						// by-name id lookup above.
						lookUpDC = RALRANORLookUpDC.newFromTableRecord( issuingAgency.IssuingAgencyId, issuingAgency.Name, (string)issuingAgency.getFieldValue("DescriptionAr"));
						

						lookupListDC.addToList(lookUpDC);
					}
				}
				_getIssuingAgencyLookupList = lookupListDC;
				#region After Interceptors
				// Runs after the company has already been switched back, with the possibly
				// rewritten arguments and the built list.
				if( end != null)
				{
					args.setArg("_dataAreaid",_dataAreaid);
					args.setArg("_LanguageId",_LanguageId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_getIssuingAgencyLookupList);
					end(args);
					// The after handler's return value, cast back, becomes the method's result.
					_getIssuingAgencyLookupList = (RALRANORLookupListDC)args.getReturnValue();
				}
				ret =  _getIssuingAgencyLookupList;
				#endregion
			}
			finally
			{
				// Uses the same method name and number as the entry trace so the two events can be
				// matched.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getIssuingAgency_Lookup", 920U);
				if (isExecutionContextElementChanged)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getIssuingAgency_Lookup", 1, "Brivanor");
				}
				#region Finally
				// The buffer is created inside try, so the null-conditional call covers a failure
				// before its creation.
				issuingAgency?.dispose();

				#endregion Finally
			}
			return ret;
		}
		
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute(),
		System.Diagnostics.DebuggerHidden()
		]
		public virtual RALRANORLookupListDC getIdentificationType_Lookup(
			[In] string _dataAreaid, 
			[In] string _LanguageId, 
			[In] [DefaultParameterValue(true)] bool e
		)
		{
			// With the default e of true, the caller's language is discarded in favour of "en-us".
			if (e)
				_LanguageId = "en-us";
			// A non-empty extension list sends the call through the chain-of-command helper;
			// otherwise getIdentificationType_LookupImpl runs.
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getIdentificationType_LookupList.Count > 0)
			{
				System.Collections.Generic.Stack<int> contextItems = null;
				try
				{
					// Enter and exit are paired through the stack count, so nested calls to the
					// same method exit the context only once, when the outermost call finishes.
					contextItems = enterChainOfCommandContext("getIdentificationType_Lookup");
					contextItems.Push(0);
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getIdentificationType_Lookup(this, _dataAreaid, _LanguageId, e);
				}
				finally
				{
					contextItems.Pop();
					if (contextItems.Count <= 0)
						exitChainOfCommandContext("getIdentificationType_Lookup");
				}
			}
			else
				return getIdentificationType_LookupImpl( _dataAreaid, _LanguageId, e);
		}

		/// <summary>
		/// Builds one lookup entry per HcmIdentificationType row of the given company from the id,
		/// the description and the DescriptionAr value.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute()
		]
		public RALRANORLookupListDC getIdentificationType_LookupImpl(
			[In] string _dataAreaid, 
			[In] string _LanguageId, 
			[In] [DefaultParameterValue(true)] bool e 
		)

		{
			bool isExecutionContextElementChanged = false;
			RALRANORLookupListDC ret;
			RALRANORLookupListDC _getIdentificationTypeLookupList;
			XppPrePostArgs args = null;

			RALRANORLookupListDC lookupListDC;
			RALRANORLookUpDC lookUpDC;
			HcmIdentificationType identificationType = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getIdentificationType_Lookup", 940U);
				#region Before Interceptors
				isExecutionContextElementChanged = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getIdentificationType_Lookup", 1, "Brivanor");
				// ene is the before delegate and enf the after delegate for this method; either
				// one causes args to be created.
				if( ene != null || enf != null)
				{
					args = new XppPrePostArgs(this);
					if (ene != null)
					{
						args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid , "DataAreaId"));
						args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId , "LanguageId"));
						ene(args);
						_dataAreaid = (string)args.getArg("_dataAreaid");
						_LanguageId = (string)args.getArg("_LanguageId");
					}
				}
				#endregion
				lookupListDC = new RALRANORLookupListDC();
				lookUpDC = null;
				identificationType = new HcmIdentificationType();

				// The second truncation also bounds any values a before handler wrote back.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid , "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId , "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				using (System.IDisposable tmpObj37 = PredefinedFunctions.changecompany(_dataAreaid))
				{
					identificationType.Search(identificationType.__tablehandle());
					// Only the id, description and DescriptionAr fields are listed for the search;
					// DescriptionAr is resolved by name because no compiled constant is used for
					// it.
					FieldList fieldlist = new FieldList();
					int tmpVar1699 = HcmIdentificationType.__k_IdentificationTypeId_ID;
					fieldlist.Add(tmpVar1699 , 0);
					int tmpVar1700 = HcmIdentificationType.__k_Description_ID;
					fieldlist.Add(tmpVar1700 , 0);
					int tmpVar1701 = PredefinedFunctions.Fieldname2id(identificationType.__tablehandle() , @"DescriptionAr");
					fieldlist.Add(tmpVar1701 , 0);
					identificationType.AggregationList(fieldlist);
					
					while(identificationType.NextRec())
					{
						// Each row produces one entry, built from its id, description and
						// DescriptionAr value.
						lookUpDC = RALRANORLookUpDC.newFromTableRecord( identificationType.IdentificationTypeId, identificationType.Description, (string)identificationType.getFieldValue("DescriptionAr"));
						

						lookupListDC.addToList(lookUpDC);
					}
				}
				_getIdentificationTypeLookupList = lookupListDC;
				#region After Interceptors
				// The after delegate can replace the list; its return value is read back below.
				if( enf != null)
				{
					args.setArg("_dataAreaid",_dataAreaid);
					args.setArg("_LanguageId",_LanguageId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_getIdentificationTypeLookupList);
					enf(args);
					_getIdentificationTypeLookupList = (RALRANORLookupListDC)args.getReturnValue();
				}
				ret =  _getIdentificationTypeLookupList;
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getIdentificationType_Lookup", 940U);
				if (isExecutionContextElementChanged)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getIdentificationType_Lookup", 1, "Brivanor");
				}
				#region Finally
				// Releases the table buffer on both normal and exceptional exit.
				identificationType?.dispose();

				#endregion Finally
			}
			return ret;
		}
		
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute(),
		System.Diagnostics.DebuggerHidden()
		]
		public virtual RALRANORLookupListDC getZipCode_Lookup(
			[In] string _dataAreaid, 
			[In] string _LanguageId, 
			[In] [DefaultParameterValue(true)] bool e
		)
		{
			// With the default e of true, the caller's language is replaced by "en-us".
			if (e)
				_LanguageId = "en-us";
			// A non-empty extension list routes the call through the chain-of-command helper;
			// otherwise getZipCode_LookupImpl runs.
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getZipCode_LookupList.Count > 0)
			{
				System.Collections.Generic.Stack<int> contextItems = null;
				try
				{
					contextItems = enterChainOfCommandContext("getZipCode_Lookup");
					contextItems.Push(0);
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getZipCode_Lookup(this, _dataAreaid, _LanguageId, e);
				}
				finally
				{
					contextItems.Pop();
					if (contextItems.Count <= 0)
						exitChainOfCommandContext("getZipCode_Lookup");
				}
			}
			else
				return getZipCode_LookupImpl( _dataAreaid, _LanguageId, e);
		}

		/// <summary>
		/// Builds one lookup entry per LogisticsAddressZipCode row of the given company; unlike the
		/// two lookups above, no field list is set before the loop.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute()
		]
		public RALRANORLookupListDC getZipCode_LookupImpl(
			[In] string _dataAreaid, 
			[In] string _LanguageId, 
			[In] [DefaultParameterValue(true)] bool e 
		)

		{
			bool isExecutionContextElementChanged = false;
			RALRANORLookupListDC ret;
			RALRANORLookupListDC _getZipCodeLookupList;
			XppPrePostArgs args = null;

			RALRANORLookupListDC lookupListDC;
			RALRANORLookUpDC lookUpDC;
			LogisticsAddressZipCode addressZipCode = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getZipCode_Lookup", 965U);
				#region Before Interceptors
				isExecutionContextElementChanged = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getZipCode_Lookup", 1, "Brivanor");
				// eng is the before delegate and enh the after delegate for this lookup.
				if( eng != null || enh != null)
				{
					args = new XppPrePostArgs(this);
					if (eng != null)
					{
						args.addArg("_dataAreaid",EdtHelper.GetEdtStringTruncated(_dataAreaid , "DataAreaId"));
						args.addArg("_LanguageId",EdtHelper.GetEdtStringTruncated(_LanguageId , "LanguageId"));
						eng(args);
						_dataAreaid = (string)args.getArg("_dataAreaid");
						_LanguageId = (string)args.getArg("_LanguageId");
					}
				}
				#endregion
				lookupListDC = new RALRANORLookupListDC();
				lookUpDC = null;
				addressZipCode = new LogisticsAddressZipCode();

				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid , "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId , "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				// Zip-code rows are read in the company named by _dataAreaid and the previous
				// company is restored at the block end.
				using (System.IDisposable tmpObj37 = PredefinedFunctions.changecompany(_dataAreaid))
				{
					addressZipCode.Search(addressZipCode.__tablehandle());
					
					while(addressZipCode.NextRec())
					{
						// Here the three slots carry the zip code, its CountryRegionId and its
						// County rather than an id with descriptions, so each entry holds those
						// three values in that order.
						lookUpDC = RALRANORLookUpDC.newFromTableRecord( addressZipCode.ZipCode, addressZipCode.CountryRegionId, addressZipCode.County);
						

						lookupListDC.addToList(lookUpDC);
					}
				}
				_getZipCodeLookupList = lookupListDC;
				#region After Interceptors
				if( enh != null)
				{
					args.setArg("_dataAreaid",_dataAreaid);
					args.setArg("_LanguageId",_LanguageId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_getZipCodeLookupList);
					// The after handler receives the complete zip-code list and may return a
					// different one.
					enh(args);
					_getZipCodeLookupList = (RALRANORLookupListDC)args.getReturnValue();
				}
				ret =  _getZipCodeLookupList;
				#endregion
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getZipCode_Lookup", 965U);
				if (isExecutionContextElementChanged)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getZipCode_Lookup", 1, "Brivanor");
				}
				#region Finally
				// Releases the table buffer whether the loop finished or threw.
				addressZipCode?.dispose();

				#endregion Finally
			}
			return ret;
		}
		
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute(),
		System.Diagnostics.DebuggerHidden()
		]
		public virtual MeltaVex_ApplicantDCList getMyApplicantList(
			[In] string _dataAreaId, 
			[In] string _languageId, 
			[In] [DefaultParameterValue(true)] bool e
		)
		{
			// The override here is "En-us" with a capital E, while the lookups use "en-us"; both
			// then pass through the same LanguageId truncation.
			if (e)
				_languageId = "En-us";
			// A non-empty extension list routes the call through the chain-of-command helper;
			// otherwise getMyApplicantListImpl runs.
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getMyApplicantListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> contextItems = null;
				try
				{
					contextItems = enterChainOfCommandContext("getMyApplicantList");
					contextItems.Push(0);
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getMyApplicantList(this, _dataAreaId, _languageId, e);
				}
				finally
				{
					contextItems.Pop();
					if (contextItems.Count <= 0)
						exitChainOfCommandContext("getMyApplicantList");
				}
			}
			else
				return getMyApplicantListImpl( _dataAreaId, _languageId, e);
		}

		/// <summary>
		/// Builds one MeltaVex_ApplicantDC per HcmApplicant row in the company through
		/// newTableFromRecord. All rows are read without filtering. The before step is eni and the
		/// after step is enj.
		/// </summary>
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute()
		]
		public MeltaVex_ApplicantDCList getMyApplicantListImpl(
			[In] string _dataAreaId, 
			[In] string _languageId, 
			[In] [DefaultParameterValue(true)] bool e 
		)

		{
			XppPrePostArgs args = null;
			bool isExecutionContextElementChanged = false;
			MeltaVex_ApplicantDCList ret;
			MeltaVex_ApplicantDCList _getMyApplicantListList;

			MeltaVex_ApplicantDCList keyDC;
			MeltaVex_ApplicantDC keyTableDC;
			HcmApplicant applicant;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getMyApplicantList", 992U);
				#region Before Interceptors
				isExecutionContextElementChanged = ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.getMyApplicantList", 1, "Brivanor");
				// eni and enj are the before and after delegates for the applicant list.
				if( eni != null || enj != null)
				{
					args = new XppPrePostArgs(this);
					if (eni != null)
					{
						args.addArg("_dataAreaId",EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId"));
						args.addArg("_languageId",EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId"));
						eni(args);
						_dataAreaId = (string)args.getArg("_dataAreaId");
						_languageId = (string)args.getArg("_languageId");
					}
				}
				#endregion
				keyDC = MeltaVex_ApplicantDCList.construct();
				keyTableDC = null;
				applicant = new HcmApplicant();

				// Truncation is repeated so values written back by eni also fit the field lengths.
				_dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId , "DataAreaId");
				_languageId = EdtHelper.GetEdtStringTruncated(_languageId , "LanguageId");
				((Info)GetInfologVar()).language(_languageId);
				using (System.IDisposable tmpObj37 = PredefinedFunctions.changecompany(_dataAreaId))
				{
					applicant.Search(applicant.__tablehandle());
					
					while(applicant.NextRec())
					{
						// The whole row buffer is passed rather than single fields, and the same
						// buffer is advanced by the next NextRec call.
						keyTableDC = MeltaVex_ApplicantDC.newTableFromRecord(applicant);

						keyDC.addRecruitmentApplicantList(keyTableDC);
					}
				}
				_getMyApplicantListList = keyDC;
				#region After Interceptors
				// The after delegate sees the full applicant list and may return a different one.
				if( enj != null)
				{
					args.setArg("_dataAreaId",_dataAreaId);
					args.setArg("_languageId",_languageId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(_getMyApplicantListList);
					enj(args);
					// The cast requires the after handler to leave a MeltaVex_ApplicantDCList, or
					// null, as the return value.
					_getMyApplicantListList = (MeltaVex_ApplicantDCList)args.getReturnValue();
				}
				ret =  _getMyApplicantListList;
				#endregion
			}
			finally
			{
				// Matches the entry trace so every call logs both events, even when the loop
				// throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::getMyApplicantList", 992U);
				if (isExecutionContextElementChanged)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.getMyApplicantList", 1, "Brivanor");
				}
			}
			return ret;
		}
		
		[
		EditorBrowsable(EditorBrowsableState.Never), 
		OptionalParameterGeneratedMethodAttribute(),
		System.Diagnostics.DebuggerHidden()
		]
		public virtual MeltaVex_ApplicantDC getUserDetails(
			[In] string _applicantId, 
			[In] string _dataAreaId, 
			[In] string _languageId, 
			[In] [DefaultParameterValue(true)] bool e
		)
		{
			// With the default e of true, the caller's language is replaced by "En-us" before
			// either path runs.
			if (e)
				_languageId = "En-us";
			// A non-empty extension list sends the call through the chain-of-command helper;
			// otherwise the four arguments, with the language possibly overridden, go to etj.
			if (MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getUserDetailsList.Count > 0)
			{
				System.Collections.Generic.Stack<int> contextItems = null;
				try
				{
					// Enter and exit are paired through the stack count, exiting the context only
					// when the outermost call for getUserDetails finishes.
					contextItems = enterChainOfCommandContext("getUserDetails");
					contextItems.Push(0);
					return MeltaVex_Applicant.MeltaVex_ApplicantCoCHelper.getUserDetails(this, _applicantId, _dataAreaId, _languageId, e);
				}
				finally
				{
					contextItems.Pop();
					if (contextItems.Count <= 0)
						exitChainOfCommandContext("getUserDetails");
				}
			}
			else
				return etj( _applicantId, _dataAreaId, _languageId, e);
		}

		#endregion


    /// <summary>
    /// Before and after delegates for the screening-type lookup; being static, they apply to every
    /// instance.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ena;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enb;

    /// <summary>
    /// Before and after delegates for the issuing-agency lookup, shared by all instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enc;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate end;

    /// <summary>
    /// Before and after delegates for the identification-type lookup, shared by all instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ene;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enf;

    /// <summary>
    /// Before and after delegates for the zip-code lookup, shared by all instances.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eng;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enh;
	    /// <summary>
	    /// Before and after delegates for the applicant list, shared by all instances.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eni;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate enj;
	}
}
