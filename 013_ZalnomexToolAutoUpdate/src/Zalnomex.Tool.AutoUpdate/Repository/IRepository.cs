/*
 * Downloads releases and lists their names, by default only the latest per major version.
 */
namespace Zalnomex.Tool.AutoUpdate.Repository;

using System.Collections.Generic;
using System.Threading.Tasks;

public interface IRepository
{
    public Task Download (string version);

    public Task Download ();
    public Task<List<string>> GetReleasesName (bool onlyTheLatestPerMajorVersion = true);
    public Task<string> GetLatestReleasesName ();
}
