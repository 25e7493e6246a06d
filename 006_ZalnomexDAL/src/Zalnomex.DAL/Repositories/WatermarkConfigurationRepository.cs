/*
 * Reads watermark configurations, each tied through Kind and LinkedId to either a resource or a
 * widget, and eager-loads the Watermark through the filter's Include. Single lookups go through
 * the inherited GetFirstOrDefault and the batch lookup goes through GetAll, each by building a
 * QueryFilter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain.Entities;
using Zalnomex.Domain.Enums.Watermark.ConfigurationKind;
using Microsoft.EntityFrameworkCore;

namespace Zalnomex.DAL.Repositories {
    internal class WatermarkConfigurationRepository : ValueObjectRepository<WatermarkConfiguration>, IWatermarkConfigurationRepository {
        /// <summary>
        /// Kind must match as well as LinkedId, because a resource and a widget may share the same
        /// id value. The readOnly argument is passed on as DisableTracking.
        /// </summary>
        public WatermarkConfiguration GetResourceConfiguration(int resourceId, bool readOnly = false) {
            return GetFirstOrDefault(new QueryFilter<WatermarkConfiguration>() {
                Predicate = wc => wc.Kind == WatermarkConfigurationLinkedTo.Resource && wc.LinkedId == resourceId,
                Include = wc => wc.Include(w => w.Watermark),
                DisableTracking = readOnly
            });
        }
        
        /// <summary>
        /// This lookup always sets DisableTracking. resourcesId.Contains becomes a set-membership
        /// test in the query, so an empty id list matches nothing.
        /// </summary>
        public ICollection<WatermarkConfiguration> GetResourcesConfiguration(IEnumerable<int> resourcesId) {
            return GetAll(new QueryFilter<WatermarkConfiguration>() {
                Predicate = wc => wc.Kind == WatermarkConfigurationLinkedTo.Resource && resourcesId.Contains(wc.LinkedId),
                Include = x => x.Include(wc => wc.Watermark),
                DisableTracking = true
            });
        }
        
        /// <summary>
        /// Same shape as the resource lookup, with Kind fixed to Widget.
        /// </summary>
        public WatermarkConfiguration GetWidgetConfiguration(int widgetId, bool readOnly = false) {
            return GetFirstOrDefault(new QueryFilter<WatermarkConfiguration>() {
                Predicate = wc => wc.Kind == WatermarkConfigurationLinkedTo.Widget && wc.LinkedId == widgetId,
                Include = wc => wc.Include(w => w.Watermark),
                DisableTracking = readOnly
            });
    }
        
    }
}
