/*
 * Internal repository for FormChartVisibilityValue: it inherits ValueObjectRepository, implements
 * IFormChartVisibilityValueRepository, and its empty constructor defers to the base's
 * parameterless constructor.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories;

internal class FormChartVisibilityValueRepository : ValueObjectRepository<FormChartVisibilityValue>, IFormChartVisibilityValueRepository
{
    public FormChartVisibilityValueRepository()
    {
        
    }
}
