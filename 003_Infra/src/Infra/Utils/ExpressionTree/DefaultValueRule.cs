/*
 * Decides whether a value counts as a default so callers can drop it, by checking it against a
 * fixed table of zero, empty-string and false values keyed by exact runtime type. The table is
 * filled once in the static constructor and only read afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Infra.Utils.ExpressionTree
{
    /// <summary>
    /// 기본 값 규칙 정의
    /// </summary>
    public class DefaultValueRule : IDefaultValueRule
    {
        private static readonly List<Tuple<Type, object>> _defaultValues;

        static DefaultValueRule()
        {
            _defaultValues = new List<Tuple<Type, object>>();
            _defaultValues.Add(new Tuple<Type, object>(typeof(byte), (byte)0));
            _defaultValues.Add(new Tuple<Type, object>(typeof(short), (short)0));
            _defaultValues.Add(new Tuple<Type, object>(typeof(int), 0));
            _defaultValues.Add(new Tuple<Type, object>(typeof(long), 0L));
            _defaultValues.Add(new Tuple<Type, object>(typeof(decimal), 0m));
            _defaultValues.Add(new Tuple<Type, object>(typeof(double), 0d));
            _defaultValues.Add(new Tuple<Type, object>(typeof(string), ""));
            _defaultValues.Add(new Tuple<Type, object>(typeof(bool), false));
        }

        /// <summary>
        /// 기본 값 여부 판단
        /// </summary>
        /// <param name="value">대상</param>
        /// <returns>기본 값 여부</returns>
        public bool IsDefault(object value)
        {
            bool _return = true;
            if (value != null)
            {
                Type type = value.GetType();
                // Only a non-null value whose exact type is listed and which differs from the
                // listed value gives false. For example, int 5 gives false, while int 0 or ""
                // gives true, and an unlisted type such as float or DateTime always gives true.
                if (_defaultValues.Any(a => a.Item1 == type && !a.Item2.Equals(value)))
                {
                    _return = false;
                }
            }
            return _return;
        }
    }
}
