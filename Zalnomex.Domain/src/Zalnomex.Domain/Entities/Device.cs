/*
 * An entity with an integer Id and raw Push bytes that owns auth sessions, device records and wipe
 * records, each collection starting empty so new devices can add to it directly.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class Device : IEntity<int>
    {
        public int Id { get; set; }
        public byte[] Push { get; set; }

        public virtual ICollection<AuthSession> AuthSessions { get; set; } = new List<AuthSession>();
        public virtual ICollection<DeviceRecord> DeviceRecords { get; set; } = new List<DeviceRecord>();
        public virtual ICollection<DeviceWipeRecord> DeviceWipeRecords { get; set; } = new List<DeviceWipeRecord>();
    }
}
