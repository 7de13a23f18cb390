using System;
using System.Collections.Generic;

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
    public interface IQueryManager
    {
        /// <summary>
        /// 필터 추가
        /// </summary>
        /// <param name="propertyname">속성명</param>
        /// <param name="methodtype">방법</param>
        void AddFilter(string propertyname, MethodType methodtype);

        /// <summary>
        /// 기본 값 Where Linq 목록 자동 생성
        /// 입력 값이 Default 값인 경우 해당 속성은 제외됩니다.
        /// </summary>
        /// <typeparam name="T">타입</typeparam>
        /// <param name="item">인스턴스</param>
        /// <returns>Linq 목록</returns>
        IEnumerable<Func<T, bool>> Get<T>(T item);
    }
}
