namespace Zalnomex.CommonService.Core.DTO;

#region Using directives

using System;
using System.Diagnostics;

#endregion

/// <summary>
///     This class is used to define an identifier for a stream. It supports the following syntaxes:
///     <para>- Name : A unique name identified by a Guid</para>
///     <para>- Lcid : The ownership of a locale</para>
///     <para>- Name-Lcid : A named stream belonging to a locale</para>
/// </summary>
[DebuggerStepThrough]
public class StreamIdentifierDto
{
    #region Constructors

    /// <summary>
    ///     Constructor
    /// </summary>
    public StreamIdentifierDto()
    {
    }

    /// <summary>
    ///     Constructor
    /// </summary>
    public StreamIdentifierDto(Guid name)
    {
        this.Name = name;
    }

    /// <summary>
    ///     Constructor
    /// </summary>
    public StreamIdentifierDto(int lcid)
    {
        this.Lcid = lcid;
    }

    /// <summary>
    ///     Constructor
    /// </summary>
    public StreamIdentifierDto(Guid name, int lcid)
    {
        this.Name = name;
        this.Lcid = lcid;
    }

    #endregion

    #region Properties

    /// <summary>
    ///     Unique Name {Guid}
    /// </summary>
    public Guid? Name { get; set; }

    /// <summary>
    ///     Locale identifier
    /// </summary>
    public int? Lcid { get; set; }

    #endregion

    #region Methods

    /// <summary>
    ///     To string override
    /// </summary>
    /// <returns>Stream identifier as string</returns>
    public override string ToString()
    {
        // Name takes precedence. The Guid is written in D format, 36 characters with hyphens, and
        // a present Lcid follows one more hyphen. For example, Lcid 1033 gives the Guid followed
        // by -1033, so the separator is always the last hyphen.
        if (this.Name.HasValue)
        {
            if (this.Lcid.HasValue)
                return string.Concat(this.Name.Value.ToString("D"), "-", this.Lcid.Value);

            return this.Name.Value.ToString("D");
        }

        // With neither part set, the result is an empty string.
        return this.Lcid.HasValue ? this.Lcid.Value.ToString() : string.Empty;
    }

    #endregion
}
