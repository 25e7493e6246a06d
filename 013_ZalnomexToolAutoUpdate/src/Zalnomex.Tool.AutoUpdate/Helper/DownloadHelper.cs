/*
 * Downloads a URL to a local file, using a new HttpClient for each call.
 */
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace Zalnomex.Tool.AutoUpdate.Helper
{
    public static class DownloadHelper
    {
        public static async Task SaveFile(string fileUrl, string pathToSave)
        {
            using (var httpClient = new HttpClient())
            {
                var response = await httpClient.GetAsync(fileUrl);
                // A non-success status throws here, before the target file is created or
                // truncated, so an existing file at that path survives a failed request.
                response.EnsureSuccessStatusCode();
                using (var stream = await response.Content.ReadAsStreamAsync())
                {
                    using (var fileStream = File.Create(pathToSave))
                    {
                        stream.CopyTo(fileStream);
                    }
                }
            }
        }
    }
}
