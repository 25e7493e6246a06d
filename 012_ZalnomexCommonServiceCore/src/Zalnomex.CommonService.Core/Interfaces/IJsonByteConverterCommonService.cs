/*
 * Service contract converting objects to a JSON byte array and back, with deserialization from
 * either bytes or a string.
 */
using Zalnomex.CoreService.Services;

namespace Zalnomex.CommonService.Core.Interfaces;

public interface IJsonByteConverterCommonService : IZalnomexService
{
    byte[] Serialize(object value);

    T Deserialize<T>(byte[] data);

    T Deserialize<T>(string data);
}
