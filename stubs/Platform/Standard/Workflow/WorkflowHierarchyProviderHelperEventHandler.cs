// Stand-in for the host platform: the standard handler that gives a workflow hierarchy the personnel number of a value of a given type (a user id: the user's worker); goes through the model's chain-of-command extensions.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class WorkflowHierarchyProviderHelperEventHandler : XppObjectBase
    {
        public delegate void __n181215d74b726e9fa5e71702(SysDictType _dictType, object _value, EventHandlerResult _eventHandlerResult);

        // The extensions of getPersonnelNumberIdBySysDictTypeDelegate (added at start by the model's registrations) and the "next" call they make.
        public partial class WorkflowHierarchyProviderHelperEventHandlerCoCHelper
        {
            public static List<__n181215d74b726e9fa5e71702> getPersonnelNumberIdBySysDictTypeDelegateList = new List<__n181215d74b726e9fa5e71702>();

            [ThreadStatic]
            private static Stack<int> positions;

            internal static void Start(SysDictType dictType, object value, EventHandlerResult result)
            {
                if (positions == null)
                {
                    positions = new Stack<int>();
                }
                positions.Push(0);
                try
                {
                    __n2866ef775e6522470d354954(null, dictType, value, result);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static void __n2866ef775e6522470d354954(object instance, SysDictType dictType, object value, EventHandlerResult result)
            {
                if (positions != null && positions.Count > 0)
                {
                    int position = positions.Pop();
                    positions.Push(position + 1);
                    if (position < getPersonnelNumberIdBySysDictTypeDelegateList.Count)
                    {
                        getPersonnelNumberIdBySysDictTypeDelegateList[position](dictType, value, result);
                        return;
                    }
                }
                WorkflowHierarchyProviderHelperEventHandler.GetPersonnelNumberCore(dictType, value, result);
            }
        }

        public static void getPersonnelNumberIdBySysDictTypeDelegate(SysDictType _dictType, object _value, EventHandlerResult _eventHandlerResult)
        {
            WorkflowHierarchyProviderHelperEventHandlerCoCHelper.Start(_dictType, _value, _eventHandlerResult);
        }

        private static void GetPersonnelNumberCore(SysDictType dictType, object value, EventHandlerResult result)
        {
            if (dictType != null && result != null && dictType.isExtending(PredefinedFunctions.Typename2id("UserId")))
            {
                result.result(HcmWorker.find(HcmWorker.userId2Worker(Convert.ToString(value))).PersonnelNumber);
            }
        }
    }
}
