/*
 * Request naming an item by Guid together with a requested width and height.
 */
using System;

namespace Zalnomex.CommonService.Core.DTO;

public class ReadProjectTaskTypeStreamInfoDTO
{
    public Guid Id;

    public int Width;
    public int Height;
}
