/*
 * Builds QueryFilter objects for Watermark lookups and hands them to the query helpers inherited
 * from EntityRepository. Each method sets a predicate on the watermark's Resource, by its int key
 * or by a PublicGuid. Some also eagerly load WatermarkConfigurations or set the DisableTracking
 * flag, and then call GetAll or GetFirstOrDefault.
 */
using Zalnomex.DAL.Context;
using Zalnomex.DAL.Repositories.Core;
using Zalnomex.DAL.Repositories.Interfaces;
using Zalnomex.DAL.Repositories.Query;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Generic;

namespace Zalnomex.DAL.Repositories
{
    internal class WatermarkRepository : EntityRepository<int, Watermark>, IWatermarkRepository
    {
        #region Public Methods
        /// <summary>
        /// Matches on the watermark's own PublicGuid, not on its int key, and returns whatever
        /// GetFirstOrDefault yields for that filter.
        /// </summary>
        public Watermark GetWatermark(Guid watermarkId)
        {
            var filter = new QueryFilter<Watermark>()
            {
                Predicate = x => x.PublicGuid == watermarkId
            };

            return this.GetFirstOrDefault(filter);
        }

        /// <summary>
        /// A watermark matches only if its Resource belongs to the company and has
        /// FolderKind.Company, so watermarks on other folder kinds of the same company are left
        /// out. Tracking is always disabled.
        /// </summary>
        public ICollection<Watermark> GetByCompany(int companyId)
        {
            var filter = new QueryFilter<Watermark>()
            {
                Predicate = x => x.Resource.CompanyId == companyId && x.Resource.FolderKind == FolderKind.Company,
                DisableTracking = true
            };

            return this.GetAll(filter);
        }

        public ICollection<Watermark> GetByCompany(Guid companyId)
        {
            var filter = new QueryFilter<Watermark>()
            {
                Predicate = x => x.Resource.Company.PublicGuid == companyId && x.Resource.FolderKind == FolderKind.Company,
                DisableTracking = true
            };

            return this.GetAll(filter);
        }

        /// <summary>
        /// roomId is compared with ResourceId, so a room here is the watermark's Resource. readOnly
        /// is passed straight through as DisableTracking.
        /// </summary>
        public ICollection<Watermark> GetByRoom(int roomId, bool readOnly = false)
        {
            var filter = new QueryFilter<Watermark>()
            {
                Predicate = x => x.ResourceId == roomId,
                DisableTracking = readOnly
            };
            
            return this.GetAll(filter);
        }
        public ICollection<Watermark> GetByRoom(Guid roomId, bool readOnly = false)
        {
            var filter = new QueryFilter<Watermark>()
            {
                Predicate = x => x.Resource.PublicGuid == roomId,
                DisableTracking = readOnly
            };

            return this.GetAll(filter);
        }
        public ICollection<Watermark> GetByRoomWithConfigurations(Guid roomId)
        {
            var filter = new QueryFilter<Watermark>()
            {
                Include = x => x.Include(y => y.WatermarkConfigurations),
                Predicate = x => x.Resource.PublicGuid == roomId,
                DisableTracking = true
            };

            return this.GetAll(filter);
        }
        /// <summary>
        /// Unlike the Guid overload, this one does not set DisableTracking.
        /// </summary>
        public ICollection<Watermark> GetByRoomWithConfigurations(int roomId)
        {
            var filter = new QueryFilter<Watermark>()
            {
                Include = x => x.Include(y => y.WatermarkConfigurations),
                Predicate = x => x.ResourceId == roomId
            };

            return this.GetAll(filter);
        }
        #endregion Public Methods
    }
}
