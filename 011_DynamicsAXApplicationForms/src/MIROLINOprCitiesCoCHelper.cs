/*
 * Nested helper class with no members except an empty static constructor, so it holds no state and
 * does no work.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.Data.Core;

namespace Dynamics.AX.Application.Forms
{
	public partial class MIROLINOprCities : FormRun
	{
		public class MIROLINOprCitiesCoCHelper
		{
			static MIROLINOprCitiesCoCHelper()
			{
			}
		}
	}
}
