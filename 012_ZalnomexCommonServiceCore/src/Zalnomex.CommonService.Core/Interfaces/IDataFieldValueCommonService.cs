/*
 * Declares the data-field value contract: fetching DataFieldValue rows by field, resource, locale
 * and offset, resolving values and locales for a container Resource, and converting typed values
 * to and from byte arrays. Values go to bytes through Encode, and come back through the Decode
 * overload that matches the expected type.
 */
using Zalnomex.CommonService.Core.DTO;
using Zalnomex.CommonService.Core.Enums;
using Zalnomex.CoreService.Result;
using Zalnomex.CoreService.Services;
using Zalnomex.Domain.Entities;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading.Tasks;

namespace Zalnomex.CommonService.Core.Interfaces
{
    public interface IDataFieldValueCommonService : IRepositoryService, IZalnomexService
    {
        ICollection<DataFieldValue> GetWithReference(int dataFieldId);

        DataFieldValue Get(int valueId);
        /// <summary>
        /// The extra offset key narrows the collection returned by the three-key overload to a
        /// single DataFieldValue.
        /// </summary>
        DataFieldValue Get(int fieldId, int resourceId, int lcid, int offset);

        ICollection<DataFieldValue> Get(int fieldId, int resourceId, int lcid);

        Task<ServiceResult> SetDataFieldValue(Guid datafieldId,
                                              DataFieldValueEntryDTO entry);

        Resource GetDataFieldContainer(DataField field, Guid container_id, DataFieldContainerKindEnum kind);

        InternalServiceResult<GetDataFieldValueResultDTO> GetDataFieldValueInheritFromParents(GetDataFieldValueInfoDTO info);

        InternalServiceResult<DataFieldValueEntryDTO> GetDataFieldContainerInfo(Resource container);

        InternalServiceResultSet<int> GetLcids(int FieldId, int ResourceId);
        ICollection<DataFieldValue> GetAll(int dataFieldId);

        Task<InternalServiceResult<GetDataFieldValueResultDTO>> GetDataFieldValue(GetDataFieldValueInfoDTO info);

        InternalServiceResult<int[]> GetDataFieldContainerOrderedLocales(Resource container);

        byte[] Encode(object data);
        /// <summary>
        /// A DataFieldPointerDTO held in an object-typed variable binds to Encode(object) instead,
        /// because overloads resolve on the static type.
        /// </summary>
        byte[] Encode(DataFieldPointerDTO dataValue);
        byte[] EncodeChart(DataFieldChartRowDTO data, int offset);

        /// <summary>
        /// Decode is chosen by the type of the out argument, so out var cannot be used here. The
        /// bool return and the out value come back separately. The chart-row form is the only
        /// overload that takes an offset, matching EncodeChart.
        /// </summary>
        bool Decode(byte[] data, int offset, out DataFieldChartRowDTO result);
        bool Decode(byte[] data, out DataFieldPointerDTO result);
        bool Decode(byte[] data, out Guid result);
        bool Decode(byte[] data, out string result);
        bool Decode(byte[] data, out bool result);
        bool Decode(byte[] data, out byte result);
        bool Decode(byte[] data, out sbyte result);
        bool Decode(byte[] data, out UInt16 result);
        bool Decode(byte[] data, out Int16 result);
        bool Decode(byte[] data, out UInt32 result);
        bool Decode(byte[] data, out Int32 result);
        bool Decode(byte[] data, out UInt64 result);
        bool Decode(byte[] data, out Int64 result);
        bool Decode(byte[] data, out Single result);
        bool Decode(byte[] data, out Double result);
        bool Decode(byte[] data, out Decimal result);
        bool Decode(byte[] data, out DateTime result);
        bool Decode(byte[] data, out System.Drawing.Color result);
    }//eof IDataFieldValueCommonService



}
