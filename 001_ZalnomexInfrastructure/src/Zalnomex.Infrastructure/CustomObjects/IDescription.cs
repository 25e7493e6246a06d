namespace Zalnomex.Infrastructure.CustomObjects
{
    /// <summary>
    /// Definition of a multilingual description
    /// </summary>
    public interface IDescription
    {
        // Name
        string Name
        {
            get;
            set;
        }

        // Language
        int Lcid
        {
            // Windows locale identifier, for example 1033 for English (United States).
            get;
            set;
        }
    }
}
