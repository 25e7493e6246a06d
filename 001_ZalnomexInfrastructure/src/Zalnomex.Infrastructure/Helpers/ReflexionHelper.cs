/*
 * Reads the name, the value or the static type of a member from a lambda expression.
 */
using System;
using System.Linq.Expressions;

namespace Zalnomex.Infrastructure.Helpers
{
    public static class ReflexionHelper
    {
        public static string GetMemberName<T>(Expression<Func<T>> expression)
        {
            // A conversion such as boxing wraps the member in a UnaryExpression, so it is
            // unwrapped first. () => user.Name gives "Name", and any body that is not a member
            // gives its expression text.
            var body = expression.Body is UnaryExpression unary ? unary.Operand : expression.Body;
            return body is MemberExpression member ? member.Member.Name : body.ToString();
        }

        public static T GetValue<T>(Expression<Func<T>> expression)
        {
            return expression.Compile().Invoke();
        }

        public static Type GetType<T>(Expression<Func<T>> expression)
        {
            var body = expression.Body is UnaryExpression unary ? unary.Operand : expression.Body;
            return body.Type;
        }
    }
}
