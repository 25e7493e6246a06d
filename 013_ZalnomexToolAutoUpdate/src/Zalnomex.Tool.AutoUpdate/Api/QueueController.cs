/*
 * Thin JSON API over the injected queue manager service: GET returns the queue, GET pending
 * returns the pending item, and POST adds a body-bound item to the queue.
 */
namespace Zalnomex.Tool.AutoUpdate.Api;


using Zalnomex.Tool.AutoUpdate.Dto;
using Zalnomex.Tool.AutoUpdate.Services;

using Microsoft.AspNetCore.Mvc;

[Route("api/queue")]
public class QueueController : Controller
{
    public QueueManagerService QueueManagerService { get; }

    public QueueController (QueueManagerService queueManagerService)
    {
        this.QueueManagerService = queueManagerService;
    }

    // GET: api/queue
    [HttpGet("")]
    public ActionResult Get ()
    {
        // Passes true to GetQueue; what that flag selects is decided inside the service.
        var queue = this.QueueManagerService.GetQueue(true);
        return Json(queue);
    }

    [HttpGet("pending")]
    public ActionResult Pending ()
    {
        var pendingItem = this.QueueManagerService.GetPendingItem();
        return Json(pendingItem);
    }

    // POST: api/queue
    [HttpPost("")]
    public void Post ([FromBody] UpdateItemContentDto value)
    {
        this.QueueManagerService.AddItemToQueue(value);
    }
}
