/*
 * Builds a one-parameter lambda that tests a named property or field of a given type against a
 * constant, choosing the test per member name. The indexer setter records a MethodType for a name,
 * and Generate reads it back, defaulting to Equal. It then compares with Equal or GreaterThan, or
 * calls the method found in the static rule table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace Infra.Utils.ExpressionTree
{
    public class QueryGenerator : IQueryGenerator
    {
        /// <summary>
        /// Only StringContain is registered, bound to string.Contains(string), so that path needs a
        /// string member.
        /// </summary>
        private static readonly Dictionary<MethodType, MethodInfo> _rule;

        /// <summary>
        /// Created on first set, so the getter treats null like a missing key and reports Equal.
        /// </summary>
        private Dictionary<string, MethodType> _dic;

        static QueryGenerator()
        {
            _rule = new Dictionary<MethodType, MethodInfo>();
            _rule.Add(MethodType.StringContain, typeof(string).GetMethod("Contains", new Type[] { typeof(string) }));
        }

        public MethodType this[string index]
        {
            protected get
            {
                if (_dic == null || !_dic.ContainsKey(index))
                {
                    return MethodType.Equal;
                }
                return _dic[index];
            }
            set
            {
                if (_dic == null)
                {
                    _dic = new Dictionary<string, MethodType>();
                }
                _dic[index] = value;
            }
        }

        public LambdaExpression Generate(Type type, string propertyname, object value)
        {
            var parameter = Expression.Parameter(type, "a");
            var memberExpression = Expression.PropertyOrField(parameter, propertyname);
            Expression expression;
            MethodType m = this[propertyname];

            switch (m)
            {
                case MethodType.Equal:
                    // The constant takes the member's type, so a nullable member compares with its
                    // boxed value.
                    expression = Expression.Equal(memberExpression, Expression.Constant(value, memberExpression.Type));
                    break;
                case MethodType.Greater:
                    // GreaterThan needs the member type to define >, so a string member makes
                    // building the expression throw.
                    expression = Expression.GreaterThan(memberExpression, Expression.Constant(value, memberExpression.Type));
                    break;
                default:
                    // Methods with no entry in the rule table fall back to equality instead of
                    // failing.
                    if (_rule == null || !_rule.Keys.Contains(m))
                    {
                        expression = Expression.Equal(memberExpression, Expression.Constant(value, memberExpression.Type));
                    }
                    else
                    {
                        // Here the constant takes the value's runtime type, which must fit the
                        // string parameter of Contains, giving a bool call such as
                        // a.Name.Contains("ab").
                        expression = Expression.Call(memberExpression, _rule[m], Expression.Constant(value));
                    }
                    break;
            }

            LambdaExpression lambda = Expression.Lambda(expression, parameter);
            return lambda;
        }
    }
}
