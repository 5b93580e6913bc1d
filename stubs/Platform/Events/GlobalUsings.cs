// Stand-in for the host platform: the standard application's Args, MenuFunction and MenuItemType (namespace Dynamics.AX.Application, where most of the model names them) under their short names throughout the stand-in, whose kernel files live in Microsoft.Dynamics.Ax.Xpp.
global using Args = Dynamics.AX.Application.Args;
global using MenuFunction = Dynamics.AX.Application.MenuFunction;
global using MenuItemType = Dynamics.AX.Application.MenuItemType;
