using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSIdentificationInfoServices : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSIdentificationInfoServicesId;

        public static XppPrePostDelegate getAllIdentificationList_PreHandlerList;
        public static XppPrePostDelegate getAllIdentificationList_PostHandlerList;
        public static XppPrePostDelegate getIdentificationInfo_PreHandlerList;
        public static XppPrePostDelegate getIdentificationInfo_PostHandlerList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStack;

        [DebuggerHidden]
        public SDSIdentificationInfoServices()
        {
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSIdentificationInfoServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSIdentificationInfoServices");
                __k_SDSIdentificationInfoServicesId = PredefinedFunctions.ClassName2Id("SDSIdentificationInfoServices");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return SDSIdentificationInfoServices.__k_SDSIdentificationInfoServicesId;
        }
        /// <summary>
        /// Returns the identification info list from hcmpersonidentification table based on the workder id and his data area based on entered organization.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSIdentificationInfoListDC getAllIdentificationList(long _workerRecid, string _dataAreaid)
        {
            #region System-generated code:
            if (SDSIdentificationInfoServicesCoCHelper.getAllIdentificationListList.Count <= 0)
            {
                return getAllIdentificationList_Original(_workerRecid, _dataAreaid);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getLocalStack("getAllIdentificationList");
                callStack.Push(0);
                return SDSIdentificationInfoServicesCoCHelper.getAllIdentificationListNext(this, _workerRecid, _dataAreaid);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeLocalStack("getAllIdentificationList");
                }
            }
            #endregion
        }
                /// <summary>
        /// Returns the identification info list from hcmpersonidentification table based on the workder id and his data area based on entered organization.
        /// </summary>
        public SDSIdentificationInfoListDC getAllIdentificationList_Original(long _workerRecid, string _dataAreaid)
        {
            bool enterDelegate = false;
            SDSIdentificationInfoListDC identificationInfoList;
            SDSIdentificationInfoListDC ret;
            XppPrePostArgs args = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIdentificationInfoServices.xpp", "Dynamics.AX.Application.SDSIdentificationInfoServices::getAllIdentificationList", 22);
                enterDelegate = ManagedSessionState.EnterPublisherScope("class:SDSIdentificationInfoServices.getAllIdentificationList", 1, "Brivanor");

                if (SDSIdentificationInfoServices.getAllIdentificationList_PreHandlerList != null || SDSIdentificationInfoServices.getAllIdentificationList_PostHandlerList != null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (SDSIdentificationInfoServices.getAllIdentificationList_PreHandlerList != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        SDSIdentificationInfoServices.getAllIdentificationList_PreHandlerList(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                    }
                }
                
                identificationInfoList = SDSIdentificationInfoListDC.construct();
                SDSIdentificationInfoDC identificationInfo = null;
                HcmPersonIdentificationNumber	personIdentification = new HcmPersonIdentificationNumber();
                HcmWorker worker = HcmWorker.find(_workerRecid);

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid,"DataAreaId");
            using (var companyContext = PredefinedFunctions.changecompany(_dataAreaid))
            {
                    personIdentification.Search(personIdentification.__tablehandle());
                    HcmPersonIdentificationNumber identificationTable = personIdentification;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(identificationTable, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), 18), personIdentification);

                    while (personIdentification.NextRec())
                    {
                        identificationInfo = SDSIdentificationInfoDC.newFromTablePayroll(personIdentification);
                        identificationInfoList.addIdentificationInfoList(identificationInfo);  
                    }
                }

                if (SDSIdentificationInfoServices.getAllIdentificationList_PostHandlerList != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_dataAreaid", _dataAreaid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(identificationInfoList);
                    SDSIdentificationInfoServices.getAllIdentificationList_PostHandlerList(args);
                    identificationInfoList = (SDSIdentificationInfoListDC)args.getReturnValue();
                }
                
                ret = identificationInfoList;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIdentificationInfoServices.xpp", "Dynamics.AX.Application.SDSIdentificationInfoServices::getAllIdentificationList", 22);

                #region System-generated code:
                if (enterDelegate)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIdentificationInfoServices.getAllIdentificationList", 1, "Brivanor");
                }
                    
                #endregion
            }
            
            return ret;
        }

        public delegate SDSIdentificationInfoListDC getAllIdentificationList_Delegate(SDSIdentificationInfoServices  _instance, long  _workerRecid, string  _dataAreaid);

                /// <summary>
        /// Returns the identification info built from the given identification record.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSIdentificationInfoDC getIdentificationInfo(DRABETROIdentificationInfo _identificationInfo)
        {
            #region System-generated code:
            if (SDSIdentificationInfoServicesCoCHelper.getIdentificationInfoList.Count <= 0)
            {
                return getIdentificationInfo_Original(_identificationInfo);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = getLocalStack("getIdentificationInfo");
                callStack.Push(0);
                return SDSIdentificationInfoServicesCoCHelper.getIdentificationInfoNext(this, _identificationInfo);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeLocalStack("getIdentificationInfo");
                }
            }
            #endregion
        }
                /// <summary>
        /// Returns the identification info built from the given identification record.
        /// </summary>
        public SDSIdentificationInfoDC getIdentificationInfo_Original(DRABETROIdentificationInfo _identificationInfo)
        {
            bool enterDelegate = false;
            SDSIdentificationInfoDC ret;
            XppPrePostArgs args = null;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIdentificationInfoServices.xpp", "Dynamics.AX.Application.SDSIdentificationInfoServices::getIdentificationInfo", 32);
                enterDelegate = ManagedSessionState.EnterPublisherScope("class:SDSIdentificationInfoServices.getIdentificationInfo", 1, "Brivanor");

                if (SDSIdentificationInfoServices.getIdentificationInfo_PreHandlerList != null || SDSIdentificationInfoServices.getIdentificationInfo_PostHandlerList != null)
                {
                    args = new XppPrePostArgs(this);
                    
                    if (SDSIdentificationInfoServices.getIdentificationInfo_PreHandlerList != null)
                    {
                        args.addArg("_identificationInfo", _identificationInfo);
                        SDSIdentificationInfoServices.getIdentificationInfo_PreHandlerList(args);
                        Common identificationInfoBuffer = CastHelper.ObjectToCommon(args.getArg("_identificationInfo"));
                        if (identificationInfoBuffer != null && identificationInfoBuffer.GetType() != typeof(Common))
                        {
                            _identificationInfo = (DRABETROIdentificationInfo)identificationInfoBuffer.GetMapTable();
                        }
                        else
                        {
                            _identificationInfo = new DRABETROIdentificationInfo();
                            _identificationInfo.SetNullCursor();
                        }
                    }
                    
                }
                SDSIdentificationInfoDC identificationInfo = null;

                identificationInfo = SDSIdentificationInfoDC.newFromTableRecord(_identificationInfo);      
                
                ret = identificationInfo;

                if (SDSIdentificationInfoServices.getIdentificationInfo_PostHandlerList != null)
                {
                    args.setArg("_identificationInfo", _identificationInfo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    SDSIdentificationInfoServices.getIdentificationInfo_PostHandlerList(args);
                    ret = (SDSIdentificationInfoDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIdentificationInfoServices.xpp", "Dynamics.AX.Application.SDSIdentificationInfoServices::getIdentificationInfo", 32);

                #region System-generated code:
                if (enterDelegate)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIdentificationInfoServices.getIdentificationInfo", 1, "Brivanor");
                }
                    
                #endregion
            }
            
            return ret;
        }

        public delegate SDSIdentificationInfoDC getIdentificationInfo_Delegate(SDSIdentificationInfoServices  _instance, DRABETROIdentificationInfo  _identificationInfo);

		public class SDSIdentificationInfoServicesCoCHelper
		{
			public static System.Collections.Generic.List<getAllIdentificationList_Delegate> getAllIdentificationListList = new System.Collections.Generic.List<getAllIdentificationList_Delegate>(4);
			public static System.Collections.Generic.List<System.Type> getAllIdentificationListTypeList = new System.Collections.Generic.List<System.Type>(4);
			public static System.Collections.Generic.List<getIdentificationInfo_Delegate> getIdentificationInfoList = new System.Collections.Generic.List<getIdentificationInfo_Delegate>(4);
			public static System.Collections.Generic.List<System.Type> getIdentificationInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

			[global::System.Diagnostics.DebuggerHiddenAttribute()]
			public static SDSIdentificationInfoListDC getAllIdentificationListNext(SDSIdentificationInfoServices instance, long arg0, string arg1)
			{
				System.Collections.Generic.Stack<int> queue = instance.getLocalStack("getAllIdentificationList");
				if (queue != null && getAllIdentificationListList != null && queue.Count != 0)
				{
					System.Int32 index;
					if ((index = queue.Peek()) < getAllIdentificationListList.Count)
					{
						while (index < getAllIdentificationListTypeList.Count && !(instance.GetType().Equals(getAllIdentificationListTypeList[index]) || instance.GetType().IsSubclassOf(getAllIdentificationListTypeList[index]))) index++;
						if (index < getAllIdentificationListList.Count)
						{
							getAllIdentificationList_Delegate action = getAllIdentificationListList[index];
							SDSIdentificationInfoServices p0 = instance;
							long p1 = arg0;
							string p2 = arg1;
							System.Collections.Generic.Stack<int> localQueue = queue;
							
							localQueue.Pop();
								
							localQueue.Push(index + 1);

							return action(p0, p1, p2);
						}
						queue.Pop();
						queue.Push(index);
					}
				}
				return instance.getAllIdentificationList_Original(arg0, arg1);
			}

			[global::System.Diagnostics.DebuggerHiddenAttribute()]
			public static SDSIdentificationInfoDC getIdentificationInfoNext(SDSIdentificationInfoServices instance, DRABETROIdentificationInfo arg0)
			{
				System.Collections.Generic.Stack<int> queue = instance.getLocalStack("getIdentificationInfo");
				if (queue != null && getIdentificationInfoList != null && queue.Count != 0)
				{
					System.Int32 index;
					if ((index = queue.Peek()) < getIdentificationInfoList.Count)
					{
						while (index < getIdentificationInfoTypeList.Count && !(instance.GetType().Equals(getIdentificationInfoTypeList[index]) || instance.GetType().IsSubclassOf(getIdentificationInfoTypeList[index]))) index++;
						if (index < getIdentificationInfoList.Count)
						{
							getIdentificationInfo_Delegate action = getIdentificationInfoList[index];
							SDSIdentificationInfoServices p0 = instance;
							DRABETROIdentificationInfo p1 = arg0;
							System.Collections.Generic.Stack<int> localQueue = queue;
							
							localQueue.Pop();
								
							localQueue.Push(index + 1);

							return action(p0, p1);
						}
						queue.Pop();
						queue.Push(index);
					}
				}
				return instance.getIdentificationInfo_Original(arg0);
			}
		}

        #region System-generated code:

        private System.Collections.Generic.Stack<int> getLocalStack(string methodName)
        {
            if (instanceCallStack == null)
            {
                instanceCallStack = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            
            System.Collections.Generic.Stack<int> stack;
            if (instanceCallStack.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            
            stack = new System.Collections.Generic.Stack<int>();
            instanceCallStack.Add(methodName, stack);
            return stack;
        }

        private void removeLocalStack(string methodName)
        {
            instanceCallStack.Remove(methodName);
        }

        #endregion
        #region System-generated code:
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSIdentificationInfoServices), this);
            }
        }
        #endregion
    }
}
