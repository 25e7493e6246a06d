/*
 * Records an IP string and a Time under an integer Id for a Device, which is reached only through
 * the navigation.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class DeviceRecord : IEntity<int>
    {
        public string IP { get; set; }
        public int Id { get; set; }
        public DateTime Time { get; set; }

        public virtual Device Device { get; set; }
    }
}
