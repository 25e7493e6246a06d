/*
 * Carries source-control build details (branch, commit, commit timestamp, job and runner) as
 * strings, mapped to camelCase JSON names through Newtonsoft attributes.
 */
using Newtonsoft.Json;

namespace Zalnomex.Infrastructure.Configuration
{
    public class SourceControlInformationJsonObject
    {
        /// <summary>
        /// The only constructor takes every value, so Newtonsoft matches its parameters to the JSON
        /// properties by name when deserializing. All properties stay settable afterwards.
        /// </summary>
        public SourceControlInformationJsonObject(string branch, string commit, string commitTimestamp, string job, string runner)
        {
            Branch = branch;
            Commit = commit;
            CommitTimestamp = commitTimestamp;
            Job = job;
            Runner = runner;
        }


        /// <summary>
        /// Branch name
        /// </summary>
        [JsonProperty("branch")]
        public string Branch { get; set; }

        /// <summary>
        /// Commit hash
        /// </summary>
        [JsonProperty("commit")]
        public string Commit { get; set; }

        /// <summary>
        /// Commit timestamp
        /// </summary>
        [JsonProperty("commitTimestamp")]
        public string CommitTimestamp { get; set; }

        /// <summary>
        /// Job number
        /// </summary>
        [JsonProperty("job")]
        public string Job { get; set; }

        /// <summary>
        /// Runner
        /// </summary>
        [JsonProperty("runner")]
        public string Runner { get; set; }

    }

}
