/*
 * Holds a localized name keyed by a locale id, and a set of such names with one picked as current.
 * DescriptionDTO validates itself through the inherited rule checks in CheckValidity.
 * DescriptionsDTO builds its Translations list from either interface descriptions or existing
 * DTOs, then chooses Current by locale.
 */
namespace Zalnomex.CommonService.Core.DTO;

using System.Collections.Generic;
using System.Linq;
using V = CoreService.Validation.ValidationRuler;

using Infrastructure.Attributes;
using Infrastructure.Exceptions;
using Infrastructure.CustomObjects;

[AngularModel]
public class DescriptionDTO : V, CoreService.DTO.IDataTransferObject, IDescription
{
    public int Lcid { get; set; }

    public string Name { get; set; }

    public DescriptionDTO(IDescription description)
    {
        this.Lcid = description.Lcid;
        this.Name = description.Name;
    }

    public DescriptionDTO(string name, int lcid)
    {
        this.Lcid = lcid;
        this.Name = name;
    }

    public DescriptionDTO()
    {
    }

    /// <summary>
    /// Two rules apply: Name must be neither null nor whitespace, and Lcid must be above zero. Each
    /// failure reports its own error code.
    /// </summary>
    protected override void CheckValidity()
    {
        this.IsNotNullOrWhiteSpace(() => this.Name, customError: ZalnomexErrorCode.DescriptionNameNotNull);
        this.IsGreaterThanZero(() => this.Lcid, customError: ZalnomexErrorCode.LcidMustBeGreaterThanZero);
    }

    public bool Prefered { get; set; }
}

[AngularModel]
public class DescriptionsDTO
{
    public DescriptionDTO               Current      { get; set; }
    public ICollection<DescriptionDTO>  Translations { get; set; }

    public DescriptionsDTO()
    {
        this.Translations = new List<DescriptionDTO>();
    }

    /// <param name="currentLcid">If null we will take the first one or null</param>
    public DescriptionsDTO(IEnumerable<IDescription> descriptions, int? currentLcid = null)
    {
        this.Translations = new List<DescriptionDTO>();

        foreach (IDescription iDescription in descriptions)
        {
            // Each entry is a fresh DTO that copies only Lcid and Name, so Prefered is always
            // false here.
            this.Translations.Add(new DescriptionDTO {
                Lcid = iDescription.Lcid,
                Name = iDescription.Name
            });
        }

        // Falls back to the first translation when currentLcid is null or matches none, and to
        // null when the list is empty. For example, with lcids 1036 and 1033, currentLcid 1033
        // picks the second entry and 3082 picks the first.
        this.Current = this.Translations.FirstOrDefault(e => e.Lcid == currentLcid) ?? this.Translations.FirstOrDefault();
    }

    public DescriptionsDTO(IEnumerable<DescriptionDTO> descriptions, int? currentLcid = null)
    {
        this.Translations = new List<DescriptionDTO>(descriptions);
        this.Current      = this.Translations.FirstOrDefault(e => e.Lcid == currentLcid) ?? this.Translations.FirstOrDefault();
    }
}
