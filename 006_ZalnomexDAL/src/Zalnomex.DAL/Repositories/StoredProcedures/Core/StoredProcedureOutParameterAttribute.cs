/*
 * Marker attribute: properties that carry it are sent as OUTPUT parameters.
 */
using System;

namespace Zalnomex.DAL.Repositories.StoredProcedures.Core;

internal class StoredProcedureOutParameterAttribute : Attribute
{
    public StoredProcedureOutParameterAttribute() { }
}
