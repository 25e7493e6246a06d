/*
 * Links a watermark by id to the user kind it applies to.
 */
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Adapter;
using Zalnomex.CoreService.DTO;
using Zalnomex.Domain;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using System;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModel]
    public class WatermarkConfigurationDto : IDataTransferObject
    {
        public Guid WatermarkId { get; set; }
        public UserKindDte AppliedTo { get; set; }

        public WatermarkConfigurationDto()
        {
        }

        /// <summary>
        /// Accepts a null configuration or watermark. In that case the id becomes Guid.Empty and
        /// the user kind is converted from UserKind.Admin, with UserKindDte.None passed to
        /// EnumAdapter as the fallback.
        /// </summary>
        public WatermarkConfigurationDto(WatermarkConfiguration watermarkConfiguration)
        {
            WatermarkId = watermarkConfiguration?.Watermark?.PublicGuid ?? Guid.Empty;
            AppliedTo = EnumAdapter.Convert<UserKindDte, UserKind>(watermarkConfiguration?.AppliedTo ?? UserKind.Admin, UserKindDte.None);
        }
    }
}
