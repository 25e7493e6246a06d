namespace Zalnomex.DAL;

using Microsoft.EntityFrameworkCore;

public static class QueryCommentExtension {
    /// <summary>
    /// Enriches the provided source of type T with comments containing details about the query's origin.
    /// </summary>
    /// <typeparam name="T">The type of the source.</typeparam>
    /// <param name="source">The source to be enriched with comments.</param>
    /// <param name="tag">An optional tag to include in the comment.</param>
    /// <param name="filePath">The file path from which the query is generated. Automatically provided by the compiler using CallerFilePath attribute.</param>
    /// <param name="memberName">The member name (method) from which the query is generated. Automatically provided by the compiler using CallerMemberName attribute.</param>
    /// <param name="sourceLineNumber">The line number in the file from which the query is generated. Automatically provided by the compiler using CallerLineNumber attribute.</param>
    /// <returns>An IQueryable of the original type T, enriched with comments.</returns>
    public static IQueryable<T> Comment<T>(this IQueryable<T> source, string tag = "", [System.Runtime.CompilerServices.CallerFilePath] string filePath = "", [System.Runtime.CompilerServices.CallerMemberName] string memberName = "", [System.Runtime.CompilerServices.CallerLineNumber] int sourceLineNumber = 0) {
        // The caller attributes are filled in at the call site when it is compiled, so this first
        // tag records where Comment was called. filePath is the full build path and goes into the
        // SQL text.
        source = source.TagWith($"This query is generated in the method {memberName} at line {sourceLineNumber} of the file {filePath}.");

        // Blank tags are skipped so no empty comment is added. A custom tag always follows the
        // location tag.
        if (!string.IsNullOrWhiteSpace(tag)) {
            source = source.TagWith(tag);
        }

        return source;
    }
}
