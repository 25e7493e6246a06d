/*
 * Pairs a healthy flag with a response time; the constructor sets both, and both stay publicly
 * settable.
 */
namespace Zalnomex.Communication.Core.Request;

public class HealthRequestDTO
{
    public bool Healthy { get; set; }
    public long ResponseTime { get; set; }

    public HealthRequestDTO(bool healthy, long responseTime)
    {
        Healthy = healthy;
        ResponseTime = responseTime;
    }
}
