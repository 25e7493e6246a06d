/*
 * Service contract for HTML content tied to a topic comment location. It parses content into an
 * HtmlResultDto result, and it produces HTML content using an optional Guid-keyed map of entity
 * link descriptions that defaults to null.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using System;
using System.Collections.Generic;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IHtmlCommonService : IZalnomexService
{
    InternalServiceResult<HtmlResultDto> ParseHtml(string content, TopicCommentLocationDTO location);
    string GetHtmlContent(string content, TopicCommentLocationDTO location,
        Dictionary<Guid, InternalEntityLinkDto> entityLinkDescription = null);
}
