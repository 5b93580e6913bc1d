/*
 * Declares delegate types for handlers that take a MeltaVex_Application instance plus a call's
 * arguments. It also declares a nested helper whose static methods each dispatch one named
 * operation through a list of such handlers, falling back to an instance method when none applies.
 * Each dispatcher reads a Stack<int> from getCallStack under the operation's name, and the top of
 * that stack holds the index of the next handler to consider. It skips entries registered for
 * types that are neither the instance's runtime type nor a base class of it, moves the top past
 * the chosen entry, and invokes that entry. When the stack is null or empty, the list is null, or
 * the index has run out, it calls the instance's own method instead, passing the chain flag in
 * every dispatcher except the last. Because the index is stored before the handler runs, a handler
 * that re-enters the same dispatcher resumes at the following entry.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_Application : XppObjectBase
	{
		/// <summary>
		/// Every delegate here takes the MeltaVex_Application instance first, followed by arguments
		/// in the same order as one of the dispatch methods below, but without that method's
		/// trailing chain flag.
		/// </summary>
		public delegate MeltaVex_ApplicationJobDCList oa(MeltaVex_Application _instance, string _userId, string _clientCode, string _language);
	
		public delegate RALRANORServiceMessageDC om(MeltaVex_Application _instance, string _userId, string _clientCode, string _language, string _applicationId);
	
		public delegate RALRANORCreateEditDC ns(MeltaVex_Application _instance, MeltaVex_ApplicationDC _applicationDC, string _clientCode, string _language);
	
		public delegate RALRANORCreateEditDC nr(MeltaVex_Application _instance, MeltaVex_ApplicationBasketDC applicationsBasket, string _userId, string _clientCode);
	
		public delegate RALRANORServiceMessageDC ok(MeltaVex_Application _instance, string _userId, string _clientCode, string _language, MPWorkerJobOfferStatus _applicationStatus, string _applicationJobId, string _rejectOfferReason);
	
		public delegate RALRANORLookupListDC oh(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate MeltaVex_ApplicationJobDC of(MeltaVex_Application _instance, string _userId, string _clientCode, string _applicationJobId);
	
		public delegate RALRANORApplicantInterviewDCList od(MeltaVex_Application _instance, string _userId, string _clientCode, string _applicationJobId);
	
		public delegate MeltaVex_ApplicationOnBoardingDetailsDC ob(MeltaVex_Application _instance, string _userId, string _clientCode, long _applicationOnBoardPartID, string _language, string _onBoardingERecID);
	
		public delegate RALRANORServiceMessageDC ol(MeltaVex_Application _instance, string _userId, long _applicationInterviewID, string _interviewStatus, string _interviewNote);
	
		public delegate RALRANORLookupListDC oi(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate RALRANORLookupListDC nt(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate RALRANORLookupListDC nv(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate RALRANORApplicant_HospitalOnBoardingDCList oe(MeltaVex_Application _instance, long _hospitalOnBoardingPartID, string _language, string _onBoardingERecID);
	
		public delegate RALRANORLookupListDC nx(MeltaVex_Application _instance, long _recID, string _language, string _tableID);
	
		public delegate RALRANORLookupListDC nw(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate MeltaVex_ApplicationDCList nz(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate RALRANORLookupListDC ny(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate RALRANORLookupListDC nu(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate MeltaVex_ApplicationDCList og(MeltaVex_Application _instance, string _userId, string _clientCode);
	
		public delegate MeltaVex_ApplicationOnBoardingDCList oc(MeltaVex_Application _instance, long _applicationOnBoardPartID, string _language, string _onBoardingERecID);
	
		public delegate RALRANORApplicantionJobOfferDC oj(MeltaVex_Application _instance, string _userId, string _clientCode, string _jobId);
		
		public partial class MeltaVex_ApplicationCoCHelper
		{
			/// <summary>
			/// Dispatches getMyApplicationList. It invokes the next entry of
			/// getMyApplicationListList whose registered type fits the instance, or else calls cuo
			/// with the same user id, client code and chain flag.
			/// </summary>
			[DebuggerHidden]
			public static MeltaVex_ApplicationDCList hkp(MeltaVex_Application _topinstance, string _userId, string _clientCode, bool chain)
			{
				// The stack is looked up by this exact string, so each dispatcher keeps its own
				// position. Only the top element is ever read or replaced.
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getMyApplicationList");
				// If any of these three checks fails, control goes straight to the fallback at the
				// end and the stack is not touched.
				if ((_tmpLoopCOCCount != null) && (getMyApplicationListList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					// The top is the index of the next handler to try. If it already equals or
					// exceeds the handler count, every handler has been used, and the stack is
					// left as it is.
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getMyApplicationListList.Count)
					{
						// Skips entries whose type is unrelated to the instance. Example: the
						// types are [A, B, C], the instance is a D deriving from B, and the top is
						// 0. Index 0 fails both tests, index 1 passes IsSubclassOf, so the scan
						// stops at 1. An exact type match also stops the scan. An entry typed as
						// an interface never matches, because IsSubclassOf ignores interfaces.
						while ((_tmpLoopCount < getMyApplicationListTypeList.Count) && (!_topinstance.GetType().Equals(getMyApplicationListTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getMyApplicationListTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						// The scan can run past the end, which means no remaining entry applies to
						// this instance.
						if (_tmpLoopCount < getMyApplicationListList.Count)
						{
							// The top is replaced before the handler is invoked. This way a
							// handler that calls this dispatcher again starts scanning one past
							// itself. In the example the top becomes 2 and handler 1 runs.
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return getMyApplicationListList[_tmpLoopCount](_topinstance, _userId, _clientCode);
						}
						// No entry matched. The top is set to the position the scan reached, so
						// later reads of this stack begin there, and then control falls through to
						// the fallback.
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				// This call is reached either directly or once the handler list is exhausted. Its
				// result is returned as is.
				return _topinstance.cuo(_userId, _clientCode, chain);
			}
			
			/// <summary>
			/// Dispatches MyApplicationJobList the same way. The handler receives the instance,
			/// user id, client code and language, while the fallback cup also receives chain.
			/// </summary>
			[DebuggerHidden]
			public static MeltaVex_ApplicationJobDCList hkq(MeltaVex_Application _topinstance, string _userId, string _clientCode, string _language, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("MyApplicationJobList");
				if ((_tmpLoopCOCCount != null) && (MyApplicationJobListList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					// Continuing the earlier example: a re-entry finds the top at 2. Index 2 (type
					// C) fails both tests for a D, so the scan ends at 3. With three handlers, the
					// next block stores 3 and cup runs.
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < MyApplicationJobListList.Count)
					{
						while ((_tmpLoopCount < MyApplicationJobListTypeList.Count) && (!_topinstance.GetType().Equals(MyApplicationJobListTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(MyApplicationJobListTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < MyApplicationJobListList.Count)
						{
							// Popping and pushing is how the top value gets replaced, since
							// Stack<int> has no in-place update.
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return MyApplicationJobListList[_tmpLoopCount](_topinstance, _userId, _clientCode, _language);
						}
						// When this branch stores a value equal to the count, any further call on
						// this stack skips the scan entirely at the check above.
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.cup(_userId, _clientCode, _language, chain);
			}
			
			/// <summary>
			/// Dispatches getApplicationOnBoardingList and returns a single
			/// MeltaVex_ApplicationOnBoardingDetailsDC. The long part ID and the ERecID string are
			/// forwarded unchanged, both to the chosen handler and to cuq.
			/// </summary>
			[DebuggerHidden]
			public static MeltaVex_ApplicationOnBoardingDetailsDC hkr(MeltaVex_Application _topinstance, string _userId, string _clientCode, long _applicationOnBoardPartID, string _language, string _onBoardingERecID, bool chain)
			{
				// This key differs from the "get_ApplicationOnBoardingList" key used by hks below,
				// so the two operations never share a position even though their names are close.
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getApplicationOnBoardingList");
				if ((_tmpLoopCOCCount != null) && (getApplicationOnBoardingListList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getApplicationOnBoardingListList.Count)
					{
						while ((_tmpLoopCount < getApplicationOnBoardingListTypeList.Count) && (!_topinstance.GetType().Equals(getApplicationOnBoardingListTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getApplicationOnBoardingListTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < getApplicationOnBoardingListList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							// The handler gets five values after the instance. Chain is not among
							// them, because the handler's signature has no such parameter.
							return getApplicationOnBoardingListList[_tmpLoopCount](_topinstance, _userId, _clientCode, _applicationOnBoardPartID, _language, _onBoardingERecID);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.cuq(_userId, _clientCode, _applicationOnBoardPartID, _language, _onBoardingERecID, chain);
			}
			
			/// <summary>
			/// Dispatches get_ApplicationOnBoardingList, which has no user id or client code. Its
			/// fallback is ApplicationOnBoardingList, called with the part ID, language, ERecID and
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static MeltaVex_ApplicationOnBoardingDCList hks(MeltaVex_Application _topinstance, long _tempApplicationOnBoardPartID, string _language, string _onBoardingERecID, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("get_ApplicationOnBoardingList");
				if ((_tmpLoopCOCCount != null) && (get_ApplicationOnBoardingListList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					// A top at or past get_ApplicationOnBoardingListList.Count means the handlers
					// are used up. The stack then stays unchanged, and the fallback runs.
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < get_ApplicationOnBoardingListList.Count)
					{
						while ((_tmpLoopCount < get_ApplicationOnBoardingListTypeList.Count) && (!_topinstance.GetType().Equals(get_ApplicationOnBoardingListTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(get_ApplicationOnBoardingListTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < get_ApplicationOnBoardingListList.Count)
						{
							// The stored index is one past the chosen handler, so a repeated
							// dispatch from inside that handler cannot select it again.
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return get_ApplicationOnBoardingListList[_tmpLoopCount](_topinstance, _tempApplicationOnBoardPartID, _language, _onBoardingERecID);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.ApplicationOnBoardingList(_tempApplicationOnBoardPartID, _language, _onBoardingERecID, chain);
			}
			
			/// <summary>
			/// Dispatches getApplicationInterviewerList by user id, client code and application job
			/// id. It falls back to ApplicationInterviewerList with the same three values plus
			/// chain.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORApplicantInterviewDCList hkt(MeltaVex_Application _topinstance, string _userId, string _clientCode, string _applicationJobId, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getApplicationInterviewerList");
				if ((_tmpLoopCOCCount != null) && (getApplicationInterviewerListList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getApplicationInterviewerListList.Count)
					{
						// A subclass of a listed type counts as a match, so an entry registered
						// for a base class also serves its derived instances.
						while ((_tmpLoopCount < getApplicationInterviewerListTypeList.Count) && (!_topinstance.GetType().Equals(getApplicationInterviewerListTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getApplicationInterviewerListTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < getApplicationInterviewerListList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return getApplicationInterviewerListList[_tmpLoopCount](_topinstance, _userId, _clientCode, _applicationJobId);
						}
						// Storing the scanned-to index here has the same effect as in the other
						// dispatchers: the entries already ruled out are not scanned again for
						// this stack top.
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.ApplicationInterviewerList(_userId, _clientCode, _applicationJobId, chain);
			}
			
			/// <summary>
			/// Dispatches getHospitalOnBoardingList using only the long part ID, language and
			/// ERecID. The fallback HospitalOnBoardingList gets the same three values and chain.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORApplicant_HospitalOnBoardingDCList hku(MeltaVex_Application _topinstance, long _hospitalOnBoardingPartID, string _language, string _onBoardingERecID, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getHospitalOnBoardingList");
				if ((_tmpLoopCOCCount != null) && (getHospitalOnBoardingListList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					// Peek reads the top without removing it. The top is only changed further
					// down, once the scan has settled on an index.
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getHospitalOnBoardingListList.Count)
					{
						while ((_tmpLoopCount < getHospitalOnBoardingListTypeList.Count) && (!_topinstance.GetType().Equals(getHospitalOnBoardingListTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getHospitalOnBoardingListTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < getHospitalOnBoardingListList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							// The returned list comes straight from the selected handler. Nothing
							// in this method inspects or alters it.
							return getHospitalOnBoardingListList[_tmpLoopCount](_topinstance, _hospitalOnBoardingPartID, _language, _onBoardingERecID);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.HospitalOnBoardingList(_hospitalOnBoardingPartID, _language, _onBoardingERecID, chain);
			}
			
			/// <summary>
			/// Dispatches getApplicationDetails and returns one MeltaVex_ApplicationJobDC for the
			/// given application job id. It falls back to ApplicationDetails with chain.
			/// </summary>
			[DebuggerHidden]
			public static MeltaVex_ApplicationJobDC hkv(MeltaVex_Application _topinstance, string _userId, string _clientCode, string _applicationJobId, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getApplicationDetails");
				if ((_tmpLoopCOCCount != null) && (getApplicationDetailsList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getApplicationDetailsList.Count)
					{
						// Both the Equals test and the IsSubclassOf test use the runtime type of
						// _topinstance, not the static type MeltaVex_Application. A derived
						// instance can therefore match entries that a plain MeltaVex_Application
						// would not.
						while ((_tmpLoopCount < getApplicationDetailsTypeList.Count) && (!_topinstance.GetType().Equals(getApplicationDetailsTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getApplicationDetailsTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < getApplicationDetailsList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return getApplicationDetailsList[_tmpLoopCount](_topinstance, _userId, _clientCode, _applicationJobId);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.ApplicationDetails(_userId, _clientCode, _applicationJobId, chain);
			}
			
			/// <summary>
			/// Dispatches getStartedRecruitingList, which takes only user id and client code. The
			/// fallback is getStartedRecruitingListImpl with chain.
			/// </summary>
			[DebuggerHidden]
			public static MeltaVex_ApplicationDCList hkw(MeltaVex_Application _topinstance, string _userId, string _clientCode, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getStartedRecruitingList");
				if ((_tmpLoopCOCCount != null) && (getStartedRecruitingListList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getStartedRecruitingListList.Count)
					{
						while ((_tmpLoopCount < getStartedRecruitingListTypeList.Count) && (!_topinstance.GetType().Equals(getStartedRecruitingListTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getStartedRecruitingListTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						// Example: with two handlers typed [X, Y] and an instance of type Y, a top
						// of 0 scans to 1. The top then becomes 2 and handler 1 runs. A re-entry
						// sees 2, which is not below 2, so it goes to the fallback.
						if (_tmpLoopCount < getStartedRecruitingListList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return getStartedRecruitingListList[_tmpLoopCount](_topinstance, _userId, _clientCode);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.getStartedRecruitingListImpl(_userId, _clientCode, chain);
			}
			
			/// <summary>
			/// Dispatches getApplicantion_Lookup and returns a RALRANORLookupListDC. Its fallback
			/// is getApplicantion_LookupImpl.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORLookupListDC hkx(MeltaVex_Application _topinstance, string _userId, string _clientCode, bool chain)
			{
				// The key spelling "getApplicantion_Lookup" is used as it stands. Any code that
				// prepares this stack has to use the same string for the lookup to find it.
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getApplicantion_Lookup");
				if ((_tmpLoopCOCCount != null) && (getApplicantion_LookupList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getApplicantion_LookupList.Count)
					{
						while ((_tmpLoopCount < getApplicantion_LookupTypeList.Count) && (!_topinstance.GetType().Equals(getApplicantion_LookupTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getApplicantion_LookupTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < getApplicantion_LookupList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return getApplicantion_LookupList[_tmpLoopCount](_topinstance, _userId, _clientCode);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.getApplicantion_LookupImpl(_userId, _clientCode, chain);
			}
			
			/// <summary>
			/// Dispatches getContractWorker_Lookup. It has the same argument and return types as
			/// hkx but uses its own key and lists, and its fallback is
			/// getContractWorker_LookupImpl.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORLookupListDC hky(MeltaVex_Application _topinstance, string _userId, string _clientCode, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getContractWorker_Lookup");
				if ((_tmpLoopCOCCount != null) && (getContractWorker_LookupList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getContractWorker_LookupList.Count)
					{
						while ((_tmpLoopCount < getContractWorker_LookupTypeList.Count) && (!_topinstance.GetType().Equals(getContractWorker_LookupTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getContractWorker_LookupTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						// Only the handler list's count decides whether a handler is invoked. The
						// scan above is bounded by the type list's count.
						if (_tmpLoopCount < getContractWorker_LookupList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return getContractWorker_LookupList[_tmpLoopCount](_topinstance, _userId, _clientCode);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.getContractWorker_LookupImpl(_userId, _clientCode, chain);
			}
			
			/// <summary>
			/// Dispatches jobOfferDetails for a job id. It returns a RALRANORApplicantionJobOfferDC
			/// either from the chosen handler or from jobOfferDetailsImpl.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORApplicantionJobOfferDC hkz(MeltaVex_Application _topinstance, string _userId, string _clientCode, string _jobId, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("jobOfferDetails");
				if ((_tmpLoopCOCCount != null) && (jobOfferDetailsList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < jobOfferDetailsList.Count)
					{
						while ((_tmpLoopCount < jobOfferDetailsTypeList.Count) && (!_topinstance.GetType().Equals(jobOfferDetailsTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(jobOfferDetailsTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						// Reaching this test with the index equal to the count means every
						// remaining entry was skipped for type.
						if (_tmpLoopCount < jobOfferDetailsList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							return jobOfferDetailsList[_tmpLoopCount](_topinstance, _userId, _clientCode, _jobId);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.jobOfferDetailsImpl(_userId, _clientCode, _jobId, chain);
			}
			
			/// <summary>
			/// Dispatches getAcceptAndRejectJobOffer. The MPWorkerJobOfferStatus value, the
			/// application job id and the reject reason go unchanged to the handler, and the same
			/// values plus chain go to getAcceptAndRejectJobOfferImpl.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORServiceMessageDC hla(MeltaVex_Application _topinstance, string _userId, string _clientCode, string _language, MPWorkerJobOfferStatus _applicationStatus, string _applicationJobId, string _rejectOfferReason, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getAcceptAndRejectJobOffer");
				if ((_tmpLoopCOCCount != null) && (getAcceptAndRejectJobOfferList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getAcceptAndRejectJobOfferList.Count)
					{
						while ((_tmpLoopCount < getAcceptAndRejectJobOfferTypeList.Count) && (!_topinstance.GetType().Equals(getAcceptAndRejectJobOfferTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getAcceptAndRejectJobOfferTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < getAcceptAndRejectJobOfferList.Count)
						{
							// The top is advanced before the handler runs. If the handler throws,
							// the stack therefore already points past it.
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							// Seven values follow the instance, in the same order as this method's
							// own parameters, minus chain.
							return getAcceptAndRejectJobOfferList[_tmpLoopCount](_topinstance, _userId, _clientCode, _language, _applicationStatus, _applicationJobId, _rejectOfferReason);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.getAcceptAndRejectJobOfferImpl(_userId, _clientCode, _language, _applicationStatus, _applicationJobId, _rejectOfferReason, chain);
			}
			
			/// <summary>
			/// Dispatches getConfirmInterviewer, keyed by a long interview id rather than a client
			/// code. It falls back to getConfirmInterviewerImpl with the status, note and chain.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORServiceMessageDC hlb(MeltaVex_Application _topinstance, string _userId, long _applicationInterviewID, string _interviewStatus, string _interviewNote, bool chain)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("getConfirmInterviewer");
				if ((_tmpLoopCOCCount != null) && (getConfirmInterviewerList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < getConfirmInterviewerList.Count)
					{
						while ((_tmpLoopCount < getConfirmInterviewerTypeList.Count) && (!_topinstance.GetType().Equals(getConfirmInterviewerTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(getConfirmInterviewerTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < getConfirmInterviewerList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							// The interview status and note are passed as plain strings. This
							// dispatcher does not check them.
							return getConfirmInterviewerList[_tmpLoopCount](_topinstance, _userId, _applicationInterviewID, _interviewStatus, _interviewNote);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				return _topinstance.getConfirmInterviewerImpl(_userId, _applicationInterviewID, _interviewStatus, _interviewNote, chain);
			}
			
			/// <summary>
			/// Dispatches applicantAction. Unlike every other dispatcher here, it has no chain
			/// parameter, and its fallback applicantActionCore receives only the four call
			/// arguments.
			/// </summary>
			[DebuggerHidden]
			public static RALRANORServiceMessageDC hlc(MeltaVex_Application _topinstance, string _userId, string _clientCode, string _language, string _applicationId)
			{
				Stack<int> _tmpLoopCOCCount = _topinstance.getCallStack("applicantAction");
				if ((_tmpLoopCOCCount != null) && (applicantActionList != null) && (_tmpLoopCOCCount.Count != 0))
				{
					int _tmpLoopCount;
					// The same top-index rule applies: a top at or above applicantActionList.Count
					// goes straight to applicantActionCore.
					if ((_tmpLoopCount = _tmpLoopCOCCount.Peek()) < applicantActionList.Count)
					{
						while ((_tmpLoopCount < applicantActionTypeList.Count) && (!_topinstance.GetType().Equals(applicantActionTypeList[_tmpLoopCount]) && !_topinstance.GetType().IsSubclassOf(applicantActionTypeList[_tmpLoopCount])))
						{
							_tmpLoopCount++;
						}
						if (_tmpLoopCount < applicantActionList.Count)
						{
							_tmpLoopCOCCount.Pop();
							_tmpLoopCOCCount.Push(_tmpLoopCount + 1);
							// The handler receives the application id last, matching this method's
							// parameter order.
							return applicantActionList[_tmpLoopCount](_topinstance, _userId, _clientCode, _language, _applicationId);
						}
						_tmpLoopCOCCount.Pop();
						_tmpLoopCOCCount.Push(_tmpLoopCount);
					}
				}
				// This is the only fallback called without a chain argument.
				return _topinstance.applicantActionCore(_userId, _clientCode, _language, _applicationId);
			}
		}
		
	}
}
