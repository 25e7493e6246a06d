namespace Zalnomex.CommonService.Core.Interfaces;

using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;

/// <summary>
/// Service methods regarding extraction of company resources.
/// </summary>
public interface IExtractCommonService : IZalnomexService
{
    /// <summary>
    /// Extracts all company resources in a destination folder.<br />
    /// An automated job that extracts hidden trashed files and file versions, and another that builds the file structure.
    /// </summary>
    /// <param name="companyId">CompanyId unique identifier</param>
    /// <param name="destination">Destination, or (destination + generated company folder name)</param>
    /// <param name="zip">Create a zip archive for each room</param>
    /// <param name="isExactFolder">Determines if the destination is a exact folder name, even when <paramref name="zip"/> is false</param>
    /// <returns>Service result</returns>
    Task ExtractCompanyResources(Guid companyId, string destination, bool zip, bool isExactFolder = false);

    /// <summary>
    /// Ensure that a company is not being extracted.
    /// </summary>
    /// <param name="companyId">Company Id</param>
    /// <returns>Service result</returns>
    ServiceResult EnsureCompanyBeingExtraction(Guid companyId);

    /// <summary>
    /// Ensure that the destination can be used for an extraction.
    /// </summary>
    /// <param name="company">Company instance</param>
    /// <param name="destination">Destination for extraction</param>
    /// <returns>True if an existing job should be used, false if a new job should be created</returns>
    bool EnsureCanExtract(Company company, string destination);

    /// <summary>
    /// Ensure that the destination can be used for an extraction.
    /// </summary>
    /// <param name="destination">Destination for extraction</param>
    /// <returns>True if an existing job should be used, false if a new job should be created</returns>
    bool EnsureCanExtract(string destination);
}
