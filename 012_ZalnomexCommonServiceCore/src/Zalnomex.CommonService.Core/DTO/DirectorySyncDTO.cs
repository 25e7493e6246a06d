/*
 * Report shapes for one directory synchronization run. DirectorySyncDTO is built from a
 * DirectorySync entity; when the entity's stored error text is not blank, it is parsed as JSON
 * into DirectorySyncErrorAndConfigDTO. The DTO starts with empty Entries and Errors lists for the
 * caller to fill. Each DirectorySyncEntryDTO is one person with a list of
 * DirectorySyncEntryDetailDTO. The Error, Warning and Success counts are not stored; they are
 * computed on every read by walking the details of all entries. The entry and detail constructors
 * chain to their parameterless ones, so construction leaves none of their lists null.
 */
using Zalnomex.CommonService.Core.Enum;
using Zalnomex.Domain.Entities;
using Zalnomex.Infrastructure.Attributes;
using Zalnomex.Infrastructure.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;
using Zalnomex.CoreService.DTO;

namespace Zalnomex.CommonService.Core.DTO
{
    [AngularModelWithoutConverter]
    public class DirectorySyncDTO : IDataTransferObject
    {
        public Guid Id { get; set; }

        public Guid DirectoryId { get; set; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string Error { get; set; }

        public int ErrorCount
        {
            get
            {
                return this.CountByStatus(DirectorySyncEntryStatusEnum.Error);
            }
        }

        public int WarningCount
        {
            get
            {
                return this.CountByStatus(DirectorySyncEntryStatusEnum.Warning);
            }
        }

        public int SuccessCount
        {
            get
            {
                return this.CountByStatus(DirectorySyncEntryStatusEnum.Success);
            }
        }

        /// <summary>
        /// Counts the details, across all entries, whose Status equals type; a null Entries gives
        /// 0. Example: entries with details [Error, Success] and [Error, Warning] give ErrorCount
        /// 2, WarningCount 1 and SuccessCount 1.
        /// </summary>
        private int CountByStatus(DirectorySyncEntryStatusEnum type)
        {
            if (this.Entries == null)
            {
                return 0;
            }

            return this.Entries.SelectMany(x => x.Details.Where(y => y.Status == type)).Count();
        }

        public List<DirectorySyncEntryDTO> Entries { get; set; }

        public List<DirectorySyncErrorDTO> Errors { get; set; }

        public DirectorySyncErrorAndConfigDTO ErrorAndConfig { get; set; }

        public DirectorySyncDTO(DirectorySync entity)
        {
            // DirectoryId is taken from the owning company's PublicGuid, reached through the
            // entity's DirectoryServer, not from the server itself. Both DirectoryServer and
            // Company must be non-null here.
            this.DirectoryId = entity.DirectoryServer.Company.PublicGuid;
            this.EndDate = entity.EndDate;
            this.Id = entity.PublicGuid;
            this.StartDate = entity.StartDate;
            // A null error becomes an empty string, so Error is never null after construction and
            // the blank check below can decide whether to parse.
            this.Error = entity.Error ?? "";

            // Only non-blank text is parsed; empty or whitespace-only text leaves ErrorAndConfig
            // null.
            if (!string.IsNullOrWhiteSpace(this.Error))
            {
                this.ErrorAndConfig = SerializeHelper.DeserializeJson<DirectorySyncErrorAndConfigDTO>(this.Error);
            }

            // Entries start empty, so every count reads 0 until the caller adds entries.
            this.Entries = new List<DirectorySyncEntryDTO>();
            this.Errors = new List<DirectorySyncErrorDTO>();
        }

        /// <summary>
        /// True only when error text was parsed and its Message is non-empty. A run with no stored
        /// error, or with a config but an empty message, reports false.
        /// </summary>
        public bool HasError()
        {
            return this.ErrorAndConfig != null && this.ErrorAndConfig.HasError();
        }
    }

    [AngularModel]
    [System.Runtime.Serialization.DataContract]
    public class DirectorySyncErrorAndConfigDTO
    {
        [System.Runtime.Serialization.DataMember(Name = "Config")]
        public ActiveDirectoryParametersDTO Config { get; set; }

        /// <summary>
        /// The property is named Message but is serialized under the data-member name Error.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "Error")]
        public string Message { get; set; }

        public bool HasError()
        {
            return !string.IsNullOrEmpty(this.Message);
        }
    }

    [AngularModelWithoutConverter]
    public class DirectorySyncEntryDTO
    {
        public string Email { get; set; }

        public string Firstname { get; set; }

        public string Lastname { get; set; }

        public List<DirectorySyncEntryDetailDTO> Details { get; set; }

        /// <summary>
        /// Chains to the parameterless constructor first, so Details exists before the names are
        /// set.
        /// </summary>
        public DirectorySyncEntryDTO(string email, string firstName, string lastName) : this()
        {
            this.Email = email;
            this.Firstname = firstName;
            this.Lastname = lastName;
        }

        public DirectorySyncEntryDTO()
        {
            this.Details = new List<DirectorySyncEntryDetailDTO>();
        }

    }

    [AngularModelWithoutConverter]
    public class DirectorySyncEntryDetailDTO
    {
        public DirectorySyncEntryActionEnum Action { get; set; }

        public string ActionText { get; set; }

        public DirectorySyncEntryStatusEnum Status { get; set; }

        public List<DirectorySyncEntryActionMessageDTO> Messages { get; set; }

        public List<string> MessagesAsText { get; set; }

        public DirectorySyncEntryDetailDTO()
        {
            this.Messages = new List<DirectorySyncEntryActionMessageDTO>();
            this.MessagesAsText = new List<string>();
        }

        /// <summary>
        /// When only an action is given, Status keeps the enum's default value.
        /// </summary>
        public DirectorySyncEntryDetailDTO(DirectorySyncEntryActionEnum action) : this()
        {
            this.Action = action;
        }

        public DirectorySyncEntryDetailDTO(DirectorySyncEntryActionEnum action, DirectorySyncEntryStatusEnum status) : this()
        {
            this.Action = action;
            this.Status = status;
        }
    }

    [AngularModelWithoutConverter]
    public class DirectorySyncEntryActionMessageDTO
    {
        public DirectorySyncEntryActionMessageEnum Message { get; set; }

        public string[] MessageParameters { get; set; }
    }

    [AngularModelWithoutConverter]
    public class DirectorySyncErrorDTO
    {
        public string Message { get; set; }

        public string ErrorId { get; set; }

        public string ErrorKind { get; set; }
    }
}
