/*
 * Turns an enum value passed in Args into a service class name, builds a synchronous SysOperation
 * controller aimed at that class's "process" method, fills its data contract from the caller's
 * record, and starts it. The public main, getClassName and setContract each go first through a
 * chain-of-command list of delegates in the nested helper. A stack of indexes decides which
 * delegate runs next, and the Impl method is reached only when the list is empty or used up. Each
 * Impl method raises optional static pre/post handlers that may replace arguments or the return
 * value. The main and getClassName stacks live in session state; the setContract stack lives in a
 * per-instance dictionary.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Class OBTAVIAController
    /// </summary>
    [CompilerType(CompilerElementType.Class)]
    public class OBTAVIAController : SysOperationServiceController
    {
        // OBTAVIAControllerId
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBTAVIAControllerId;

        /// <summary>
        /// Resolves the runtime class id once per type load. It looks the class up by its name
        /// string, so the name here must match the class as the runtime knows it.
        /// </summary>
        static OBTAVIAController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"OBTAVIAController");
                __k_OBTAVIAControllerId = PredefinedFunctions.ClassName2Id("OBTAVIAController");
            }
            catch (Exception ex)
            {
                // Either call failing is rethrown with the cause kept as the inner exception.
                // Because this is a static constructor, .NET then reports the failure as a
                // TypeInitializationException, and the type stays unusable for the rest of the
                // application domain.
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public OBTAVIAController()
        {
            // Runs before base @new, so field setup is done before any base initialization logic
            // sees the object.
            __InitFields();

            // __shouldCallNew is virtual. A subclass's override compares against its own type, so
            // for a subclass this returns false and base @new is left to the subclass's
            // constructor. This keeps @new from running twice for one object.
            if (__shouldCallNew(typeof(OBTAVIAController)))
                base.@new();
        }
        /// <summary>
        /// Set only by setContractImpl when the record and table match one of its cases. Otherwise
        /// it keeps its earlier value, which for a new controller is null.
        /// </summary>
        public OBTAVIADataContract hubContract;

        /// <summary>
        /// Static, so one handler per event is shared by every instance and call. A null field
        /// means no handler. The Impl methods build XppPrePostArgs only when at least one handler
        /// of the pair is set.
        /// </summary>
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        public static XppPrePostDelegate preGetClassNameHandler;
        public static XppPrePostDelegate postGetClassNameHandler;
        public static XppPrePostDelegate preSetContractHandler;
        public static XppPrePostDelegate postSetContractHandler;

        /// <summary>
        /// Reports the class id resolved in the static constructor.
        /// </summary>
        public override int handle()
        {
            return OBTAVIAController.__k_OBTAVIAControllerId;
        }

        /// <summary>
        /// Has no body, so every constructor leaves hubContract at its default until setContract
        /// assigns it.
        /// </summary>
        private void __InitFields()
        {

        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(OBTAVIAController);
        }

        /// <summary>
        /// If chain-of-command delegates are registered, a new index frame starting at 0 is pushed
        /// on the session stack for this call. A nested main call therefore gets its own frame and
        /// does not disturb the outer one.
        /// </summary>
        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (OBTAVIAControllerCoCHelper.mainList.Count >= 1)
            {
                try
                {
                    // The stack is stored in session state and created lazily on the first
                    // extended call.
                    if (getMainCocStack() == null)
                        setMainCocStack(new Stack<int>());
                    getMainCocStack().Push(0);
                    OBTAVIAControllerCoCHelper.callMain((OBTAVIAController)null, _args);
                    return;
                }
                finally
                {
                    // Popping in finally keeps an exception from leaving a stale index behind.
                    // Clearing the stack once it is empty lets the next top-level call start
                    // fresh.
                    getMainCocStack().Pop();
                    if (getMainCocStack().Count <= 0)
                        setMainCocStack((Stack<int>)null);
                }
            }
            // Reached only when no delegates are registered. In that case the base logic runs
            // directly, without any stack bookkeeping.
            mainImpl(_args);
        }

        public static void mainImpl([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                // Enter and exit traces are written in pairs. The exit is in finally, so it is
                // recorded even when the method throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAController.xpp", "Dynamics.AX.Application.OBTAVIAController::main", 43U);
                // The flag records whether the scope was entered, so finally leaves it only in
                // that case.
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAController.main", 1, "Brivanor");
                if ((preMainHandler != null || postMainHandler != null))
                {
                    // Whenever postMainHandler is set, this object exists, so the post block below
                    // can use it without a null check.
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (preMainHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        preMainHandler(prePostArgs);
                        // The pre handler may swap in a different Args object, and everything
                        // below uses the replacement.
                        _args = (Args)prePostArgs.getArg("_args");
                    }
                }
                OBTAVIAController obtaviaController = (OBTAVIAController)null;
                ObtaViaServiceType obtaviaServiceType = ObtaViaServiceType.None;
                string str = PredefinedFunctions.GetNullString();
                // An enum value of zero counts as false and goes to the error branch below. A
                // non-zero value is converted by name instead.
                if (TrueFalseHelper.TrueFalse(_args.parmEnum()))
                {
                    str = PredefinedFunctions.Enum2Str(_args.parmEnum());
                    // The enum is turned into text and read back by name as ObtaViaServiceType. The
                    // enum value passed in may therefore be of another enum type, as long as its
                    // symbol name matches a member here.
                    obtaviaServiceType = (ObtaViaServiceType)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(obtaviaServiceType, str));
                    // A name that yields None produces no controller and no error, so main returns
                    // quietly.
                    if (obtaviaServiceType != ObtaViaServiceType.None)
                    {
                        // The target class comes from getClassName, which throws for any service
                        // type it does not list. The controller runs that class's "process" method
                        // synchronously.
                        obtaviaController = new OBTAVIAController(getClassName(obtaviaServiceType), "process", SysOperationExecutionMode.Synchronous);
                        // Args are stored before setContract so the controller holds the same Args
                        // that the contract is filled from.
                        obtaviaController.parmArgs(_args);
                        // The contract must be filled before startOperation, which hands it to the
                        // service.
                        obtaviaController.setContract(_args, obtaviaServiceType);
                        // getClassName runs a second time here, including its chain and handlers.
                        // Example: DataSync maps to "OBTAVIAService_DataSync", so the dialog is
                        // shown. Every other mapped type runs without a dialog.
                        if (EqualHelper.Equal(getClassName(obtaviaServiceType), "OBTAVIAService_DataSync"))
                            obtaviaController.parmShowDialog(true);
                        else
                            obtaviaController.parmShowDialog(false);
                        obtaviaController.startOperation();
                    }
                }
                else
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8610")));
                // The post handler receives the Args as they were after any pre-handler change.
                if (postMainHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAController.xpp", "Dynamics.AX.Application.OBTAVIAController::main", 43U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAController.main", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Same dispatch scheme as main, but it uses session stack slot 2. The chain's return value
        /// is passed straight back to the caller.
        /// </summary>
        [DebuggerHidden]
        public static string getClassName([In] ObtaViaServiceType _hubServiceType)
        {
            if (OBTAVIAControllerCoCHelper.getClassNameList.Count >= 1)
            {
                try
                {
                    if (getGetClassNameCocStack() == null)
                        setGetClassNameCocStack(new Stack<int>());
                    getGetClassNameCocStack().Push(0);
                    return OBTAVIAControllerCoCHelper.callGetClassName((OBTAVIAController)null, _hubServiceType);
                }
                finally
                {
                    getGetClassNameCocStack().Pop();
                    if (getGetClassNameCocStack().Count <= 0)
                        setGetClassNameCocStack((Stack<int>)null);
                }
            }
            return getClassNameImpl(_hubServiceType);
        }

        /// <summary>
        /// Maps each listed service type to the name of the class that will run it. Any value not
        /// listed, None included, raises an error instead of returning a name. Example:
        /// UpdateLicense returns "OBTAVIAService_UpdateLicense".
        /// </summary>
        public static string getClassNameImpl([In] ObtaViaServiceType _hubServiceType)
        {
            XppPrePostArgs prePostArgs = null;
            bool flag = false;
            string str;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAController.xpp", "Dynamics.AX.Application.OBTAVIAController::getClassName", 129U);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAController.getClassName", 1, "Brivanor");
                if ((preGetClassNameHandler != null || postGetClassNameHandler != null))
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (preGetClassNameHandler != null)
                    {
                        prePostArgs.addArg("_hubServiceType", _hubServiceType);
                        preGetClassNameHandler(prePostArgs);
                        // The pre handler may substitute a different service type, and that type
                        // is the one mapped below.
                        _hubServiceType = (ObtaViaServiceType)CastHelper.ObjectToInt(prePostArgs.getArg("_hubServiceType"));
                    }
                }
                string str1 = PredefinedFunctions.GetNullString();
                ObtaViaServiceType obtaviaServiceType = _hubServiceType;
                if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.CreateUser))
                {
                    str1 = "OBTAVIACreateUserService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.CreateLicense))
                {
                    str1 = "OBTAVIAService_CreateLicense";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.UpdateUser))
                {
                    str1 = "OBTAVIAUpdateUserService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.UpdateLicense))
                {
                    str1 = "OBTAVIAService_UpdateLicense";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.DeleteUser))
                {
                    str1 = "OBTAVIADeleteUserService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.DeleteLicense))
                {
                    str1 = "OBTAVIAService_DeleteLicense";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.DataSync))
                {
                    str1 = "OBTAVIAService_DataSync";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.TestConnection))
                {
                    str1 = "OBTAVIAService_TestConnection";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.CreateMobileConfig))
                {
                    str1 = "OBTAVIACreateMobileConfigService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.UpdateMobileConfig))
                {
                    str1 = "OBTAVIAUpdateMobileConfigService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.DeleteMobileConfig))
                {
                    str1 = "OBTAVIADeleteMobileConfigService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.CreateQRCodeConfig))
                {
                    str1 = "OBTAVIACreateQRCodeConfigService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.UpdateQRCodeConfig))
                {
                    str1 = "OBTAVIAUpdateQRCodeConfigService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.DeleteQRCodeConfig))
                {
                    str1 = "OBTAVIADeleteQRCodeConfigService";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.CreateTicket))
                {
                    str1 = "OBTAVIAService_CreateTicket";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.UpdateTicket))
                {
                    str1 = "OBTAVIAService_UpdateTicket";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.DeleteTicket))
                {
                    str1 = "OBTAVIAService_DeleteTicket";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.CreateTicketComments))
                {
                    str1 = "OBTAVIAService_CreateTicketComments";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.UpdateTicketComments))
                {
                    str1 = "OBTAVIAService_UpdateTicketComments";
                }
                else if (EqualHelper.Equal((Enum)obtaviaServiceType, (Enum)ObtaViaServiceType.DeleteTicketComments))
                {
                    str1 = "OBTAVIAService_DeleteTicketComments";
                }
                else
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8387")));
                // Reached only when a branch matched, so str always holds one of the listed names
                // at this point.
                str = str1;
                if (postGetClassNameHandler != null)
                {
                    prePostArgs.setArg("_hubServiceType", _hubServiceType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(str);
                    postGetClassNameHandler(prePostArgs);
                    // The post handler can override the returned class name. main then builds the
                    // controller with the overridden name.
                    str = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAController.xpp", "Dynamics.AX.Application.OBTAVIAController::getClassName", 129U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAController.getClassName", 1, "Brivanor");
            }
            return str;
        }

        /// <summary>
        /// Same dispatch as main, but the index stack is per instance and looked up by method name,
        /// because setContract is an instance method.
        /// </summary>
        [DebuggerHidden]
        public virtual void setContract([In] Args _args, [In] ObtaViaServiceType _hubServiceType)
        {
            if (OBTAVIAControllerCoCHelper.setContractList.Count >= 1)
            {
                Stack<int> fr = null;
                try
                {
                    fr = getCocStack(@"setContract");
                    fr.Push(0);
                    OBTAVIAControllerCoCHelper.callSetContract(this, _args, _hubServiceType);
                    return;
                }
                finally
                {
                    fr.Pop();
                    if (fr.Count <= 0)
                        removeCocStack(@"setContract");
                }
            }
            setContractImpl(_args, _hubServiceType);
        }

        /// <summary>
        /// Copies the record's RecId, its table id and the service type into the data contract, but
        /// only for six known tables. If RecId is zero or the table is none of these, nothing is
        /// written and no error is raised.
        /// </summary>
        public void setContractImpl([In] Args _args, [In] ObtaViaServiceType _hubServiceType)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAController.xpp", "Dynamics.AX.Application.OBTAVIAController::setContract", 182U);
                flag = ManagedSessionState.EnterPublisherScope("class:OBTAVIAController.setContract", 1, "Brivanor");
                if ((preSetContractHandler != null || postSetContractHandler != null))
                {
                    // Unlike the static methods, the handler args carry this instance, so handlers
                    // can work with the controller itself.
                    prePostArgs = new XppPrePostArgs(this);
                    if (preSetContractHandler != null)
                    {
                        prePostArgs.addArg("_args", _args);
                        prePostArgs.addArg("_hubServiceType", _hubServiceType);
                        preSetContractHandler(prePostArgs);
                        _args = (Args)prePostArgs.getArg("_args");
                        // The pre handler may replace both the Args and the service type before
                        // the contract is filled.
                        _hubServiceType = (ObtaViaServiceType)CastHelper.ObjectToInt(prePostArgs.getArg("_hubServiceType"));
                    }
                }

                // The cases are tested in order and the first match wins. Each one needs a
                // non-zero RecId together with a dataset id equal to that table's id.
                if (TrueFalseHelper.TrueFalse(_args.record().RecId) && ((xArgs)_args).dataset() == OBTAVIAUserInfo.__k_OBTAVIAUserInfoId)
                {
                    // The contract object comes from the framework for the service method set in
                    // the constructor. The cast assumes that contract is an OBTAVIADataContract; if
                    // it is not, the result is null and the next call fails.
                    hubContract = this.getDataContractObject() as OBTAVIADataContract;
                    hubContract.parmRecId(_args.record().RecId);
                    hubContract.parmTableId(OBTAVIAUserInfo.__k_OBTAVIAUserInfoId);
                    hubContract.parmServiceType(_hubServiceType);
                }
                else if (TrueFalseHelper.TrueFalse(_args.record().RecId) && ((xArgs)_args).dataset() == OBTAVIAMobileAppConfig.__k_OBTAVIAMobileAppConfigId)
                {
                    hubContract = this.getDataContractObject() as OBTAVIADataContract;
                    hubContract.parmRecId(_args.record().RecId);
                    hubContract.parmTableId(OBTAVIAMobileAppConfig.__k_OBTAVIAMobileAppConfigId);
                    hubContract.parmServiceType(_hubServiceType);
                }
                else if (TrueFalseHelper.TrueFalse(_args.record().RecId) && ((xArgs)_args).dataset() == STSHUBQRConfig.__k_STSHUBQRConfigId)
                {
                    hubContract = this.getDataContractObject() as OBTAVIADataContract;
                    hubContract.parmRecId(_args.record().RecId);
                    hubContract.parmTableId(STSHUBQRConfig.__k_STSHUBQRConfigId);
                    hubContract.parmServiceType(_hubServiceType);
                }
                else if (TrueFalseHelper.TrueFalse(_args.record().RecId) && ((xArgs)_args).dataset() == OBTAVIALicense.__k_OBTAVIALicenseId)
                {
                    hubContract = this.getDataContractObject() as OBTAVIADataContract;
                    hubContract.parmRecId(_args.record().RecId);
                    hubContract.parmTableId(OBTAVIALicense.__k_OBTAVIALicenseId);
                    hubContract.parmServiceType(_hubServiceType);
                }
                else if (TrueFalseHelper.TrueFalse(_args.record().RecId) && ((xArgs)_args).dataset() == OBTAVIATicket.__k_OBTAVIATicketId)
                {
                    hubContract = this.getDataContractObject() as OBTAVIADataContract;
                    hubContract.parmRecId(_args.record().RecId);
                    hubContract.parmTableId(OBTAVIATicket.__k_OBTAVIATicketId);
                    hubContract.parmServiceType(_hubServiceType);
                }
                else if (TrueFalseHelper.TrueFalse(_args.record().RecId) && ((xArgs)_args).dataset() == OBTAVIATicketComments.__k_OBTAVIATicketCommentsId)
                {
                    hubContract = this.getDataContractObject() as OBTAVIADataContract;
                    hubContract.parmRecId(_args.record().RecId);
                    hubContract.parmTableId(OBTAVIATicketComments.__k_OBTAVIATicketCommentsId);
                    hubContract.parmServiceType(_hubServiceType);
                }
                // Runs whether or not a contract branch matched, and it receives the arguments
                // after any pre-handler change.
                if (postSetContractHandler != null)
                {
                    prePostArgs.setArg("_args", _args);
                    prePostArgs.setArg("_hubServiceType", _hubServiceType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSetContractHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_OBTAVIAController.xpp", "Dynamics.AX.Application.OBTAVIAController::setContract", 182U);
                if (flag)
                    ManagedSessionState.LeavePublisherScope("class:OBTAVIAController.setContract", 1, "Brivanor");
            }
        }


        /// <summary>
        /// These are the delegate shapes stored in the helper lists. Only SetContractDelegate takes
        /// the controller as its first parameter, because setContract is the only instance method
        /// in the chain.
        /// </summary>
        public delegate string GetClassNameDelegate(ObtaViaServiceType p0);
        public delegate void MainDelegate(Args p0);
        public delegate void SetContractDelegate(OBTAVIAController p0, Args p1, ObtaViaServiceType p2);

        /// <summary>
        /// Per-instance index stacks keyed by method name, created on first use. The only key used
        /// here is "setContract".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        /// <summary>
        /// Returns the existing stack for the name, or creates and registers an empty one. The
        /// result is never null.
        /// </summary>
        private Stack<int> getCocStack(string e)
        {
            if (cocStacks == null)
                cocStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (cocStacks.TryGetValue(e, out stack))
               return stack;
            Stack<int> stack1 = new Stack<int>();
            cocStacks.Add(e, stack1);
            return stack1;
        }

        /// <summary>
        /// Expects cocStacks to exist already. Callers reach it only after getCocStack has run, and
        /// getCocStack creates the dictionary.
        /// </summary>
        private void removeCocStack(string e)
        {
            cocStacks.Remove(e);
        }

        /// <summary>
        /// The key is built from this type's handle plus slot 1. The stack is therefore per session
        /// rather than per instance, and it is null until setMainCocStack stores one.
        /// </summary>
        [SpecialName]
        public static Stack<int> getMainCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAController).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Passing null removes the stack from the session. main does this once its last frame is
        /// popped.
        /// </summary>
        [SpecialName]
        public static void setMainCocStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAController).TypeHandle.Value, 1), (object)e);
        }

        /// <summary>
        /// Same as getMainCocStack, but it uses slot 2 so the getClassName chain keeps its own
        /// indexes.
        /// </summary>
        [SpecialName]
        public static Stack<int> getGetClassNameCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAController).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setGetClassNameCocStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(OBTAVIAController).TypeHandle.Value, 2), (object)e);
        }

        public OBTAVIAController(string e)
          : base(e)
        {
            __InitFields();
            if (!__shouldCallNew(typeof(OBTAVIAController)))
                return;
            base.@new(e);
        }

        public OBTAVIAController(string e, string a)
          : base(e, a)
        {
            __InitFields();
            if (!__shouldCallNew(typeof(OBTAVIAController)))
                return;
            base.@new(e, a);
        }

        /// <summary>
        /// This is the overload main uses: target class name, method name, and execution mode.
        /// </summary>
        public OBTAVIAController(string e, string a, SysOperationExecutionMode s)
          : base(e, a, s)
        {
            __InitFields();
            if (!__shouldCallNew(typeof(OBTAVIAController)))
                return;
            base.@new(e, a, s);
        }

        /// <summary>
        /// The three bool flags are passed to the base class unchanged.
        /// </summary>
        public OBTAVIAController(
          string e,
          string a,
          SysOperationExecutionMode s,
          bool o,
          bool c,
          bool f)
          : base(e, a, s, o, c, f)
        {
            __InitFields();
            if (!__shouldCallNew(typeof(OBTAVIAController)))
                return;
            base.@new(e, a, s, o, c, f);
        }

        /// <summary>
        /// Exposes extension data in the debugger view only. No runtime logic here reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(OBTAVIAController), (object)this);
            }
        }

        /// <summary>
        /// Holds the chain-of-command delegate lists that the wrappers consult. The capacity of 4
        /// is only the starting size.
        /// </summary>
        public class OBTAVIAControllerCoCHelper
        {
            public static List<OBTAVIAController.MainDelegate> mainList = new List<OBTAVIAController.MainDelegate>(4);
            public static List<OBTAVIAController.GetClassNameDelegate> getClassNameList = new List<OBTAVIAController.GetClassNameDelegate>(4);
            public static List<OBTAVIAController.SetContractDelegate> setContractList = new List<OBTAVIAController.SetContractDelegate>(4);
            /// <summary>
            /// Kept parallel to setContractList: entry i holds the type that delegate i applies to.
            /// callSetContract uses it to skip entries that do not fit the instance.
            /// </summary>
            public static List<Type> setContractTypeList = new List<Type>(4);

            /// <summary>
            /// The index on top of the stack is advanced before the delegate is invoked. Example
            /// with two delegates and top [0]: delegate 0 runs with top 1, and a later callMain in
            /// that frame runs delegate 1 with top 2. The next callMain sees 2 ≥ 2 and runs
            /// mainImpl.
            /// </summary>
            [DebuggerHidden]
            public static void callMain(OBTAVIAController instance, Args arg0)
            {
                Stack<int> stack = OBTAVIAController.getMainCocStack();
                int result;
                if (stack != null && OBTAVIAController.OBTAVIAControllerCoCHelper.mainList != null && (stack.Count != 0 && (result = stack.Peek()) < OBTAVIAController.OBTAVIAControllerCoCHelper.mainList.Count))
                {
                    OBTAVIAController.MainDelegate next = OBTAVIAController.OBTAVIAControllerCoCHelper.mainList[result];
                    Args arg0_1 = arg0;
                    Stack<int> stack2 = stack;
                    int index = result;
                    int num = index + 1;
                    stack2.Pop();
                    stack2.Push(num);
                    next(arg0_1);
                }
                else
                    OBTAVIAController.mainImpl(arg0);
            }

            /// <summary>
            /// Uses the same index scheme as callMain, but the delegate's or mainImpl's result is
            /// returned to the caller.
            /// </summary>
            [DebuggerHidden]
            public static string callGetClassName(OBTAVIAController instance, ObtaViaServiceType arg0)
            {
                Stack<int> stack = OBTAVIAController.getGetClassNameCocStack();
                int result;
                if (stack != null && OBTAVIAController.OBTAVIAControllerCoCHelper.getClassNameList != null && (stack.Count != 0 && (result = stack.Peek()) < OBTAVIAController.OBTAVIAControllerCoCHelper.getClassNameList.Count))
                {
                    OBTAVIAController.GetClassNameDelegate next = OBTAVIAController.OBTAVIAControllerCoCHelper.getClassNameList[result];
                    ObtaViaServiceType arg0_1 = arg0;
                    Stack<int> stack2 = stack;
                    int index = result;
                    int num = index + 1;
                    stack2.Pop();
                    stack2.Push(num);
                    return next(arg0_1);
                }
                else
                    return OBTAVIAController.getClassNameImpl(arg0);
            }

            [DebuggerHidden]
            public static void callSetContract(OBTAVIAController instance, Args arg0, ObtaViaServiceType arg1)
            {
                // Takes the stack from the instance, so two controllers running setContract at
                // once keep separate indexes.
                Stack<int> stack = instance.getCocStack("setContract");
                int result;
                if (stack != null && OBTAVIAController.OBTAVIAControllerCoCHelper.setContractList != null && (stack.Count != 0 && (result = stack.Peek()) < OBTAVIAController.OBTAVIAControllerCoCHelper.setContractList.Count))
                {
                    // Skips chain-of-command entries registered for types this instance is neither
                    // of nor derived from, so an extension on a subclass never runs for a plain
                    // OBTAVIAController. The index moves forward only, so each entry is examined at
                    // most once per call.
                    while (result < OBTAVIAController.OBTAVIAControllerCoCHelper.setContractTypeList.Count && !instance.GetType().Equals(OBTAVIAController.OBTAVIAControllerCoCHelper.setContractTypeList[result]) && !instance.GetType().IsSubclassOf(OBTAVIAController.OBTAVIAControllerCoCHelper.setContractTypeList[result]))
                        ++result;
                    if (result < OBTAVIAController.OBTAVIAControllerCoCHelper.setContractList.Count)
                    {
                        OBTAVIAController.SetContractDelegate next = OBTAVIAController.OBTAVIAControllerCoCHelper.setContractList[result];
                        OBTAVIAController instance1 = instance;
                        Args arg0_1 = arg0;
                        ObtaViaServiceType arg1_1 = arg1;
                        Stack<int> stack2 = stack;
                        int index = result;
                        int num = index + 1;
                        stack2.Pop();
                        stack2.Push(num);
                        next(instance1, arg0_1, arg1_1);
                        return;
                    }
                    // No remaining entry applies to this instance. The top index is moved past the
                    // entries already scanned, and the base implementation runs.
                    stack.Pop();
                    stack.Push(result);
                }
                // Also reached when the stack is empty or the index is already past the list,
                // which ends the chain in setContractImpl.
                instance.setContractImpl(arg0, arg1);
            }
        }
    }
}
