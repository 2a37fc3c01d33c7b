namespace Dorrinor.Models
{
    /// <summary>
    /// 多源模式
    /// </summary>
    public enum MultipleSourceMode
    {
        /// <summary>
        /// 非模式
        /// </summary>
        None = 0,
        /// <summary>
        /// 多源的交叉题
        /// </summary>
        OwnQuestions = 1,
        /// <summary>
        /// 多源关联的表单
        /// </summary>
        RelatedForm = 2,
        /// <summary>
        /// 异常
        /// </summary>
        Invalid = 3
    }
}
