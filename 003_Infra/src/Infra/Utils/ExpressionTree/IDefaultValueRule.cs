namespace Infra.Utils.ExpressionTree
{
    /// <summary>
    /// 기본값 규칙
    /// </summary>
    public interface IDefaultValueRule
    {
        /// <summary>
        /// 기본 값 여부 판단
        /// </summary>
        /// <param name="value">대상</param>
        /// <returns>기본 값 여부</returns>
        bool IsDefault(object value);
    }
}
