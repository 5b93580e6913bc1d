/*
 * Defines an abstract base for services that call a configured bank web API. The process method
 * checks the settings, picks GET or POST from the subclass's httpMethod, sends the request with
 * tenant, environment and authorization headers, and hands the response to the subclass's
 * deserialization, msg and serialization hooks. Each extendable method is split into a virtual
 * wrapper and a Core body: the wrapper runs any chain-of-command delegates held in the nested
 * helper's static lists, tracks its position in a per-instance stack keyed by method name, and
 * falls back to the Core body. All Core bodies except getCurrentRecordCore and
 * getPaymentHeaderCore raise optional static pre and post event delegates, which can rewrite
 * arguments and return values. Steps share state through instance fields: recId and tableId feed
 * the row lookup behind a POST, and the request and response travel through jsonRequestBody,
 * jsonString, status200 and responseMessage.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    /// <summary>
    /// Abstract, so only subclasses that supply apiurl, httpMethod, msg, deserialization,
    /// serialization and initValues can be created; process calls all six of these hooks.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    public abstract class JALROVIK_Service : SysOperationServiceBase
    {
        /// <summary>
        /// Class id looked up once in the static constructor and returned by handle; it stays at
        /// its default only if that lookup throws, in which case the type fails to initialize.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_JALROVIK_ServiceId;
        /// <summary>
        /// Set by urlCore, and only when the parameters select the supported bank type; otherwise
        /// it keeps whatever value it held before.
        /// </summary>
        public string apiUrl;
        /// <summary>
        /// Holds the last response body. callHttpRequest_GETCore and a successful
        /// callHttpRequest_POSTCore write the raw body here, and process then overwrites it with
        /// the value those methods return, which a post-event handler may have replaced.
        /// </summary>
        public string jsonString;
        /// <summary>
        /// Success flag that process reads to decide whether to run deserialization. GET sets it
        /// true only for status 200 exactly; POST sets it true for any success status code. The
        /// constructor resets it to false.
        /// </summary>
        public bool status200;
        /// <summary>
        /// Body sent by callHttpRequest_POSTCore, which reads this field directly; setBodyContent
        /// only returns it, so whatever the field holds at send time is what goes out.
        /// </summary>
        public string jsonRequestBody;
        /// <summary>
        /// Written by recIdCore and read by getCurrentRecordCore; zero means no row is looked up.
        /// </summary>
        public long currentRecId;
        /// <summary>
        /// Written by tableIdCore; with currentRecId it selects the table and row that
        /// getCurrentRecordCore loads.
        /// </summary>
        public int currentTableId;
        /// <summary>
        /// Searched by processCore for the text "successful" after a GET; nothing in this class
        /// assigns it beyond the initial value from __InitFields, so the abstract deserialization
        /// or msg hooks have to fill it.
        /// </summary>
        public string responseMessage;
        public System.Net.HttpStatusCode httpStatus;
        /// <summary>
        /// Captured from the parameters record in new and then reused by validateServiceCore,
        /// getBankTypeCore and every log row; later edits to the parameters do not reach an
        /// instance that already exists.
        /// </summary>
        public JALROVIKBankTypes bankType;
        /// <summary>
        /// Static pre and post handlers shared by all instances, one pair per method. A Core body
        /// builds an XppPrePostArgs object only when at least one handler of its pair is set, so a
        /// pair left at null adds no overhead.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate envURLPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate envURLPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate urlPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate urlPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recIdPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate recIdPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tableIdPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate tableIdPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate callHttpRequest_GETPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate callHttpRequest_GETPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate callHttpRequest_POSTPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate callHttpRequest_POSTPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate logPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setBodyContentPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate processPostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateServicePreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate validateServicePostEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBankTypePreEvent;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getBankTypePostEvent;
        /// <summary>
        /// Per-instance map from method name to a stack of chain positions, created on first use by
        /// getChainStack. One stack per method lets a wrapper that re-enters itself keep a separate
        /// position for each active call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        /// <summary>
        /// Address both HTTP methods pass to the request; it is called afresh on every request.
        /// </summary>
        public abstract string apiurl();

        /// <summary>
        /// process compares this result against "POST" and "GET" several times and throws for
        /// anything else, so it should return the same value on every call.
        /// </summary>
        public abstract string httpMethod();

        /// <summary>
        /// Called before the POST is sent, and again after a successful GET's deserialization.
        /// </summary>
        public abstract void msg();

        public abstract void deserialization();

        public abstract void serialization();

        /// <summary>
        /// Runs on the POST path after recId and tableId are stored and before setBodyContent, so
        /// it can read the current record.
        /// </summary>
        public abstract void initValues();

        /// <summary>
        /// Runs __InitFields before new, so new and any code it reaches see the four string fields
        /// already initialized.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public JALROVIK_Service()
        {
            __InitFields();
            // __shouldCallNew as written here returns true for the type passed in, so new runs
            // from this constructor unless a subclass overrides that check.
            if (__shouldCallNew(typeof(JALROVIK_Service)))
            {
                @new();
            }
        }

        /// <summary>
        /// Registers the type with the runtime and caches its class id; a failure of either step is
        /// wrapped in an ApplicationException and so surfaces as a type-initialization failure.
        /// </summary>
        static JALROVIK_Service()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("JALROVIK_Service");
                __k_JALROVIK_ServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("JALROVIK_Service");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Gives the four string fields the runtime's null string instead of a .NET null before
        /// anything else reads them.
        /// </summary>
        private void __InitFields()
        {
            apiUrl = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            jsonString = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            jsonRequestBody = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            responseMessage = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class id cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_JALROVIK_ServiceId;
        }

        /// <summary>
        /// Compares the argument only, not the runtime type of the instance.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type _Type)
        {
            return _Type == typeof(JALROVIK_Service);
        }

        /// <summary>
        /// Constructor body: it loads the parameters record once and resets the request and
        /// response state, so every instance starts with status200 false and with empty JSON
        /// strings.
        /// </summary>
        public void @new()
        {
            bool _scopeActive = false;
            try
            {
                // Trace enter and exit are paired through the finally block below, so the exit
                // event is written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::new", 26u);
                // The publisher scope is left in finally only if entering succeeded, tracked by
                // _scopeActive; every Core body below uses the same pattern.
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.new", 1, "Brivanor");
                base.@new();

                JALROVIKParameters parameters = JALROVIKParameters.find();
                // bankType is frozen here; validateServiceCore and log depend on this value, not
                // on a fresh read of the parameters.
                bankType = parameters.BankTypes;

                status200 = false;

                jsonString = "";

                jsonRequestBody = "";
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::new", 26u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Holds the chain-of-command registrations for each extendable method as two parallel
        /// static lists: a delegate list and a type list. Entry i in both lists describes one
        /// registration, and a delegate applies to an instance whose type equals, or derives from,
        /// the type stored beside it.
        /// </summary>
        public class JALROVIK_ServiceCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only the starting size; List grows as entries are added. The
            /// lists are static, so registrations apply to every instance of the class.
            /// </summary>
            public static System.Collections.Generic.List<EnvURLDelegate> envURLList = new System.Collections.Generic.List<EnvURLDelegate>(4);
            public static System.Collections.Generic.List<System.Type> envURLTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<UrlDelegate> urlList = new System.Collections.Generic.List<UrlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> urlTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RecIdDelegate> recIdList = new System.Collections.Generic.List<RecIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> recIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<TableIdDelegate> tableIdList = new System.Collections.Generic.List<TableIdDelegate>(4);
            public static System.Collections.Generic.List<System.Type> tableIdTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// getCurrentRecord and getPaymentHeader can be chained like the other methods even
            /// though their Core bodies raise no pre or post events.
            /// </summary>
            public static System.Collections.Generic.List<GetCurrentRecordDelegate> getCurrentRecordList = new System.Collections.Generic.List<GetCurrentRecordDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getCurrentRecordTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CallHttpRequestGetDelegate> callHttpRequest_GETList = new System.Collections.Generic.List<CallHttpRequestGetDelegate>(4);
            public static System.Collections.Generic.List<System.Type> callHttpRequest_GETTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<CallHttpRequestPostDelegate> callHttpRequest_POSTList = new System.Collections.Generic.List<CallHttpRequestPostDelegate>(4);
            public static System.Collections.Generic.List<System.Type> callHttpRequest_POSTTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<LogDelegate> logList = new System.Collections.Generic.List<LogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> logTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SetBodyContentDelegate> setBodyContentList = new System.Collections.Generic.List<SetBodyContentDelegate>(4);
            public static System.Collections.Generic.List<System.Type> setBodyContentTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ProcessDelegate> processList = new System.Collections.Generic.List<ProcessDelegate>(4);
            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ValidateServiceDelegate> validateServiceList = new System.Collections.Generic.List<ValidateServiceDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateServiceTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetPaymentHeaderDelegate> getPaymentHeaderList = new System.Collections.Generic.List<GetPaymentHeaderDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getPaymentHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetBankTypeDelegate> getBankTypeList = new System.Collections.Generic.List<GetBankTypeDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getBankTypeTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// Moves one step along the envURL chain. Trace with two registrations, types [A, B],
            /// where the instance derives from B: the stack top is 0, entry 0 does not match, entry
            /// 1 does, the top becomes 2 and delegate 1 runs; if that delegate calls back in, 2 is
            /// not below the count of 2, so envURLCore runs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextEnvURL(JALROVIK_Service instance)
            {
                // The stack was created and given a 0 by the envURL wrapper; a call made outside
                // that wrapper finds an empty stack and falls through to envURLCore.
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("envURL");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && envURLList != null && st.Count > 0)
                {
                    int chainIndex;
                    // Peek rather than Pop: the top is replaced below, so the wrapper's finally
                    // block still finds exactly one entry to pop for this call.
                    if ((chainIndex = st.Peek()) < envURLList.Count)
                    {
                        // Scans forward from the current position for the first registration whose
                        // type fits this instance; registrations for unrelated classes are
                        // skipped.
                        while (chainIndex < envURLTypeList.Count)
                        {
                            // IsSubclassOf alone would miss registrations made on the exact
                            // runtime type, hence the Equals check as well.
                            if (instance.GetType().Equals(envURLTypeList[chainIndex]) || instance.GetType().IsSubclassOf(envURLTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        // The loop is bounded by the type list and this test by the delegate list,
                        // so the two lists have to stay the same length for each index to pair
                        // correctly.
                        if (chainIndex < envURLList.Count)
                        {
                            EnvURLDelegate deleg = envURLList[chainIndex];
                            JALROVIK_Service s = instance;
                            System.Collections.Generic.Stack<int> ss = st;
                            // Storing chainIndex + 1 before invoking means the delegate's own call
                            // to the next step starts after itself, so no registration runs twice
                            // within one call.
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s);
                        }
                        else
                        {
                            // Remembers how far the scan got, so a later step in the same call
                            // does not rescan the entries already known not to match.
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                // The end of the chain, or no chain at all, runs the class's own body.
                return instance.envURLCore();
            }

            /// <summary>
            /// Same stepping as nextEnvURL, over the url registrations, ending in urlCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextUrl(JALROVIK_Service instance)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("url");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && urlList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < urlList.Count)
                    {
                        while (chainIndex < urlTypeList.Count)
                        {
                            if (instance.GetType().Equals(urlTypeList[chainIndex]) || instance.GetType().IsSubclassOf(urlTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < urlList.Count)
                        {
                            UrlDelegate deleg = urlList[chainIndex];
                            JALROVIK_Service s = instance;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.urlCore();
            }

            /// <summary>
            /// Same stepping, with the record id passed unchanged to the matching delegate; a
            /// delegate may pass a different value when it calls the next step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long nextRecId(JALROVIK_Service instance, long arg0)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("recId");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && recIdList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < recIdList.Count)
                    {
                        while (chainIndex < recIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(recIdTypeList[chainIndex]) || instance.GetType().IsSubclassOf(recIdTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < recIdList.Count)
                        {
                            RecIdDelegate deleg = recIdList[chainIndex];
                            JALROVIK_Service s = instance;
                            long _recId = arg0;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s, _recId);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.recIdCore(arg0);
            }

            /// <summary>
            /// Same stepping for tableId, carrying the table id argument through to the delegate or
            /// to tableIdCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int nextTableId(JALROVIK_Service instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("tableId");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && tableIdList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < tableIdList.Count)
                    {
                        while (chainIndex < tableIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(tableIdTypeList[chainIndex]) || instance.GetType().IsSubclassOf(tableIdTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < tableIdList.Count)
                        {
                            TableIdDelegate deleg = tableIdList[chainIndex];
                            JALROVIK_Service s = instance;
                            int _tableId = arg0;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s, _tableId);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.tableIdCore(arg0);
            }

            /// <summary>
            /// Same stepping for getCurrentRecord; the end of the chain returns the buffer loaded
            /// by getCurrentRecordCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.Common nextGetCurrentRecord(JALROVIK_Service instance)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("getCurrentRecord");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && getCurrentRecordList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < getCurrentRecordList.Count)
                    {
                        while (chainIndex < getCurrentRecordTypeList.Count)
                        {
                            if (instance.GetType().Equals(getCurrentRecordTypeList[chainIndex]) || instance.GetType().IsSubclassOf(getCurrentRecordTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < getCurrentRecordList.Count)
                        {
                            GetCurrentRecordDelegate deleg = getCurrentRecordList[chainIndex];
                            JALROVIK_Service s = instance;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.getCurrentRecordCore();
            }

            /// <summary>
            /// Same stepping for the GET request; a matching delegate can skip the real HTTP call
            /// by not calling the next step.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextCallHttpRequest_GET(JALROVIK_Service instance)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("callHttpRequest_GET");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && callHttpRequest_GETList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < callHttpRequest_GETList.Count)
                    {
                        while (chainIndex < callHttpRequest_GETTypeList.Count)
                        {
                            if (instance.GetType().Equals(callHttpRequest_GETTypeList[chainIndex]) || instance.GetType().IsSubclassOf(callHttpRequest_GETTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < callHttpRequest_GETList.Count)
                        {
                            CallHttpRequestGetDelegate deleg = callHttpRequest_GETList[chainIndex];
                            JALROVIK_Service s = instance;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.callHttpRequest_GETCore();
            }

            /// <summary>
            /// Same stepping for the POST request, ending in callHttpRequest_POSTCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextCallHttpRequest_POST(JALROVIK_Service instance)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("callHttpRequest_POST");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && callHttpRequest_POSTList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < callHttpRequest_POSTList.Count)
                    {
                        while (chainIndex < callHttpRequest_POSTTypeList.Count)
                        {
                            if (instance.GetType().Equals(callHttpRequest_POSTTypeList[chainIndex]) || instance.GetType().IsSubclassOf(callHttpRequest_POSTTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < callHttpRequest_POSTList.Count)
                        {
                            CallHttpRequestPostDelegate deleg = callHttpRequest_POSTList[chainIndex];
                            JALROVIK_Service s = instance;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.callHttpRequest_POSTCore();
            }

            /// <summary>
            /// Takes the seven log values plus six flags that mark which values were defaulted. By
            /// the time this runs, the log wrapper has already replaced every defaulted value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void nextLog(JALROVIK_Service instance, string arg0, int arg1, long arg2, string arg3, string arg4, JalroVik_ARBPayrollWPSService arg5, JalroVik_ARB_ResponseStatus arg6, bool arg7, bool arg8, bool arg9, bool arg10, bool arg11, bool arg12)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("log");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && logList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < logList.Count)
                    {
                        while (chainIndex < logTypeList.Count)
                        {
                            if (instance.GetType().Equals(logTypeList[chainIndex]) || instance.GetType().IsSubclassOf(logTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < logList.Count)
                        {
                            // LogDelegate takes only the seven values, so the six default flags
                            // are dropped on this path and reach logCore only when no delegate
                            // matches.
                            LogDelegate deleg = logList[chainIndex];
                            JALROVIK_Service s = instance;
                            string _msg = arg0;
                            int _refTableId = arg1;
                            long _refRecId = arg2;
                            string _response = arg3;
                            string _requestNo = arg4;
                            JalroVik_ARBPayrollWPSService _payrollWPSService = arg5;
                            JalroVik_ARB_ResponseStatus _responseStatus = arg6;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            deleg(s, _msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, _responseStatus);
                            return;
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                // The flags are passed on here, though logCore itself only uses the values.
                instance.logCore(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12);
            }

            /// <summary>
            /// Same stepping for setBodyContent, ending in setBodyContentCore, which returns
            /// jsonRequestBody.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string nextSetBodyContent(JALROVIK_Service instance)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("setBodyContent");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && setBodyContentList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < setBodyContentList.Count)
                    {
                        while (chainIndex < setBodyContentTypeList.Count)
                        {
                            if (instance.GetType().Equals(setBodyContentTypeList[chainIndex]) || instance.GetType().IsSubclassOf(setBodyContentTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < setBodyContentList.Count)
                        {
                            SetBodyContentDelegate deleg = setBodyContentList[chainIndex];
                            JALROVIK_Service s = instance;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.setBodyContentCore();
            }

            /// <summary>
            /// Same stepping for process; a matching delegate that does not call the next step
            /// stops the whole validate-and-send sequence in processCore from running.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void nextProcess(JALROVIK_Service instance, JALROVIK_Contract arg0)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("process");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && processList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < processList.Count)
                    {
                        while (chainIndex < processTypeList.Count)
                        {
                            if (instance.GetType().Equals(processTypeList[chainIndex]) || instance.GetType().IsSubclassOf(processTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < processList.Count)
                        {
                            ProcessDelegate deleg = processList[chainIndex];
                            JALROVIK_Service s = instance;
                            JALROVIK_Contract _contract = arg0;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            deleg(s, _contract);
                            return;
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                instance.processCore(arg0);
            }

            /// <summary>
            /// Same stepping for validateService, ending in validateServiceCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextValidateService(JALROVIK_Service instance, JALROVIK_Contract arg0)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("validateService");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && validateServiceList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < validateServiceList.Count)
                    {
                        while (chainIndex < validateServiceTypeList.Count)
                        {
                            if (instance.GetType().Equals(validateServiceTypeList[chainIndex]) || instance.GetType().IsSubclassOf(validateServiceTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < validateServiceList.Count)
                        {
                            ValidateServiceDelegate deleg = validateServiceList[chainIndex];
                            JALROVIK_Service s = instance;
                            JALROVIK_Contract _contract = arg0;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s, _contract);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.validateServiceCore(arg0);
            }

            /// <summary>
            /// Same stepping for getPaymentHeader, carrying the record buffer through.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static JalroVik_ARB_B2BTable nextGetPaymentHeader(JALROVIK_Service instance, Microsoft.Dynamics.Ax.Xpp.Common arg0)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("getPaymentHeader");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && getPaymentHeaderList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < getPaymentHeaderList.Count)
                    {
                        while (chainIndex < getPaymentHeaderTypeList.Count)
                        {
                            if (instance.GetType().Equals(getPaymentHeaderTypeList[chainIndex]) || instance.GetType().IsSubclassOf(getPaymentHeaderTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < getPaymentHeaderList.Count)
                        {
                            GetPaymentHeaderDelegate deleg = getPaymentHeaderList[chainIndex];
                            JALROVIK_Service s = instance;
                            Microsoft.Dynamics.Ax.Xpp.Common _currentRecord = arg0;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s, _currentRecord);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.getPaymentHeaderCore(arg0);
            }

            /// <summary>
            /// Same stepping for getBankType, ending in getBankTypeCore.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static JALROVIKBankTypes nextGetBankType(JALROVIK_Service instance)
            {
                System.Collections.Generic.Stack<int> stLocals = instance.getChainStack("getBankType");
                System.Collections.Generic.Stack<int> st = stLocals;
                if (st != null && getBankTypeList != null && st.Count > 0)
                {
                    int chainIndex;
                    if ((chainIndex = st.Peek()) < getBankTypeList.Count)
                    {
                        while (chainIndex < getBankTypeTypeList.Count)
                        {
                            if (instance.GetType().Equals(getBankTypeTypeList[chainIndex]) || instance.GetType().IsSubclassOf(getBankTypeTypeList[chainIndex]))
                            {
                                break;
                            }
                            chainIndex++;
                        }
                        if (chainIndex < getBankTypeList.Count)
                        {
                            GetBankTypeDelegate deleg = getBankTypeList[chainIndex];
                            JALROVIK_Service s = instance;
                            System.Collections.Generic.Stack<int> ss = st;
                            ss.Pop();
                            ss.Push(chainIndex + 1);
                            return deleg(s);
                        }
                        else
                        {
                            st.Pop();
                            st.Push(chainIndex);
                        }
                    }
                }
                return instance.getBankTypeCore();
            }
        } // END CLASS EXTENSION HELPER CLASS


        /// <summary>
        /// Delegate shapes used by the helper lists; the first parameter receives the service
        /// instance that the chain runs on.
        /// </summary>
        public delegate string CallHttpRequestGetDelegate(JALROVIK_Service p0);
        public delegate string CallHttpRequestPostDelegate(JALROVIK_Service p0);
        public delegate string EnvURLDelegate(JALROVIK_Service p0);
        public delegate JALROVIKBankTypes GetBankTypeDelegate(JALROVIK_Service p0);
        public delegate Microsoft.Dynamics.Ax.Xpp.Common GetCurrentRecordDelegate(JALROVIK_Service p0);
        public delegate JalroVik_ARB_B2BTable GetPaymentHeaderDelegate(JALROVIK_Service p0, Microsoft.Dynamics.Ax.Xpp.Common p1);
        /// <summary>
        /// Carries no default flags, unlike the full log method.
        /// </summary>
        public delegate void LogDelegate(JALROVIK_Service p0, string p1, int p2, long p3, string p4, string p5, JalroVik_ARBPayrollWPSService p6, JalroVik_ARB_ResponseStatus p7);
        public delegate void ProcessDelegate(JALROVIK_Service p0, JALROVIK_Contract p1);
        public delegate long RecIdDelegate(JALROVIK_Service p0, long p1);
        public delegate string SetBodyContentDelegate(JALROVIK_Service p0);
        public delegate int TableIdDelegate(JALROVIK_Service p0, int p1);
        public delegate string UrlDelegate(JALROVIK_Service p0);
        public delegate bool ValidateServiceDelegate(JALROVIK_Service p0, JALROVIK_Contract p1);

        /// <summary>
        /// Every wrapper below follows this shape. With no registrations it calls the Core body
        /// directly; otherwise it pushes a starting position of 0, walks the chain through the
        /// helper, and in finally pops that position.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual string envURL()
        {
            // The fast path skips the dictionary entirely when nothing is registered for envURL.
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.envURLList.Count <= 0)
            {
                return envURLCore();
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("envURL");
            System.Collections.Generic.Stack<int> st = stLocals;
            // Each active call gets its own entry, so a nested envURL call made from inside a
            // delegate starts again at position 0 without disturbing the outer call's position.
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextEnvURL(this);
            }
            finally
            {
                // This pop runs even when the chain throws, so an exception never leaves a stale
                // position behind for the next call.
                st.Pop();
                // The stack is dropped when the outermost call returns, and a later call starts
                // with a fresh empty stack.
                if (st.Count <= 0)
                {
                    removeChainStack("envURL");
                }
            }
        }

        /// <summary>
        /// Returns the host address of the running environment with at most one trailing slash
        /// removed; callHttpRequest_GETCore and callHttpRequest_POSTCore send it as the
        /// EnvironmentId header.
        /// </summary>
        public string envURLCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::envURL", 46u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.envURL", 1, "Brivanor");
                // Args are built when either handler of the pair is set, so the post block below
                // always has an args object to work with.
                if (JALROVIK_Service.envURLPreEvent != null || JALROVIK_Service.envURLPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.envURLPreEvent != null)
                    {
                        JALROVIK_Service.envURLPreEvent(xppPrePostArgs);
                    }
                }

                string hostURL = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string hostURL_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                // Asks the platform for the current environment and reads its host URL.
                Microsoft.Dynamics.ApplicationPlatform.Environment.IApplicationEnvironment applicationEnvironment = Microsoft.Dynamics.ApplicationPlatform.Environment.EnvironmentFactory.GetApplicationEnvironment();
                hostURL = applicationEnvironment.Infrastructure.HostUrl;
                // A value that does not end in "/", including an empty one, is used as it is.
                if (Global.strEndsWith(hostURL, "/"))
                {
                    // Substr counts from 1, so a 25-character value ending in "/" becomes its
                    // first 24 characters; a value ending in "//" keeps one slash.
                    hostURL_ = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(hostURL, 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(hostURL) - 1);
                }
                else
                {
                    hostURL_ = hostURL;
                }

                retVal = hostURL_;

                // A post handler sees the trimmed address and may replace it; its value is
                // converted back to a string.
                if (JALROVIK_Service.envURLPostEvent != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.envURLPostEvent(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::envURL", 46u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.envURL", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wrapper for url; note that the HTTP methods take their address from the abstract apiurl,
        /// not from this method.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual string url()
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.urlList.Count <= 0)
            {
                return urlCore();
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("url");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextUrl(this);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("url");
                }
            }
        }

        /// <summary>
        /// Picks the endpoint from the parameters record, stores it in apiUrl and returns it.
        /// </summary>
        public string urlCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::url", 66u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.url", 1, "Brivanor");
                if (JALROVIK_Service.urlPreEvent != null || JALROVIK_Service.urlPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.urlPreEvent != null)
                    {
                        JALROVIK_Service.urlPreEvent(xppPrePostArgs);
                    }
                }

                // The record is read again here rather than reusing the bankType field, so this
                // check follows the current parameters.
                JALROVIKParameters parameters = JALROVIKParameters.find();

                // For any bank type other than the one tested here, apiUrl is not touched and the
                // method returns its previous value.
                if (parameters.BankTypes == Dynamics.AX.Application.ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi)
                {
                    // An environment type that is neither Test nor Production also leaves apiUrl
                    // unchanged.
                    if (parameters.EnvironmentType == JalroVikEnvironmentType.Test)
                    {
                        // An empty sandbox URL falls back to a fixed address.
                        apiUrl = string.IsNullOrEmpty(parameters.SandBoxUrl) ? "http://203.0.113.10" : parameters.SandBoxUrl;
                    }
                    else if (parameters.EnvironmentType == JalroVikEnvironmentType.Production)
                    {
                        // An empty production URL stays empty; it is not replaced with a fallback.
                        apiUrl = string.IsNullOrEmpty(parameters.ProductionUrl) ? "" : parameters.ProductionUrl;
                    }
                }

                // The return value comes from the field, so the field and the result agree unless
                // a post handler changes the result.
                retVal = apiUrl;

                if (JALROVIK_Service.urlPostEvent != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.urlPostEvent(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::url", 66u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.url", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wrapper for recId; process calls it with the contract's record id before a POST.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual long recId(long _recId)
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.recIdList.Count <= 0)
            {
                return recIdCore(_recId);
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("recId");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextRecId(this, _recId);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("recId");
                }
            }
        }

        /// <summary>
        /// Stores the record id in currentRecId and returns it.
        /// </summary>
        public long recIdCore(long _recId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            long retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::recId", 84u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.recId", 1, "Brivanor");
                if (JALROVIK_Service.recIdPreEvent != null || JALROVIK_Service.recIdPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.recIdPreEvent != null)
                    {
                        // A pre handler can swap the id; the value read back is the one stored.
                        xppPrePostArgs.addArg("_recId", _recId);
                        JALROVIK_Service.recIdPreEvent(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                    }
                }

                // getCurrentRecordCore reads this field, so it has to be set before the POST looks
                // up its payment header.
                currentRecId = _recId;

                retVal = currentRecId;

                // A post handler can change the returned value but not currentRecId, which was
                // already stored.
                if (JALROVIK_Service.recIdPostEvent != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.recIdPostEvent(xppPrePostArgs);
                    retVal = CastHelper.ObjectToInt64(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::recId", 84u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.recId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wrapper for tableId; process calls it right after recId.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual int tableId(int _tableId)
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.tableIdList.Count <= 0)
            {
                return tableIdCore(_tableId);
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("tableId");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextTableId(this, _tableId);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("tableId");
                }
            }
        }

        /// <summary>
        /// Stores the table id in currentTableId and returns it, with the same pre and post
        /// handling as recIdCore.
        /// </summary>
        public int tableIdCore(int _tableId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            int retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::tableId", 90u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.tableId", 1, "Brivanor");
                if (JALROVIK_Service.tableIdPreEvent != null || JALROVIK_Service.tableIdPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.tableIdPreEvent != null)
                    {
                        xppPrePostArgs.addArg("_tableId", _tableId);
                        JALROVIK_Service.tableIdPreEvent(xppPrePostArgs);
                        _tableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_tableId"));
                    }
                }

                // A zero here makes getCurrentRecordCore return an empty buffer.
                currentTableId = _tableId;

                retVal = currentTableId;

                if (JALROVIK_Service.tableIdPostEvent != null)
                {
                    xppPrePostArgs.setArg("_tableId", _tableId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.tableIdPostEvent(xppPrePostArgs);
                    retVal = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::tableId", 90u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.tableId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wrapper for getCurrentRecord; callHttpRequest_POSTCore calls it to find the row behind
        /// the request.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected virtual Microsoft.Dynamics.Ax.Xpp.Common getCurrentRecord()
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.getCurrentRecordList.Count <= 0)
            {
                return getCurrentRecordCore();
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("getCurrentRecord");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextGetCurrentRecord(this);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("getCurrentRecord");
                }
            }
        }

        /// <summary>
        /// Loads the row named by currentTableId and currentRecId. This body raises no pre or post
        /// events.
        /// </summary>
        protected Microsoft.Dynamics.Ax.Xpp.Common getCurrentRecordCore()
        {
            bool _scopeActive = false;
            Microsoft.Dynamics.Ax.Xpp.Common retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::getCurrentRecord", 107u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.getCurrentRecord", 1, "Brivanor");

                // The default result: an empty buffer with no table behind it, returned when
                // either id is missing.
                Microsoft.Dynamics.Ax.Xpp.Common currentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();

                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = null;

                // Both ids must be non-zero. With currentRecId set but currentTableId 0, no lookup
                // runs and the empty buffer is returned.
                if (TrueFalseHelper.TrueFalse(currentRecId) && TrueFalseHelper.TrueFalse(currentTableId))
                {
                    // Opens the table's metadata from its numeric id and checks that the kernel
                    // object is usable.
                    dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Microsoft.Dynamics.Ax.Xpp.DictTable(currentTableId)).VerifyKernelClass();

                    Microsoft.Dynamics.Ax.Xpp.Common record = dictTable.Makerecord();
                    // If the table id cannot produce a record buffer, a null-cursor buffer is used
                    // instead, so the select below still has a buffer to run on.
                    if ((object)record == null)
                    {
                        record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        record.SetNullCursor();
                    }
                    currentRecord = record;

                    // Starts a select on the buffer's own table.
                    currentRecord.Find(currentRecord.__tablehandle());
                    // Filters the select on the RecId field against currentRecId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(currentRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(currentRecord.__tablehandle(), "RecId")),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(currentRecId),
                            18),
                        currentRecord);
                    // Runs the select; if no row matches, the buffer is left empty, and callers
                    // get an empty record rather than an error.
                    currentRecord.EndFind();
                }
                retVal = currentRecord;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::getCurrentRecord", 107u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.getCurrentRecord", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wrapper for the GET request; process uses its result as the new jsonString.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual string callHttpRequest_GET()
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.callHttpRequest_GETList.Count <= 0)
            {
                return callHttpRequest_GETCore();
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("callHttpRequest_GET");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextCallHttpRequest_GET(this);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("callHttpRequest_GET");
                }
            }
        }

        /// <summary>
        /// Sends a GET to apiurl() and returns the body as read. A 200 OK response sets status200
        /// to true; any other status that reaches the status check sets it to false.
        /// </summary>
        public string callHttpRequest_GETCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::callHttpRequest_GET", 151u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.callHttpRequest_GET", 1, "Brivanor");
                if (JALROVIK_Service.callHttpRequest_GETPreEvent != null || JALROVIK_Service.callHttpRequest_GETPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.callHttpRequest_GETPreEvent != null)
                    {
                        JALROVIK_Service.callHttpRequest_GETPreEvent(xppPrePostArgs);
                    }
                }

                System.Net.HttpWebRequest request = null;
                System.Net.WebHeaderCollection headerCollection = null;
                System.Net.HttpWebResponse response = null;
                System.IO.Stream stream = null;
                System.IO.StreamReader reader = null;
                object temp = null;

                // The CLR interop permission is asserted before any .NET networking type is used.
                InteropPermission permission = (InteropPermission)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new InteropPermission(InteropKind.ClrInterop)).VerifyKernelClass();
                ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)permission).assert();

                // ServicePointManager is process-wide, so this sets TLS 1.2 for every request the
                // process makes through it, not just this one.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                JALROVIKParameters parameters = JALROVIKParameters.find();
                // WebRequest.Create returns the base type; the cast below needs an http or https
                // address from apiurl.
                temp = System.Net.WebRequest.Create(apiurl());
                request = (System.Net.HttpWebRequest)temp;

                headerCollection = new System.Net.WebHeaderCollection();

                // Every request carries the same three headers: the license name, the environment
                // address from envURL, and the authorization key.
                headerCollection.Add("TenantId", xInfo.licenseName());

                // Goes through the envURL wrapper, so any envURL chain or event handlers shape
                // this header.
                headerCollection.Add("EnvironmentId", envURL());

                // The key is a GUID stored in the parameters and sent without braces.
                headerCollection.Add("AuthorizationKey", Global.guid2StrWithoutBraces(parameters.AuthorizationKey));

                request.Headers = headerCollection;

                // GetResponse blocks until the server answers.
                response = (System.Net.HttpWebResponse)request.GetResponse();
                stream = response.GetResponseStream();
                reader = new System.IO.StreamReader(stream);

                // Only status 200 exactly counts here; a 204, for example, leaves status200 false,
                // and process then skips deserialization.
                status200 = response.StatusCode == System.Net.HttpStatusCode.OK;

                // The raw body is kept in jsonString before any post handler can change the
                // returned value.
                jsonString = reader.ReadToEnd();

                // The stream is closed before the response, and the reader is left to its stream.
                stream.Close();

                response.Close();

                // The value returned is the body unless a post handler replaces it.
                retVal = jsonString;

                if (JALROVIK_Service.callHttpRequest_GETPostEvent != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.callHttpRequest_GETPostEvent(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::callHttpRequest_GET", 151u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.callHttpRequest_GET", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wrapper for the POST request; process stores its result in jsonString.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual string callHttpRequest_POST()
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.callHttpRequest_POSTList.Count <= 0)
            {
                return callHttpRequest_POSTCore();
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("callHttpRequest_POST");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextCallHttpRequest_POST(this);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("callHttpRequest_POST");
                }
            }
        }

        /// <summary>
        /// POSTs jsonRequestBody to apiurl() and returns the response body when the server reports
        /// success. On failure it logs the error against the payment header, adds an error message
        /// and returns the null string.
        /// </summary>
        public string callHttpRequest_POSTCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::callHttpRequest_POST", 201u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.callHttpRequest_POST", 1, "Brivanor");
                if (JALROVIK_Service.callHttpRequest_POSTPreEvent != null || JALROVIK_Service.callHttpRequest_POSTPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.callHttpRequest_POSTPreEvent != null)
                    {
                        JALROVIK_Service.callHttpRequest_POSTPreEvent(xppPrePostArgs);
                    }
                }

                // Stays the null string on the failure path, so callers get no body when the
                // status code is an error.
                string result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();

                // Same process-wide TLS setting as the GET path.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient();
                System.Net.Http.HttpRequestMessage httpRequestMessage = null;
                System.Net.Http.HttpResponseMessage httpResponseMessage = null;
                System.Net.Http.StringContent httpContent = null;
                System.Net.Http.Headers.HttpHeaders headers = null;

                // The header is looked up before sending, so the failure log can name the
                // transaction; this needs recId and tableId to have run first, as process does.
                // With no matching row, the log gets a RecId of 0 and empty header values.
                JalroVik_ARB_B2BTable paymentHeader = getPaymentHeader(getCurrentRecord());
                JALROVIKParameters parameters = JALROVIKParameters.find();

                httpRequestMessage = new System.Net.Http.HttpRequestMessage();
                httpRequestMessage.Method = System.Net.Http.HttpMethod.Post;
                // The address comes from the abstract apiurl, re-evaluated on each call.
                httpRequestMessage.RequestUri = new System.Uri(apiurl());

                // The body is sent as UTF-8 text with a JSON media type.
                httpContent = new System.Net.Http.StringContent(jsonRequestBody, System.Text.Encoding.UTF8, "application/json");
                httpRequestMessage.Content = httpContent;
                headers = httpRequestMessage.Headers;

                // Same three headers as the GET path, added to the request headers.
                headers.Add("TenantId", xInfo.licenseName());

                headers.Add("EnvironmentId", envURL());

                headers.Add("AuthorizationKey", Global.guid2StrWithoutBraces(parameters.AuthorizationKey));

                // Waits on the async send through Result, so the calling thread blocks until the
                // response arrives.
                httpResponseMessage = httpClient.SendAsync(httpRequestMessage).Result;
                // The body is read in both cases, so the failure log can keep the server's error
                // text.
                string response = httpResponseMessage.Content.ReadAsStringAsync().Result;

                // IsSuccessStatusCode covers any 2xx code, unlike the 200-only check on the GET
                // path.
                if (!httpResponseMessage.IsSuccessStatusCode)
                {
                    status200 = false;

                    // Writes one log row referencing the payment header table and row, with the
                    // server's body as the response and the numeric status code converted to the
                    // response status enum (a 404 is stored as the enum value with number 404).
                    this.log(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("API Error: %1", new object[] { httpResponseMessage.StatusCode }),
                        JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId,
                        paymentHeader.RecId,
                        response,
                        paymentHeader.TransactionNumber,
                        paymentHeader.PayrollWPSService,
                        (JalroVik_ARB_ResponseStatus)CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Any2Enum(httpResponseMessage.StatusCode)));

                    // error adds a message to the infolog without throwing, so the method goes on
                    // and returns the null-string result.
                    Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("API Error: %1 - %2", new object[] { httpResponseMessage.StatusCode, response }));
                }
                else
                {
                    // On success the body goes both to jsonString and to the returned result.
                    status200 = true;
                    jsonString = response;
                    result = jsonString;
                }

                // A post handler can replace what is returned, but jsonString keeps the raw body.
                retVal = result;

                if (JALROVIK_Service.callHttpRequest_POSTPostEvent != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.callHttpRequest_POSTPostEvent(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::callHttpRequest_POST", 201u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.callHttpRequest_POST", 1, "Brivanor");
                }
            }
            return retVal;
        }
        /// <summary>
        /// Overload that takes all seven values; every flag is false, so each value given is logged
        /// as it is.
        /// </summary>
        public void log(string _msg, int _refTableId, long _refRecId, string _response, string _requestNo, JalroVik_ARBPayrollWPSService _payrollWPSService, JalroVik_ARB_ResponseStatus _responseStatus) { this.log(_msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, _responseStatus, false, false, false, false, false, false); }
        /// <summary>
        /// Only the message is given: all six flags are true, so the log wrapper resets the table
        /// id and record id to 0, the response and request number to "", and both enums to their
        /// defaults.
        /// </summary>
        public void log(string _msg)
        {
            log(_msg, default(int), default(long), default(string), default(string), default(JalroVik_ARBPayrollWPSService), default(JalroVik_ARB_ResponseStatus), true, true, true, true, true, true);
        }

        /// <summary>
        /// Keeps the table id. For example, log("x", 5) writes RefTableId 5, RefRecId 0, empty
        /// response and request number, and default enums.
        /// </summary>
        public void log(string _msg, int _refTableId)
        {
            log(_msg, _refTableId, default(long), default(string), default(string), default(JalroVik_ARBPayrollWPSService), default(JalroVik_ARB_ResponseStatus), false, true, true, true, true, true);
        }

        /// <summary>
        /// Keeps the first five values and defaults only the two enum values.
        /// </summary>
        public void log(string _msg, int _refTableId, long _refRecId, string _response, string _requestNo)
        {
            log(_msg, _refTableId, _refRecId, _response, _requestNo, default(JalroVik_ARBPayrollWPSService), default(JalroVik_ARB_ResponseStatus), false, false, false, false, true, true);
        }

        /// <summary>
        /// Keeps all but the response status, which takes its default.
        /// </summary>
        public void log(string _msg, int _refTableId, long _refRecId, string _response, string _requestNo, JalroVik_ARBPayrollWPSService _payrollWPSService)
        {
            log(_msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, default(JalroVik_ARB_ResponseStatus), false, false, false, false, false, true);
        }

        /// <summary>
        /// Receives every log overload. It resets each value whose flag is true before dispatching,
        /// so chain delegates and logCore both see the defaulted values rather than whatever the
        /// caller passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual void log(string _msg, int _refTableId, long _refRecId, string _response, string _requestNo, JalroVik_ARBPayrollWPSService _payrollWPSService, JalroVik_ARB_ResponseStatus _responseStatus, bool _refTableIdIsDefault = true, bool _refRecIdIsDefault = true, bool _responseIsDefault = true, bool _requestNoIsDefault = true, bool _payrollWPSServiceIsDefault = true, bool _responseStatusIsDefault = true)
        {
            // A true flag wins over any value passed in the same position.
            if (_refTableIdIsDefault)
            {
                _refTableId = 0;
            }
            if (_refRecIdIsDefault)
            {
                _refRecId = 0L;
            }
            if (_responseIsDefault)
            {
                _response = "";
            }
            if (_requestNoIsDefault)
            {
                _requestNo = "";
            }
            if (_payrollWPSServiceIsDefault)
            {
                _payrollWPSService = default(JalroVik_ARBPayrollWPSService);
            }
            if (_responseStatusIsDefault)
            {
                _responseStatus = default(JalroVik_ARB_ResponseStatus);
            }
            // With no log registrations, the row is written directly by logCore.
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.logList.Count <= 0)
            {
                logCore(_msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, _responseStatus, _refTableIdIsDefault, _refRecIdIsDefault, _responseIsDefault, _requestNoIsDefault, _payrollWPSServiceIsDefault, _responseStatusIsDefault);
                return;
            }
            // Chain walk as in the other wrappers; nextLog drops the flags if a delegate handles
            // the call.
            System.Collections.Generic.Stack<int> stLocals = getChainStack("log");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                JALROVIK_ServiceCoCHelper.nextLog(this, _msg, _refTableId, _refRecId, _response, _requestNo, _payrollWPSService, _responseStatus, _refTableIdIsDefault, _refRecIdIsDefault, _responseIsDefault, _requestNoIsDefault, _payrollWPSServiceIsDefault, _responseStatusIsDefault);
                return;
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("log");
                }
            }
        }
        /// <summary>
        /// Inserts one row into the log table from the given values and the instance's bankType.
        /// The default flags are accepted but not used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public void logCore(string _msg, int _refTableId, long _refRecId, string _response, string _requestNo, JalroVik_ARBPayrollWPSService _payrollWPSService, JalroVik_ARB_ResponseStatus _responseStatus, bool _refTableIdIsDefault = true, bool _refRecIdIsDefault = true, bool _responseIsDefault = true, bool _requestNoIsDefault = true, bool _payrollWPSServiceIsDefault = true, bool _responseStatusIsDefault = true)
        {
            bool _scopeActive = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::log", 236u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.log", 1, "Brivanor");
                // The args object is built if either handler is set, because the post block below
                // writes into it.
                if (JALROVIK_Service.logPreEvent != null || JALROVIK_Service.logPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.logPreEvent != null)
                    {
                        // The message handed to a pre handler is already cut to the Notes length.
                        xppPrePostArgs.addArg("_msg", EdtHelper.GetEdtStringTruncated(_msg, "Notes"));
                        xppPrePostArgs.addArg("_refTableId", _refTableId);
                        xppPrePostArgs.addArg("_refRecId", _refRecId);
                        xppPrePostArgs.addArg("_response", _response);
                        xppPrePostArgs.addArg("_requestNo", _requestNo);
                        xppPrePostArgs.addArg("_payrollWPSService", _payrollWPSService);
                        xppPrePostArgs.addArg("_responseStatus", _responseStatus);
                        JALROVIK_Service.logPreEvent(xppPrePostArgs);
                        // Every value is read back, so a pre handler can rewrite any of the seven
                        // values before the row is built.
                        _msg = CastHelper.ObjectToString(xppPrePostArgs.getArg("_msg"));
                        _refTableId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_refTableId"));
                        _refRecId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_refRecId"));
                        _response = CastHelper.ObjectToString(xppPrePostArgs.getArg("_response"));
                        _requestNo = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestNo"));
                        // Enum values travel through the args as integers and are cast back here.
                        _payrollWPSService = (JalroVik_ARBPayrollWPSService)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_payrollWPSService"));
                        _responseStatus = (JalroVik_ARB_ResponseStatus)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_responseStatus"));
                    }
                }

                // A new buffer is cleared so that fields not set below keep their default values.
                JalroVik_ARB_B2BLog jalroVik_ARB_B2BLog = new JalroVik_ARB_B2BLog();

                jalroVik_ARB_B2BLog.Clear();

                // Message and Response are cut to the Notes string length, and RequestNo to the
                // String20 length, so values that are too long are shortened and are not rejected.
                jalroVik_ARB_B2BLog.Message = EdtHelper.GetEdtStringTruncated(_msg, "Notes");

                jalroVik_ARB_B2BLog.ResponseStatus = _responseStatus;

                // Uses the bank type frozen at construction, not a value passed by the caller.
                jalroVik_ARB_B2BLog.BankTypes = bankType;

                jalroVik_ARB_B2BLog.RefTableId = _refTableId;

                jalroVik_ARB_B2BLog.RefRecId = _refRecId;

                jalroVik_ARB_B2BLog.Response = EdtHelper.GetEdtStringTruncated(_response, "Notes");

                jalroVik_ARB_B2BLog.RequestNo = EdtHelper.GetEdtStringTruncated(_requestNo, "String20");

                jalroVik_ARB_B2BLog.PayrollWPSService = _payrollWPSService;

                // Inserts the row as soon as it is built, with no transaction of its own in this
                // method.
                jalroVik_ARB_B2BLog.Insert();

                // The post handler sees the final values, but it cannot undo the insert or change
                // what was stored.
                if (JALROVIK_Service.logPostEvent != null)
                {
                    xppPrePostArgs.setArg("_msg", _msg);
                    xppPrePostArgs.setArg("_refTableId", _refTableId);
                    xppPrePostArgs.setArg("_refRecId", _refRecId);
                    xppPrePostArgs.setArg("_response", _response);
                    xppPrePostArgs.setArg("_requestNo", _requestNo);
                    xppPrePostArgs.setArg("_payrollWPSService", _payrollWPSService);
                    xppPrePostArgs.setArg("_responseStatus", _responseStatus);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    JALROVIK_Service.logPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::log", 236u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.log", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for setBodyContent; process calls it and then discards the result.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual string setBodyContent()
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.setBodyContentList.Count <= 0)
            {
                return setBodyContentCore();
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("setBodyContent");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextSetBodyContent(this);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("setBodyContent");
                }
            }
        }

        /// <summary>
        /// Returns jsonRequestBody. It does not build or change the body, which initValues or other
        /// subclass code has to set.
        /// </summary>
        public string setBodyContentCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::setBodyContent", 241u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.setBodyContent", 1, "Brivanor");
                if (JALROVIK_Service.setBodyContentPreEvent != null || JALROVIK_Service.setBodyContentPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.setBodyContentPreEvent != null)
                    {
                        JALROVIK_Service.setBodyContentPreEvent(xppPrePostArgs);
                    }
                }

                // Changing this return value in a post handler does not change what is sent,
                // because callHttpRequest_POSTCore reads the field itself.
                retVal = jsonRequestBody;

                if (JALROVIK_Service.setBodyContentPostEvent != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.setBodyContentPostEvent(xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::setBodyContent", 241u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.setBodyContent", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Entry point of the service: the wrapper runs any process chain, which ends in
        /// processCore.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void process(JALROVIK_Contract _contract)
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.processList.Count <= 0)
            {
                processCore(_contract);
                return;
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("process");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                JALROVIK_ServiceCoCHelper.nextProcess(this, _contract);
                return;
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("process");
                }
            }
        }

        /// <summary>
        /// Runs the request cycle: validate, send GET or POST according to httpMethod, and, when
        /// status200 is true, hand the response to the subclass hooks.
        /// </summary>
        public void processCore(JALROVIK_Contract _contract)
        {
            bool _scopeActive = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::process", 297u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.process", 1, "Brivanor");
                if (JALROVIK_Service.processPreEvent != null || JALROVIK_Service.processPostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.processPreEvent != null)
                    {
                        // A pre handler may substitute the contract used by every step below.
                        xppPrePostArgs.addArg("_contract", _contract);
                        JALROVIK_Service.processPreEvent(xppPrePostArgs);
                        _contract = (JALROVIK_Contract)xppPrePostArgs.getArg("_contract");
                    }
                }

                // Stays false unless a successful GET response contains the word "successful".
                bool isSucceedGetMethod = false;

                // When validation fails, nothing is sent and no hook runs, but the post event
                // below still fires.
                if (validateService(_contract))
                {
                    // Both hooks are called here with their results ignored; httpMethod is then
                    // called again for each comparison.
                    apiurl();
                    httpMethod();

                    // Exact string comparison against "POST"; the POST branch is tested first.
                    if (EqualHelper.Equal(httpMethod(), "POST"))
                    {
                        // recId and tableId must run before the POST, because
                        // callHttpRequest_POSTCore finds the payment header through
                        // getCurrentRecord.
                        recId(_contract.parmRecId());
                        tableId(_contract.parmTableId());

                        // Hook order on POST: initValues, then setBodyContent, then msg, so the
                        // body can be built from the stored record ids before it is sent.
                        initValues();

                        setBodyContent();

                        msg();

                        // On an error status this returns the null string, overwriting any body
                        // stored earlier.
                        jsonString = callHttpRequest_POST();
                    }
                    else if (EqualHelper.Equal(httpMethod(), "GET"))
                    {
                        // The GET path skips recId, tableId and the body hooks, so currentRecId
                        // and currentTableId keep whatever values they held.
                        jsonString = callHttpRequest_GET();
                    }
                    else
                    {
                        // Any method name other than POST or GET ends the run with an error
                        // message and an exception.
                        string errorText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Unsupported HTTP method: %1", new object[] { httpMethod() });
                        throw XppExceptions.Throw((int)Global.error(errorText));
                    }

                    // When status200 is false no hook runs; the POST failure has already been
                    // logged and reported inside callHttpRequest_POSTCore.
                    if (status200)
                    {
                        // httpMethod is asked again here, so it has to return the same value it
                        // returned above.
                        if (EqualHelper.Equal(httpMethod(), "GET"))
                        {
                            deserialization();

                            msg();

                            // StrScan returns the position of the text, and any non-zero position
                            // counts as success. A message containing "successful" at position 12,
                            // for example, gives true; a message without it gives 0 and false.
                            isSucceedGetMethod = CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.StrScan(responseMessage, "successful", 1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(responseMessage)));
                            if (isSucceedGetMethod)
                            {
                                // On success the server's message is shown as an info message.
                                Global.info(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { responseMessage }));
                            }
                            else
                            {
                                // A 200 GET whose message lacks the word is still treated as a
                                // failure: the message is raised as an error and the method
                                // throws.
                                throw XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { responseMessage })));
                            }
                        }
                        else
                        {
                            // The POST success path deserializes the response and then serializes;
                            // it does not check the message text.
                            deserialization();

                            serialization();
                        }
                    }
                }

                // Runs after a failed validation too, but not after an exception thrown above.
                if (JALROVIK_Service.processPostEvent != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    JALROVIK_Service.processPostEvent(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::process", 297u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.process", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Wrapper for validateService; process sends nothing unless it returns true.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool validateService(JALROVIK_Contract _contract)
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.validateServiceList.Count <= 0)
            {
                return validateServiceCore(_contract);
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("validateService");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextValidateService(this, _contract);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("validateService");
                }
            }
        }

        /// <summary>
        /// Returns true only when services are not disconnected and the instance's bank type is the
        /// one supported value; each failure adds a warning through checkFailed.
        /// </summary>
        public bool validateServiceCore(JALROVIK_Contract _contract)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::validateService", 315u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.validateService", 1, "Brivanor");
                if (JALROVIK_Service.validateServicePreEvent != null || JALROVIK_Service.validateServicePostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.validateServicePreEvent != null)
                    {
                        xppPrePostArgs.addArg("_contract", _contract);
                        JALROVIK_Service.validateServicePreEvent(xppPrePostArgs);
                        _contract = (JALROVIK_Contract)xppPrePostArgs.getArg("_contract");
                    }
                }

                // Starts at true; each check below can only turn it false.
                bool passed = true;

                JALROVIKParameters parameters = JALROVIKParameters.find();

                // The disconnect switch is read from the current parameters, while the bank type
                // below comes from the field set in new.
                if (parameters.DisconnectServices == NoYes.Yes)
                {
                    // Because && short-circuits, checkFailed runs only while passed is still true;
                    // when both checks fail, only this first warning is shown.
                    passed = passed && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL5053"));
                }

                // Any bank type other than the single accepted value fails validation.
                if (bankType != Dynamics.AX.Application.ExtensibleEnumValues.JALROVIKBankTypes_Values.Alrajhi)
                {
                    // The warning names the unsupported bank type.
                    passed = passed && Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Bank type %1 is not supported yet", new object[] { bankType }));
                }

                retVal = passed;

                if (JALROVIK_Service.validateServicePostEvent != null)
                {
                    xppPrePostArgs.setArg("_contract", _contract);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.validateServicePostEvent(xppPrePostArgs);
                    // A post handler can override the result in either direction.
                    retVal = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::validateService", 315u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.validateService", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wrapper for getPaymentHeader; callHttpRequest_POSTCore passes it the result of
        /// getCurrentRecord.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        protected virtual JalroVik_ARB_B2BTable getPaymentHeader(Microsoft.Dynamics.Ax.Xpp.Common _currentRecord)
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.getPaymentHeaderList.Count <= 0)
            {
                return getPaymentHeaderCore(_currentRecord);
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("getPaymentHeader");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextGetPaymentHeader(this, _currentRecord);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("getPaymentHeader");
                }
            }
        }

        /// <summary>
        /// Maps a record buffer to its payment header by table id. This body raises no pre or post
        /// events and never returns null.
        /// </summary>
        protected JalroVik_ARB_B2BTable getPaymentHeaderCore(Microsoft.Dynamics.Ax.Xpp.Common _currentRecord)
        {
            bool _scopeActive = false;
            JalroVik_ARB_B2BTable retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::getPaymentHeader", 330u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.getPaymentHeader", 1, "Brivanor");
                // An accrual payment header leads to the payment header row found through its
                // AccrPayment value.
                if (_currentRecord.TableId == MPAccrPaymHeader.__k_MPAccrPaymHeaderId)
                {
                    MPAccrPaymHeader mPAccrPaymHeader;
                    // A plain Common buffer cannot be cast to the table type, so a null-cursor
                    // buffer is used instead, and the find below runs against an empty value.
                    if (_currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mPAccrPaymHeader = (MPAccrPaymHeader)_currentRecord.GetMapTable();
                    }
                    else
                    {
                        mPAccrPaymHeader = new MPAccrPaymHeader();
                        mPAccrPaymHeader.SetNullCursor();
                    }
                    // The result is whatever find returns for that value.
                    retVal = JalroVik_ARB_B2BTable.find(mPAccrPaymHeader.AccrPayment);
                }
                else if (_currentRecord.TableId == JalroVik_ARB_B2BTable.__k_JalroVik_ARB_B2BTableId)
                {
                    // A buffer that is already a payment header row is returned as it is.
                    JalroVik_ARB_B2BTable paymentHeader;
                    if (_currentRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        paymentHeader = (JalroVik_ARB_B2BTable)_currentRecord.GetMapTable();
                    }
                    else
                    {
                        paymentHeader = new JalroVik_ARB_B2BTable();
                        paymentHeader.SetNullCursor();
                    }
                    // No copy is made; the caller gets the same buffer.
                    retVal = paymentHeader;
                }
                else
                {
                    // Any other table, including the empty buffer that getCurrentRecordCore
                    // returns when an id is missing, yields an empty null-cursor header, so
                    // callers can read its fields without a null check.
                    JalroVik_ARB_B2BTable emptyHeader = new JalroVik_ARB_B2BTable();
                    emptyHeader.SetNullCursor();
                    retVal = emptyHeader;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::getPaymentHeader", 330u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.getPaymentHeader", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Wrapper for getBankType; nothing else in this class calls it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual JALROVIKBankTypes getBankType()
        {
            if (JALROVIK_Service.JALROVIK_ServiceCoCHelper.getBankTypeList.Count <= 0)
            {
                return getBankTypeCore();
            }
            System.Collections.Generic.Stack<int> stLocals = getChainStack("getBankType");
            System.Collections.Generic.Stack<int> st = stLocals;
            st.Push(0);
            try
            {
                return JALROVIK_ServiceCoCHelper.nextGetBankType(this);
            }
            finally
            {
                st.Pop();
                if (st.Count <= 0)
                {
                    removeChainStack("getBankType");
                }
            }
        }

        /// <summary>
        /// Returns the bank type captured in new; only a post handler can change what is returned.
        /// </summary>
        public JALROVIKBankTypes getBankTypeCore()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _scopeActive = false;
            JALROVIKBankTypes retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::getBankType", 335u);
                _scopeActive = ManagedSessionState.EnterPublisherScope("class:JALROVIK_Service.getBankType", 1, "Brivanor");
                if (JALROVIK_Service.getBankTypePreEvent != null || JALROVIK_Service.getBankTypePostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (JALROVIK_Service.getBankTypePreEvent != null)
                    {
                        JALROVIK_Service.getBankTypePreEvent(xppPrePostArgs);
                    }
                }

                retVal = bankType;

                if (JALROVIK_Service.getBankTypePostEvent != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    JALROVIK_Service.getBankTypePostEvent(xppPrePostArgs);
                    // The enum comes back from the args as an integer and is cast back to the bank
                    // type.
                    retVal = (JALROVIKBankTypes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/MPRL\\AxClass_JALROVIK_Service.xpp", "Dynamics.AX.Application.JALROVIK_Service::getBankType", 335u);
                if (_scopeActive)
                {
                    ManagedSessionState.LeavePublisherScope("class:JALROVIK_Service.getBankType", 1, "Brivanor");
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns this instance's stack for a method name, creating the dictionary and the stack
        /// the first time they are needed.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            // Created lazily, so instances whose methods are never chained never allocate the
            // dictionary.
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> st;
            // A name already in use means an outer call on the same method is still active, so the
            // nested call shares its stack and pushes on top of it.
            if (chainStacks.TryGetValue(methodName, out st))
            {
                return st;
            }
            else
            {
                // A new empty stack is stored before it is returned, so the wrapper's push lands
                // in the stored instance.
                st = new System.Collections.Generic.Stack<int>();
                chainStacks.Add(methodName, st);
                return st;
            }
        }

        /// <summary>
        /// Drops the stack for a method once its outermost call has finished.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            // Called only by wrappers that have just called getChainStack, so the dictionary
            // exists by this point.
            chainStacks.Remove(methodName);
        }
    }

}
