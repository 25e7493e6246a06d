namespace Zalnomex.Infrastructure.Constant
{
    /// <summary>
    /// MaxRoomPictureSize is 4 × 1024 × 1024 = 4,194,304 bytes.
    /// </summary>
    public static class ApiConstant
    {
        /// <summary>
        /// Unique prefix for Sso reply handlers.
        /// </summary>
        public const string SsoReplayStatePrefix = "NKDSOA_";

        /// <summary>
        /// Picture maximum size in bytes
        /// </summary>
        public const long MaxRoomPictureSize = 4194304; //4MB

        public const string SessionTokenHeader = "X-Docstore-SessionToken";
    }
}
