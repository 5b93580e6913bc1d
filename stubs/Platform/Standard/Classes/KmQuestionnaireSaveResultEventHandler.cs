// Stand-in for the host platform: the standard KmQuestionnaireSaveResultEventHandler class, which links a saved questionnaire answer set to the record it was answered for; addSaveCallingRelation goes through the model's chain-of-command extensions.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class KmQuestionnaireSaveResultEventHandler : XppObjectBase
    {
        public delegate bool __n1fcacc36578c26144ba88d4f(string _kmVirtualNetworkAnswerTableId, string _kmCollectionId, int _refCallingTableId, long _refCallingRecId);

        // The extensions of addSaveCallingRelation (added at start by the model's registrations) and the "next" call they make.
        public partial class KmQuestionnaireSaveResultEventHandlerCoCHelper
        {
            public static List<__n1fcacc36578c26144ba88d4f> addSaveCallingRelationList = new List<__n1fcacc36578c26144ba88d4f>();

            [ThreadStatic]
            private static Stack<int> positions;

            internal static bool Start(string kmVirtualNetworkAnswerTableId, string kmCollectionId, int refCallingTableId, long refCallingRecId)
            {
                if (positions == null)
                {
                    positions = new Stack<int>();
                }
                positions.Push(0);
                try
                {
                    return __ndc5a17f67e3f121920fab4bf(null, kmVirtualNetworkAnswerTableId, kmCollectionId, refCallingTableId, refCallingRecId);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static bool __ndc5a17f67e3f121920fab4bf(object instance, string kmVirtualNetworkAnswerTableId, string kmCollectionId, int refCallingTableId, long refCallingRecId)
            {
                if (positions != null && positions.Count > 0)
                {
                    int position = positions.Pop();
                    positions.Push(position + 1);
                    if (position < addSaveCallingRelationList.Count)
                    {
                        return addSaveCallingRelationList[position](kmVirtualNetworkAnswerTableId, kmCollectionId, refCallingTableId, refCallingRecId);
                    }
                }
                // The standard relations: the stand-in knows no calling table of its own, so the answer set is not handled here.
                return false;
            }
        }

        // Links the answer set to its calling record; true when a handler took it.
        public static bool addSaveCallingRelation(string _kmVirtualNetworkAnswerTableId, string _kmCollectionId, int _refCallingTableId, long _refCallingRecId)
        {
            return KmQuestionnaireSaveResultEventHandlerCoCHelper.Start(_kmVirtualNetworkAnswerTableId, _kmCollectionId, _refCallingTableId, _refCallingRecId);
        }
    }
}
