/*
 * Combines Func<T, bool> predicates with && or || into one lambda that keeps the left operand's
 * parameters. ParameterVisitor rewrites the right body so that its parameter references point at
 * the left lambda's ParameterExpression. AndAlso then runs SimplifyVisitor, which drops a right
 * operand already present in the left conjunction. OrElse returns its result without that step.
 */
using System;
using System.Linq.Expressions;

namespace Zalnomex.Infrastructure.Extensions
{
    /// <summary>
    /// Provide extension for common logical operation on Expression type like AND, OR.
    /// The parameters of the right operand are replaced by those of the left operand to combine them.
    /// </summary>
    public static class ExpressionExtension
    {
        /// <summary>
        /// Removes a redundant right operand from a top-level logical and operation.
        /// </summary>
        /// <typeparam name="T">The type of expression.</typeparam>
        /// <param name="x">The expression to simplify.</param>
        /// <returns>The simplified <see cref="Expression{T}"/>.</returns>
        public static Expression<Func<T, bool>> Simplify<T>(this Expression<Func<T, bool>> x)
        {
            return new SimplifyVisitor().VisitAndConvert(x, "Simplify");
        }

        public static Expression<Func<T, bool>> AndAlso<T>(this Expression<Func<T, bool>> x, Expression<Func<T, bool>> y)
        {
            // Lambda parameters are distinct objects even when their names match, so without this
            // rewrite y's body would reference a parameter the new lambda does not declare.
            Expression exp =
                new ParameterVisitor(y.Parameters, x.Parameters).VisitAndConvert(y.Body, "AndAlso");
            return (Expression.Lambda<Func<T, bool>>(Expression.AndAlso(x.Body, exp),
                x.Parameters)).Simplify();
        }

        public static Expression<Func<T, bool>> OrElse<T>(this Expression<Func<T, bool>> x, Expression<Func<T, bool>> y)
        {
            return Expression.Lambda<Func<T, bool>>(Expression.OrElse(x.Body,
                   new ParameterVisitor(y.Parameters, x.Parameters).VisitAndConvert(y.Body, "OrElse")),
                x.Parameters);
        }
    }

    internal class SimplifyVisitor : ExpressionVisitor
    {
        public SimplifyVisitor() { }

        public new T VisitAndConvert<T>(T node, string callerName)
            where T : Expression
        {
            return base.VisitAndConvert(node, callerName);
        }

        /// <summary>
        /// Children of a binary node are not visited, so only the outermost binary of the body is
        /// examined. Example: x.A &amp;&amp; x.B combined with x.A gives (x.A &amp;&amp; x.B)
        /// &amp;&amp; x.A, whose right side matches leftBinary.Left, so x.A &amp;&amp; x.B is
        /// returned.
        /// </summary>
        protected override Expression VisitBinary(BinaryExpression node)
        {
            if (node.Left is BinaryExpression leftBinary)
                if (leftBinary.NodeType == ExpressionType.AndAlso)
                    if (NodeAreTheSame(leftBinary.Left, node.Right) || NodeAreTheSame(leftBinary.Right, node.Right))
                        return leftBinary;

            return node;
        }

        /// <summary>
        /// Structural match over a few node kinds: parameters by name, constants by Equals, members
        /// by MemberInfo and their instance expression, and binaries by node type and both sides.
        /// Any other kind, such as a method call, never matches.
        /// </summary>
        private bool NodeAreTheSame(Expression left, Expression right)
        {
            if (left is ParameterExpression leftParameter)
                if (right is ParameterExpression rightParameter)
                    return leftParameter.Name == rightParameter.Name;

            if (left is ConstantExpression leftConstant)
                if (right is ConstantExpression rightConstant)
                    return object.Equals(leftConstant.Value, rightConstant.Value);

            if (left is MemberExpression leftMember)
                if (right is MemberExpression rightMember)
                {
                    // Static members have no instance expression, so when either side lacks one
                    // only the members are compared.
                    if (leftMember.Expression != null && rightMember.Expression != null)
                        return leftMember.Member == rightMember.Member && NodeAreTheSame(leftMember.Expression, rightMember.Expression);

                    return leftMember.Member == rightMember.Member;
                }

            if (left is BinaryExpression leftBinary)
                if (right is BinaryExpression rightBinary)
                    return left.NodeType == right.NodeType && NodeAreTheSame(leftBinary.Left, rightBinary.Left) && NodeAreTheSame(leftBinary.Right, rightBinary.Right);

            return false;
        }
    }

    internal class ParameterVisitor : ExpressionVisitor
    {
        private readonly System.Collections.ObjectModel.ReadOnlyCollection<ParameterExpression> from, to;
        public ParameterVisitor(System.Collections.ObjectModel.ReadOnlyCollection<ParameterExpression> from, System.Collections.ObjectModel.ReadOnlyCollection<ParameterExpression> to)
        {
            if (from == null) throw new ArgumentNullException(nameof(from));
            if (to == null) throw new ArgumentNullException(nameof(to));
            // Both callers pass Func<T, bool> lambdas, which each have one parameter, so the
            // counts match there.
            if (from.Count != to.Count) throw new InvalidOperationException("Parameter lengths must match");
            this.from = from;
            this.to = to;
        }
        /// <summary>
        /// Matching is by reference, so only the exact parameter objects of the source lambda are
        /// replaced.
        /// </summary>
        protected override Expression VisitParameter(ParameterExpression node)
        {
            for (int i = 0; i < from.Count; i++)
            {
                if (node == from[i]) return to[i];
            }
            return node;
        }
    }
}
