/*
 * Parses strings into typed lambda expressions over a single parameter named "x", using
 * System.Linq.Dynamic.Core. The results are a bool predicate and object-typed selectors. Each `as`
 * cast yields null when the parsed lambda does not match the requested delegate type.
 */
using System;
using System.Linq.Expressions;
using System.Linq.Dynamic.Core;

namespace Calrerel.Common.Core.Helpers
{
    public static class LinqExpressionBuilder
    {
        public static Expression<Func<T, bool>> BuildPropertyWhereExpression<T>(string rawPropertyArg) where T : class
        {
            var parameterExpression = Expression.Parameter(typeof(T), "x");
            // Passing a null result type lets the parser infer the body type, which must be bool
            // for the cast to succeed.
            return DynamicExpressionParser.ParseLambda(new[] { parameterExpression }, null, rawPropertyArg) as Expression<Func<T, bool>>;
        }
        public static Expression<Func<T, object>> BuildPropertyIncludeExpression<T>(string rawPropertyArg) where T : class
        {
            var parameterExpression = Expression.Parameter(typeof(T), "x");
            // Requesting object as the result type lets value-typed bodies still fit Func<T,
            // object>.
            return DynamicExpressionParser.ParseLambda(new[] { parameterExpression }, typeof(object), rawPropertyArg) as Expression<Func<T, object>>;
        }
        public static Expression<Func<T ,object>> BuildDictionaryIncludeExpression<T>(string rawPropertyArg) where T : class
        {
            var parameterExpression = Expression.Parameter(typeof(T), "x");
            // When the parser wrapped the body in a unary conversion to object, that conversion's
            // operand is taken as the new lambda body.
            var operand = ((DynamicExpressionParser.ParseLambda(new[] { parameterExpression }, typeof(object), rawPropertyArg) as Expression<Func<T, object>>)
                .Body as System.Linq.Expressions.UnaryExpression)?.Operand;
            return Expression.Lambda<Func<T, object>>(operand, new[] { parameterExpression });
        }
    }

}
