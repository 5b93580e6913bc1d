// Stand-in for the host platform: the map of number sequence modules: raises buildModulesMap, to which each module adds its class.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqGlobal : XppObjectBase
    {
        public delegate void buildModulesMapDelegate(Map _numberSeqModuleNamesMap);

        // Raised to build the map; the model's modules subscribe at start.
        public static event buildModulesMapDelegate buildModulesMap;

        // Adds the module class (by class id) under its module value.
        public static void addModuleToMap(int _classId, Map _numberSeqModuleNamesMap)
        {
            NumberSeqApplicationModule module = construct(_classId);
            if (module != null && _numberSeqModuleNamesMap != null)
            {
                _numberSeqModuleNamesMap.insert((int)module.numberSeqModule(), _classId);
            }
        }

        // The map of module value to module class id, built by raising buildModulesMap.
        internal static Map modulesMap()
        {
            Map map = new Map(Types.Integer, Types.Integer);
            buildModulesMapDelegate handlers = buildModulesMap;
            if (handlers != null)
            {
                handlers(map);
            }
            return map;
        }

        // An instance of the module class with the id.
        internal static NumberSeqApplicationModule construct(int _classId)
        {
            string name = PredefinedFunctions.Classid2nameForData(_classId);
            System.Type type = string.IsNullOrEmpty(name) ? null : FormLayout.FindTypeByName(null, name, typeof(NumberSeqApplicationModule));
            return type == null ? null : (NumberSeqApplicationModule)Activator.CreateInstance(type);
        }
    }
}
