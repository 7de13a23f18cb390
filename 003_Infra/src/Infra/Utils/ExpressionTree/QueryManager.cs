using System;
using System.Collections.Generic;
using System.Reflection;

namespace Infra.Utils.ExpressionTree
{
    /// <summary>
    /// Query Manager
    /// 
    /// Generates a where function by applying the filtering method for each attribute value.
    /// You can add a filter as follows
    ///  AddFilter(Name, StringContains) => function where name contains input string
    ///  Default => fuction where Name is equal to input value
    /// </summary>
    public class QueryManager : IQueryManager
    {
        private readonly IDefaultValueRule _defaultValue;
        private readonly IQueryGenerator _methodPattern;

        public QueryManager(IDefaultValueRule defaultvalue, IQueryGenerator methodpattern)
        {
            _defaultValue = defaultvalue;
            _methodPattern = methodpattern;
        }

        /// <summary>
        /// 필터 추가
        /// </summary>
        /// <param name="propertyname">속성명</param>
        /// <param name="methodtype">방법</param>
        public void AddFilter(string propertyname, MethodType methodtype)
        {
            _methodPattern[propertyname] = methodtype;
        }

        /// <summary>
        /// 기본 값 Where Linq 목록 자동 생성
        /// 입력 값이 Default 값인 경우 해당 속성은 제외됩니다.
        /// </summary>
        /// <typeparam name="T">타입</typeparam>
        /// <param name="item">인스턴스</param>
        /// <returns>Linq 목록</returns>
        public IEnumerable<Func<T, bool>> Get<T>(T item)
        {
            // Properties come from T, the type the lambda is built against, so a subclass's own
            // properties are left out.
            foreach (var prop in typeof(T).GetProperties())
            {
                object value = prop.GetValue(item);
                // Default-valued properties are left out, so a sample with every value at default
                // yields no conditions and matches everything.
                if (!_defaultValue.IsDefault(value))
                {
                    // Lazily yielded: each condition is compiled as it is enumerated, and filters
                    // added after Get but before enumeration still take effect.
                    yield return (Func<T, bool>)_methodPattern.Generate(typeof(T), prop.Name, value).Compile();
                }
            }
        }
    }
}
