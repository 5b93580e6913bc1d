namespace Dynamics.AX.Application{public partial class SDSWorkerStatusTmp {public class SDSWorkerStatusTmpCoCHelper{static SDSWorkerStatusTmpCoCHelper(){}}}}
