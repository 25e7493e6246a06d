/*
 * Describes a directory user: contact details, company, account flags for enabling, management,
 * hub creation and Outlook plugin access, an optional quota, and the Guids of the groups the user
 * belongs to. All members are settable properties with no logic.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System;
using System.Collections.Generic;

public class DirectoryUserDTO
{
    public string             Company                { get; set; }
    public bool               CompanyManager         { get; set; }
    public bool               Enabled                { get; set; }
    public string             Email                  { get; set; }
    public string             FaxNumber              { get; set; }
    public string             Firstname              { get; set; }
    public bool               HubCreator             { get; set; }
    public bool               HubTemplateCreator     { get; set; }
    public Guid               Id                     { get; set; }
    public string             JobTitle               { get; set; }
    public string             Lastname               { get; set; }
    public string             MobileNumber           { get; set; }
    public string             PhoneNumber            { get; set; }
    /// <summary>
    /// Nullable, so an absent quota can be told apart from a quota of zero.
    /// </summary>
    public long?              Quota                  { get; set; }
    public bool               OutlookPlugin          { get; set; }
    public bool               OutlookPluginAdministrator { get; set; }
    /// <summary>
    /// Stays null unless assigned, because no empty default is created.
    /// </summary>
    public IEnumerable<Guid> Groups { get; set; }
}
