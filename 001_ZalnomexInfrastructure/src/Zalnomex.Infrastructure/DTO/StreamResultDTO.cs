/*
 * Holds a MIME string and an Lcid integer as public fields set by its constructor.
 */
namespace Zalnomex.Infrastructure.DTO
{
    public class StreamResultDTO
    {
        public string Mime;
        public int Lcid;

        public StreamResultDTO(string Mime, int Lcid)
        {
            this.Mime = Mime;
            this.Lcid = Lcid;
        }
    }
}
