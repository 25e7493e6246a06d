/*
 * Maps to the table named _User and holds a UniID beside an Id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace Zalnomex.Domain.Entities
{
    [Table("_User")]
    public class C_User : ValueObject<C_User>
    {
        public int UniID { get; set; }
        public int Id { get; set; }
    }
}
