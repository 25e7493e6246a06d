/*
 * Holds an integer Id and a DefaultNotificationFrequency value typed as
 * CompanyNotificationFrequency.
 */
using System;
using System.Collections.Generic;

namespace Zalnomex.Domain.Entities
{
    public class CompanyNotification : ValueObject<CompanyNotification>
    {
        public CompanyNotificationFrequency DefaultNotificationFrequency { get; set; }
        public int Id { get; set; }
    }
}
