namespace Zalnomex.Infrastructure.Constant
{
    /// <summary>
    /// 31 is an odd prime, the usual multiplier when combining field hash codes.
    /// </summary>
    public static class BaseConstant
    {
        /// <summary>
        /// In order to avoid smallestob file as equals
        /// </summary>
        public const int HashCodeAntiCollision = 31;
    }
}
