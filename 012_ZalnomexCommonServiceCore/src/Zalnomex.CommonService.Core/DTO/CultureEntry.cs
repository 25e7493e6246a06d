/*
 * Plain data holder pairing a culture's name and code with its numeric Lcid.
 */
namespace Zalnomex.CommonService.Core.DTO
{
    public class CultureEntry
    {
        public string Name;
        public string Code;
        public int Lcid;
    }
}
