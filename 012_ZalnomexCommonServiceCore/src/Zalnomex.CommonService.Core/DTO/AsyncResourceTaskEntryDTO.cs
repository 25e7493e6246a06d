/*
 * Pairs an optional resource id with the state model of an asynchronous task entry.
 */
using Zalnomex.Domain;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    public class AsyncResourceTaskEntryDTO
    {
        public Guid? ResourceId { get; set; }
        public AsyncResourceTaskEntryStateModel State { get; set; }
    }
}
