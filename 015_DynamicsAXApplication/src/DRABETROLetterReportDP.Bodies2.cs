using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	public partial class DRABETROLetterReportDP
	{
		/// <summary>
		/// Reads the general request with the given RecId. A zero RecId skips the query and
		/// returns an empty buffer.
		/// </summary>
		private static DRABETROGeneralRequestTrans findGeneralRequestTrans(long _recId)
		{
			DRABETROGeneralRequestTrans generalRequestTrans = new DRABETROGeneralRequestTrans();

			if (TrueFalseHelper.TrueFalse(_recId))
			{
				generalRequestTrans.Find(generalRequestTrans.__tablehandle());
				generalRequestTrans.FirstOnly();
				PredefinedFunctions.Where(
					PredefinedFunctions.newBinNode(
						PredefinedFunctions.newFieldExpr(
							generalRequestTrans,
							PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), "RecId")),
						new valueNode(_recId),
						18),
					generalRequestTrans);
				generalRequestTrans.EndFind();
			}

			return generalRequestTrans;
		}
	}
}
