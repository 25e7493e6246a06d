// Stand-in for the service Worker ("GoWorker"): every call is recorded and answered empty by RecordingInterceptor.
using Zalnomex.Communication.Core.Protos;

namespace BackgroundWorkerStandIn;

public class WorkerServiceStandIn : Worker.WorkerBase
{
}
