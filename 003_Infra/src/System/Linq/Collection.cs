using System;
using System.Collections.Generic;

namespace System.Linq
{
    /// <summary>
    /// 컬렉션 관련 기능 (사용하기 어려운 기능 추가)
    /// </summary>
    public static class Collection
    {
        /// <summary>
        /// 조건을 여러개를 동일한 컬렉션에 연속 Where 문으로 만들어줌
        /// 목록 없는 경우 원본을 리턴
        /// </summary>
        /// <typeparam name="T">타입</typeparam>
        /// <param name="collection">원본</param>
        /// <param name="func">Where 조건 목록</param>
        /// <returns></returns>
        public static IEnumerable<T> WhereAll<T>(this IEnumerable<T> collection, IEnumerable<Func<T, bool>> func)
        {
            // With no conditions the source is returned unchanged; each Where is deferred, so
            // nothing is filtered until the result is enumerated.
            foreach (var a in func)
            {
                collection = collection.Where(a);
            }
            return collection;
        }
    }
}
