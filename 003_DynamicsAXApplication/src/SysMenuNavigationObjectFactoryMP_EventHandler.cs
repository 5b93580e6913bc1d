/*
 * Sets a boxed boolean for a fixed set of named menu items when SysMenuNavigationObjectFactory
 * checks a sub-menu. The value comes from shared parameters, module parameters or the MELRATOR
 * configuration key. The subscribed method either runs a chain of registered handlers or goes
 * straight to checkAddSubMenuDelegateCore, which does the checks. Pre and post delegates wrap that
 * core and may replace all three arguments. The chain position is a per-session stack of ints
 * accessed through getCallSequenceStack and setCallSequenceStack: the subscriber pushes a frame,
 * the helper advances it, and the subscriber's finally pops it. The result leaves only through the
 * mutated _parameter.value.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    public sealed class SysMenuNavigationObjectFactoryMP_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Runtime class ID, set once in the static constructor and returned by handle.
        /// </summary>
        public static readonly int __k_SysMenuNavigationObjectFactoryMP_EventHandlerId;
        public static XppPrePostDelegate checkAddSubMenuPreHandler;
        public static XppPrePostDelegate checkAddSubMenuPostHandler;

        public delegate void CheckAddSubMenuDelegate(SysDictMenu rootMenu, SysDictMenu _subMenu, SysBoxedBoolean _parameter);

        /// <summary>
        /// A failure to register the type or resolve its ID becomes an ApplicationException
        /// wrapping the cause. A static constructor that throws leaves the type unusable.
        /// </summary>
        static SysMenuNavigationObjectFactoryMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SysMenuNavigationObjectFactoryMP_EventHandler");
                __k_SysMenuNavigationObjectFactoryMP_EventHandlerId = PredefinedFunctions.ClassName2Id("SysMenuNavigationObjectFactoryMP_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SysMenuNavigationObjectFactoryMP_EventHandlerId;
        }

        public class SysMenuNavigationObjectFactoryMP_EventHandlerCoCHelper
        {
            /// <summary>
            /// Uses the top of the session stack as the index of the next handler. Below the list
            /// count, it replaces the top with index + 1 and calls that handler with the same three
            /// arguments; at or past the count, it runs the core. With one handler, top 0 calls
            /// handler 0 and leaves 1. If that handler calls this method again, 1 is not below 1,
            /// so checkAddSubMenuDelegateCore runs.
            /// </summary>
            public static void callNextCheckAddSubMenuDelegate(
            SysMenuNavigationObjectFactoryMP_EventHandler instance,
            SysDictMenu arg0,
            SysDictMenu arg1,
            SysBoxedBoolean arg2)
            {
                System.Collections.Generic.Stack<int> _XppCallSequenceHandler_Stack;
                _XppCallSequenceHandler_Stack = SysMenuNavigationObjectFactoryMP_EventHandler.getCallSequenceStack();

                // No stack, no list or an empty stack means no chain is in progress, so the core
                // runs.
                if (_XppCallSequenceHandler_Stack != null &&
                    SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList !=
                    null &&
                    _XppCallSequenceHandler_Stack.Count != 0)
                {
                    int _handlerIndex;
                    _handlerIndex = _XppCallSequenceHandler_Stack.Peek();
                    if (_handlerIndex <
                    SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList.Count)
                    {
                        CheckAddSubMenuDelegate handlerAction;
                        SysDictMenu args_arg0;
                        SysDictMenu args_arg1;
                        SysBoxedBoolean args_arg2;
                        System.Collections.Generic.Stack<int> _XppCallSequenceHandler_Stack_to_Modify;
                        handlerAction =
                        SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList[_handlerIndex];
                        args_arg0 = arg0;
                        args_arg1 = arg1;
                        args_arg2 = arg2;
                        _XppCallSequenceHandler_Stack_to_Modify = _XppCallSequenceHandler_Stack;
                        // Only the top frame is replaced, so frames pushed by outer nested raises
                        // keep their positions.
                        _XppCallSequenceHandler_Stack_to_Modify.Pop();
                        _XppCallSequenceHandler_Stack_to_Modify.Push(_handlerIndex + 1);
                        handlerAction(args_arg0, args_arg1, args_arg2);
                        return;
                    }

                }

                SysMenuNavigationObjectFactoryMP_EventHandler.
                checkAddSubMenuDelegateCore(arg0, arg1, arg2);
            }

            /// <summary>
            /// Capacity 4 is only the starting size; the list grows as handlers are added.
            /// </summary>
            public static System.Collections.Generic.List
            <
            CheckAddSubMenuDelegate>
            SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList = new System.Collections.Generic.List
            <
            CheckAddSubMenuDelegate>(4);

        }

        /// <summary>
        /// Invoked when SysMenuNavigationObjectFactory raises checkAddSubMenuDelegate. The flag is
        /// an object, so a value set on it is visible to any holder of the same reference.
        /// </summary>
        [SubscribesToAttribute("SysMenuNavigationObjectFactory", "checkAddSubMenuDelegate")]
        public static void SysMenuNavigationObjectFactory_checkAddSubMenuDelegate(SysDictMenu
             rootMenu, SysDictMenu _subMenu, SysBoxedBoolean _parameter)
        {
            // With handlers registered, a new frame starting at 0 is pushed for this raise;
            // otherwise the core runs directly.
            if (SysMenuNavigationObjectFactoryMP_EventHandler.SysMenuNavigationObjectFactoryMP_EventHandlerCoCHelper.
            SysMenuNavigationObjectFactory_checkAddSubMenuDelegateList.Count > 0)
            {
                try
                {
                    // Creates the session's stack on first use.
                    if (getCallSequenceStack() == null)
                    {
                        setCallSequenceStack(new System.Collections.Generic.Stack<int>());
                    }

                    getCallSequenceStack().Push(0);
                    SysMenuNavigationObjectFactoryMP_EventHandler.
                    SysMenuNavigationObjectFactoryMP_EventHandlerCoCHelper.callNextCheckAddSubMenuDelegate(null, rootMenu, _subMenu, _parameter);
                }
                finally
                {
                    // The frame is popped even if a handler throws. The session slot is cleared
                    // once no frames remain, so the next raise starts with a new stack.
                    getCallSequenceStack().Pop();
                    if (getCallSequenceStack().Count <= 0)
                    {
                        setCallSequenceStack(null);
                    }
                }
            }
            else
            {
                checkAddSubMenuDelegateCore(rootMenu, _subMenu, _parameter);
            }
        }

        public static void checkAddSubMenuDelegateCore(SysDictMenu rootMenu, SysDictMenu _subMenu, SysBoxedBoolean _parameter)
        {
            XppPrePostArgs prePostArgs = null;
            // Built when either delegate exists, so it is non-null whenever the post handler runs.
            if (checkAddSubMenuPreHandler != null || checkAddSubMenuPostHandler != null)
            {
                prePostArgs = new XppPrePostArgs((object)null);
                if (checkAddSubMenuPreHandler != null)
                {
                    prePostArgs.addArg("rootMenu", rootMenu);
                    prePostArgs.addArg("_subMenu", _subMenu);
                    prePostArgs.addArg("_parameter", _parameter);
                    checkAddSubMenuPreHandler(prePostArgs);
                    // The arguments are read back so a pre handler can swap any of them before the
                    // checks.
                    rootMenu = (SysDictMenu)prePostArgs.getArg("rootMenu");
                    _subMenu = (SysDictMenu)prePostArgs.getArg("_subMenu");
                    _parameter = (SysBoxedBoolean)prePostArgs.getArg("_parameter");
                }
            }

            // Only menu items whose metadata resolves are checked. For any other sub-menu, and for
            // names not in the switch, _parameter keeps the value it arrived with.
            if (_subMenu.isMenuItem())
            {
                AxMenuItem menu = _subMenu.GetMenuItemMetaElement();
                if (menu != null)
                {
                    // Both parameter records are read for every resolved menu item, before the
                    // switch picks a case.
                    MPSharedParameters sharedParameters = MPSharedParameters.find();
                    MPParameters mpParameters = MPParameters.find();
                    // The MELRATOR key flips two groups: with it enabled, the standard goal and
                    // discussion template items are hidden and MELRATORReviewResult is shown; with it
                    // disabled, the reverse.
                    bool sdrenabled = Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR"));

                    switch (menu.Name)
                    {
                        case "MPKyribaPaymentDetailsInquiry":
                            // The flag is true only when Kyriba integration is set to Yes in the
                            // shared parameters.
                            _parameter.value = (sharedParameters.IntegrateWithKyriba == NoYes.Yes);
                            break;
                        case "RALRANORTransfer":
                            // The transfer item follows EnableTransferProcess, converted to bool
                            // through its integer enum value.
                            _parameter.value = CastHelper.
                            ToBoolean((int)MPParameters.find().EnableTransferProcess);
                            break;
                        case "HcmGoalTemplate":
                            _parameter.value = !sdrenabled;
                            break;
                        case "HcmDiscussionTemplate":
                            _parameter.value = !sdrenabled;
                            break;
                        case "HcmGoalGroup":
                            _parameter.value = !sdrenabled;
                            break;
                        case "MELRATORReviewResult":
                            _parameter.value = sdrenabled;
                            break;
                        // All five forecast items follow the same setting. EnablePositionForecast
                        // set to Yes makes each true, and No makes each false.
                        case "RALRANORPositionForecast_Listpage":
                            _parameter.value = CastHelper.ToBoolean((int)mpParameters.EnablePositionForecast);
                            break;
                        case "RALRANORPositionForecast_ListpageOpen":
                            _parameter.value = CastHelper.ToBoolean((int)mpParameters.EnablePositionForecast);
                            break;
                        case "RALRANORPositionForecast_ListpageInProcess":
                            _parameter.value = CastHelper.ToBoolean((int)mpParameters.EnablePositionForecast);
                            break;
                        case "RALRANORForecastExpenseSetup":
                            _parameter.value = CastHelper.ToBoolean((int)mpParameters.EnablePositionForecast);
                            break;
                        case "RALRANORForecastDefaultDimensionSetup":
                            _parameter.value = CastHelper.ToBoolean((int)mpParameters.EnablePositionForecast);
                            break;

                    }
                }
            }

            if (checkAddSubMenuPostHandler != null)
            {
                // Writes back the possibly replaced arguments and marks the call as post before
                // invoking the handler.
                prePostArgs.setArg("rootMenu", rootMenu);
                prePostArgs.setArg("_subMenu", _subMenu);
                prePostArgs.setArg("_parameter", _parameter);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                checkAddSubMenuPostHandler(prePostArgs);
            }
        }

        public static System.Collections.Generic.Stack<int> getCallSequenceStack()
        {
            // The key combines this type's runtime handle with slot 1, giving each session its own
            // stack for this class.
            return (System.Collections.Generic.Stack
            <
            int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SysMenuNavigationObjectFactoryMP_EventHandler).TypeHandle.Value, 
            1));
        }

        public static void setCallSequenceStack(System.Collections.Generic.Stack<int> @value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SysMenuNavigationObjectFactoryMP_EventHandler).TypeHandle.Value, 1), (object)@value);

        }
    }

}
