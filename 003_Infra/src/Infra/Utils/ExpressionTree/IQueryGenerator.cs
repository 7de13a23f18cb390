using System;
using System.Linq.Expressions;

namespace Infra.Utils.ExpressionTree
{
    /// <summary>
    /// 쿼리 생성자
    /// </summary>
    public interface IQueryGenerator
    {
        /// <summary>
        /// Write-only here so that filters can be registered without exposing the mapping.
        /// </summary>
        MethodType this[string index]
        {
            set;
        }

        LambdaExpression Generate(Type type, string propertyname, object value);
    }

    /// <summary>
    /// 메서드 종류
    /// </summary>
    public enum MethodType
    {
        /// <summary>
        /// 동일
        /// </summary>
        Equal = 0,

        /// <summary>
        /// 문자열 포함 여부
        /// </summary>
        StringContain = 1,

        /// <summary>
        /// 초과
        /// </summary>
        Greater = 2
    }
}
